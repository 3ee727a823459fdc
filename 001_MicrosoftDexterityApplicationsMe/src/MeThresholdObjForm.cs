/*
 * Wraps the Dexterity form meThresholdObj and several of its procedures so .NET code can call them
 * and attach handlers that run before or after them. The form wrapper is a lazily created
 * singleton. Its Dispose removes the form from root.Dictionary.Forms and clears the cached
 * instance, so the next Instance read builds a fresh wrapper. Each nested procedure class looks up
 * its script by name, packs typed parameters into an Argument array in the script's parameter
 * order, runs the script, and copies inout values back to the caller. Handlers get an
 * InvokeEventArgs that reads the same array positions, and its setters write changes into the base
 * class's _arguments at the matching index.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("meThresholdObj")]
	public partial class MeThresholdObjForm : FormProxy, System.IDisposable {
		

		#region Constructor, Destructor, Instance
		
		/// <summary>
		/// Cached form wrapper handed out by Instance. It is null until the first access and
		/// becomes null again after Dispose(true) runs.
		/// </summary>
		private static MeThresholdObjForm instance = null;
		private bool disposed = false;
		/// <summary>
		/// Public dispose path. It always passes true, so the removal logic in Dispose(bool) runs
		/// on the first call.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. Otherwise it acts on the first call only:
		/// it removes the meThresholdObj entry from the dictionary's form collection, marks this
		/// object disposed and clears the static cache. A second call finds Disposed_ true and
		/// returns without touching Forms.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meThresholdObj"]);
				Disposed_ = true;
				// Clearing the cache right after the removal means the next Instance read
				// constructs a new wrapper bound to whatever Forms["meThresholdObj"] returns at
				// that time.
				instance = null;
			}
		}

		#region Procedures
		
		/// <summary>
		/// The procedures, functions, tables and commands containers are created with the wrapper
		/// and returned as-is by their properties. A new set exists only when Instance builds a new
		/// wrapper after a dispose.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		#endregion
		
		
		#region Functions
		
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		#endregion
		
		#region Tables
		
		private FormTables tables = new FormTables();
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		#endregion
		
		#region Commands
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Protected, so callers go through Instance. It binds the base proxy to the form found
		/// under meThresholdObj in root.Dictionary.Forms at construction time.
		/// </summary>
		protected MeThresholdObjForm()
			: base(root.Dictionary.Forms["meThresholdObj"]) {
		}

		/// <summary>
		/// Creates the wrapper on the first read and then returns the same object until
		/// Dispose(true) resets the cache.
		/// </summary>
		internal static MeThresholdObjForm Instance {
			get {
				if (instance == null) {
					instance = new MeThresholdObjForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor over disposed. Dispose(bool) uses it as its run-once guard.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		#endregion
		
		// Classes for each accessible form member
		public class AddTransactionsForApprovalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			#region Constructors, Destructors
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Both events remove handlers through the
			/// same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			/// <summary>
			/// Per-procedure singleton shared by all callers. The constructor is private, so
			/// _Instance is the only way to obtain one.
			/// </summary>
			private static AddTransactionsForApprovalProcedure instance = null;
			
			private AddTransactionsForApprovalProcedure() {
			}
			
			/// <summary>
			/// Not cached. Every read looks up AddTransactionsForApproval on the meThresholdObj
			/// form again, so Invoke always goes to the script the dictionary currently holds under
			/// that name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["AddTransactionsForApproval"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddTransactionsForApprovalProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddTransactionsForApprovalProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			/// <summary>
			/// UserProperties is created empty on the first read and then kept. Documentation
			/// likewise turns from null into the empty string on its first read and stays that way.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				} 
			}
			
			private string documentation = null;
			public string Documentation { 
				get { 
					if (documentation == null) {
						documentation = @"";
					}
					return documentation; 
				} 
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type and builds a new
			/// InvokeEventArgs from args for each handler call. Each handler therefore reads the
			/// array values as they stand when it is called.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			
			/// <summary>
			/// Argument positions are fixed: 0 is the batch headers table, 1 the notification temp
			/// table, 2 the status and 3 the error message. They must match the order in which
			/// Invoke fills internalArgs.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private BatchHeadersTable _BatchHeaders;
				private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
				private short _InBatchStatus;
				private string _OioErrorMessage;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Table arguments arrive as TableReferenceValue. Each one is turned into a
					// typed table object by calling Clone on that table class's shared _Instance.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MeThresholdNotificationTemp = MeThresholdNotificationTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// Convert.ChangeType turns the boxed value into a short. A number outside
					// short's range, such as 40000, throws OverflowException, and a null value
					// throws InvalidCastException.
					_InBatchStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// With a string target, Convert.ChangeType returns null for a null value
					// instead of throwing, so an absent message reads as null.
					_OioErrorMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual BatchHeadersTable inParam1 {
					get {
						return _BatchHeaders;
					}
				}
				public virtual MeThresholdNotificationTempTable inoutParam2 {
					get {
						return _MeThresholdNotificationTemp;
					}
				}
				public virtual short inParam3 {
					get {
						return _InBatchStatus;
					}
				}
				/// <summary>
				/// The setter updates both the cached copy and _arguments[3], the same slot the
				/// constructor read. A handler's new text therefore lands in the argument array it
				/// was given, not only in this object.
				/// </summary>
				public virtual string inoutOptionalParam4 {
					get {
						return _OioErrorMessage;
					}
					set {
						_OioErrorMessage = value;
						_arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Does the actual work. Slots 0 and 1 take each table's own ToArgument, and slots 2
			/// and 3 go through PrimitiveToArgument. After the script runs, slot 3 is copied back
			/// into OioErrorMessage only when its IsAnchored is false; otherwise the field is left
			/// as it is here.
			/// </summary>
			public void Invoke(BatchHeadersTable BatchHeaders, MeThresholdNotificationTempTable MeThresholdNotificationTemp, FieldReadOnly<short> InBatchStatus, [Optional]ref Field<string> OioErrorMessage) {
				// Prepare arguments
				var internalArgs = new Argument[4];
				internalArgs[0] = BatchHeaders.ToArgument();
				internalArgs[1] = MeThresholdNotificationTemp.ToArgument();
				internalArgs[2] = PrimitiveToArgument(InBatchStatus);
				internalArgs[3] = PrimitiveToArgument(OioErrorMessage);

				// Call internal procedure
				WrappedScript.Invoke(internalArgs, InvokeOptions.None);
				// Assign output variables
				if (!OioErrorMessage.IsAnchored) {OioErrorMessage.Value = (string)internalArgs[3].Value;}	
			}
			/// <summary>
			/// Overload for plain values. It casts them to field wrappers, calls the field overload
			/// above, and then assigns the wrapper's value back to the ref string so the caller
			/// sees what that overload left in it.
			/// </summary>
			public void Invoke(BatchHeadersTable BatchHeaders, MeThresholdNotificationTempTable MeThresholdNotificationTemp, short InBatchStatus, [Optional]ref string OioErrorMessage) {
				var loc_InBatchStatus = (FieldReadOnly<short>)InBatchStatus;
				var loc_OioErrorMessage = (Field<string>)OioErrorMessage;
				Invoke(BatchHeaders,MeThresholdNotificationTemp,loc_InBatchStatus,ref loc_OioErrorMessage);
				OioErrorMessage = (string)loc_OioErrorMessage;
			}
		}
		public class AddTransactionsPmCchecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			#region Constructors, Destructors
			
			/// <summary>
			/// Same before and after registration as the other procedure classes; this one serves
			/// AddTransactions_PM_CCHECKS.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static AddTransactionsPmCchecksProcedure instance = null;
			
			private AddTransactionsPmCchecksProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script name contains underscores and capitals that the class name does
					// not. Search for this exact string, not the class name, when tracing the
					// call.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["AddTransactions_PM_CCHECKS"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddTransactionsPmCchecksProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddTransactionsPmCchecksProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				} 
			}
			
			private string documentation = null;
			public string Documentation { 
				get { 
					if (documentation == null) {
						documentation = @"";
					}
					return documentation; 
				} 
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			
			/// <summary>
			/// Only two slots, both tables. There are no scalar inout values, so this args class
			/// has no setters and never writes to _arguments.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private BatchHeadersTable _BatchHeaders;
				private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MeThresholdNotificationTemp = MeThresholdNotificationTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				public virtual BatchHeadersTable inParam1 {
					get {
						return _BatchHeaders;
					}
				}
				public virtual MeThresholdNotificationTempTable inoutParam2 {
					get {
						return _MeThresholdNotificationTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Puts the two tables in slots 0 and 1 and runs the script. No output step follows,
			/// because no field parameters are passed.
			/// </summary>
			public void Invoke(BatchHeadersTable BatchHeaders, MeThresholdNotificationTempTable MeThresholdNotificationTemp) {
				// Prepare arguments
				var internalArgs = new Argument[2];
				internalArgs[0] = BatchHeaders.ToArgument();
				internalArgs[1] = MeThresholdNotificationTemp.ToArgument();

				// Call internal procedure
				WrappedScript.Invoke(internalArgs, InvokeOptions.None);
			}
		}
		public class ApproveTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			#region Constructors, Destructors
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static ApproveTransactionProcedure instance = null;
			
			private ApproveTransactionProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on every read, so approval calls always reach the
					// ApproveTransaction script currently held by the meThresholdObj form.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["ApproveTransaction"];
				}
			}
			
			[CLSCompliant(false)]
			public static ApproveTransactionProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ApproveTransactionProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				} 
			}
			
			private string documentation = null;
			public string Documentation { 
				get { 
					if (documentation == null) {
						documentation = @"";
					}
					return documentation; 
				} 
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			
			/// <summary>
			/// Eight slots. Slots 0 to 3 are read-only strings, slot 4 is the success flag, slots 5
			/// and 6 are inout strings and slot 7 is the notification temp table. Setters exist
			/// only for slots 4 to 6, and each writes the index it was read from; for example,
			/// setting inoutParam6 writes _arguments[5].
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private string _InBatchNumber;
				private string _InBatchSource;
				private string _InPaymentNumber;
				private string _InApprover;
				private bool _IoActionSuccessful;
				private string _IoErrorMessage;
				private string _IoStatusFollowUp;
				private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InPaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InApprover = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Convert.ChangeType to bool accepts a string such as "True" through the
					// IConvertible path. A null value throws InvalidCastException, so this slot
					// must hold a value before any handler fires.
					_IoActionSuccessful = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_IoErrorMessage = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_IoStatusFollowUp = (string)Convert.ChangeType(args[6].Value, typeof(string));
					// The table in the last slot is wrapped the same way as in the other args
					// classes, through Clone on the shared table instance.
					_MeThresholdNotificationTemp = MeThresholdNotificationTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
				}

				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
				public virtual string inParam3 {
					get {
						return _InPaymentNumber;
					}
				}
				public virtual string inParam4 {
					get {
						return _InApprover;
					}
				}
				public virtual bool inoutParam5 {
					get {
						return _IoActionSuccessful;
					}
					set {
						_IoActionSuccessful = value;
						// Writing _arguments[4] is what changes the value in the argument array.
						// Assigning only the private field would leave the array with the old
						// flag.
						_arguments[4].Value = value;
					}
				}
				public virtual string inoutParam6 {
					get {
						return _IoErrorMessage;
					}
					set {
						_IoErrorMessage = value;
						_arguments[5].Value = value;
					}
				}
				public virtual string inoutParam7 {
					get {
						return _IoStatusFollowUp;
					}
					set {
						_IoStatusFollowUp = value;
						_arguments[6].Value = value;
					}
				}
				public virtual MeThresholdNotificationTempTable inoutParam8 {
					get {
						return _MeThresholdNotificationTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Fills all eight slots in the script's order, with the table last. After the run it
			/// copies slots 6, 5 and 4 back into IoStatusFollowUp, IoErrorMessage and
			/// IoActionSuccessful, each only when that field's IsAnchored is false. The order of
			/// these three copies does not matter because each reads its own slot.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InApprover, ref Field<bool> IoActionSuccessful, ref Field<string> IoErrorMessage, ref Field<string> IoStatusFollowUp, MeThresholdNotificationTempTable MeThresholdNotificationTemp) {
				// Prepare arguments
				var internalArgs = new Argument[8];
				internalArgs[0] = PrimitiveToArgument(InBatchNumber);
				internalArgs[1] = PrimitiveToArgument(InBatchSource);
				internalArgs[2] = PrimitiveToArgument(InPaymentNumber);
				internalArgs[3] = PrimitiveToArgument(InApprover);
				internalArgs[4] = PrimitiveToArgument(IoActionSuccessful);
				internalArgs[5] = PrimitiveToArgument(IoErrorMessage);
				internalArgs[6] = PrimitiveToArgument(IoStatusFollowUp);
				internalArgs[7] = MeThresholdNotificationTemp.ToArgument();

				// Call internal procedure
				WrappedScript.Invoke(internalArgs, InvokeOptions.None);
				// Assign output variables
				if (!IoStatusFollowUp.IsAnchored) {IoStatusFollowUp.Value = (string)internalArgs[6].Value;}	
				if (!IoErrorMessage.IsAnchored) {IoErrorMessage.Value = (string)internalArgs[5].Value;}	
				if (!IoActionSuccessful.IsAnchored) {IoActionSuccessful.Value = (bool)internalArgs[4].Value;}	
			}
			/// <summary>
			/// Overload for plain values. It wraps the four inputs as FieldReadOnly&lt;string&gt;
			/// and the three inout values as Field wrappers, calls the field overload, and then
			/// writes the wrapper values back to the ref parameters for slots 4, 5 and 6.
			/// </summary>
			public void Invoke(string InBatchNumber, string InBatchSource, string InPaymentNumber, string InApprover, ref bool IoActionSuccessful, ref string IoErrorMessage, ref string IoStatusFollowUp, MeThresholdNotificationTempTable MeThresholdNotificationTemp) {
				var loc_InBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)InBatchNumber;
				var loc_InBatchSource = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)InBatchSource;
				var loc_InPaymentNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)InPaymentNumber;
				var loc_InApprover = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)InApprover;
				var loc_IoActionSuccessful = (Field<bool>)IoActionSuccessful;
				var loc_IoErrorMessage = (Field<string>)IoErrorMessage;
				var loc_IoStatusFollowUp = (Field<string>)IoStatusFollowUp;
				Invoke(loc_InBatchNumber,loc_InBatchSource,loc_InPaymentNumber,loc_InApprover,ref loc_IoActionSuccessful,ref loc_IoErrorMessage,ref loc_IoStatusFollowUp,MeThresholdNotificationTemp);
				IoActionSuccessful = (bool)loc_IoActionSuccessful;
				IoErrorMessage = (string)loc_IoErrorMessage;
				IoStatusFollowUp = (string)loc_IoStatusFollowUp;
			}
		}
		public class CancelBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			#region Constructors, Destructors
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static CancelBatchProcedure instance = null;
			
			private CancelBatchProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Bound to the CancelBatch script on the meThresholdObj form and looked up
					// again on each read.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CancelBatch"];
				}
			}
			
			[CLSCompliant(false)]
			public static CancelBatchProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CancelBatchProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				} 
			}
			
			private string documentation = null;
			public string Documentation { 
				get { 
					if (documentation == null) {
						documentation = @"";
					}
					return documentation; 
				} 
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			
			/// <summary>
			/// Two read-only strings: the batch number in slot 0 and the batch source in slot 1.
			/// There are no setters, because neither value is written back.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private string _InBatchNumber;
				private string _InBatchSource;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Takes FieldReadOnly&lt;string&gt; values for both slots. Nothing is returned or
			/// copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource) {
				// Prepare arguments
				var internalArgs = new Argument[2];
				internalArgs[0] = PrimitiveToArgument(InBatchNumber);
				internalArgs[1] = PrimitiveToArgument(InBatchSource);

				// Call internal procedure
				WrappedScript.Invoke(internalArgs, InvokeOptions.None);
			}
		}
		public class CancelTransactionApprovalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			#region Constructors, Destructors
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static CancelTransactionApprovalProcedure instance = null;
			
			private CancelTransactionApprovalProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Same argument shape as CancelBatch (batch number, then batch source), but
					// bound to the CancelTransactionApproval script.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CancelTransactionApproval"];
				}
			}
			
			[CLSCompliant(false)]
			public static CancelTransactionApprovalProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CancelTransactionApprovalProcedure();
					}
					return instance;
				}
			}
			
			#endregion
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				} 
			}
			
			private string documentation = null;
			public string Documentation { 
				get { 
					if (documentation == null) {
						documentation = @"";
					}
					return documentation; 
				} 
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			
			/// <summary>
			/// Mirrors the CancelBatch args class: slot 0 is read as the batch number and slot 1 as
			/// the batch source, and both are read-only.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private string _InBatchNumber;
				private string _InBatchSource;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Both slots are input-only strings, so the call has no output step after
			/// WrappedScript.Invoke.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource) {
				// Prepare arguments
				var internalArgs = new Argument[2];
				internalArgs[0] = PrimitiveToArgument(InBatchNumber);
				internalArgs[1] = PrimitiveToArgument(InBatchSource);

				// Call internal procedure
				WrappedScript.Invoke(internalArgs, InvokeOptions.None);
			}
		}
		public partial class CopyTransactionToHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			#region Constructors, Destructors
			
			/// <summary>
			/// Handlers attach with AttachType.Before here and with AttachType.After on
			/// InvokeAfterOriginal, matching the other procedure wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			/// <summary>
			/// Singleton field for this wrapper. The constructor is private, so instances can only
			/// be created from inside the class.
			/// </summary>
			private static CopyTransactionToHistoryProcedure instance = null;
			
			private CopyTransactionToHistoryProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each read from the same meThresholdObj form, here under
					// CopyTransactionToHistory.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CopyTransactionToHistory"];
				}
			}
			
			#endregion
			
			/// <summary>
			/// Backing fields for user properties and documentation text. Both start as null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			
			private string documentation = null;
		}
	}
}
