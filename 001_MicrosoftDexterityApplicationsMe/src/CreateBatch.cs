/*
 * Wraps the CreateBatch procedure of the meThresholdObj form as a singleton that accepts a new
 * batch number, a batch source, a series and two optional strings for an old batch number and a
 * comment. Invoke packs all five values in a fixed order and runs the script looked up by
 * WrappedScript. Handlers can be attached to run before or after the procedure. When the base
 * fires them, InvokeEventArgs unpacks the same five positions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
	public class CreateBatchProcedure : ProcedureBase {
		/// <summary>
		/// Holds the one shared proxy; it stays null until _Instance is first read.
		/// </summary>
		static CreateBatchProcedure instance = null;

		[CLSCompliant(false)]
		public static CreateBatchProcedure _Instance {
			get {
				if (instance == null) instance = new CreateBatchProcedure();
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
		/// The constructor is private, so _Instance is the only way to get a proxy.
		/// </summary>
		CreateBatchProcedure() { }

		protected override Script WrappedScript {
			get {
				// Looks up the script by form name and procedure name through root each time the
				// property is read.
				return root.Dictionary.Forms["meThresholdObj"].Procedures["CreateBatch"];
			}
		}

		/// <summary>
		/// The last two parameters carry [Optional], so a caller may leave them out; C# then passes
		/// the default value of FieldReadOnly&lt;string&gt;, and that value is still converted and
		/// placed at indexes 3 and 4.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InNewBatchNumber,FieldReadOnly<string> InBatchSource,FieldReadOnly<short> InSeries, [Optional]FieldReadOnly<string> OiOldBatchNumber, [Optional]FieldReadOnly<string> OiBatchComment) {
			Argument[] arguments = new Argument[] {PrimitiveToArgument<string>(InNewBatchNumber),PrimitiveToArgument<string>(InBatchSource),PrimitiveToArgument<short>(InSeries),PrimitiveToArgument<string>(OiOldBatchNumber),PrimitiveToArgument<string>(OiBatchComment)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-handlers are registered with AttachType.Before and after-handlers with
			/// AttachType.After. Both kinds are removed through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Called by the base with the raw argument array; it casts the handler and wraps the
			/// array in typed event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InNewBatchNumber;

			private string _InBatchSource;

			private short _InSeries;

			private string _OiOldBatchNumber;

			private string _OiBatchComment;

			internal InvokeEventArgs(Argument[] args): base(args) { 
			_InNewBatchNumber = (string)Convert.ChangeType(args[0].Value,typeof(string));
			_InBatchSource = (string)Convert.ChangeType(args[1].Value,typeof(string));
			_InSeries = (short)Convert.ChangeType(args[2].Value,typeof(short));
			// The optional values are read at indexes 3 and 4 whether or not the caller supplied
			// them.
			_OiOldBatchNumber = (string)Convert.ChangeType(args[3].Value,typeof(string));
			_OiBatchComment = (string)Convert.ChangeType(args[4].Value,typeof(string));
			}

			public virtual string inParam1 {
				get { return _InNewBatchNumber; }
			}

			public virtual string inParam2 {
				get { return _InBatchSource; }
			}

			public virtual short inParam3 {
				get { return _InSeries; }
			}

			/// <summary>
			/// Returns the old batch number taken from position 3.
			/// </summary>
			public virtual string inOptionalParam4 {
				get { return _OiOldBatchNumber; }
			}

			public virtual string inOptionalParam5 {
				get { return _OiBatchComment; }
			}
		}
	}
	}
}
