/*
 * Wraps the GetThresholdHeaderAndDetailRecord procedure of the meThresholdObj form. It takes a
 * vendor, a checkbook, a checkbook series and a payment amount, an in-out record-found flag, and a
 * header and a detail table. The field-based Invoke runs the script and then copies the flag at
 * argument index 4 back to the caller. The plain-value overload wraps its inputs in field objects
 * and routes through the first overload. Handlers receive an InvokeEventArgs in which only the
 * flag can be changed, and that change is written into the base argument array.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
	public class GetThresholdHeaderAndDetailRecordProcedure : ProcedureBase {
		/// <summary>
		/// Holds the shared proxy returned by _Instance.
		/// </summary>
		static GetThresholdHeaderAndDetailRecordProcedure instance = null;

		[CLSCompliant(false)]
		public static GetThresholdHeaderAndDetailRecordProcedure _Instance {
			get {
				if (instance == null) instance = new GetThresholdHeaderAndDetailRecordProcedure();
				return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string,string>();
				return userProperties;
			}
		}

		string documentation = null;

		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// The private constructor forces access through _Instance.
		/// </summary>
		GetThresholdHeaderAndDetailRecordProcedure() { }

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms["meThresholdObj"].Procedures["GetThresholdHeaderAndDetailRecord"];
			}
		}

		/// <summary>
		/// Tables are passed with Table.ToArgument, not as primitives, so the procedure works with
		/// the given table objects.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InVendorId,FieldReadOnly<string> InCheckbookId,FieldReadOnly<string> InCheckbookSeries,FieldReadOnly<decimal> InPaymentAmount,ref Field<short> IoRecordFound,MeThresholdHdrTable MeThresholdHdr,MeThresholdDtlTable MeThresholdDtl) {
			Argument[] arguments = new Argument[] {PrimitiveToArgument<string>(InVendorId),PrimitiveToArgument<string>(InCheckbookId),PrimitiveToArgument<string>(InCheckbookSeries),PrimitiveToArgument<decimal>(InPaymentAmount),PrimitiveToArgument<short>(IoRecordFound),Table.ToArgument(MeThresholdHdr),Table.ToArgument(MeThresholdDtl)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// After the script returns, index 4 holds the flag as the procedure left it; it is
			// copied into IoRecordFound only when IsAnchored is false.
			if (!IoRecordFound.IsAnchored) IoRecordFound.Value = (short)arguments[4].Value;
		}

		/// <summary>
		/// Convenience overload for plain values; it builds temporary field wrappers so that
		/// callers don't need Field types.
		/// </summary>
		public void Invoke(string InVendorId, string InCheckbookId, string InCheckbookSeries, decimal InPaymentAmount, ref short IoRecordFound, MeThresholdHdrTable MeThresholdHdr, MeThresholdDtlTable MeThresholdDtl) {
			FieldReadOnly<string> tmpInVendorId = InVendorId;
			FieldReadOnly<string> tmpInCheckbookId = InCheckbookId;
			FieldReadOnly<string> tmpInCheckbookSeries = InCheckbookSeries;
			FieldReadOnly<decimal> tmpInPaymentAmount = InPaymentAmount;
			// The ref flag is wrapped in a writable Field<short>, so the inner overload can store
			// the procedure's result in it.
			Field<short> tmpIoRecordFound = IoRecordFound;
			Invoke(tmpInVendorId,tmpInCheckbookId,tmpInCheckbookSeries,tmpInPaymentAmount,ref tmpIoRecordFound,MeThresholdHdr,MeThresholdDtl);
			// Copies the possibly updated flag from the temporary field back to the caller's ref
			// variable.
			IoRecordFound = (short)tmpIoRecordFound;
		}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InVendorId;

			private string _InCheckbookId;

			private string _InCheckbookSeries;

			private decimal _InPaymentAmount;

			private short _IoRecordFound;

			private MeThresholdHdrTable _MeThresholdHdr;

			private MeThresholdDtlTable _MeThresholdDtl;

			internal InvokeEventArgs(Argument[] args): base(args) { 
			_InVendorId = (string)Convert.ChangeType(args[0].Value,typeof(string));
			_InCheckbookId = (string)Convert.ChangeType(args[1].Value,typeof(string));
			_InCheckbookSeries = (string)Convert.ChangeType(args[2].Value,typeof(string));
			_InPaymentAmount = (decimal)Convert.ChangeType(args[3].Value,typeof(decimal));
			_IoRecordFound = (short)Convert.ChangeType(args[4].Value,typeof(short));
			// Each table is cloned from its _Instance using the TableReferenceValue at positions 5
			// and 6. This gives handlers table objects bound to the references that were passed.
			_MeThresholdHdr = MeThresholdHdrTable._Instance.Clone((TableReferenceValue)args[5].Value);
			_MeThresholdDtl = MeThresholdDtlTable._Instance.Clone((TableReferenceValue)args[6].Value);
			}

			public virtual string inParam1 {
				get { return _InVendorId; }
			}

			public virtual string inParam2 {
				get { return _InCheckbookId; }
			}

			public virtual string inParam3 {
				get { return _InCheckbookSeries; }
			}

			public virtual decimal inParam4 {
				get { return _InPaymentAmount; }
			}

			public virtual short inoutParam5 {
				get { return _IoRecordFound; }
				// The setter updates both the cached value and _arguments[4], so a handler's
				// change is also held in the base argument array.
				set { _IoRecordFound = value; _arguments[4].Value = value; }
			}

			/// <summary>
			/// There is no setter; handlers work with the table object itself, not by replacing it.
			/// </summary>
			public virtual MeThresholdHdrTable inoutParam6 {
				get { return _MeThresholdHdr; }
			}

			public virtual MeThresholdDtlTable inoutParam7 {
				get { return _MeThresholdDtl; }
			}
		}
	}
	}
}
