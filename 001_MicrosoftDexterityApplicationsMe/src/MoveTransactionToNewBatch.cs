/*
 * Wraps the MoveTransactionToNewBatch procedure of the meThresholdObj form as a singleton. The
 * procedure takes four strings: old batch number, new batch number, batch source and payment
 * number. Invoke packs them in that order and runs the script found through root. Handlers
 * attached before or after the procedure get an InvokeEventArgs that unpacks the same four
 * positions in the same order.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
	public class MoveTransactionToNewBatchProcedure : ProcedureBase {
		/// <summary>
		/// Holds the shared proxy, which stays null until _Instance is first read.
		/// </summary>
		static MoveTransactionToNewBatchProcedure instance = null;

		[CLSCompliant(false)]
		public static MoveTransactionToNewBatchProcedure _Instance {
			get {
				// Created on first access; later reads return the same object and its
				// UserProperties.
				if (instance == null) instance = new MoveTransactionToNewBatchProcedure();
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
		/// The private constructor means _Instance is the only way to get a proxy.
		/// </summary>
		MoveTransactionToNewBatchProcedure() { }

		protected override Script WrappedScript {
			get {
				// The script is looked up by form and procedure name each time WrappedScript is
				// read.
				return root.Dictionary.Forms["meThresholdObj"].Procedures["MoveTransactionToNewBatch"];
			}
		}

		public void Invoke(FieldReadOnly<string> InOldBatchNumber,FieldReadOnly<string> InNewBatchNumber,FieldReadOnly<string> InBatchSource,FieldReadOnly<string> InPaymentNumber) {
			// The order is old batch, new batch, source, payment; swapping the two batch numbers
			// here would move the transaction in the wrong direction, because InvokeEventArgs and
			// the procedure read by position.
			Argument[] arguments = new Argument[] {PrimitiveToArgument<string>(InOldBatchNumber),PrimitiveToArgument<string>(InNewBatchNumber),PrimitiveToArgument<string>(InBatchSource),PrimitiveToArgument<string>(InPaymentNumber)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-handlers run ahead of the wrapped procedure and after-handlers run after it;
			/// both are removed with RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The base calls this with the raw arguments; the handler is cast to the typed
			/// delegate and given new event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InOldBatchNumber;

			private string _InNewBatchNumber;

			private string _InBatchSource;

			private string _InPaymentNumber;

			internal InvokeEventArgs(Argument[] args): base(args) { 
			// Each value is converted from its boxed argument with Convert.ChangeType, at indexes
			// that match the packing order in Invoke.
			_InOldBatchNumber = (string)Convert.ChangeType(args[0].Value,typeof(string));
			_InNewBatchNumber = (string)Convert.ChangeType(args[1].Value,typeof(string));
			_InBatchSource = (string)Convert.ChangeType(args[2].Value,typeof(string));
			_InPaymentNumber = (string)Convert.ChangeType(args[3].Value,typeof(string));
			}

			/// <summary>
			/// Returns the old batch number from position 0.
			/// </summary>
			public virtual string inParam1 {
				get { return _InOldBatchNumber; }
			}

			public virtual string inParam2 {
				get { return _InNewBatchNumber; }
			}

			public virtual string inParam3 {
				get { return _InBatchSource; }
			}

			/// <summary>
			/// Returns the payment number from position 3.
			/// </summary>
			public virtual string inParam4 {
				get { return _InPaymentNumber; }
			}
		}
	}
	}
}
