namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// meThresholdObj form proxy.
	/// </summary>
	public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Represents the GetSplitBatchName function.
		/// </summary>
		public partial class GetSplitBatchNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetSplitBatchNameFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Gets the wrapped script.
			/// </summary>
			/// 
			/// <value>
			/// The wrapped script.
			/// </value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on each access rather than
					// cached. The names must match the dictionary entries exactly.
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetSplitBatchName"];
				}
			}

			/// <summary>
			/// Gets the single instance of the GetSplitBatchName function.
			/// </summary>
			/// 
			/// <value>
			/// The instance.
			/// </value>
			[System.CLSCompliant(false)]
			public static GetSplitBatchNameFunction _Instance
			{
				get
				{
					// The instance is created on first access and then reused, so every caller
					// shares one object and its UserProperties.
					if (instance == null)
					{
						instance = new GetSplitBatchNameFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// 
			/// <value>
			/// The user properties.
			/// </value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{
					// The dictionary is created on first read, so this property never returns
					// null. Entries persist on the shared instance.
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// 
			/// <value>
			/// The documentation.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// 
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// 
			/// <param name="returnValue">
			/// The return value argument.
			/// </param>
			/// 
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The cast throws InvalidCastException if the delegate is not this class's
				// InvokeEventHandler. Each call builds a new InvokeEventArgs, which reads args at
				// that moment.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="InOriginalBatchNumber">
			/// The original batch number field.
			/// </param>
			/// 
			/// <param name="IoSplitBatchNames">
			/// IoSplitBatchNames field array.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOriginalBatchNumber, ref Microsoft.Dexterity.Bridge.FieldArray<string> IoSplitBatchNames)
			{
				// There is one slot for the result plus one per parameter, 1 + 2 = 3. The
				// parameters must follow the script's own parameter order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// The result starts as false and takes args[0], ahead of the parameters. If the
				// field is anchored, the value returned is whatever it holds after the call, not
				// necessarily the script's result.
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InOriginalBatchNumber);
				// The copy-back below reads and writes indexes 0 to 2 without looking at the
				// array's length. This check keeps both sides in bounds, and it throws before any
				// argument is built or the script runs.
				if (IoSplitBatchNames.Length != 3)
				{
					throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", "IoSplitBatchNames", "3"), "IoSplitBatchNames");
				}
				
				args[2] = ArrayOfPrimitivesToArgument(IoSplitBatchNames);
				// The script fills the return slot and the array argument. The steps below copy
				// those values back to the caller's fields.
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// The script's values are copied into the caller's array only when the array is
				// not anchored. For an anchored array this whole step is skipped.
				if (IoSplitBatchNames.IsAnchored == false)
				{
					{
						// With the <= test the loop visits indexes 0, 1 and 2, which is three
						// elements and matches the length checked above. If the expected length
						// ever changes, lastIndex0 must change with it.
						int lastIndex0 = 2;
						for (int index0 = 0; index0 <= lastIndex0; index0 += 1)
						{
							// Each element comes from the Argument[] held in args[2]. The string
							// cast passes null through but throws InvalidCastException for any
							// other type.
							IoSplitBatchNames[index0].Value = (string)((Microsoft.Dexterity.Bridge.Argument[])args[2].Value)[index0].Value;
						}
						
					}
					
				}
				
				// The same rule applies to the result. An unanchored field takes what the script
				// left in args[0]; an anchored one keeps its current value.
				if (returnValue.IsAnchored == false)
				{
					// This is an unboxing cast. It succeeds only if args[0] holds a boxed bool,
					// and anything else throws InvalidCastException.
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="InOriginalBatchNumber">
			/// The original batch number.
			/// </param>
			/// 
			/// <param name="IoSplitBatchNames">
			/// IoSplitBatchNames array.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public bool Invoke(string InOriginalBatchNumber, ref string[] IoSplitBatchNames)
			{
				// Implicit conversions wrap the plain values in bridge fields, so this overload
				// reuses the field version. That includes the three-element check and the
				// copy-back.
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOriginalBatchNumberField = InOriginalBatchNumber;
				Microsoft.Dexterity.Bridge.FieldArray<string> IoSplitBatchNamesField = IoSplitBatchNames;
				bool result = Invoke(InOriginalBatchNumberField, ref IoSplitBatchNamesField);
				// The caller's variable is replaced with the array cast back from the field, so it
				// shows the script's values. A string[] that is not three long has already thrown
				// inside the field overload, before this assignment.
				IoSplitBatchNames = (string[])IoSplitBatchNamesField;
				return result;
			}
		    #region Delegates
			
			/// <summary>
			/// Event arguments for the GetSplitBatchName function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutResult;
				private string _InOriginalBatchNumber;
				private Microsoft.Dexterity.Bridge.SanScriptArray<string> _IoSplitBatchNames;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Here the result comes from returnValue and the parameters start at args[0].
					// That is one index lower than in Invoke's array, where args[0] is the return
					// slot and the parameters start at args[1].
					this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InOriginalBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// This wraps the Argument[] from the array parameter's slot, which is args[1]
					// here. It is not converted into a separate string[].
					this._IoSplitBatchNames = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[1].Value);
				}
				
				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				/// 
				/// <value>
				/// The result.
				/// </value>
				public virtual bool result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Setting result writes both this object's copy and the shared return
						// argument, so a handler's change reaches the call's result. Reading
						// result never consults the argument again, so it shows only the
						// constructed or last-set value.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the first parameter.
				/// </summary>
				/// 
				/// <value>
				/// The first parameter.
				/// </value>
				public virtual string inParam1
				{
					get
					{
						return _InOriginalBatchNumber;
					}
				}
				
				/// <summary>
				/// Gets the second parameter.
				/// </summary>
				/// 
				/// <value>
				/// The second parameter.
				/// </value>
				public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2
				{
					get
					{
						return _IoSplitBatchNames;
					}
				}
			}
			
			/// <summary>
			/// The delegate for handling events raised when the GetSplitBatchName function is invoked.
			/// </summary>
			/// 
			/// <param name="sender">
			/// The source of the event.
			/// </param>
			/// 
			/// <param name="e">
			/// The <see cref="InvokeEventArgs"/> instance containing the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		    #endregion
		}
		
		/// <summary>
		/// Represents the UserCanAuthorizeBatches_Financial function.
		/// </summary>
		public class UserCanAuthorizeBatchesFinancialFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static UserCanAuthorizeBatchesFinancialFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the script's own code. The remove accessor
					// takes no attach type, so a handler is removed by its delegate alone.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here run after the script's own code. They are removed
					// through the same RemoveEventHandler call as the before-original ones.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private so that _Instance is the only way to obtain this type.
			/// </summary>
			private UserCanAuthorizeBatchesFinancialFunction()
			{
			}
			
			/// <summary>
			/// Gets the wrapped script.
			/// </summary>
			/// 
			/// <value>
			/// The wrapped script.
			/// </value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// This is a name lookup on every access. The form and function names must
					// match the dictionary exactly.
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches_Financial"];
				}
			}

			/// <summary>
			/// Gets the single instance of the UserCanAuthorizeBatches_Financial function.
			/// </summary>
			/// 
			/// <value>
			/// The instance.
			/// </value>
			[System.CLSCompliant(false)]
			public static UserCanAuthorizeBatchesFinancialFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created on first access and then reused. Every caller
						// shares one object, including its handlers and UserProperties.
						instance = new UserCanAuthorizeBatchesFinancialFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// 
			/// <value>
			/// The user properties.
			/// </value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{
					if (userProperties == null)
					{
						// The dictionary is created on first read, so this property never returns
						// null. Its entries live on the shared instance and are seen by every
						// caller.
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// 
			/// <value>
			/// The documentation.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Never null: when no documentation is set, the value is stored as an
						// empty string.
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// 
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// 
			/// <param name="returnValue">
			/// The return value argument.
			/// </param>
			/// 
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The cast holds because handlers reach this class only through events typed with
				// its own InvokeEventHandler. Each handler gets a new InvokeEventArgs built from
				// the current args.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="OiUserId">
			/// The user id field.
			/// </param>
			/// 
			/// <param name="OiCompanyId">
			/// The company id optional field.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(OiUserId);
				// When the caller omits the company id, the parameter holds its type's default
				// value and is still placed in args[2]. The script therefore always receives three
				// arguments.
				args[2] = PrimitiveToArgument(OiCompanyId);
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (returnValue.IsAnchored == false)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
		    #region Delegates
			
			/// <summary>
			/// Event arguments for the UserCanAuthorizeBatches_Financial function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutResult;
				private string _OiUserId;
				private short _OiCompanyId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The result is read from returnValue, and the parameters start at args[0],
					// one index lower than in Invoke's array. Convert.ChangeType throws
					// InvalidCastException for a null value, because the target is a value type.
					this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._OiUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType throws if the value cannot become a short. For example,
					// 40000 lies outside -32768..32767 and gives OverflowException. A null value
					// gives InvalidCastException.
					this._OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				/// 
				/// <value>
				/// The result.
				/// </value>
				public virtual bool result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Setting result writes the shared return argument as well as the cached
						// copy. The getter returns the cached copy only.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the first parameter.
				/// </summary>
				/// 
				/// <value>
				/// The first parameter.
				/// </value>
				public virtual string inParam1
				{
					get
					{
						return _OiUserId;
					}
				}
				
				/// <summary>
				/// Gets the second parameter.
				/// </summary>
				/// 
				/// <value>
				/// The second parameter.
				/// </value>
				public virtual short inOptionalParam2
				{
					get
					{
						return _OiCompanyId;
					}
				}
			}
			
			/// <summary>
			/// The delegate for handling events raised when the UserCanAuthorizeBatches_Financial function is invoked.
			/// </summary>
			/// 
			/// <param name="sender">
			/// The source of the event.
			/// </param>
			/// 
			/// <param name="e">
			/// The <see cref="InvokeEventArgs"/> instance containing the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		    #endregion
		}
		
		/// <summary>
		/// Represents the UpdateBatchStatus function.
		/// </summary>
		public class UpdateBatchStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static UpdateBatchStatusFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// These handlers run before the batch status script. The remove accessor
					// identifies them by delegate only.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private UpdateBatchStatusFunction()
			{
			}
			
			/// <summary>
			/// Gets the wrapped script.
			/// </summary>
			/// 
			/// <value>
			/// The wrapped script.
			/// </value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meThresholdObj"].Functions["UpdateBatchStatus"];
				}
			}

			/// <summary>
			/// Gets the single instance of the UpdateBatchStatus function.
			/// </summary>
			/// 
			/// <value>
			/// The instance.
			/// </value>
			[System.CLSCompliant(false)]
			public static UpdateBatchStatusFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateBatchStatusFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// 
			/// <value>
			/// The user properties.
			/// </value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// 
			/// <value>
			/// The documentation.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// 
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// 
			/// <param name="returnValue">
			/// The return value argument.
			/// </param>
			/// 
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="InBatchNumber">
			/// The batch number field.
			/// </param>
			/// 
			/// <param name="InBatchSource">
			/// The batch source field.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// The result starts at 0 and takes args[0]. It is replaced by the script's value
				// only when the field is unanchored.
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InBatchNumber);
				args[2] = PrimitiveToArgument(InBatchSource);
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (returnValue.IsAnchored == false)
				{
					// This is an unboxing cast. It succeeds only if the script left a boxed short
					// in args[0]; an int or other numeric type throws InvalidCastException.
					returnValue.Value = (short)args[0].Value;
				}
				
				return returnValue;
			}
		    #region Delegates
			
			/// <summary>
			/// Event arguments for the UpdateBatchStatus function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _OutResult;
				private string _InBatchNumber;
				private string _InBatchSource;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The result comes from returnValue, and the batch number and source sit at
					// args[0] and args[1], one index lower than in Invoke. A null or out-of-range
					// value makes Convert.ChangeType throw.
					this._OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				/// 
				/// <value>
				/// The result.
				/// </value>
				public virtual short result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Setting result writes the shared return argument as well as the cached
						// copy. The getter returns the cached copy only.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the first parameter.
				/// </summary>
				/// 
				/// <value>
				/// The first parameter.
				/// </value>
				public virtual string inParam1
				{
					get
					{
						return _InBatchNumber;
					}
				}
				
				/// <summary>
				/// Gets the second parameter.
				/// </summary>
				/// 
				/// <value>
				/// The second parameter.
				/// </value>
				public virtual string inParam2
				{
					get
					{
						return _InBatchSource;
					}
				}
			}
			
			/// <summary>
			/// The delegate for handling events raised when the UpdateBatchStatus function is invoked.
			/// </summary>
			/// 
			/// <param name="sender">
			/// The source of the event.
			/// </param>
			/// 
			/// <param name="e">
			/// The <see cref="InvokeEventArgs"/> instance containing the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		    #endregion
		}
		
		/// <summary>
		/// Represents the UserCanAuthorizeBatches function.
		/// </summary>
		public class UserCanAuthorizeBatchesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static UserCanAuthorizeBatchesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private UserCanAuthorizeBatchesFunction()
			{
			}
			
			/// <summary>
			/// Gets the wrapped script.
			/// </summary>
			/// 
			/// <value>
			/// The wrapped script.
			/// </value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches"];
				}
			}

			/// <summary>
			/// Gets the single instance of the UserCanAuthorizeBatches function.
			/// </summary>
			/// 
			/// <value>
			/// The instance.
			/// </value>
			[System.CLSCompliant(false)]
			public static UserCanAuthorizeBatchesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UserCanAuthorizeBatchesFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// 
			/// <value>
			/// The user properties.
			/// </value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// 
			/// <value>
			/// The documentation.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// 
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// 
			/// <param name="returnValue">
			/// The return value argument.
			/// </param>
			/// 
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="OiUserId">
			/// The user id optional field.
			/// </param>
			/// 
			/// <param name="OiCompanyId">
			/// The company id optional field.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				// Both parameters are optional. Whether given or not, each occupies its slot, so
				// the script always receives three arguments in the same order.
				args[1] = PrimitiveToArgument(OiUserId);
				args[2] = PrimitiveToArgument(OiCompanyId);
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (returnValue.IsAnchored == false)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
		    #region Delegates
			
			/// <summary>
			/// Event arguments for the UserCanAuthorizeBatches function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutResult;
				private string _OiUserId;
				private short _OiCompanyId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._OiUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				/// 
				/// <value>
				/// The result.
				/// </value>
				public virtual bool result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the first parameter.
				/// </summary>
				/// 
				/// <value>
				/// The first parameter.
				/// </value>
				public virtual string inOptionalParam1
				{
					get
					{
						return _OiUserId;
					}
				}
				
				/// <summary>
				/// Gets the second parameter.
				/// </summary>
				/// 
				/// <value>
				/// The second parameter.
				/// </value>
				public virtual short inOptionalParam2
				{
					get
					{
						return _OiCompanyId;
					}
				}
			}
			
			/// <summary>
			/// The delegate for handling events raised when the UserCanAuthorizeBatches function is invoked.
			/// </summary>
			/// 
			/// <param name="sender">
			/// The source of the event.
			/// </param>
			/// 
			/// <param name="e">
			/// The <see cref="InvokeEventArgs"/> instance containing the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		    #endregion
		}
		
		/// <summary>
		/// Represents the UserCanAuthorizeBatches_Payroll function.
		/// </summary>
		public class UserCanAuthorizeBatchesPayrollFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static UserCanAuthorizeBatchesPayrollFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private UserCanAuthorizeBatchesPayrollFunction()
			{
			}
			
			/// <summary>
			/// Gets the wrapped script.
			/// </summary>
			/// 
			/// <value>
			/// The wrapped script.
			/// </value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches_Payroll"];
				}
			}

			/// <summary>
			/// Gets the single instance of the UserCanAuthorizeBatches_Payroll function.
			/// </summary>
			/// 
			/// <value>
			/// The instance.
			/// </value>
			[System.CLSCompliant(false)]
			public static UserCanAuthorizeBatchesPayrollFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UserCanAuthorizeBatchesPayrollFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// 
			/// <value>
			/// The user properties.
			/// </value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// 
			/// <value>
			/// The documentation.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// 
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// 
			/// <param name="returnValue">
			/// The return value argument.
			/// </param>
			/// 
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="OiUserId">
			/// The user id field.
			/// </param>
			/// 
			/// <param name="OiCompanyId">
			/// The company id optional field.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(OiUserId);
				// The user id is required here and only the company id is optional. An omitted
				// company id still fills args[2] with its type's default.
				args[2] = PrimitiveToArgument(OiCompanyId);
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (returnValue.IsAnchored == false)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
		    #region Delegates
			
			/// <summary>
			/// Event arguments for the UserCanAuthorizeBatches_Payroll function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutResult;
				private string _OiUserId;
				private short _OiCompanyId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._OiUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				/// 
				/// <value>
				/// The result.
				/// </value>
				public virtual bool result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the first parameter.
				/// </summary>
				/// 
				/// <value>
				/// The first parameter.
				/// </value>
				public virtual string inParam1
				{
					get
					{
						return _OiUserId;
					}
				}
				
				/// <summary>
				/// Gets the second parameter.
				/// </summary>
				/// 
				/// <value>
				/// The second parameter.
				/// </value>
				public virtual short inOptionalParam2
				{
					get
					{
						return _OiCompanyId;
					}
				}
			}
			
			/// <summary>
			/// The delegate for handling events raised when the UserCanAuthorizeBatches_Payroll function is invoked.
			/// </summary>
			/// 
			/// <param name="sender">
			/// The source of the event.
			/// </param>
			/// 
			/// <param name="e">
			/// The <see cref="InvokeEventArgs"/> instance containing the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		    #endregion
		}
		
		/// <summary>
		/// Represents the GetBatchApproversBreakdown function.
		/// </summary>
		public class GetBatchApproversBreakdownFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetBatchApproversBreakdownFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Occurs before the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// These handlers run before the breakdown script. The remove accessor
					// identifies them by delegate only.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the original function runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private GetBatchApproversBreakdownFunction()
			{
			}
			
			/// <summary>
			/// Gets the wrapped script.
			/// </summary>
			/// 
			/// <value>
			/// The wrapped script.
			/// </value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// This is a name lookup on every access. The form and function names must
					// match the dictionary exactly.
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchApproversBreakdown"];
				}
			}

			/// <summary>
			/// Gets the single instance of the GetBatchApproversBreakdown function.
			/// </summary>
			/// 
			/// <value>
			/// The instance.
			/// </value>
			[System.CLSCompliant(false)]
			public static GetBatchApproversBreakdownFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBatchApproversBreakdownFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// 
			/// <value>
			/// The user properties.
			/// </value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// 
			/// <value>
			/// The documentation.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// 
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// 
			/// <param name="returnValue">
			/// The return value argument.
			/// </param>
			/// 
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// 
			/// <param name="InBatchNumber">
			/// The batch number field.
			/// </param>
			/// 
			/// <param name="InBatchSource">
			/// The batch source field.
			/// </param>
			/// 
			/// <param name="OiDbPath">
			/// The database path optional field.
			/// </param>
			/// 
			/// <returns>
			/// The function result.
			/// </returns>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDbPath)
			{
				// There is one slot for the result plus three parameters, 1 + 3 = 4. The optional
				// database path still takes args[3] when the caller leaves it out.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InBatchNumber);
				args[2] = PrimitiveToArgument(InBatchSource);
				// When OiDbPath is omitted, the parameter holds its type's default value and is
				// still placed here, so the script always receives four arguments.
				args[3] = PrimitiveToArgument(OiDbPath);
				// After the call, args[0] holds the script's short result. The three input
				// arguments are not copied back, since they are read-only fields.
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				if (returnValue.IsAnchored == false)
				{
					// This is an unboxing cast. A boxed short is required in args[0], and any
					// other type throws InvalidCastException.
					returnValue.Value = (short)args[0].Value;
				}
				
				return returnValue;
			}
		    #region Delegates
			
			/// <summary>
			/// Event arguments for the GetBatchApproversBreakdown function.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _OutResult;
				private string _InBatchNumber;
				private string _InBatchSource;
				private string _OiDbPath;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The parameters sit one index lower than in Invoke: batch number at args[0],
					// source at args[1], database path at args[2]. The result is read from
					// returnValue.
					this._OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._OiDbPath = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				/// 
				/// <value>
				/// The result.
				/// </value>
				public virtual short result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the first parameter.
				/// </summary>
				/// 
				/// <value>
				/// The first parameter.
				/// </value>
				public virtual string inParam1
				{
					get
					{
						return _InBatchNumber;
					}
				}
				
				/// <summary>
				/// Gets the second parameter.
				/// </summary>
				/// 
				/// <value>
				/// The second parameter.
				/// </value>
				public virtual string inParam2
				{
					get
					{
						return _InBatchSource;
					}
				}
				
				/// <summary>
				/// Gets the third parameter.
				/// </summary>
				/// 
				/// <value>
				/// The third parameter.
				/// </value>
				public virtual string inOptionalParam3
				{
					get
					{
						return _OiDbPath;
					}
				}
			}
			
			/// <summary>
			/// The delegate for handling events raised when the GetBatchApproversBreakdown function is invoked.
			/// </summary>
			/// 
			/// <param name="sender">
			/// The source of the event.
			/// </param>
			/// 
			/// <param name="e">
			/// The <see cref="InvokeEventArgs"/> instance containing the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		    #endregion
		}
	}
}
