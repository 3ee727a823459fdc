/*
 * Exposes scripts of the meThresholdObj form to .NET callers. Each procedure class is a singleton
 * created on first access. Its WrappedScript finds the script by form and procedure name, and its
 * events let handlers run before or after that script. A field-based Invoke packs its parameters
 * into an Argument array in the script's own order, checks fixed array lengths, runs the script
 * and copies by-ref results back into unanchored fields. Plain-typed overloads wrap values in
 * bridge fields, call that overload and write the fields back. FireInvokeEvent gives each handler
 * an InvokeEventArgs read from the same arguments, and that object's setters write changes back
 * into them.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// meThresholdObj
	/// </summary>
	public partial class MeThresholdObjForm : FormProxy {
		public partial class RequestApprovalBatchProcedure : ProcedureBase {
			/// <param name="InBatchNumber">
			/// Type: STRING
			/// </param>
			/// <param name="InBatchSource">
			/// Type: STRING
			/// </param>
			/// <param name="MeThresholdNotificationTemp">
			/// Type: MEMEWORLDDICTIONARY$MeThresholdNotificationTempTable
			/// </param>
			/// <param name="OiCoreWindowRequest">
			/// Type: BOOLEAN
			/// Optional
			/// </param>
			/// <param name="OioSuccessCount">
			/// Type: INT
			/// Optional, ByRef
			/// </param>
			/// <param name="OioFailureCount">
			/// Type: INT
			/// Optional, ByRef
			/// </param>
			/// <param name="OioErrorMessage">
			/// Type: STRING[]
			/// Optional, ByRef
			/// </param>
			/// <param name="OioSplitBatchNames">
			/// Type: STRING[]
			/// Optional, ByRef
			/// </param>
			public void Invoke(string InBatchNumber, string InBatchSource, MeThresholdNotificationTempTable MeThresholdNotificationTemp, [Optional] Nullable<bool> OiCoreWindowRequest, [Optional] ref Nullable<int> OioSuccessCount, [Optional] ref Nullable<int> OioFailureCount, [Optional] ref string[] OioErrorMessage, [Optional] ref string[] OioSplitBatchNames) {
				FieldReadOnly<string> inBatchNumber = InBatchNumber;
				FieldReadOnly<string> inBatchSource = InBatchSource;
				// A missing optional flag becomes a null field rather than false, so the field
				// overload can tell the value was not given. Both counts below follow the same
				// pattern.
				FieldReadOnly<bool> iCoreWindowRequest = OiCoreWindowRequest.HasValue ? (FieldReadOnly<bool>)OiCoreWindowRequest.GetValueOrDefault() : null;
				// For example, OioSuccessCount = 3 gives a field holding 3, while a null count
				// gives a null field instead of 0.
				Field<int> oioSuccessCount = OioSuccessCount.HasValue ? (Field<int>)OioSuccessCount.GetValueOrDefault() : null;
				Field<int> oioFailureCount = OioFailureCount.HasValue ? (Field<int>)OioFailureCount.GetValueOrDefault() : null;
				FieldArray<string> oioErrorMessage = OioErrorMessage;
				FieldArray<string> oioSplitBatchNames = OioSplitBatchNames;
				// The caller's ref variables are reassigned only after this call returns, so if it
				// throws they are not reassigned here.
				Invoke(inBatchNumber, inBatchSource, MeThresholdNotificationTemp, iCoreWindowRequest, ref oioSuccessCount, ref oioFailureCount, ref oioErrorMessage, ref oioSplitBatchNames);
				OioSuccessCount = oioSuccessCount;
				OioFailureCount = oioFailureCount;
				OioErrorMessage = oioErrorMessage;
				OioSplitBatchNames = oioSplitBatchNames;
			}	/// <summary>
			/// Provides event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// Values are read from the argument array once, in the constructor, and the
				/// getters below return these cached copies.
				/// </summary>
				private string _InBatchNumber;

				public virtual string inParam1 {
					get { return _InBatchNumber; }
				}

				private string _InBatchSource;

				public virtual string inParam2 {
					get { return _InBatchSource; }
				}

				private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;

				public virtual MeThresholdNotificationTempTable inParam3 {
					get { return _MeThresholdNotificationTemp; }
				}

				private bool _OiCoreWindowRequest;

				public virtual bool inOptionalParam4 {
					get { return _OiCoreWindowRequest; }
				}

				private int _OioSuccessCount;

				public virtual int inoutOptionalParam5 {
					get { return _OioSuccessCount; }
					// Setting the count updates the cached copy and the shared argument at index
					// 4, which is the success count's slot, so a handler's change reaches the
					// script's argument. The getter never re-reads the argument.
					set { _OioSuccessCount = value; _arguments[4].Value = value; }
				}

				private int _OioFailureCount;

				public virtual int inoutOptionalParam6 {
					get { return _OioFailureCount; }
					// Index 5 is the failure count's slot. Writing any other index would change a
					// different parameter's value.
					set { _OioFailureCount = value; _arguments[5].Value = value; }
				}

				private SanScriptArray<string> _OioErrorMessage;

				public virtual SanScriptArray<string> inoutOptionalParam7 {
					// There is no setter. The array is changed through the SanScriptArray wrapper
					// built over the Argument[] in slot 6.
					get { return _OioErrorMessage; }
				}

				private SanScriptArray<string> _OioSplitBatchNames;

				public virtual SanScriptArray<string> inoutOptionalParam8 {
					get { return _OioSplitBatchNames; }
				}

				internal InvokeEventArgs(Argument[] args)
						: base(args) {
					// Procedures have no return slot, so args[0] through args[7] follow the
					// script's parameter order directly.
					this._InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The table comes from passing the TableReferenceValue in args[2] to Clone on
					// the shared _Instance. A value of any other type throws InvalidCastException
					// on the cast.
					this._MeThresholdNotificationTemp = MeThresholdNotificationTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					// Convert.ChangeType throws InvalidCastException on a null here, because bool
					// is a value type. The same holds for the two int counts, which also throw
					// OverflowException for values outside the int range.
					this._OiCoreWindowRequest = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					this._OioSuccessCount = (int)Convert.ChangeType(args[4].Value, typeof(int));
					this._OioFailureCount = (int)Convert.ChangeType(args[5].Value, typeof(int));
					// Slots 6 and 7 must hold Argument[] values. Each is wrapped in a
					// SanScriptArray rather than converted to a string[].
					this._OioErrorMessage = new SanScriptArray<string>((Argument[])args[6].Value);
					this._OioSplitBatchNames = new SanScriptArray<string>((Argument[])args[7].Value);
				}
			}

			/// <summary>
			/// Event handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the RequiredApproverTaskIDS procedure. It has no return value, and its by-ref
		/// threshold id, amount and two-element task id array are copied back after the script
		/// runs.
		/// </summary>
		public class RequiredApproverTaskIdsProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers attached here run before the script's own code. Removal goes by
				// delegate only, with no attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The private constructor leaves _Instance as the only way to get this type.
			/// </summary>
			private RequiredApproverTaskIdsProcedure() {
			}

			protected override Script WrappedScript {
				// The script is looked up by name on every access. The names must match the
				// dictionary exactly, including the capitals in RequiredApproverTaskIDS.
				get { return root.Dictionary.Forms["meThresholdObj"].Procedures["RequiredApproverTaskIDS"]; }
			}

			private static RequiredApproverTaskIdsProcedure instance;

			[CLSCompliant(false)]
			public new static RequiredApproverTaskIdsProcedure _Instance {
				get {
					// The instance is created on first access and then reused, so every caller
					// shares one object with its handlers and UserProperties.
					if (instance == null) instance = new RequiredApproverTaskIdsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read, so this property never returns
					// null.
					if (userProperties == null) userProperties = new Dictionary<string, string>() {
					};
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					// This never returns null, because an unset value is stored as an empty
					// string.
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The cast holds because handlers reach this class only through its own typed
				// events. Each handler gets a new InvokeEventArgs read from args at that moment.
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <param name="InVendorId">
			/// Type: STRING
			/// </param>
			/// <param name="InCheckbookId">
			/// Type: STRING
			/// </param>
			/// <param name="InCheckbookSeries">
			/// Type: STRING
			/// </param>
			/// <param name="InPaymentAmount">
			/// Type: FIXED
			/// </param>
			/// <param name="IoThresholdId">
			/// Type: STRING
			/// ByRef
			/// </param>
			/// <param name="IoToAmount">
			/// Type: FIXED
			/// ByRef
			/// </param>
			/// <param name="IoTaskId">
			/// Type: STRING[]
			/// ByRef
			/// </param>
			public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InCheckbookSeries, FieldReadOnly<decimal> InPaymentAmount, ref Field<string> IoThresholdId, ref Field<decimal> IoToAmount, ref FieldArray<string> IoTaskId) {
				// There are seven slots, one per parameter in the script's order. Unlike a
				// function call, there is no leading return slot.
				Argument[] scriptArgs = new Argument[7];
				scriptArgs[0] = PrimitiveToArgument(InVendorId);
				scriptArgs[1] = PrimitiveToArgument(InCheckbookId);
				scriptArgs[2] = PrimitiveToArgument(InCheckbookSeries);
				scriptArgs[3] = PrimitiveToArgument(InPaymentAmount);
				scriptArgs[4] = PrimitiveToArgument(IoThresholdId);
				scriptArgs[5] = PrimitiveToArgument(IoToAmount);
				// The copy-back below reads and writes indexes 0 and 1 without checking the
				// length, so any other length is refused here, before the script runs. For
				// example, a three-element array throws ArgumentException naming IoTaskId.
				if (IoTaskId.Length != 2) throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoTaskId", "2"), "IoTaskId");
				scriptArgs[6] = ArrayOfPrimitivesToArgument(IoTaskId);
				// The script reads and updates the values held in scriptArgs. The steps below copy
				// them back in reverse parameter order, each from its own slot.
				WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
				// An anchored array keeps its contents and the script's values are dropped. The
				// same rule applies to each field below.
				if (IoTaskId.IsAnchored == false) {
					// The loop counts down from index 1 to 0, covering the two elements checked
					// above. If the expected length changes, the start value must change with it.
					for (int i = (2 - 1);  i >= 0;  i-- ) {
						// The string cast passes null through but throws InvalidCastException for
						// any other type.
						IoTaskId[i].Value = (System.String)((Argument[])scriptArgs[6].Value)[i].Value;
					}
				}
				// This is an unboxing cast. Slot 5 must hold a boxed decimal, and anything else,
				// even a boxed int, throws InvalidCastException.
				if (IoToAmount.IsAnchored == false) IoToAmount.Value = (System.Decimal)scriptArgs[5].Value;
				if (IoThresholdId.IsAnchored == false) IoThresholdId.Value = (System.String)scriptArgs[4].Value;
			}	/// <param name="InVendorId">
			/// Type: STRING
			/// </param>
			/// <param name="InCheckbookId">
			/// Type: STRING
			/// </param>
			/// <param name="InCheckbookSeries">
			/// Type: STRING
			/// </param>
			/// <param name="InPaymentAmount">
			/// Type: FIXED
			/// </param>
			/// <param name="IoThresholdId">
			/// Type: STRING
			/// ByRef
			/// </param>
			/// <param name="IoToAmount">
			/// Type: FIXED
			/// ByRef
			/// </param>
			/// <param name="IoTaskId">
			/// Type: STRING[]
			/// ByRef
			/// </param>
			public void Invoke(string InVendorId, string InCheckbookId, string InCheckbookSeries, decimal InPaymentAmount, ref string IoThresholdId, ref decimal IoToAmount, ref string[] IoTaskId) {
				// Implicit conversions wrap the plain values in bridge fields, so this overload
				// reuses the field version with its length check and copy-back.
				FieldReadOnly<string> inVendorId = InVendorId;
				FieldReadOnly<string> inCheckbookId = InCheckbookId;
				FieldReadOnly<string> inCheckbookSeries = InCheckbookSeries;
				FieldReadOnly<decimal> inPaymentAmount = InPaymentAmount;
				Field<string> ioThresholdId = IoThresholdId;
				Field<decimal> ioToAmount = IoToAmount;
				FieldArray<string> ioTaskId = IoTaskId;
				Invoke(inVendorId, inCheckbookId, inCheckbookSeries, inPaymentAmount, ref ioThresholdId, ref ioToAmount, ref ioTaskId);
				IoThresholdId = ioThresholdId;
				IoToAmount = ioToAmount;
				// A string[] that is not two long has already thrown in the field overload, before
				// any of the caller's variables are reassigned.
				IoTaskId = ioTaskId;
			}	/// <summary>
			/// Provides event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private string _InVendorId;

				public virtual string inParam1 {
					get { return _InVendorId; }
				}

				private string _InCheckbookId;

				public virtual string inParam2 {
					get { return _InCheckbookId; }
				}

				private string _InCheckbookSeries;

				public virtual string inParam3 {
					get { return _InCheckbookSeries; }
				}

				private decimal _InPaymentAmount;

				public virtual decimal inParam4 {
					get { return _InPaymentAmount; }
				}

				private string _IoThresholdId;

				public virtual string inoutParam5 {
					get { return _IoThresholdId; }
					// Setting the threshold id updates the cached copy and shared argument 4, so
					// the script sees a handler's value. The getter returns only the cached copy.
					set { _IoThresholdId = value; _arguments[4].Value = value; }
				}

				private decimal _IoToAmount;

				public virtual decimal inoutParam6 {
					get { return _IoToAmount; }
					set { _IoToAmount = value; _arguments[5].Value = value; }
				}

				private SanScriptArray<string> _IoTaskId;

				public virtual SanScriptArray<string> inoutParam7 {
					// There is no setter. Elements are changed through the wrapper over the
					// Argument[] in slot 6.
					get { return _IoTaskId; }
				}

				internal InvokeEventArgs(Argument[] args)
						: base(args) {
					// These indexes match Invoke's scriptArgs, because procedures have no return
					// slot.
					this._InVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InCheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InCheckbookSeries = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// A null amount throws InvalidCastException, because decimal is a value type.
					this._InPaymentAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					this._IoThresholdId = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._IoToAmount = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
					this._IoTaskId = new SanScriptArray<string>((Argument[])args[6].Value);
				}
			}

			/// <summary>
			/// Event handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the SignaturesForRequiredApprover procedure. It takes one input payment number,
		/// then five by-ref values, two of which are string arrays fixed at two elements.
		/// </summary>
		public class SignaturesForRequiredApproverProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private SignaturesForRequiredApproverProcedure() {
			}

			protected override Script WrappedScript {
				// The script is looked up by name on every access, and the procedure name must
				// match the dictionary entry exactly.
				get { return root.Dictionary.Forms["meThresholdObj"].Procedures["SignaturesForRequiredApprover"]; }
			}

			private static SignaturesForRequiredApproverProcedure instance;

			[CLSCompliant(false)]
			public new static SignaturesForRequiredApproverProcedure _Instance {
				get {
					// The instance is created on first access and shared by all callers, including
					// their handlers.
					if (instance == null) instance = new SignaturesForRequiredApproverProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>() {
					};
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Each handler receives its own InvokeEventArgs built over the same args array.
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <param name="InPaymentNumber">
			/// Type: STRING
			/// </param>
			/// <param name="IoThresholdId">
			/// Type: STRING
			/// ByRef
			/// </param>
			/// <param name="IoApproverId">
			/// Type: STRING[]
			/// ByRef
			/// </param>
			/// <param name="IoApproverSignatureAttachmentId">
			/// Type: STRING[]
			/// ByRef
			/// </param>
			/// <param name="IoOverrideWithApproverSignature">
			/// Type: BOOLEAN
			/// ByRef
			/// </param>
			/// <param name="IoOverrideMissingApproverSignature">
			/// Type: BOOLEAN
			/// ByRef
			/// </param>
			public void Invoke(FieldReadOnly<string> InPaymentNumber, ref Field<string> IoThresholdId, ref FieldArray<string> IoApproverId, ref FieldArray<string> IoApproverSignatureAttachmentId, ref Field<bool> IoOverrideWithApproverSignature, ref Field<bool> IoOverrideMissingApproverSignature) {
				// There are six slots in the script's parameter order, with no return slot.
				Argument[] scriptArgs = new Argument[6];
				scriptArgs[0] = PrimitiveToArgument(InPaymentNumber);
				scriptArgs[1] = PrimitiveToArgument(IoThresholdId);
				// Both arrays are checked in turn. If only the second has the wrong length, its
				// check throws after slots 0 to 2 are filled but still before the script runs.
				if (IoApproverId.Length != 2) throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoApproverId", "2"), "IoApproverId");
				scriptArgs[2] = ArrayOfPrimitivesToArgument(IoApproverId);
				if (IoApproverSignatureAttachmentId.Length != 2) throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoApproverSignatureAttachmentId", "2"), "IoApproverSignatureAttachmentId");
				scriptArgs[3] = ArrayOfPrimitivesToArgument(IoApproverSignatureAttachmentId);
				scriptArgs[4] = PrimitiveToArgument(IoOverrideWithApproverSignature);
				scriptArgs[5] = PrimitiveToArgument(IoOverrideMissingApproverSignature);
				WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
				// The copy-back runs from the last parameter to the first. Each value comes from
				// its own slot, so the order does not change the result.
				if (IoOverrideMissingApproverSignature.IsAnchored == false) IoOverrideMissingApproverSignature.Value = (System.Boolean)scriptArgs[5].Value;
				// These are unboxing casts, so slots 4 and 5 must hold boxed bools or
				// InvalidCastException is thrown.
				if (IoOverrideWithApproverSignature.IsAnchored == false) IoOverrideWithApproverSignature.Value = (System.Boolean)scriptArgs[4].Value;
				if (IoApproverSignatureAttachmentId.IsAnchored == false) {
					// The loop visits index 1 and then index 0, the two elements the length check
					// guarantees.
					for (int i = (2 - 1);  i >= 0;  i-- ) {
						IoApproverSignatureAttachmentId[i].Value = (System.String)((Argument[])scriptArgs[3].Value)[i].Value;
					}
				}
				if (IoApproverId.IsAnchored == false) {
					for (int i = (2 - 1);  i >= 0;  i-- ) {
						IoApproverId[i].Value = (System.String)((Argument[])scriptArgs[2].Value)[i].Value;
					}
				}
				// An anchored field keeps its value, and the script's value for it is discarded.
				if (IoThresholdId.IsAnchored == false) IoThresholdId.Value = (System.String)scriptArgs[1].Value;
			}	/// <param name="InPaymentNumber">
			/// Type: STRING
			/// </param>
			/// <param name="IoThresholdId">
			/// Type: STRING
			/// ByRef
			/// </param>
			/// <param name="IoApproverId">
			/// Type: STRING[]
			/// ByRef
			/// </param>
			/// <param name="IoApproverSignatureAttachmentId">
			/// Type: STRING[]
			/// ByRef
			/// </param>
			/// <param name="IoOverrideWithApproverSignature">
			/// Type: BOOLEAN
			/// ByRef
			/// </param>
			/// <param name="IoOverrideMissingApproverSignature">
			/// Type: BOOLEAN
			/// ByRef
			/// </param>
			public void Invoke(string InPaymentNumber, ref string IoThresholdId, ref string[] IoApproverId, ref string[] IoApproverSignatureAttachmentId, ref bool IoOverrideWithApproverSignature, ref bool IoOverrideMissingApproverSignature) {
				// Plain values are wrapped in fields and passed to the field overload, which does
				// the length checks and the copy-back.
				FieldReadOnly<string> inPaymentNumber = InPaymentNumber;
				Field<string> ioThresholdId = IoThresholdId;
				FieldArray<string> ioApproverId = IoApproverId;
				FieldArray<string> ioApproverSignatureAttachmentId = IoApproverSignatureAttachmentId;
				Field<bool> ioOverrideWithApproverSignature = IoOverrideWithApproverSignature;
				Field<bool> ioOverrideMissingApproverSignature = IoOverrideMissingApproverSignature;
				Invoke(inPaymentNumber, ref ioThresholdId, ref ioApproverId, ref ioApproverSignatureAttachmentId, ref ioOverrideWithApproverSignature, ref ioOverrideMissingApproverSignature);
				// These reassignments happen only after the field overload returns normally.
				IoThresholdId = ioThresholdId;
				IoApproverId = ioApproverId;
				IoApproverSignatureAttachmentId = ioApproverSignatureAttachmentId;
				IoOverrideWithApproverSignature = ioOverrideWithApproverSignature;
				IoOverrideMissingApproverSignature = ioOverrideMissingApproverSignature;
			}	/// <summary>
			/// Provides event arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private string _InPaymentNumber;

				public virtual string inParam1 {
					get { return _InPaymentNumber; }
				}

				private string _IoThresholdId;

				public virtual string inoutParam2 {
					get { return _IoThresholdId; }
					// In this procedure the threshold id's slot is index 1, unlike index 4 in
					// RequiredApproverTaskIdsProcedure.
					set { _IoThresholdId = value; _arguments[1].Value = value; }
				}

				private SanScriptArray<string> _IoApproverId;

				public virtual SanScriptArray<string> inoutParam3 {
					get { return _IoApproverId; }
				}

				private SanScriptArray<string> _IoApproverSignatureAttachmentId;

				public virtual SanScriptArray<string> inoutParam4 {
					get { return _IoApproverSignatureAttachmentId; }
				}

				private bool _IoOverrideWithApproverSignature;

				public virtual bool inoutParam5 {
					get { return _IoOverrideWithApproverSignature; }
					// Each override flag setter writes its own slot, 4 or 5, as well as the cached
					// copy.
					set { _IoOverrideWithApproverSignature = value; _arguments[4].Value = value; }
				}

				private bool _IoOverrideMissingApproverSignature;

				public virtual bool inoutParam6 {
					get { return _IoOverrideMissingApproverSignature; }
					set { _IoOverrideMissingApproverSignature = value; _arguments[5].Value = value; }
				}

				internal InvokeEventArgs(Argument[] args)
						: base(args) {
					// A null in either bool slot makes Convert.ChangeType throw
					// InvalidCastException.
					this._InPaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IoThresholdId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Slots 2 and 3 must hold Argument[] values, and any other type throws
					// InvalidCastException on the cast.
					this._IoApproverId = new SanScriptArray<string>((Argument[])args[2].Value);
					this._IoApproverSignatureAttachmentId = new SanScriptArray<string>((Argument[])args[3].Value);
					this._IoOverrideWithApproverSignature = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					this._IoOverrideMissingApproverSignature = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				}
			}

			/// <summary>
			/// Event handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class SignaturesForThresholdLevelProcedure : ProcedureBase {
			/// <summary>
			/// Handlers attach before or after the script as in the other procedures, and removal
			/// is by delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private SignaturesForThresholdLevelProcedure() {
			}

			protected override Script WrappedScript {
				// The script is looked up by name on every access.
				get { return root.Dictionary.Forms["meThresholdObj"].Procedures["SignaturesForThresholdLevel"]; }
			}

			private static SignaturesForThresholdLevelProcedure instance;

			[CLSCompliant(false)]
			public new static SignaturesForThresholdLevelProcedure _Instance {
				get {
					// The instance is created once on first access and then shared.
					if (instance == null) instance = new SignaturesForThresholdLevelProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>() {
					};
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Handlers get an InvokeEventArgs that only passes args on to the base class.
				typedHandler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// No parameter values are cached here, so handlers get no typed properties for
				/// this procedure's arguments.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
