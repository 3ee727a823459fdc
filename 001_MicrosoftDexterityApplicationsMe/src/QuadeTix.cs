/*
 * Gives static, lazily created access to a dictionary's form proxies. QuadeTix.Forms builds one
 * QuadeTixForms on first read, and each property on that object returns the static Instance of a
 * form proxy class. The print-checks form proxy shown here creates its single instance on first
 * read, and creates its window proxy the same way on first read of that property. After that,
 * repeated reads hand back the same objects.
 */
namespace Microsoft.Dexterity.Applications {
	
	using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
	
	/// <summary>
	/// The print/approval add-on's dictionary: its forms.
	/// </summary>
	public sealed class QuadeTix {
		
		/// <summary>
		/// Stays null until Forms is first read; nothing here resets it.
		/// </summary>
		private static QuadeTixForms forms;
		
		/// <summary>
		/// Private so the type is reached only through its static Forms property.
		/// </summary>
		private QuadeTix() {
		}
		
		public static QuadeTixForms Forms {
			get {
				if (forms == null) {
					forms = new QuadeTixForms();
				}
				return forms;
			}
		}
	}
}

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Has no state of its own; every property forwards to a form class's static Instance.
	/// </summary>
	public class QuadeTixForms {
		
		protected internal QuadeTixForms() {
		}
		
		/// <summary>
		/// The attribute argument is the form's name in the dictionary, kept beside the proxy's own
		/// name.
		/// </summary>
		[OriginalNameAttribute("meThresholdObj")]
		public MeThresholdObjForm MeThresholdObj {
			get {
				return MeThresholdObjForm.Instance;
			}
		}
		
		[OriginalNameAttribute("ME_DrillDownCheckBatch")]
		public MeDrillDownCheckBatchForm MeDrillDownCheckBatch {
			get {
				return MeDrillDownCheckBatchForm.Instance;
			}
		}
		
		[OriginalNameAttribute("ME_PrintProcessing")]
		public MePrintProcessingForm MePrintProcessing {
			get {
				return MePrintProcessingForm.Instance;
			}
		}
		
		[OriginalNameAttribute("ME_SplitBatchRejectTRX")]
		public MeSplitBatchRejectTrxForm MeSplitBatchRejectTrx {
			get {
				return MeSplitBatchRejectTrxForm.Instance;
			}
		}
		
		[OriginalNameAttribute("ME_Global_Setup")]
		public MeGlobalSetupForm MeGlobalSetup {
			get {
				return MeGlobalSetupForm.Instance;
			}
		}
		
		[OriginalNameAttribute("PM_Print_Computer_Checks")]
		public PmPrintComputerChecksForm PmPrintComputerChecks {
			get {
				return PmPrintComputerChecksForm.Instance;
			}
		}
	}
	
	/// <summary>
	/// The print-checks form, with the window that the multi-batch add-in answers dialogs on.
	/// </summary>
	[OriginalNameAttribute("PM_Print_Computer_Checks")]
	public class PmPrintComputerChecksForm : FormProxy {
		
		/// <summary>
		/// Created on the first read of Instance and reused for every later read.
		/// </summary>
		private static PmPrintComputerChecksForm instance;
		
		private PmPrintComputerChecksWindow _PmPrintComputerChecks;
		
		/// <summary>
		/// Looks the form up by its exact dictionary name through root.Dictionary.Forms.
		/// </summary>
		protected PmPrintComputerChecksForm()
			: base(root.Dictionary.Forms["PM_Print_Computer_Checks"]) {
		}
		
		internal static PmPrintComputerChecksForm Instance {
			get {
				if (instance == null) {
					instance = new PmPrintComputerChecksForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The window proxy is cached per form instance, so all callers share one window object.
		/// </summary>
		[OriginalNameAttribute("PM_Print_Computer_Checks")]
		public PmPrintComputerChecksWindow PmPrintComputerChecks {
			get {
				if (_PmPrintComputerChecks == null) {
					_PmPrintComputerChecks = new PmPrintComputerChecksWindow();
				}
				return _PmPrintComputerChecks;
			}
		}
		
		[OriginalNameAttribute("PM_Print_Computer_Checks")]
		public class PmPrintComputerChecksWindow : WindowProxy {
			
			/// <summary>
			/// Uses the same name for the form and its window, looking up the window within that
			/// form.
			/// </summary>
			protected internal PmPrintComputerChecksWindow()
				: base(root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"]) {
			}
		}
	}
}
