/*
 * Wraps a procedure of the meThresholdObj form as a singleton proxy that receives a batch number,
 * a batch source and a status code. Invoke packs the three values into an Argument array in that
 * order and hands it to WrappedScript. Handlers attached through the base receive an
 * InvokeEventArgs that unpacks the same three positions, so the order in Invoke and in the args
 * constructor must stay the same.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
	public partial class CopyTransactionToHistoryProcedure : ProcedureBase {
		[CLSCompliant(false)]
		public static CopyTransactionToHistoryProcedure _Instance {
			get {
				// The instance is created on first access and reused afterwards, so every caller
				// shares the same UserProperties.
				if (instance == null) instance = new CopyTransactionToHistoryProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never get null and can add
				// entries right away.
				if (userProperties == null) userProperties = new Dictionary<string,string>();
				return userProperties;
			}
		}

		public string Documentation {
			get {
				// A null value is replaced by an empty string, so readers never see null.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		public void Invoke(FieldReadOnly<string> InBatchNumber,FieldReadOnly<string> InBatchSource,FieldReadOnly<short> InSetStatusTo) {
			// Index 0 is the batch number, 1 the source and 2 the status; InvokeEventArgs reads
			// them back by these indexes.
			Argument[] arguments = new Argument[] {PrimitiveToArgument<string>(InBatchNumber),PrimitiveToArgument<string>(InBatchSource),PrimitiveToArgument<short>(InSetStatusTo)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast throws InvalidCastException if a handler of another delegate type was
				// registered.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InBatchNumber;

			private string _InBatchSource;

			private short _InSetStatusTo;

			internal InvokeEventArgs(Argument[] args): base(args) { 
			// Convert.ChangeType turns each boxed argument value into the typed field.
			_InBatchNumber = (string)Convert.ChangeType(args[0].Value,typeof(string));
			_InBatchSource = (string)Convert.ChangeType(args[1].Value,typeof(string));
			_InSetStatusTo = (short)Convert.ChangeType(args[2].Value,typeof(short));
			}

			/// <summary>
			/// Returns the batch number unpacked from position 0.
			/// </summary>
			public virtual string inParam1 {
				get { return _InBatchNumber; }
			}

			public virtual string inParam2 {
				get { return _InBatchSource; }
			}

			public virtual short inParam3 {
				get { return _InSetStatusTo; }
			}
		}
	}
	}
}
