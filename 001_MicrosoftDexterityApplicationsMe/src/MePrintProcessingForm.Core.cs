/*
 * Exposes the dictionary form "ME_PrintProcessing" through one lazily built instance that holds
 * procedure, table and command groups. Each procedure property hands out that procedure class's
 * shared _Instance, so repeated reads return the same object. Dispose removes the form from the
 * dictionary's collection and clears the static instance, so a later read of Instance builds a new
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using Microsoft.Dexterity.Bridge;

	[OriginalNameAttribute("ME_PrintProcessing")]
	public partial class MePrintProcessingForm : FormProxy, System.IDisposable {
		
		#region Constructor, Destructor, Instance
		
		private static MePrintProcessingForm instance = null;
		private bool disposed = false;
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// With false nothing happens, so only the public Dispose path removes the form.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			// The form is looked up here by the same name the constructor uses, so the two strings
			// must stay equal.
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PrintProcessing"]);
				Disposed_ = true;
				instance = null;
			}
		}

		#region Procedures
		
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		#endregion
		
		#region Tables
		
		private FormTables tables = new FormTables();
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		#endregion
		
		#region Commands
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		#endregion
		
		protected MePrintProcessingForm()
			: base(root.Dictionary.Forms["ME_PrintProcessing"]) {
		}

		/// <summary>
		/// After Dispose sets instance to null, the next read constructs a fresh wrapper whose
		/// disposed flag starts false.
		/// </summary>
		internal static MePrintProcessingForm Instance {
			get {
				if (instance == null) {
					instance = new MePrintProcessingForm();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		#endregion
		
		/// <summary>
		/// The constructor is protected internal, so outside code cannot create this holder
		/// directly; each property only forwards to a static accessor and keeps no state of its
		/// own.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// The attribute keeps the dictionary's spelling, with its underscore, which the
			/// property name drops.
			/// </summary>
			[OriginalNameAttribute("AutoPrintChecks_ThirdParty")]
			public AutoPrintChecksThirdPartyProcedure AutoPrintChecksThirdParty {
				get {
					return AutoPrintChecksThirdPartyProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("PrintEmailExceptionReport")]
			public PrintEmailExceptionReportProcedure PrintEmailExceptionReport {
				get {
					return PrintEmailExceptionReportProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Progress_Begin")]
			public ProgressBeginProcedure ProgressBegin {
				get {
					return ProgressBeginProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Progress_End")]
			public ProgressEndProcedure ProgressEnd {
				get {
					return ProgressEndProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Progress_Update")]
			public ProgressUpdateProcedure ProgressUpdate {
				get {
					return ProgressUpdateProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RemovePDFFile")]
			public RemovePdfFileProcedure RemovePdfFile {
				get {
					return RemovePdfFileProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SendEFTEmail")]
			public SendEftEmailProcedure SendEftEmail {
				get {
					return SendEftEmailProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SignatureRestore")]
			public SignatureRestoreProcedure SignatureRestore {
				get {
					return SignatureRestoreProcedure._Instance;
				}
			}
		}
		
		public partial class FormTables {
			
			private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
			
			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			
			private MeAttachmentTable _MeAttachment;
			
			private CmCheckbookEftTable _CmCheckbookEft;
			
			protected internal FormTables() {
			}
		}
	}
}
