/*
 * Exposes four Dexterity tables of the ME_PrintProcessing form as lazily created wrapper objects,
 * grouped in the form proxy's nested FormTables class. Each property getter builds its table
 * object on the first read, passing the form's name, stores it in a field and returns that same
 * object on every later read. FormCommands is a nested class whose only member is a protected
 * internal constructor.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
    {
    
    public partial class MePrintProcessingForm : FormProxy, System.IDisposable
        {
        /// <summary>
        /// <para>Tables in the ME_PrintProcessing form</para>
        /// </summary>
        public partial class FormTables
            {
            /// <summary>
            /// <para>Original table name: ME_PM_Payment_WORK_Sorted_Sequence</para>
            /// </summary>
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
                {
                // Repeated reads of this property on one FormTables instance return the same
                // object reference, not a fresh table object.
                get
                    {
                    // A null field means the property has not been read yet, so the object is
                    // created only once per FormTables instance.
                    if ((this._MePmPaymentWorkSortedSequence == null))
                        {
                        // Passes the owning form's name, the same "ME_PrintProcessing" string that
                        // every table getter in this class uses, rather than the table's own name.
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_PrintProcessing");
                        }
                    return this._MePmPaymentWorkSortedSequence;
                    }
                }
            
            /// <summary>
            /// <para>Original table name: ME_UPR_WORK_Check_Sorted_Sequence</para>
            /// </summary>
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
                {
                // Uses the same lazy create-then-cache pattern for the payroll check sorted
                // sequence table.
                get
                    {
                    if ((this._MeUprWorkCheckSortedSequence == null))
                        {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_PrintProcessing");
                        }
                    return this._MeUprWorkCheckSortedSequence;
                    }
                }
            
            /// <summary>
            /// <para>Original table name: ME_Attachment</para>
            /// </summary>
            [OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment
                {
                // Uses the same lazy pattern for the attachment table, also tied to the
                // ME_PrintProcessing form name.
                get
                    {
                    if ((this._MeAttachment == null))
                        {
                        this._MeAttachment = new MeAttachmentTable("ME_PrintProcessing");
                        }
                    return this._MeAttachment;
                    }
                }
            
            /// <summary>
            /// <para>Original table name: cmCheckbookEFT</para>
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft
                {
                // Uses the same lazy pattern for the checkbook EFT table.
                get
                    {
                    if ((this._CmCheckbookEft == null))
                        {
                        this._CmCheckbookEft = new CmCheckbookEftTable("ME_PrintProcessing");
                        }
                    // Returns the cached object, which was created on the first read.
                    return this._CmCheckbookEft;
                    }
                }
            }
        
        /// <summary>
        /// <para>Class to contain the Microsoft Dexterity commands for the ME_PrintProcessing form</para>
        /// </summary>
        public class FormCommands
            {
            /// <summary>
            /// <para>Constructor for class containing all commands for the ME_PrintProcessing form</para>
            /// </summary>
            protected internal FormCommands()
                {
                }
            }
        }
    }
