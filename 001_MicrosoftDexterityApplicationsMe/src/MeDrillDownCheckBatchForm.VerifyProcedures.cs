/*
 * Wraps procedures of the ME_DrillDownCheckBatch form so that .NET code can call them with typed
 * arguments and hook handlers before or after their bodies run. Each wrapper keeps one lazily
 * created instance and finds its script by form and procedure name. A call passes through two
 * overloads: the plain-value one wraps its values in Field or FieldReadOnly objects, and the field
 * overload packs them into an Argument array, runs the script and copies output slots back.
 * Handlers get an InvokeEventArgs built from that same array, and output-property setters write
 * back into it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeDrillDownCheckBatchForm : FormProxy, System.IDisposable
	{
		public partial class VerifyCheckbookProcedure : ProcedureBase
		{
			/// <summary>
			/// Created on first access and then reused, so callers can add entries without a null
			/// check.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// A null backing field is replaced by the empty string on first read, so callers never
			/// get null.
			/// </summary>
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Handlers get this wrapper as sender and the typed argument view as e.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The base class passes handlers as a plain Delegate, so this cast to
			/// InvokeEventHandler throws InvalidCastException if a handler of another delegate type
			/// was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Convenience overload: wraps a zero-initialised Int16 in a Field, runs the field
			/// overload and unwraps the result into the out parameter.
			/// </summary>
			public void Invoke(BatchHeadersTable BatchHeaders, out System.Int16 OutStatus)
			{
				Field<System.Int16> _OutStatus = 0;
				this.Invoke(BatchHeaders, ref _OutStatus);
				OutStatus = _OutStatus;
			}
			
			/// <summary>
			/// Argument slots must follow the script's parameter order: the table goes in slot 0
			/// and the status in slot 1.
			/// </summary>
			public void Invoke(BatchHeadersTable BatchHeaders, ref Field<System.Int16> OutStatus)
			{
				Argument[] args = new Argument[2];
				args[0] = Table.ToArgument(BatchHeaders);
				// The current OutStatus value goes into the slot as its starting value, which is 0
				// when called from the plain overload.
				args[1] = PrimitiveToArgument<System.Int16>(OutStatus);				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's result in slot 1 is copied into OutStatus only when the field is
				// not anchored. An anchored field keeps whatever it already holds.
				if (!OutStatus.IsAnchored) {
					OutStatus.Value = (System.Int16)args[1].Value;
				}
			}
		
			/// <summary>
			/// Specifies the data passed to event handlers for the 
			/// <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Reads the values for handlers out of the same Argument array the procedure
				/// receives, by position.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Turns the table reference in slot 0 into a BatchHeadersTable with Clone on
					// the table's shared _Instance.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Convert.ChangeType accepts any IConvertible value. For example, a boxed
					// Int32 of 3 becomes Int16 3, and a value outside Int16 range throws
					// OverflowException.
					_OutStatus = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));				}

				private BatchHeadersTable _BatchHeaders;

				/// <summary>
				/// Has only a getter, so a handler cannot replace the table the procedure is
				/// working on.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 {
					get { return _BatchHeaders; }
				}
				
				private System.Int16 _OutStatus;

				/// <summary>
				/// The setter updates both the cached value and argument slot 1, so a value a
				/// handler assigns lands in the shared argument array rather than only in this
				/// object.
				/// </summary>
				public virtual System.Int16 outParam2 { 
					get { return _OutStatus; }
					set { 
						_OutStatus = value;
						_arguments[1].Value = value;
					}
				}
				

			}
		} // VerifyCheckbookProcedure

		/// <summary>
		/// Wraps the VerifyColumns procedure, which takes a form id and an in-out Boolean flag.
		/// </summary>
		public class VerifyColumnsProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single wrapper. The constructor is private, so _Instance is the only way
			/// to get one.
			/// </summary>
			private static VerifyColumnsProcedure instance;

			private VerifyColumnsProcedure()
			{
			}

			/// <summary>
			/// Looked up by form and procedure name on every access, not cached. An unknown name
			/// fails at this lookup.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyColumns"];
				}
			}

			/// <summary>
			/// Marked non-CLS-compliant because the public name starts with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static VerifyColumnsProcedure _Instance {
				// Lazily creates the wrapper on first read and returns the same object afterwards.
				get {
					if (instance == null) {
						instance = new VerifyColumnsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Occurs before the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler to run before the procedure body.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Both events remove through the same base call, which receives only the handler
				// and no Before or After flag.
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Registers the handler to run after the procedure body.
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// IoBPassVerify is ref, not out: the caller's current value is sent to the procedure
			/// as input, and the procedure's result replaces it.
			/// </summary>
			public void Invoke(System.Int16 FormId, ref System.Boolean IoBPassVerify)
			{
				// The explicit conversion wraps the plain Int16 so the field overload can take it
				// as a read-only input.
				var _FormId = (FieldReadOnly<System.Int16>)FormId;
				Field<System.Boolean> _IoBPassVerify = IoBPassVerify;
				this.Invoke(_FormId, ref _IoBPassVerify);
				IoBPassVerify = _IoBPassVerify;
			}
			
			/// <summary>
			/// FormId is only sent. IoBPassVerify is both sent and, unless anchored, read back
			/// after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> FormId, ref Field<System.Boolean> IoBPassVerify)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<System.Int16>(FormId);
				args[1] = PrimitiveToArgument<System.Boolean>(IoBPassVerify);				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Slot 1 is unboxed directly to Boolean, so the script must have left a Boolean
				// there.
				if (!IoBPassVerify.IsAnchored) {
					IoBPassVerify.Value = (System.Boolean)args[1].Value;
				}
			}
		
			/// <summary>
			/// Specifies the data passed to event handlers for the 
			/// <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Slot 0 is the form id and slot 1 the flag, which mirrors the order used in
					// Invoke.
					_FormId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_IoBPassVerify = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));				}


				private System.Int16 _FormId;

				public virtual System.Int16 inParam1 {
					get { return _FormId; }
				}
				
				private System.Boolean _IoBPassVerify;

				/// <summary>
				/// Named inout because its setter writes into slot 1 before or after the body runs.
				/// </summary>
				public virtual System.Boolean inoutParam2 { 
					get { return _IoBPassVerify; }
					set { 
						_IoBPassVerify = value;
						_arguments[1].Value = value;
					}
				}
				

			}
		} // VerifyColumnsProcedure

		/// <summary>
		/// Wraps the VerifyDebitBeforeApply procedure, whose ten parameters are five inputs, the
		/// batch headers table and four outputs.
		/// </summary>
		public class VerifyDebitBeforeApplyProcedure : ProcedureBase
		{
			private static VerifyDebitBeforeApplyProcedure instance;

			private VerifyDebitBeforeApplyProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Same lookup pattern as the other wrappers, keyed by the
					// VerifyDebitBeforeApply procedure name.
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyDebitBeforeApply"];
				}
			}

			[CLSCompliant(false)]
			public static VerifyDebitBeforeApplyProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyDebitBeforeApplyProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Occurs before the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Wraps the five inputs as read-only fields and the four outputs as fresh fields, runs
			/// the field overload, then copies each output field into its out parameter.
			/// </summary>
			public void Invoke(System.String InVendorId, System.String InVoucherNumber, System.Int16 InDocumentType, System.String InBatchCurrencyId, System.Boolean InFunctionalBatch, BatchHeadersTable BatchHeaders, out System.DateTime OutLastRevalDate, out System.Int16 OutBatchCurrencyType, out System.Int16 OutApplyToCurrencyMatch, out System.Int16 OutStatus)
			{
				var _InVendorId = (FieldReadOnly<System.String>)InVendorId;
				var _InVoucherNumber = (FieldReadOnly<System.String>)InVoucherNumber;
				var _InDocumentType = (FieldReadOnly<System.Int16>)InDocumentType;
				var _InBatchCurrencyId = (FieldReadOnly<System.String>)InBatchCurrencyId;
				var _InFunctionalBatch = (FieldReadOnly<System.Boolean>)InFunctionalBatch;
				// Outputs start at default values (default(DateTime) and 0), and these are what
				// the script sees in those slots on entry.
				Field<System.DateTime> _OutLastRevalDate = default(System.DateTime);
				Field<System.Int16> _OutBatchCurrencyType = 0;
				Field<System.Int16> _OutApplyToCurrencyMatch = 0;
				Field<System.Int16> _OutStatus = 0;
				this.Invoke(_InVendorId, _InVoucherNumber, _InDocumentType, _InBatchCurrencyId, _InFunctionalBatch, BatchHeaders, ref _OutLastRevalDate, ref _OutBatchCurrencyType, ref _OutApplyToCurrencyMatch, ref _OutStatus);
				OutLastRevalDate = _OutLastRevalDate;
				OutBatchCurrencyType = _OutBatchCurrencyType;
				OutApplyToCurrencyMatch = _OutApplyToCurrencyMatch;
				OutStatus = _OutStatus;
			}
			
			/// <summary>
			/// Slot order is the parameter order: inputs in 0 to 4, the table in 5, and outputs in
			/// 6 to 9.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InVendorId, FieldReadOnly<System.String> InVoucherNumber, FieldReadOnly<System.Int16> InDocumentType, FieldReadOnly<System.String> InBatchCurrencyId, FieldReadOnly<System.Boolean> InFunctionalBatch, BatchHeadersTable BatchHeaders, ref Field<System.DateTime> OutLastRevalDate, ref Field<System.Int16> OutBatchCurrencyType, ref Field<System.Int16> OutApplyToCurrencyMatch, ref Field<System.Int16> OutStatus)
			{
				Argument[] args = new Argument[10];
				args[0] = PrimitiveToArgument<System.String>(InVendorId);
				args[1] = PrimitiveToArgument<System.String>(InVoucherNumber);
				args[2] = PrimitiveToArgument<System.Int16>(InDocumentType);
				args[3] = PrimitiveToArgument<System.String>(InBatchCurrencyId);
				args[4] = PrimitiveToArgument<System.Boolean>(InFunctionalBatch);
				// The table is passed through Table.ToArgument rather than as a primitive. The
				// event args turn it back into a BatchHeadersTable.
				args[5] = Table.ToArgument(BatchHeaders);
				args[6] = PrimitiveToArgument<System.DateTime>(OutLastRevalDate);
				args[7] = PrimitiveToArgument<System.Int16>(OutBatchCurrencyType);
				args[8] = PrimitiveToArgument<System.Int16>(OutApplyToCurrencyMatch);
				args[9] = PrimitiveToArgument<System.Int16>(OutStatus);				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Outputs are read back from slot 9 down to slot 6, each only when its field is
				// not anchored. A direct cast throws InvalidCastException if a slot holds another
				// boxed type.
				if (!OutStatus.IsAnchored) {
					OutStatus.Value = (System.Int16)args[9].Value;
				}
				if (!OutApplyToCurrencyMatch.IsAnchored) {
					OutApplyToCurrencyMatch.Value = (System.Int16)args[8].Value;
				}
				if (!OutBatchCurrencyType.IsAnchored) {
					OutBatchCurrencyType.Value = (System.Int16)args[7].Value;
				}
				if (!OutLastRevalDate.IsAnchored) {
					OutLastRevalDate.Value = (System.DateTime)args[6].Value;
				}
			}
		
			/// <summary>
			/// Specifies the data passed to event handlers for the 
			/// <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Converts all ten slots on construction, so a handler sees the output slots
					// as they were when the event fired, including their starting values before
					// the body.
					_InVendorId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_InVoucherNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_InDocumentType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InBatchCurrencyId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_InFunctionalBatch = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
					// Slot 5 holds a table reference and is rebuilt through Clone, as in
					// VerifyCheckbook.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[5].Value);
					_OutLastRevalDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
					_OutBatchCurrencyType = (System.Int16)Convert.ChangeType(args[7].Value, typeof(System.Int16));
					_OutApplyToCurrencyMatch = (System.Int16)Convert.ChangeType(args[8].Value, typeof(System.Int16));
					_OutStatus = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));				}


				private System.String _InVendorId;

				public virtual System.String inParam1 {
					get { return _InVendorId; }
				}
				
				private System.String _InVoucherNumber;

				public virtual System.String inParam2 {
					get { return _InVoucherNumber; }
				}
				
				private System.Int16 _InDocumentType;

				public virtual System.Int16 inParam3 {
					get { return _InDocumentType; }
				}
				
				private System.String _InBatchCurrencyId;

				public virtual System.String inParam4 {
					get { return _InBatchCurrencyId; }
				}
				
				private System.Boolean _InFunctionalBatch;

				public virtual System.Boolean inParam5 {
					get { return _InFunctionalBatch; }
				}
				
				private BatchHeadersTable _BatchHeaders;

				/// <summary>
				/// Named inout, but only a getter is exposed, so handlers can use the table but not
				/// swap it.
				/// </summary>
				public virtual BatchHeadersTable inoutParam6 {
					get { return _BatchHeaders; }
				}
				
				private System.DateTime _OutLastRevalDate;

				/// <summary>
				/// Writes through to slot 6, so this is how a handler overrides the last
				/// revaluation date the caller receives.
				/// </summary>
				public virtual System.DateTime outParam7 { 
					get { return _OutLastRevalDate; }
					set { 
						_OutLastRevalDate = value;
						_arguments[6].Value = value;
					}
				}
				
				private System.Int16 _OutBatchCurrencyType;

				public virtual System.Int16 outParam8 { 
					get { return _OutBatchCurrencyType; }
					set { 
						_OutBatchCurrencyType = value;
						_arguments[7].Value = value;
					}
				}
				
				private System.Int16 _OutApplyToCurrencyMatch;

				public virtual System.Int16 outParam9 { 
					get { return _OutApplyToCurrencyMatch; }
					set { 
						_OutApplyToCurrencyMatch = value;
						_arguments[8].Value = value;
					}
				}
				
				private System.Int16 _OutStatus;

				/// <summary>
				/// Slot 9 is the status the caller reads back last in Invoke's copy-back step.
				/// </summary>
				public virtual System.Int16 outParam10 { 
					get { return _OutStatus; }
					set { 
						_OutStatus = value;
						_arguments[9].Value = value;
					}
				}
				

			}
		} // VerifyDebitBeforeApplyProcedure

		/// <summary>
		/// Wraps the VerifyDebitBeforeUnapply procedure, which takes four inputs and returns a
		/// single status.
		/// </summary>
		public class VerifyDebitBeforeUnapplyProcedure : ProcedureBase
		{
			private static VerifyDebitBeforeUnapplyProcedure instance;

			private VerifyDebitBeforeUnapplyProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyDebitBeforeUnapply"];
				}
			}

			[CLSCompliant(false)]
			public static VerifyDebitBeforeUnapplyProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyDebitBeforeUnapplyProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Occurs before the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The status starts at 0, is passed in as the slot 4 starting value, and is read back
			/// after the call.
			/// </summary>
			public void Invoke(System.String InBatchNumber, System.String InVendorId, System.String InVoucherNumber, System.Int16 InDocumentType, out System.Int16 OutStatus)
			{
				var _InBatchNumber = (FieldReadOnly<System.String>)InBatchNumber;
				var _InVendorId = (FieldReadOnly<System.String>)InVendorId;
				var _InVoucherNumber = (FieldReadOnly<System.String>)InVoucherNumber;
				var _InDocumentType = (FieldReadOnly<System.Int16>)InDocumentType;
				Field<System.Int16> _OutStatus = 0;
				this.Invoke(_InBatchNumber, _InVendorId, _InVoucherNumber, _InDocumentType, ref _OutStatus);
				OutStatus = _OutStatus;
			}
			
			public void Invoke(FieldReadOnly<System.String> InBatchNumber, FieldReadOnly<System.String> InVendorId, FieldReadOnly<System.String> InVoucherNumber, FieldReadOnly<System.Int16> InDocumentType, ref Field<System.Int16> OutStatus)
			{
				// Five slots: batch number, vendor id, voucher number, document type, then status.
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<System.String>(InBatchNumber);
				args[1] = PrimitiveToArgument<System.String>(InVendorId);
				args[2] = PrimitiveToArgument<System.String>(InVoucherNumber);
				args[3] = PrimitiveToArgument<System.Int16>(InDocumentType);
				args[4] = PrimitiveToArgument<System.Int16>(OutStatus);				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only slot 4 is copied back. Inputs in slots 0 to 3 are never read after the
				// call.
				if (!OutStatus.IsAnchored) {
					OutStatus.Value = (System.Int16)args[4].Value;
				}
			}
		
			/// <summary>
			/// Specifies the data passed to event handlers for the 
			/// <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Positions here must stay in step with Invoke. Swapping two string slots would
				/// not fail but would give handlers the wrong values.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_InBatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_InVendorId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_InVoucherNumber = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_InDocumentType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_OutStatus = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));				}


				private System.String _InBatchNumber;

				public virtual System.String inParam1 {
					get { return _InBatchNumber; }
				}
				
				private System.String _InVendorId;

				public virtual System.String inParam2 {
					get { return _InVendorId; }
				}
				
				private System.String _InVoucherNumber;

				public virtual System.String inParam3 {
					get { return _InVoucherNumber; }
				}
				
				private System.Int16 _InDocumentType;

				public virtual System.Int16 inParam4 {
					get { return _InDocumentType; }
				}
				
				private System.Int16 _OutStatus;

				/// <summary>
				/// The only settable property on these args, because status is the only output.
				/// </summary>
				public virtual System.Int16 outParam5 { 
					get { return _OutStatus; }
					set { 
						_OutStatus = value;
						_arguments[4].Value = value;
					}
				}
				

			}
		} // VerifyDebitBeforeUnapplyProcedure

		public partial class VerifyVendorBeforeApplyProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper instance for the VerifyVendorBeforeApply procedure, created by
			/// _Instance.
			/// </summary>
			private static VerifyVendorBeforeApplyProcedure instance;

			private VerifyVendorBeforeApplyProcedure()
			{
			}

			/// <summary>
			/// Resolves the VerifyVendorBeforeApply procedure on the same form.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyVendorBeforeApply"];
				}
			}

			[CLSCompliant(false)]
			public static VerifyVendorBeforeApplyProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyVendorBeforeApplyProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Occurs before the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the procedure body is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Builds the args from the same array the procedure receives and passes them with this
			/// wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Takes the field forms directly. Inputs go in slots 0 to 2, the table in 3, and the
			/// outputs in 4 and 5.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InVendorId, FieldReadOnly<System.String> InBatchCurrencyId, FieldReadOnly<System.Boolean> InFuncBatch, BatchHeadersTable BatchHeaders, ref Field<System.Int16> OutApplyToCurrencyMatch, ref Field<System.Int16> OutStatus)
			{
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument<System.String>(InVendorId);
				args[1] = PrimitiveToArgument<System.String>(InBatchCurrencyId);
				args[2] = PrimitiveToArgument<System.Boolean>(InFuncBatch);
				args[3] = Table.ToArgument(BatchHeaders);
				args[4] = PrimitiveToArgument<System.Int16>(OutApplyToCurrencyMatch);
				// The current output field values go in as starting values, so callers should
				// initialise them before the call.
				args[5] = PrimitiveToArgument<System.Int16>(OutStatus);				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Slot 5 is copied to OutStatus and slot 4 to OutApplyToCurrencyMatch, each only
				// when its field is not anchored.
				if (!OutStatus.IsAnchored) {
					OutStatus.Value = (System.Int16)args[5].Value;
				}
				if (!OutApplyToCurrencyMatch.IsAnchored) {
					OutApplyToCurrencyMatch.Value = (System.Int16)args[4].Value;
				}
			}
		} // VerifyVendorBeforeApplyProcedure
	} // MeDrillDownCheckBatchForm
}
