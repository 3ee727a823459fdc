/*
 * Wraps the meThresholdObj form's Link_Payments_With_Tasks script so .NET code can run it with a
 * temp table and three strings, or attach handlers that run before or after it. Invoke packs the
 * four values into an argument array in a fixed order. InvokeEventArgs reads the same positions
 * back when a handler fires. All callers share one wrapper, reached through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
	public class LinkPaymentsWithTasksProcedure : ProcedureBase {
		static LinkPaymentsWithTasksProcedure instance = null;

		[CLSCompliant(false)]
		public static LinkPaymentsWithTasksProcedure _Instance {
			get {
				// Created on first read and reused afterwards, so every caller shares this object
				// and its UserProperties.
				if (instance == null) instance = new LinkPaymentsWithTasksProcedure();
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

		LinkPaymentsWithTasksProcedure() { }

		protected override Script WrappedScript {
			get {
				// Resolved by form and procedure name on every access, so both names must match
				// the dictionary exactly.
				return root.Dictionary.Forms["meThresholdObj"].Procedures["Link_Payments_With_Tasks"];
			}
		}

		public void Invoke(MeThresholdTransactionsTempTable MeThresholdTransactionsTemp,FieldReadOnly<string> InBatchNumber,FieldReadOnly<string> InBatchSource, [Optional]FieldReadOnly<string> OiDbPath) {
			// Indices 0 to 3 must stay in the order InvokeEventArgs reads them, or its properties
			// would report each other's values.
			Argument[] arguments = new Argument[] {Table.ToArgument(MeThresholdTransactionsTemp),PrimitiveToArgument<string>(InBatchNumber),PrimitiveToArgument<string>(InBatchSource),PrimitiveToArgument<string>(OiDbPath)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// Handlers arrive only through the two events above, which accept only this
				// InvokeEventHandler, so the cast holds.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private MeThresholdTransactionsTempTable _MeThresholdTransactionsTemp;

			private string _InBatchNumber;

			private string _InBatchSource;

			private string _OiDbPath;

			internal InvokeEventArgs(Argument[] args): base(args) { 
			// Index 0 carries a table reference, which Clone turns into a typed table object for
			// the handler.
			_MeThresholdTransactionsTemp = MeThresholdTransactionsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
			// For a string target, ChangeType returns null when the value is null instead of
			// throwing.
			_InBatchNumber = (string)Convert.ChangeType(args[1].Value,typeof(string));
			_InBatchSource = (string)Convert.ChangeType(args[2].Value,typeof(string));
			_OiDbPath = (string)Convert.ChangeType(args[3].Value,typeof(string));
			}

			public virtual MeThresholdTransactionsTempTable inoutParam1 {
				get { return _MeThresholdTransactionsTemp; }
			}

			public virtual string inParam2 {
				get { return _InBatchNumber; }
			}

			public virtual string inParam3 {
				get { return _InBatchSource; }
			}

			public virtual string inOptionalParam4 {
				get { return _OiDbPath; }
			}
		}
	}
	}
}
