/*
 * Exposes the dictionary form "ME_Global_Setup" through one lazily created instance that carries
 * table and command holders. Dispose removes that form from the dictionary's collection, marks the
 * wrapper disposed and clears the static instance, so the next read of Instance constructs a new
 * one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using Microsoft.Dexterity.Bridge;

	[OriginalNameAttribute("ME_Global_Setup")]
	public partial class MeGlobalSetupForm : FormProxy, System.IDisposable {
		
		#region Constructor, Destructor, Instance
		
		private static MeGlobalSetupForm instance = null;
		private bool disposed = false;
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Called with false it returns at once; called with true, the disposed flag stops a second
		/// call from removing the form again.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Global_Setup"]);
				Disposed_ = true;
				instance = null;
			}
		}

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
		
		protected MeGlobalSetupForm()
			: base(root.Dictionary.Forms["ME_Global_Setup"]) {
		}

		internal static MeGlobalSetupForm Instance {
			get {
				if (instance == null) {
					instance = new MeGlobalSetupForm();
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
		
		public partial class FormTables {
			
			private MeMemoryTable _MeMemory;
			
			protected internal FormTables() {
			}
		}
	}
}
