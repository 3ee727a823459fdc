/*
 * Wraps one form's AppliedCredits window, its Credits scrolling window and three form procedures
 * as typed .NET members, so callers can read fields, hook events and run scripts by name. Every
 * member looks up its target afresh through root.Dictionary, from the form name to the window,
 * scrolling window, field or procedure, and casts the result to a typed wrapper. No lookup is
 * cached, so a name or type that no longer matches fails only when that member is used. Procedure
 * wrappers are lazy singletons: callers take _Instance, attach Before or After handlers, then call
 * Invoke, which packs arguments in the script's parameter order and copies any out value back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeDrillDownCheckBatchForm : FormProxy {
        
        public partial class AppliedCreditsWindow : WindowProxy {
            
            /// <summary>
            /// Resolves form, then window, then field on every read and casts to
            /// FieldWithEvents&lt;string&gt;. A renamed field or a changed data type fails here, at
            /// access time, not at startup.
            /// </summary>
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Voucher Number"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// A field with the same name also exists in the Credits scrolling window below. This
            /// one is reached through Windows["AppliedCredits"].Fields, so it reads the
            /// window-level field, not the current scrolling line.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents, so they expose button
            /// members instead of a typed Value.
            /// </summary>
            [OriginalNameAttribute("(L) OK Button")]
            public PushButton LocalOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["(L) OK Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the string fields above, this one is typed as short, so its value is numeric.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This and NoteAbsentButtonToolbar are separate fields with separate lookups. Code
            /// that handles one button does not affect the other.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Note Present Button - Toolbar"]));
                }
            }
        }
        
        /// <summary>
        /// This class is nested in the form, not in AppliedCreditsWindow, yet every path goes
        /// through Windows["AppliedCredits"].ScrollingWindows["Credits"]. Its constructor is
        /// protected internal, so code outside this assembly or a subclass cannot create it
        /// directly.
        /// </summary>
        [OriginalNameAttribute("Credits")]
        public class CreditsScrollingWindow {
            
            protected internal CreditsScrollingWindow() {
            }
            
            /// <summary>
            /// Fetches the scrolling window again on every use. The events and IsChanged below all
            /// route through here, so they always act on whatever the dictionary returns at that
            /// moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so a handler can set Cancel on the
            /// CancelEventArgs it receives. After-events below use plain EventHandler and carry no
            /// such flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Adding and removing a handler simply forward to the underlying scrolling
                    // window. This wrapper keeps no handler list of its own, so the same delegate
                    // must be passed to remove it.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill, Insert, Leave and Enter follow the same before/after pairing. Each pair
            /// forwards to the matching event on the scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's IsChanged, so
            /// setting it here changes the flag the window itself reports.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window fields take the longer path through
            /// ScrollingWindows["Credits"].Fields. They refer to the columns of the credit lines,
            /// not to the same-named fields on the window itself.
            /// </summary>
            [OriginalNameAttribute("Currency ID")]
            public FieldWithEvents<string> CurrencyId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Currency ID"]));
                }
            }
            
            /// <summary>
            /// Amount fields are typed as decimal, unlike the string and short fields around them.
            /// </summary>
            [OriginalNameAttribute("Applied Amount")]
            public FieldWithEvents<decimal> AppliedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Applied Amount"]));
                }
            }
            
            [OriginalNameAttribute("Original Trx Amount")]
            public FieldWithEvents<decimal> OriginalTrxAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Original Trx Amount"]));
                }
            }
            
            /// <summary>
            /// This is a separate field from DocumentType below. It is typed as string, while
            /// DocumentType is a SingleSelectList&lt;short&gt;, so the two expose different kinds
            /// of value.
            /// </summary>
            [OriginalNameAttribute("(L) Document Type")]
            public FieldWithEvents<string> LocalDocumentType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["(L) Document Type"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Voucher Number"]));
                }
            }
            
            /// <summary>
            /// The cast is to SingleSelectList&lt;short&gt;, so the selection is a short index
            /// rather than text.
            /// </summary>
            [OriginalNameAttribute("Document Type")]
            public SingleSelectList<short> DocumentType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Document Type"]));
                }
            }
            
            [OriginalNameAttribute("Currency Index")]
            public FieldWithEvents<short> CurrencyIndex {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Currency Index"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Vendor ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure DeleteVendorFromCCheckBatch so .NET code can call it with typed
        /// arguments and hook before/after handlers around each run.
        /// </summary>
        public class DeleteVendorFromCCheckBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single shared wrapper; it is created on the first read of _Instance.
            /// </summary>
            private static DeleteVendorFromCCheckBatchProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties; stays null until that getter is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Nothing in the shown code assigns this, so Documentation returns an empty string.
            /// </summary>
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before tells the base class to run the handler ahead of the
                    // script. InvokeAfterOriginal passes AttachType.After instead.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, not the attach type, in both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get this wrapper.
            /// </summary>
            private DeleteVendorFromCCheckBatchProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by form and procedure name on each access. The base class
            /// uses this both for Invoke and for attaching handlers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["DeleteVendorFromCCheckBatch"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read builds the instance and later reads return the same
            /// object. Handlers attached to it therefore stay with the one wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeleteVendorFromCCheckBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteVendorFromCCheckBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call after the first, so entries added by one
            /// caller are seen by all users of _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null backing field into "" once, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class hands over the raw argument array and an untyped delegate. This casts
            /// the delegate to the nested handler type and wraps the arguments in typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument positions must match the script's parameter order: batch number at 0,
            /// vendor ID at 1, error code at 2. Index 2 is read back after the call, so changing
            /// the order would return the wrong value.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InVendorId, ref Field<short> OutError) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InBatchNumber);
                args[1] = PrimitiveToArgument(InVendorId);
                args[2] = PrimitiveToArgument(OutError);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied from args[2] into OutError only when OutError is not
                // anchored. For an anchored field this line leaves OutError untouched.
                if ((OutError.IsAnchored == false)) {
                    // The cast to short assumes the script left a short-compatible value in slot
                    // 2.
                    OutError.Value = ((short)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. The strings become
            /// FieldReadOnly&lt;string&gt; and the error code a Field&lt;short&gt; starting at 0
            /// through implicit conversions. The overload then calls the field-based Invoke and
            /// casts the field back to short. For example, Invoke("B1", "V1", out err) passes "B1"
            /// and "V1" at positions 0 and 1 and sets err from the temporary field afterwards.
            /// </summary>
            public void Invoke(string InBatchNumber, string InVendorId, out short OutError) {
                FieldReadOnly<string> tempInBatchNumber = InBatchNumber;
                FieldReadOnly<string> tempInVendorId = InVendorId;
                Field<short> tempOutError = 0;
                this.Invoke(tempInBatchNumber, tempInVendorId, ref tempOutError);
                OutError = ((short)(tempOutError));
            }
            
            /// <summary>
            /// Typed view of the three arguments for handlers. The new modifier hides
            /// ProcedureEventArgs' own InvokeEventArgs name inside this wrapper.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InVendorId;
                
                private short _OutError;
                
                /// <summary>
                /// Copies each argument into a typed field when the event args are built. inParam1
                /// and inParam2 are snapshots taken at that moment, not live views of the argument
                /// array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVendorId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType turns the raw argument value into a short, so the slot
                    // must hold something convertible to short.
                    this._OutError = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InVendorId;
                    }
                }
                
                /// <summary>
                /// Only the third parameter is settable, matching its role as the procedure's
                /// output.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        // Writes to both the cached copy and the underlying argument slot. A
                        // handler's new value is then visible to anything that later reads
                        // args[2], not just to this object.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure Disable_Fields_For_Workflow. It has the same singleton, event
        /// and lookup pattern as the wrapper above, but no parameters.
        /// </summary>
        public class DisableFieldsForWorkflowProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static DisableFieldsForWorkflowProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // As above, Before and After decide whether the handler runs ahead of or after
                    // the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance creates this wrapper.
            /// </summary>
            private DisableFieldsForWorkflowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure name here uses underscores, unlike the class name. The lookup
                    // depends on that exact string.
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["Disable_Fields_For_Workflow"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton as the other procedure wrappers; every caller shares one object
            /// and its handlers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisableFieldsForWorkflowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisableFieldsForWorkflowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created on first access and then shared.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never assigned in the shown code, so it always yields "".
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and passes a fresh InvokeEventArgs built from the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty argument array is passed because the script takes no parameters. There is
            /// no result to copy back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public new class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Passes the empty array to the base class. There are no typed properties because
                /// there are no arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class DisplayEuroDenomCurrenciesProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy singleton field for the DisplayEuroDenomCurrencies wrapper, filled by
            /// _Instance.
            /// </summary>
            private static DisplayEuroDenomCurrenciesProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attach through the base class with AttachType.Before or After, just
                    // as in the other wrappers.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so callers must go through _Instance.
            /// </summary>
            private DisplayEuroDenomCurrenciesProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by name on each access through the same form lookup as the
            /// other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["DisplayEuroDenomCurrencies"];
                }
            }
            
            /// <summary>
            /// The first read creates the instance and later reads return it, so all callers share
            /// one set of handlers and properties.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayEuroDenomCurrenciesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayEuroDenomCurrenciesProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns "" rather than null. The backing field is set to "" on first read and never
            /// changed in the shown code.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
