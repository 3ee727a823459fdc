/*
 * Exposes the form's MeMemory table, created on first read and then cached in _MeMemory, plus an
 * empty FormCommands class.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeGlobalSetupForm : FormProxy, IDisposable {
        public partial class FormTables {
            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if (_MeMemory == null) {
                        // Runs only on the first read; later reads return this same instance.
                        _MeMemory = new MeMemoryTable("ME_Global_Setup");
                    }
                    return _MeMemory;
                }
            }
        }
        public class FormCommands {
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
