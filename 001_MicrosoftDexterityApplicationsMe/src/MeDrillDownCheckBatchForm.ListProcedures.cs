/*
 * Exposes procedures of the ME_DrillDownCheckBatch form to managed code so they can be called and
 * hooked. Each wrapper class keeps one lazily created instance, finds its script by form and
 * procedure name, and packs the parameters into an Argument array in declared order. It then
 * invokes the script and, for out parameters, copies the results back to the caller. Handlers
 * attached through the before and after events receive an InvokeEventArgs built from that same
 * argument array, read at fixed indices. Setters on out parameters write back into that array, and
 * parameterless procedures pass an empty array whose event args carry no values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region Namespace global folding region
	#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

	#endregion



    #region Form MeDrillDownCheckBatchForm
    
    public partial class MeDrillDownCheckBatchForm : FormProxy 
    {
    	public partial class VerifyVendorBeforeApplyProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "VerifyVendorBeforeApply"
    		/// </summary>
    		public void Invoke(string InVendorId, string InBatchCurrencyId, bool InFuncBatch, BatchHeadersTable BatchHeaders, out Int16 OutApplyToCurrencyMatch, out Int16 OutStatus)
    		{
    			// Out values are staged in Field wrappers because the Field-based overload takes
    			// them by ref. Both start at 0 before the call.
    			Field<Int16> temp_OutApplyToCurrencyMatch = 0;
    			Field<Int16> temp_OutStatus = 0;
    			// Casting the inputs to FieldReadOnly selects the Field-based overload. The
    			// argument order is vendor, currency, flag, table, match and status, and it must
    			// stay in line with the indices that InvokeEventArgs reads.
    			Invoke((FieldReadOnly<string>)InVendorId, (FieldReadOnly<string>)InBatchCurrencyId, (FieldReadOnly<bool>)InFuncBatch, BatchHeaders, ref temp_OutApplyToCurrencyMatch, ref temp_OutStatus);
    			// The results are read from the staged fields only after the call returns. For
    			// example, a status of 2 left in temp_OutStatus becomes OutStatus = 2.
    			OutApplyToCurrencyMatch = (Int16)temp_OutApplyToCurrencyMatch;
    			OutStatus = (Int16)temp_OutStatus;
    		}
    		
    		#region InvokeEventArgs
    		
    		/// <summary>
    		/// Holds the event data for this procedure's handlers, filled from the argument array
    		/// at indices 0 to 5 in the same order the call packs them.
    		/// </summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private string _InVendorId;
    			private string _InBatchCurrencyId;
    			private bool _InFuncBatch;
    			private BatchHeadersTable _BatchHeaders;
    			private Int16 _OutApplyToCurrencyMatch;
    			private Int16 _OutStatus;
    			
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    				// Convert.ChangeType returns null for a null value when the target is string,
    				// so the vendor and currency fields may hold null. A non-string value is
    				// converted through IConvertible.
    				_InVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
    				_InBatchCurrencyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
    				// A null value here makes ChangeType throw InvalidCastException, because bool
    				// is a value type. The Int16 reads below behave the same way, and a number
    				// outside -32768..32767, such as 40000, throws OverflowException.
    				_InFuncBatch = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
    				// The table argument is not converted. It is rebuilt from the
    				// TableReferenceValue in slot 3 by cloning through the shared
    				// BatchHeadersTable instance, so the cast throws if slot 3 holds anything
    				// else.
    				_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[3].Value);
    				_OutApplyToCurrencyMatch = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
    				_OutStatus = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
    			}
    			
    			#endregion
    			
    			#region Properties
    			
    			/// <summary>
    			/// The input properties have getters only, so handlers can read the vendor,
    			/// currency and flag values but cannot replace them through this object.
    			/// </summary>
    			public virtual string inParam1
    			{
    				get { return _InVendorId; }
    			}
    			
    			
    			public virtual string inParam2
    			{
    				get { return _InBatchCurrencyId; }
    			}
    			
    			
    			public virtual bool inParam3
    			{
    				get { return _InFuncBatch; }
    			}
    			
    			
    			/// <summary>
    			/// Only the table object is exposed, and there is no setter, so a handler works
    			/// through the returned table rather than swapping it.
    			/// </summary>
    			public virtual BatchHeadersTable inoutParam4
    			{
    				get { return _BatchHeaders; }
    			}
    			
    			
    			public virtual Int16 outParam5
    			{
    				get { return _OutApplyToCurrencyMatch; }
    				// Setting this updates the cached field and also writes into _arguments at
    				// index 4. A handler's change is therefore carried in the argument list and
    				// not only in this object.
    				set { _OutApplyToCurrencyMatch = value; _arguments[4].Value = value; }
    			}
    			
    			
    			public virtual Int16 outParam6
    			{
    				get { return _OutStatus; }
    				// Writes through in the same way as outParam5, at index 5. This index must
    				// stay matched to the constructor's read of args[5].
    				set { _OutStatus = value; _arguments[5].Value = value; }
    			}
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		#endregion		
    	}

    	
    	/// <summary>
    	/// Wraps a procedure that takes a batch number and a vendor ID and returns one Int16
    	/// status.
    	/// </summary>
    	public class VerifyVendorBeforeUnapplyProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "VerifyVendorBeforeUnapply"
    		/// </summary>
    		public void Invoke(string InBatchNumber, string InVendorId, out Int16 OutStatus)
    		{
    			// This overload takes plain values. It stages the status in a Field starting at 0,
    			// calls the Field overload below, then unwraps the result into the out parameter.
    			Field<Int16> temp_OutStatus = 0;
    			Invoke((FieldReadOnly<string>)InBatchNumber, (FieldReadOnly<string>)InVendorId, ref temp_OutStatus);
    			OutStatus = (Int16)temp_OutStatus;
    		}
    		
    		/// <summary>
    		/// Calls "VerifyVendorBeforeUnapply"
    		/// </summary>
    		public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InVendorId, ref Field<Int16> OutStatus)
    		{
    			// There are three slots in parameter order. The status is packed as well, so its
    			// current value goes in and the slot can be read back after the call.
    			Argument[] args = new Argument[3];
    			args[0] = PrimitiveToArgument<string>(InBatchNumber);
    			args[1] = PrimitiveToArgument<string>(InVendorId);
    			args[2] = PrimitiveToArgument<Int16>(OutStatus);

    			// Runs the procedure resolved by WrappedScript. The copy-back below reads args
    			// only after this returns.
    			WrappedScript.Invoke(args);
    			// The value is copied from args[2] only when OutStatus is not anchored; an
    			// anchored field is left untouched by this method. The unboxing cast expects
    			// args[2].Value to hold an Int16 and throws InvalidCastException for any other
    			// boxed type.
    			if (!OutStatus.IsAnchored)
    			{
    				OutStatus.Value = (Int16)args[2].Value;
    			}
    		}
    		
    		/// <summary>
    		/// Backing field for the single shared instance handed out by _Instance.
    		/// </summary>
    		private static VerifyVendorBeforeUnapplyProcedure instance;
    		
    		/// <summary>
    		/// The constructor is private, so instances come only through _Instance.
    		/// </summary>
    		private VerifyVendorBeforeUnapplyProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "VerifyVendorBeforeUnapply" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			// Registers the handler to run before the procedure. Removal does not take an
    			// attach type, so the same remove path serves both events.
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "VerifyVendorBeforeUnapply" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			// Uses the same registration path as InvokeBeforeOriginal, but with
    			// AttachType.After.
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private string _InBatchNumber;
    			private string _InVendorId;
    			private Int16 _OutStatus;
    			
    			#region Constructors
    			
    			/// <summary>
    			/// Reads args at the same indices the Invoke overload fills: 0 is the batch number,
    			/// 1 the vendor ID and 2 the status.
    			/// </summary>
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    				_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
    				_InVendorId = (string)Convert.ChangeType(args[1].Value, typeof(string));
    				// A null or non-numeric status makes ChangeType throw. A value outside the
    				// Int16 range throws OverflowException.
    				_OutStatus = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
    			}
    			
    			#endregion
    			
    			#region Properties
    			
    			public virtual string inParam1
    			{
    				get { return _InBatchNumber; }
    			}
    			
    			
    			public virtual string inParam2
    			{
    				get { return _InVendorId; }
    			}
    			
    			
    			public virtual Int16 outParam3
    			{
    				get { return _OutStatus; }
    				// Writes through to _arguments[2] as well as to the cached field, so a handler
    				// can change the status carried in the argument list.
    				set { _OutStatus = value; _arguments[2].Value = value; }
    			}
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		/// <summary>
    		/// The script is looked up by form and procedure name on every access, and nothing is
    		/// cached in this class. Both names must match the dictionary entries exactly.
    		/// </summary>
    		protected override Script WrappedScript
    		{
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyVendorBeforeUnapply"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static VerifyVendorBeforeUnapplyProcedure _Instance
    		{
    			get 
    			{
    				// The instance is created on first access and the same object is returned on
    				// every later access.
    				if (instance == null)
    				{
    					instance = new VerifyVendorBeforeUnapplyProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		/// <summary>
    		/// The dictionary is created empty on first read and then reused, so entries added by
    		/// callers stay with the single instance.
    		/// </summary>
    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		/// <summary>
    		/// The first read sets the field to an empty string, so this property never returns
    		/// null.
    		/// </summary>
    		public string Documentation
    		{
    			get
    			{
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		/// <summary>
    		/// Casts the stored delegate to this class's handler type and builds a new
    		/// InvokeEventArgs from args for each handler call. A delegate of any other type makes
    		/// the cast throw InvalidCastException.
    		/// </summary>
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}

    	
    	/// <summary>
    	/// Wraps a procedure whose only parameter is a BatchHeadersTable.
    	/// </summary>
    	public class WorkflowActionsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "Workflow_Actions"
    		/// </summary>
    		public void Invoke(BatchHeadersTable BatchHeaders)
    		{
    			Argument[] args = new Argument[1];
    			// The table goes through Table.ToArgument rather than PrimitiveToArgument, and no
    			// value is read back from args after the call.
    			args[0] = Table.ToArgument(BatchHeaders);

    			// Runs the resolved script with the single table argument.
    			WrappedScript.Invoke(args);
    		}
    		
    		private static WorkflowActionsProcedure instance;
    		
    		private WorkflowActionsProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "Workflow_Actions" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "Workflow_Actions" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private BatchHeadersTable _BatchHeaders;
    			
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    				// Rebuilds a table object from the reference in args[0], which is the one slot
    				// the Invoke method fills.
    				_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
    			}
    			
    			#endregion
    			
    			#region Properties
    			
    			/// <summary>
    			/// Read-only access to the rebuilt table; handlers cannot replace it through this
    			/// object.
    			/// </summary>
    			public virtual BatchHeadersTable inoutParam1
    			{
    				get { return _BatchHeaders; }
    			}
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		protected override Script WrappedScript
    		{
    			// The form name is shared with the other wrappers; only the procedure name
    			// differs.
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["Workflow_Actions"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static WorkflowActionsProcedure _Instance
    		{
    			get 
    			{
    				// Creates the instance on first access; every later access returns the same
    				// object.
    				if (instance == null)
    				{
    					instance = new WorkflowActionsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				// Created empty on first read and then reused.
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		public string Documentation
    		{
    			get
    			{
    				// Defaults to an empty string on first read, so the property never returns
    				// null.
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			// A new InvokeEventArgs is built for each handler call from the current argument
    			// array.
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}

    	
    	/// <summary>
    	/// Wraps a procedure that takes one read-only boolean and returns nothing to the caller.
    	/// </summary>
    	public class CsCloseListDebitsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "cs_CloseListDebits"
    		/// </summary>
    		public void Invoke(FieldReadOnly<bool> FCloseWindow)
    		{
    			Argument[] args = new Argument[1];
    			// Packs the flag into slot 0, which the event args constructor reads back as
    			// inParam1.
    			args[0] = PrimitiveToArgument<bool>(FCloseWindow);

    			// No copy-back follows, because the procedure has no out parameters.
    			WrappedScript.Invoke(args);
    		}
    		
    		private static CsCloseListDebitsProcedure instance;
    		
    		private CsCloseListDebitsProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "cs_CloseListDebits" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "cs_CloseListDebits" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private bool _FCloseWindow;
    			
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    				// A null value in slot 0 makes ChangeType throw, because bool is a value type.
    				_FCloseWindow = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
    			}
    			
    			#endregion
    			
    			#region Properties
    			
    			/// <summary>
    			/// A getter only, so handlers see the flag but cannot change it through this
    			/// property.
    			/// </summary>
    			public virtual bool inParam1
    			{
    				get { return _FCloseWindow; }
    			}
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		protected override Script WrappedScript
    		{
    			// The procedure name must match the dictionary entry exactly.
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CloseListDebits"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static CsCloseListDebitsProcedure _Instance
    		{
    			get 
    			{
    				if (instance == null)
    				{
    					// Created on first access and reused after that.
    					instance = new CsCloseListDebitsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		public string Documentation
    		{
    			get
    			{
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			// The cast throws if the stored delegate is not this class's handler type.
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}

    	
    	/// <summary>
    	/// Has the same shape as CsCloseListDebitsProcedure but is bound to the procedure named
    	/// cs_CloseListVendors.
    	/// </summary>
    	public class CsCloseListVendorsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "cs_CloseListVendors"
    		/// </summary>
    		public void Invoke(FieldReadOnly<bool> FCloseWindow)
    		{
    			Argument[] args = new Argument[1];
    			// The single flag goes in slot 0, matching the index that the event args read.
    			args[0] = PrimitiveToArgument<bool>(FCloseWindow);

    			WrappedScript.Invoke(args);
    		}
    		
    		private static CsCloseListVendorsProcedure instance;
    		
    		private CsCloseListVendorsProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "cs_CloseListVendors" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "cs_CloseListVendors" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private bool _FCloseWindow;
    			
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    				// Reads slot 0 as a bool; a null value there throws.
    				_FCloseWindow = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
    			}
    			
    			#endregion
    			
    			#region Properties
    			
    			public virtual bool inParam1
    			{
    				get { return _FCloseWindow; }
    			}
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		protected override Script WrappedScript
    		{
    			// Only the procedure name differs from the debits wrapper.
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CloseListVendors"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static CsCloseListVendorsProcedure _Instance
    		{
    			get 
    			{
    				if (instance == null)
    				{
    					// Created on first access and reused after that.
    					instance = new CsCloseListVendorsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		public string Documentation
    		{
    			get
    			{
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			// A new InvokeEventArgs is created from args for each handler call.
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}

    	
    	/// <summary>
    	/// Wraps a procedure that takes no parameters.
    	/// </summary>
    	public class CsCreateListColumnsDataDebitsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "cs_CreateListColumnsDataDebits"
    		/// </summary>
    		public void Invoke()
    		{
    			// An empty array, not null, is passed because the procedure has no parameters.
    			Argument[] args = new Argument[0];

    			WrappedScript.Invoke(args);
    		}
    		
    		private static CsCreateListColumnsDataDebitsProcedure instance;
    		
    		private CsCreateListColumnsDataDebitsProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "cs_CreateListColumnsDataDebits" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "cs_CreateListColumnsDataDebits" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		/// <summary>
    		/// With no parameters, these event args add no fields of their own.
    		/// </summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    			}
    			
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		protected override Script WrappedScript
    		{
    			// Looked up by name on each access.
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CreateListColumnsDataDebits"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static CsCreateListColumnsDataDebitsProcedure _Instance
    		{
    			get 
    			{
    				if (instance == null)
    				{
    					// Created on first access and reused after that.
    					instance = new CsCreateListColumnsDataDebitsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		public string Documentation
    		{
    			get
    			{
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}

    	
    	/// <summary>
    	/// Has the same shape as CsCreateListColumnsDataDebitsProcedure but is bound to
    	/// cs_CreateListColumnsDataVendors.
    	/// </summary>
    	public class CsCreateListColumnsDataVendorsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "cs_CreateListColumnsDataVendors"
    		/// </summary>
    		public void Invoke()
    		{
    			// An empty argument array, because the procedure takes no parameters.
    			Argument[] args = new Argument[0];

    			WrappedScript.Invoke(args);
    		}
    		
    		private static CsCreateListColumnsDataVendorsProcedure instance;
    		
    		private CsCreateListColumnsDataVendorsProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "cs_CreateListColumnsDataVendors" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "cs_CreateListColumnsDataVendors" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		/// <summary>
    		/// These event args add no fields, because there are no parameters to read.
    		/// </summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    			}
    			
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		protected override Script WrappedScript
    		{
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CreateListColumnsDataVendors"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static CsCreateListColumnsDataVendorsProcedure _Instance
    		{
    			get 
    			{
    				if (instance == null)
    				{
    					// Created on first access and reused after that.
    					instance = new CsCreateListColumnsDataVendorsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		public string Documentation
    		{
    			get
    			{
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}

    	
    	/// <summary>
    	/// Another parameterless wrapper, bound to cs_LoadColumnsDebits.
    	/// </summary>
    	public class CsLoadColumnsDebitsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Calls "cs_LoadColumnsDebits"
    		/// </summary>
    		public void Invoke()
    		{
    			// An empty argument array, because the procedure takes no parameters.
    			Argument[] args = new Argument[0];

    			WrappedScript.Invoke(args);
    		}
    		
    		private static CsLoadColumnsDebitsProcedure instance;
    		
    		private CsLoadColumnsDebitsProcedure()
    		{
    		}
    		
    		/// <summary>
    		/// Occurs before the procedure "cs_LoadColumnsDebits" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		/// <summary>
    		/// Occurs after the procedure "cs_LoadColumnsDebits" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal
    		{
    			add { AddEventHandler(value, AttachType.After); }
    			remove { RemoveEventHandler(value); }
    		}
    		
    		#region InvokeEventArgs
    		
    		/// <summary>
    		/// These event args add no fields, because the argument array is empty.
    		/// </summary>
    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			#region Constructors
    			
    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    			}
    			
    			#endregion
    		}
    		#endregion		
    		/// Delegate to handle the invoke event.
    		/// <see cref="InvokeEventArgs"/>
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    		
    		protected override Script WrappedScript
    		{
    			// The procedure name must match the dictionary entry exactly.
    			get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_LoadColumnsDebits"]; }
    		}
    		
    		[CLSCompliant(false)]
    		public static CsLoadColumnsDebitsProcedure _Instance
    		{
    			get 
    			{
    				if (instance == null)
    				{
    					// Created on first access and reused after that.
    					instance = new CsLoadColumnsDebitsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		private Dictionary<string, string> userProperties;

    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				if (userProperties == null)
    				{
    					userProperties = new Dictionary<string, string>();
    				}
    				return userProperties;
    			}
    		}

    		private string documentation;

    		public string Documentation
    		{
    			get
    			{
    				if (documentation == null)
    				{
    					documentation = @"";
    				}
    				return documentation;
    			}
    		}

    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{    			
    			// Casts the stored delegate to this class's handler type and passes fresh event
    			// args for each call.
    			var temp = (InvokeEventHandler)handler;
    			temp(this, new InvokeEventArgs(args));
    		}
    		#endregion
    	}


    	public partial class CsLoadColumnsVendorsProcedure: ProcedureBase
    	{
    		#region Invoke
    		
    		/// <summary>
    		/// Backing fields that follow the other wrappers' pattern: the singleton slot, the user
    		/// property map and the documentation text.
    		/// </summary>
    		private static CsLoadColumnsVendorsProcedure instance;
    		
    		private Dictionary<string, string> userProperties;

    		private string documentation;
    		
    		/// <summary>
    		/// Occurs before the procedure "cs_LoadColumnsVendors" is invoked.
    		/// <seealso cref="InvokeEventArgs"/>
    		/// <seealso cref="InvokeEventHandler"/>
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			// Registers a before-procedure handler. As in the other wrappers, removal goes
    			// through RemoveEventHandler without an attach type.
    			add { AddEventHandler(value, AttachType.Before); }
    			remove { RemoveEventHandler(value); }
    		}
    		#endregion
    	}
    }
    #endregion
	#endregion
}
