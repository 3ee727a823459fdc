/*
 * Wraps the DisplaySplitBatchesInfobox procedure of the meThresholdObj form. It takes an original
 * batch name plus two string arrays of split batch names and error messages. Invoke checks that
 * each array has exactly three elements before packing the arguments and running the script, so no
 * call reaches the procedure with other sizes. Handlers attached before or after the procedure get
 * an InvokeEventArgs that holds the batch name and both arrays.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
	public partial class DisplaySplitBatchesInfoboxProcedure : ProcedureBase {
		/// <summary>
		/// Holds the single shared proxy, created lazily by _Instance.
		/// </summary>
		static DisplaySplitBatchesInfoboxProcedure instance = null;

		[CLSCompliant(false)]
		public static DisplaySplitBatchesInfoboxProcedure _Instance {
			get {
				if (instance == null) instance = new DisplaySplitBatchesInfoboxProcedure();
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
		/// The private constructor keeps construction inside _Instance.
		/// </summary>
		DisplaySplitBatchesInfoboxProcedure() { }

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms["meThresholdObj"].Procedures["DisplaySplitBatchesInfobox"];
			}
		}

		public void Invoke(FieldReadOnly<string> InOriginalBatch,FieldArrayReadOnly<string> InSplitBatchNmae,FieldArrayReadOnly<string> InErrorMessage) {
			// Both arrays must have exactly three elements. For example, a split-name array of
			// length 2 throws ArgumentException with that parameter name before the script is run.
			if (InSplitBatchNmae.Length != 3) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InSplitBatchNmae", "3"}), "InSplitBatchNmae");
			if (InErrorMessage.Length != 3) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InErrorMessage", "3"}), "InErrorMessage");
			// Arrays are packed with ArrayOfPrimitivesToArgument, while the single batch name uses
			// PrimitiveToArgument.
			Argument[] arguments = new Argument[] {PrimitiveToArgument<string>(InOriginalBatch),ArrayOfPrimitivesToArgument<string>(InSplitBatchNmae),ArrayOfPrimitivesToArgument<string>(InErrorMessage)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

			/// <summary>
			/// These handlers are attached to run before the wrapped procedure; InvokeAfterOriginal
			/// attaches them to run after it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
		public partial class InvokeEventArgs : ProcedureEventArgs {
			private string _InOriginalBatch;

			/// <summary>
			/// A ReadOnlyCollection lets handlers read the split names but not replace elements
			/// through it.
			/// </summary>
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSplitBatchNmae;

			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InErrorMessage;
		}
	}
	}
}
