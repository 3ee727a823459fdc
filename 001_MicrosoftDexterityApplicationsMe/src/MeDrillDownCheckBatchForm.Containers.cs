/*
 * Lets .NET code call a function on the ME_DrillDownCheckBatch Dexterity form and reach that
 * form's tables through the Dexterity Bridge. The function wrapper turns three short inputs into
 * script Arguments, runs the script it looks up by form and function name, and copies the short
 * result back. Handlers can subscribe to run before or after that script; the base class hands
 * each one to FireInvokeEvent, which wraps the call's arguments in InvokeEventArgs. The function
 * wrapper is one static instance shared by every FormFunctions object, while each FormTables
 * object builds its own table wrappers the first time each is read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable {
        
        public partial class FindSingleCheckForVendorFunction : FunctionBase {
            /// 
            /// The delegate representing a subscriber to event FindSingleCheckForVendor(before original).
            /// 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's ReverseProportionalWidth script as a callable .NET object with before
        /// and after events; the private constructor and static _Instance make it a single shared
        /// object.
        /// </summary>
        public class ReverseProportionalWidthFunction : FunctionBase {

            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read and is
            /// then reused for the life of the process.
            /// </summary>
            private static ReverseProportionalWidthFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties, left null until the property is first read so that
            /// callers who never use it allocate no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation, filled with an empty string on first read because
            /// nothing in this class assigns it.
            /// </summary>
            private string documentation;

            /// 
            /// Registers/unregisters to receive events when any Invoke functions are executed before the Original Script is called.
            /// 
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler through the base class with AttachType.Before, so it runs
                // ahead of the Dexterity script.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so which attachment is
                    // detached is left to RemoveEventHandler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// 
            /// Registers/unregisters to receive events when any Invoke functions are executed after the Original Script is called.
            /// 
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as InvokeBeforeOriginal but attaches with AttachType.After, so the
                    // handler runs once the script has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that no second wrapper can exist beside the one in instance; all access
            /// goes through _Instance.
            /// </summary>
            private ReverseProportionalWidthFunction() {
            }

            /// <summary>
            /// Looks the script up through root.Dictionary by form name and function name every
            /// time it is read, with no caching here; a rename of either name in the dictionary
            /// breaks every Invoke.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_DrillDownCheckBatch"].Functions[@"ReverseProportionalWidth"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards, so
            /// handlers added to its events through one caller are on the object every other caller
            /// uses.
            /// </summary>
            [CLSCompliant(false)]
            public static ReverseProportionalWidthFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ReverseProportionalWidthFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty string-to-string dictionary on first read and keeps returning it,
            /// so entries added by one caller are seen by all users of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when nothing has been stored, so callers
            /// can use the value without a null check.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each subscribed handler; the cast throws
            /// InvalidCastException if a delegate of another type was registered, and a new
            /// InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script with the three inputs and returns its short result. The Argument
            /// array has four slots: slot 0 carries the result and slots 1 to 3 carry NColWidth,
            /// NTotalWidth and NSwWidth in that order, so the order of these lines must match the
            /// script's parameter order.
            /// </summary>
            public short Invoke(FieldReadOnly<short> NColWidth, FieldReadOnly<short> NTotalWidth, FieldReadOnly<short> NSwWidth) {
                Argument[] args = new Argument[4];
                // The result field starts at 0 and is wrapped in slot 0 so the script has a place
                // to write its return value.
                Field<short> result = ((Field<short>)0);
                args[0] = PrimitiveToArgument<short>(result);
                args[1] = PrimitiveToArgument<short>(NColWidth);
                args[2] = PrimitiveToArgument<short>(NTotalWidth);
                args[3] = PrimitiveToArgument<short>(NSwWidth);
                // Runs with InvokeOptions.None, and the call waits here; the result is only read
                // back after this line returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies slot 0 back into result only when result is not anchored; when it is
                // anchored, the value is not copied here.
                if (!result.IsAnchored) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// 
            /// Provides arguments and return value for functions invokes that are intercepted by event handlers.
            /// 
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copies of the return value and the three inputs, read once in the
                /// constructor so the getters below do no conversion.
                /// </summary>
                private short _NCalcWidth;

                private short _NColWidth;

                private short _NTotalWidth;

                private short _NSwWidth;

                /// <summary>
                /// Receives the return value separately and the three inputs at positions 0, 1 and
                /// 2 of args, unlike the four-slot array Invoke builds, where position 0 is the
                /// result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException for a null Value and
                    // OverflowException for a number outside the short range, such as 40000, so a
                    // bad value stops the handler call here.
                    _NCalcWidth = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _NColWidth = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _NTotalWidth = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _NSwWidth = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes both the cached field and the returnValue Argument passed
                /// to the constructor, so the change reaches that Argument and not just this
                /// object's copy.
                /// </summary>
                public virtual short result {
                    get {
                        return _NCalcWidth;
                    }
                    set {
                        _NCalcWidth = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The three inputs have getters only, so a handler can read NColWidth, NTotalWidth
                /// and NSwWidth but cannot change them through this object; inParam1 returns
                /// NColWidth.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _NColWidth;
                    }
                }

                /// <summary>
                /// Returns the NTotalWidth input, the second of the three values taken from args.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _NTotalWidth;
                    }
                }

                /// <summary>
                /// Returns the NSwWidth input, the third of the three values taken from args.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _NSwWidth;
                    }
                }
            }

            /// 
            /// The delegate representing a subscriber to event ReverseProportionalWidth(before original).
            /// 
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's functions under their .NET names. Each property returns the function
        /// type's static _Instance, so every FormFunctions object hands out the same wrapper
        /// objects.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so instances can only be made within this assembly or by derived
            /// classes.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the Dexterity name of the function that each property
            /// stands for.
            /// </summary>
            [OriginalNameAttribute("CalcProportionalWidth")]
            public CalcProportionalWidthFunction CalcProportionalWidth {
                get {
                    return CalcProportionalWidthFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FindSingleCheckForDebit")]
            public FindSingleCheckForDebitFunction FindSingleCheckForDebit {
                get {
                    return FindSingleCheckForDebitFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FindSingleCheckForVendor")]
            public FindSingleCheckForVendorFunction FindSingleCheckForVendor {
                get {
                    return FindSingleCheckForVendorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared ReverseProportionalWidthFunction wrapper, so handlers added
            /// through this property are the same ones _Instance exposes.
            /// </summary>
            [OriginalNameAttribute("ReverseProportionalWidth")]
            public ReverseProportionalWidthFunction ReverseProportionalWidth {
                get {
                    return ReverseProportionalWidthFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the tables the form uses. Unlike FormFunctions, it builds each table wrapper on
        /// the first read and caches it in this object's field, so two FormTables objects hold
        /// separate wrappers.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Each field stays null until its property is first read; none is filled by the
            /// constructor.
            /// </summary>
            private SyUserDefaultsTable _SyUserDefaults;

            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;

            private McPmRevaluationTable _McPmRevaluation;

            private PmPaidTransactionHistTable _PmPaidTransactionHist;

            private McPmTransactionsTable _McPmTransactions;

            private SyListColumnsTable _SyListColumns;

            private PmPaymentWorkTable _PmPaymentWork;

            private PmApplyToOpenOpenTable _PmApplyToOpenOpen;

            private PmTransactionOpenTable _PmTransactionOpen;

            private PmVendorMstrTable _PmVendorMstr;

            private PmSetpTable _PmSetp;

            private McCurrencySetpTable _McCurrencySetp;

            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            private CmCheckbookMstrTable _CmCheckbookMstr;

            private McBatchHeadersTable _McBatchHeaders;

            private BatchHeadersTable _BatchHeaders;

            private PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;

            private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;

            private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;

            private MePmEditCheckBatchVendorTempTable _MePmEditCheckBatchVendorTemp;

            private MePmEditCheckBatchDebitTempTable _MePmEditCheckBatchDebitTemp;

            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;

            private MeBatchApprovalWfTable _MeBatchApprovalWf;

            private MeBatchRejectReasonTable _MeBatchRejectReason;

            private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp;
            
            /// <summary>
            /// Creates no table wrappers, so making a FormTables object costs nothing until a
            /// property is read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Every table property follows the same pattern: create the wrapper with the form name
            /// ME_DrillDownCheckBatch on the first read, then return the cached one.
            /// OriginalNameAttribute gives the table's Dexterity name, whose casing can differ from
            /// the .NET name.
            /// </summary>
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    if (_SyUserDefaults == null) {
                        _SyUserDefaults = new SyUserDefaultsTable("ME_DrillDownCheckBatch");
                    }
                    return _SyUserDefaults;
                }
            }
            
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                get {
                    if (_SyEmailSeriesDocuments == null) {
                        _SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("ME_DrillDownCheckBatch");
                    }
                    return _SyEmailSeriesDocuments;
                }
            }
            
            [OriginalNameAttribute("MC_PM_Revaluation")]
            public McPmRevaluationTable McPmRevaluation {
                get {
                    if (_McPmRevaluation == null) {
                        _McPmRevaluation = new McPmRevaluationTable("ME_DrillDownCheckBatch");
                    }
                    return _McPmRevaluation;
                }
            }
            
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if (_PmPaidTransactionHist == null) {
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_DrillDownCheckBatch");
                    }
                    return _PmPaidTransactionHist;
                }
            }
            
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if (_McPmTransactions == null) {
                        _McPmTransactions = new McPmTransactionsTable("ME_DrillDownCheckBatch");
                    }
                    return _McPmTransactions;
                }
            }
            
            [OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns {
                get {
                    if (_SyListColumns == null) {
                        _SyListColumns = new SyListColumnsTable("ME_DrillDownCheckBatch");
                    }
                    return _SyListColumns;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if (_PmPaymentWork == null) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_DrillDownCheckBatch");
                    }
                    return _PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public PmApplyToOpenOpenTable PmApplyToOpenOpen {
                get {
                    if (_PmApplyToOpenOpen == null) {
                        _PmApplyToOpenOpen = new PmApplyToOpenOpenTable("ME_DrillDownCheckBatch");
                    }
                    return _PmApplyToOpenOpen;
                }
            }

            /// <summary>
            /// Like the other getters, this passes the same form name to the constructor; a wrapper
            /// built with another form name would not be this form's table.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if (_PmTransactionOpen == null) {
                        _PmTransactionOpen = new PmTransactionOpenTable("ME_DrillDownCheckBatch");
                    }
                    return _PmTransactionOpen;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if (_PmVendorMstr == null) {
                        _PmVendorMstr = new PmVendorMstrTable("ME_DrillDownCheckBatch");
                    }
                    return _PmVendorMstr;
                }
            }

            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if (_PmSetp == null) {
                        _PmSetp = new PmSetpTable("ME_DrillDownCheckBatch");
                    }
                    return _PmSetp;
                }
            }
            
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if (_McCurrencySetp == null) {
                        _McCurrencySetp = new McCurrencySetpTable("ME_DrillDownCheckBatch");
                    }
                    return _McCurrencySetp;
                }
            }
            
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if (_SyBatchActivityMstr == null) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("ME_DrillDownCheckBatch");
                    }
                    return _SyBatchActivityMstr;
                }
            }
            
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if (_CmCheckbookMstr == null) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_DrillDownCheckBatch");
                    }
                    return _CmCheckbookMstr;
                }
            }
            
            [OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders {
                get {
                    if (_McBatchHeaders == null) {
                        _McBatchHeaders = new McBatchHeadersTable("ME_DrillDownCheckBatch");
                    }
                    return _McBatchHeaders;
                }
            }
            
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable("ME_DrillDownCheckBatch");
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// The temp table wrappers follow the same lazy pattern as the permanent tables and are
            /// also tied to this form by the name passed in.
            /// </summary>
            [OriginalNameAttribute("pmEditCheckBatchVendorTemp")]
            public PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp {
                get {
                    if (_PmEditCheckBatchVendorTemp == null) {
                        _PmEditCheckBatchVendorTemp = new PmEditCheckBatchVendorTempTable("ME_DrillDownCheckBatch");
                    }
                    return _PmEditCheckBatchVendorTemp;
                }
            }
            
            [OriginalNameAttribute("pmEditCheckBatchDebitTemp")]
            public PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp {
                get {
                    if (_PmEditCheckBatchDebitTemp == null) {
                        _PmEditCheckBatchDebitTemp = new PmEditCheckBatchDebitTempTable("ME_DrillDownCheckBatch");
                    }
                    return _PmEditCheckBatchDebitTemp;
                }
            }
            
            [OriginalNameAttribute("pmEditCheckBatchCreditTemp")]
            public PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp {
                get {
                    if (_PmEditCheckBatchCreditTemp == null) {
                        _PmEditCheckBatchCreditTemp = new PmEditCheckBatchCreditTempTable("ME_DrillDownCheckBatch");
                    }
                    return _PmEditCheckBatchCreditTemp;
                }
            }
            
            /// <summary>
            /// Three of the ME_ tables have names that match pm tables above except for the ME_
            /// prefix, but each is a separate wrapper type with its own cached field.
            /// </summary>
            [OriginalNameAttribute("ME_pmEditCheckBatchVendorTemp")]
            public MePmEditCheckBatchVendorTempTable MePmEditCheckBatchVendorTemp {
                get {
                    if (_MePmEditCheckBatchVendorTemp == null) {
                        _MePmEditCheckBatchVendorTemp = new MePmEditCheckBatchVendorTempTable("ME_DrillDownCheckBatch");
                    }
                    return _MePmEditCheckBatchVendorTemp;
                }
            }
            
            [OriginalNameAttribute("ME_pmEditCheckBatchDebitTemp")]
            public MePmEditCheckBatchDebitTempTable MePmEditCheckBatchDebitTemp {
                get {
                    if (_MePmEditCheckBatchDebitTemp == null) {
                        _MePmEditCheckBatchDebitTemp = new MePmEditCheckBatchDebitTempTable("ME_DrillDownCheckBatch");
                    }
                    return _MePmEditCheckBatchDebitTemp;
                }
            }
            
            [OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if (_MePmPaymentWorkTemp == null) {
                        _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_DrillDownCheckBatch");
                    }
                    return _MePmPaymentWorkTemp;
                }
            }
            
            [OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if (_MeBatchApprovalWf == null) {
                        _MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_DrillDownCheckBatch");
                    }
                    return _MeBatchApprovalWf;
                }
            }
            
            [OriginalNameAttribute("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason {
                get {
                    if (_MeBatchRejectReason == null) {
                        _MeBatchRejectReason = new MeBatchRejectReasonTable("ME_DrillDownCheckBatch");
                    }
                    return _MeBatchRejectReason;
                }
            }
            
            /// <summary>
            /// The last table getter; a new table for the form needs its own field, a property with
            /// the same null check and the same form name, and an OriginalNameAttribute naming the
            /// Dexterity table.
            /// </summary>
            [OriginalNameAttribute("ME_BatchRejectReason_TEMP")]
            public MeBatchRejectReasonTempTable MeBatchRejectReasonTemp {
                get {
                    if (_MeBatchRejectReasonTemp == null) {
                        _MeBatchRejectReasonTemp = new MeBatchRejectReasonTempTable("ME_DrillDownCheckBatch");
                    }
                    return _MeBatchRejectReasonTemp;
                }
            }
        }
        
        /// <summary>
        /// Holds no command properties in this file; its protected internal constructor limits
        /// creation to this assembly and derived classes, as with FormFunctions and FormTables.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
