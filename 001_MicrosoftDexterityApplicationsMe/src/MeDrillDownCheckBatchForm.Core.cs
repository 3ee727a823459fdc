/*
 * Wraps the ME_DrillDownCheckBatch form as one shared proxy object. Instance builds it on first
 * read, binding it to the dictionary form by name, and each new proxy gets fresh holders for
 * procedures, functions, tables and commands. Windows are built lazily and cached on the proxy.
 * Dispose removes the form from the dictionary's Forms collection and clears the shared instance,
 * so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using Microsoft.Dexterity.Bridge;

	[OriginalNameAttribute("ME_DrillDownCheckBatch")]
	public partial class MeDrillDownCheckBatchForm : FormProxy, System.IDisposable {
		
		#region Constructor, Destructor, Instance
		
		private static MeDrillDownCheckBatchForm instance = null;
		private bool disposed = false;
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once. The Disposed_ flag makes later calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_DrillDownCheckBatch"]);
				Disposed_ = true;
				// Without this, Instance would keep returning the disposed proxy.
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
		
		#region Functions
		
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get {
				return functions;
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
		
		/// <summary>
		/// Protected, so outside code has to go through Instance.
		/// </summary>
		protected MeDrillDownCheckBatchForm()
			: base(root.Dictionary.Forms["ME_DrillDownCheckBatch"]) {
		}

		internal static MeDrillDownCheckBatchForm Instance {
			get {
				if (instance == null) {
					instance = new MeDrillDownCheckBatchForm();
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
		
		private AppliedCreditsWindow _AppliedCredits;
		
		[OriginalNameAttribute("AppliedCredits")]
		public AppliedCreditsWindow AppliedCredits {
			get {
				// The cache belongs to this proxy, so a proxy built after Dispose gets its own
				// window.
				if (_AppliedCredits == null) {
					_AppliedCredits = new AppliedCreditsWindow();
				}
				return _AppliedCredits;
			}
		}
		
		public partial class AppliedCreditsWindow {
			
			private CreditsScrollingWindow _Credits;
			
			protected internal AppliedCreditsWindow()
				: base(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"]) {
			}
			
			[OriginalNameAttribute("Credits")]
			public CreditsScrollingWindow Credits {
				get {
					if (_Credits == null) {
						_Credits = new CreditsScrollingWindow();
					}
					return _Credits;
				}
			}
		}
	}
}
