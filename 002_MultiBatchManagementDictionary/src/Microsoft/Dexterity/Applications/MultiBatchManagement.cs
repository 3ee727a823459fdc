/*
 * Exposes the multi-batch dictionary's procedures and globals through two static entry points,
 * each created on its first read and kept for later reads. Procedure properties hand back each
 * procedure type's static `_Instance`. The one global, MPP_Processing, is looked up by name in the
 * shared host dictionary on every read, so it always shows the host's current value.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
    
    
    /// <summary>
    ///The MultiBatchManagement dictionary: its global procedures and globals.
    /// </summary>
    public sealed class MultiBatchManagement {
        
        /// <summary>
        /// Stays null until the first read of Procedures, then holds the one wrapper that every
        /// later read returns.
        /// </summary>
        private static MultiBatchManagementProcedures procedures;
        
        private static MultiBatchManagementGlobals globals;
        
        /// <summary>
        /// The private constructor means the static properties are the only way in.
        /// </summary>
        private MultiBatchManagement() {
        }
        
        public static MultiBatchManagementProcedures Procedures {
            get {
                if ((procedures == null)) {
                    procedures = new MultiBatchManagementProcedures();
                }
                return procedures;
            }
        }
        
        public static MultiBatchManagementGlobals Globals {
            get {
                if ((globals == null)) {
                    globals = new MultiBatchManagementGlobals();
                }
                return globals;
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Only MultiBatchManagement.Procedures creates this, through the protected internal
    /// constructor.
    /// </summary>
    public class MultiBatchManagementProcedures {
        
        protected internal MultiBatchManagementProcedures() {
        }
        
        /// <summary>
        /// OriginalNameAttribute keeps the name as the host dictionary spells it. The C# name drops
        /// the underscores and recases the words, so "TRIGGER_smCleanupFilesBeforeLogin_AFTER"
        /// becomes TriggerSmCleanupFilesBeforeLoginAfter.
        /// </summary>
        [OriginalNameAttribute("TRIGGER_PostingRptDestWdw")]
        public TriggerPostingRptDestWdwProcedure TriggerPostingRptDestWdw {
            get {
                return TriggerPostingRptDestWdwProcedure._Instance;
            }
        }
        
        [OriginalNameAttribute("TRIGGER_smCleanupFilesBeforeLogin_AFTER")]
        public TriggerSmCleanupFilesBeforeLoginAfterProcedure TriggerSmCleanupFilesBeforeLoginAfter {
            get {
                return TriggerSmCleanupFilesBeforeLoginAfterProcedure._Instance;
            }
        }
        
        [OriginalNameAttribute("WDC_Progress_Messages")]
        public WdcProgressMessagesProcedure WdcProgressMessages {
            get {
                return WdcProgressMessagesProcedure._Instance;
            }
        }
        
        [OriginalNameAttribute("MMM_Disable_GPPT_WindowPositionCheck")]
        public MmmDisableGpptWindowPositionCheckProcedure MmmDisableGpptWindowPositionCheck {
            get {
                return MmmDisableGpptWindowPositionCheckProcedure._Instance;
            }
        }
        
        [OriginalNameAttribute("Startup_Logging")]
        public StartupLoggingProcedure StartupLogging {
            get {
                return StartupLoggingProcedure._Instance;
            }
        }
    }
    
    /// <summary>
    /// Holds no state of its own; each property reads through to DictionaryRoot.Instance.
    /// </summary>
    public class MultiBatchManagementGlobals {
        
        protected internal MultiBatchManagementGlobals() {
        }
        
        /// <summary>
        ///MPP_Processing: set while multi-batch processing runs.
        /// </summary>
        [OriginalNameAttribute("MPP_Processing")]
        public FieldReadOnly<bool> MppProcessing {
            get {
                // The lookup is by the dictionary name on each read, with nothing cached. The cast
                // gives a read-only typed view: callers can read it as a bool, but a new value
                // must be set through the host's global itself.
                return ((FieldReadOnly<bool>)(DictionaryRoot.Instance.Dictionary.Globals["MPP_Processing"]));
            }
        }
    }
}
