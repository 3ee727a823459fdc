/*
 * Wraps the ME_SplitBatchRejectTRX form of the Dexterity dictionary for .NET code. Two window
 * proxies expose the fields of a one-vendor and a many-vendor reason window, and a
 * scrolling-window proxy forwards the Scroll grid's line events and fields. Further proxy classes
 * let callers invoke or hook the OpenWindow and Save procedures and the __TestMemoryTable
 * function. Every field and script is looked up by name through root.Dictionary on each access, so
 * the proxies hold no field values of their own. Script handlers receive typed arguments rebuilt
 * from positional Argument arrays, so the slot order written in each Invoke must match the order
 * its InvokeEventArgs reads back.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The ME_SplitBatchRejectTRX form.
    ///</summary>
    [OriginalName("ME_SplitBatchRejectTRX")]
    public class MeSplitBatchRejectTrxForm : FormProxy, IDisposable {
        
        /// <summary>
        ///The ReasonForOneVendor window.
        ///</summary>
        [OriginalName("ReasonForOneVendor")]
        public class ReasonForOneVendorWindow : WindowProxy {
            
            /// <summary>
            /// Binds this proxy to the ReasonForOneVendor window once, when it is constructed. The
            /// form's ReasonForOneVendor property creates it lazily, so each form instance gets a
            /// single proxy.
            /// </summary>
            protected internal ReasonForOneVendorWindow() : 
                    base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"]) {
            }

            /// <summary>
            ///The WindowHelp field.
            ///</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                // Nothing is cached here: every call repeats the lookup by form, window and field
                // name, then casts the result to the field type this getter expects. If the
                // dictionary field has another type, the cast throws InvalidCastException when the
                // getter runs.
                get { return ((PushButton)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["WindowHelp"])); }
            }

            /// <summary>
            ///The (L) RejectionReason field.
            ///</summary>
            [OriginalName("(L) RejectionReason")]
            public FieldWithEvents<String> LocalRejectionReason {
                // The C# name drops the (L) prefix, but the lookup still uses the full dictionary
                // name, prefix and space included, as given in OriginalName.
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["(L) RejectionReason"])); }
            }

            /// <summary>
            ///The OK Button field.
            ///</summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return ((PushButton)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["OK Button"])); }
            }

            /// <summary>
            ///The Cancel Button field.
            ///</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return ((PushButton)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Cancel Button"])); }
            }

            /// <summary>
            ///The Vendor Name field.
            ///</summary>
            [OriginalName("Vendor Name")]
            public FieldWithEvents<String> VendorName {
                // The ResonForMoreVendors window has fields with these same names. The window name
                // in each path decides which one is read, so a getter copied between the two
                // window classes must have that name changed too.
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Vendor Name"])); }
            }

            /// <summary>
            ///The Voucher Number field.
            ///</summary>
            [OriginalName("Voucher Number")]
            public FieldWithEvents<String> VoucherNumber {
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Voucher Number"])); }
            }

            /// <summary>
            ///The Payment Date field.
            ///</summary>
            [OriginalName("Payment Date")]
            public FieldWithEvents<DateTime> PaymentDate {
                // Value is read as DateTime here and the amount below as Decimal. These are the
                // same .NET types that OpenWindow's Invoke takes for its date and amount
                // arguments.
                get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Payment Date"])); }
            }

            /// <summary>
            ///The Payment Amount field.
            ///</summary>
            [OriginalName("Payment Amount")]
            public FieldWithEvents<Decimal> PaymentAmount {
                get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Payment Amount"])); }
            }

            /// <summary>
            ///The Batch Number field.
            ///</summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<String> BatchNumber {
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Batch Number"])); }
            }

            /// <summary>
            ///The Vendor ID field.
            ///</summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                // Vendor ID is a String field. The grid on the other window and Save's InVendorId
                // also carry the vendor as a String.
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Vendor ID"])); }
            }

            /// <summary>
            ///The Number Of TRX field.
            ///</summary>
            [OriginalName("Number Of TRX")]
            public FieldWithEvents<Int32> NumberOfTrx {
                // Read as Int32. The Scroll grid has a field of the same name and type, and Save
                // receives its count as an Int32 argument too.
                get { return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Number Of TRX"])); }
            }
        }
        
        /// <summary>
        ///The ResonForMoreVendors window.
        ///</summary>
        [OriginalName("ResonForMoreVendors")]
        public class ResonForMoreVendorsWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window proxy. It is created on the first read of Scroll and kept
            /// for the life of this window proxy.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Binds this proxy to the ResonForMoreVendors window at construction. The window name
            /// keeps its spelling here and in every path below.
            /// </summary>
            protected internal ResonForMoreVendorsWindow() : 
                    base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"]) {
            }

            /// <summary>
            ///The Scroll scrolling window.
            ///</summary>
            [OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    // The first read creates the proxy, and every later read returns that same
                    // object.
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }

            /// <summary>
            ///The Batch Number field.
            ///</summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<String> BatchNumber {
                // This window-level Batch Number is a different field from the Batch Number column
                // inside Scroll. The path here ends at the window and does not pass through
                // ScrollingWindows["Scroll"].
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Batch Number"])); }
            }

            /// <summary>
            ///The WindowHelp field.
            ///</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { return ((PushButton)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["WindowHelp"])); }
            }

            /// <summary>
            ///The OK Button field.
            ///</summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return ((PushButton)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["OK Button"])); }
            }

            /// <summary>
            ///The Cancel Button field.
            ///</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return ((PushButton)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Cancel Button"])); }
            }

            /// <summary>
            ///The Payment Date field.
            ///</summary>
            [OriginalName("Payment Date")]
            public FieldWithEvents<DateTime> PaymentDate {
                get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Payment Date"])); }
            }

            /// <summary>
            ///The Payment Amount field.
            ///</summary>
            [OriginalName("Payment Amount")]
            public FieldWithEvents<Decimal> PaymentAmount {
                // Amount of this window as Decimal. The grid's per-line total is a separate field,
                // Total Amount Paid.
                get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Payment Amount"])); }
            }

            /// <summary>
            ///The Vendor ID field.
            ///</summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Vendor ID"])); }
            }

            /// <summary>
            ///The Vendor Name field.
            ///</summary>
            [OriginalName("Vendor Name")]
            public FieldWithEvents<String> VendorName {
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Vendor Name"])); }
            }
        }
        
        /// <summary>
        ///The Scroll scrolling window.
        ///</summary>
        [OriginalName("Scroll")]
        public class ScrollScrollingWindow {
            
            /// <summary>
            /// Holds no state of its own. Every member goes through the scroll property, so
            /// constructing this object does not touch the dictionary.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }

            /// <summary>
            /// Looks up the underlying ScrollingWindow by form, window and scrolling-window name on
            /// every access. The window here is ResonForMoreVendors, the window whose Scroll
            /// property creates this proxy.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"]; }
            }
            
            /// <summary>
            ///The scrolling window's LineChange before event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Add and remove pass the handler straight to the underlying scrolling window, so
                // this proxy keeps no subscriber list. To unsubscribe, pass the same delegate
                // instance that was added. Before events use CancelEventHandler, whose
                // CancelEventArgs carries a Cancel flag that handlers may set.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///The scrolling window's LineChange after event.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After events use a plain EventHandler, so they carry no Cancel flag. Each one
                // forwards in the same way as its Before partner.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineDelete before event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineDelete after event.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineFill before event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Line fill, insert, leave and enter follow the same before-and-after forwarding.
                // The pairs differ only in which event of the underlying scrolling window they
                // reach.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineFill after event.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineInsert before event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineInsert after event.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineLeave before event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineLeave after event.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineEnter before event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///The scrolling window's LineEnter after event.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            ///Whether the scrolling window has been changed by the user.
            ///</summary>
            public bool IsChanged {
                // Both reads and writes pass through to the dictionary's scrolling window, and no
                // local copy is kept. A value set here is what the next read returns unless the
                // window itself changes it.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            ///The Vendor ID field.
            ///</summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                // These paths add ScrollingWindows["Scroll"] after the window name. They therefore
                // address the grid's fields rather than the window-level fields of the same name,
                // such as Vendor ID and Batch Number.
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Vendor ID"])); }
            }

            /// <summary>
            ///The ME_Rejection_Reason field.
            ///</summary>
            [OriginalName("ME_Rejection_Reason")]
            public FieldWithEvents<String> MeRejectionReason {
                // The dictionary name uses underscores. The C# name recasts it, while the lookup
                // keeps the name as written.
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["ME_Rejection_Reason"])); }
            }

            /// <summary>
            ///The Number Of TRX field.
            ///</summary>
            [OriginalName("Number Of TRX")]
            public FieldWithEvents<Int32> NumberOfTrx {
                get { return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Number Of TRX"])); }
            }

            /// <summary>
            ///The Total Amount Paid field.
            ///</summary>
            [OriginalName("Total Amount Paid")]
            public FieldWithEvents<Decimal> TotalAmountPaid {
                // Grid total as Decimal, the same type as Save's InTotalAmount argument.
                get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Total Amount Paid"])); }
            }

            /// <summary>
            ///The Batch Number field.
            ///</summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<String> BatchNumber {
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Batch Number"])); }
            }

            /// <summary>
            ///The Batch Source field.
            ///</summary>
            [OriginalName("Batch Source")]
            public FieldWithEvents<String> BatchSource {
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Batch Source"])); }
            }

            /// <summary>
            ///The ME_OrigBatchNumber field.
            ///</summary>
            [OriginalName("ME_OrigBatchNumber")]
            public FieldWithEvents<String> MeOrigBatchNumber {
                // Together with Vendor ID, ME_Rejection_Reason, Number Of TRX, Total Amount Paid,
                // Batch Number and Batch Source, the grid holds seven fields. Their types match
                // the seven Save arguments: five String, one Int32 and one Decimal.
                get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["ME_OrigBatchNumber"])); }
            }
        }

        /// <summary>
        /// The OpenWindow procedure.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {

            /// <summary>
            /// One proxy per process for this procedure, shared by every form instance through
            /// FormProcedures.OpenWindow. Dispose on the form clears only the form's own static and
            /// leaves this one in place.
            /// </summary>
            static OpenWindowProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties and then kept on the shared instance.
            /// </summary>
            Dictionary<String, String> userProperties;
            String documentation;

            /// <summary>
            /// The InvokeEventArgs passed when calling the OpenWindow procedure's BeforeOriginal event delegates.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Copies converted once, when this object is built. Later changes to the Argument
                /// array do not show up in these fields.
                /// </summary>
                String _IVoucherNumber;
                DateTime _IPaymentDate;
                Decimal _IPaymentAmount;
                Boolean _IMoreVendors;

                /// <summary>
                /// Reads the four arguments by position: 0 is the voucher number, 1 the payment
                /// date, 2 the amount and 3 the more-vendors flag, the same order Invoke writes
                /// them. Convert.ChangeType turns each value into the declared type, and a value it
                /// cannot convert throws here, before the handler runs.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IVoucherNumber = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._IPaymentDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    this._IPaymentAmount = ((Decimal)(Convert.ChangeType(args[2].Value, typeof(Decimal))));
                    this._IMoreVendors = ((Boolean)(Convert.ChangeType(args[3].Value, typeof(Boolean))));
                }

                /// <summary>
                /// The value of the IVoucherNumber input parameter.
                /// </summary>
                public virtual String inParam1 {
                    // These getters have no setters, so a handler cannot change what the procedure
                    // receives through these properties.
                    get {
                        return this._IVoucherNumber;
                    }
                }

                /// <summary>
                /// The value of the IPaymentDate input parameter.
                /// </summary>
                public virtual DateTime inParam2 {
                    get {
                        return this._IPaymentDate;
                    }
                }

                /// <summary>
                /// The value of the IPaymentAmount input parameter.
                /// </summary>
                public virtual Decimal inParam3 {
                    get {
                        return this._IPaymentAmount;
                    }
                }

                /// <summary>
                /// The value of the IMoreVendors input parameter.
                /// </summary>
                public virtual Boolean inParam4 {
                    get {
                        return this._IMoreVendors;
                    }
                }
            }

            /// <summary>
            /// Signature for OpenWindow handlers. FireInvokeEvent casts each registered delegate to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  
            /// <summary>
            /// The OpenWindow BeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class to run before the dictionary's
                // OpenWindow script, and the After event below registers it to run after. Removal
                // passes only the delegate, with no attach type.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The OpenWindow AfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get this proxy.
            /// </summary>
            OpenWindowProcedure() {
            }

            /// <summary>
            /// Looked up by name on every read. Invoke uses it to reach this form's OpenWindow
            /// script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["OpenWindow"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore. The
            /// first read creates the shared proxy.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties; use to designate procedures for special handling.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // Starts empty and lives on the static instance, so entries added by one
                    // caller are visible to every other caller of this procedure proxy.
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<String, String>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User provided documentation.
            /// </summary>
            public String Documentation {
                get {
                    // Null is replaced with an empty string on the first read, so this getter
                    // never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives the raw arguments and one registered handler, and builds a fresh
            /// InvokeEventArgs for each call, so every handler gets its own converted copies. A
            /// handler that is not an InvokeEventHandler fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the OpenWindow procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<String> IVoucherNumber, FieldReadOnly<DateTime> IPaymentDate, FieldReadOnly<Decimal> IPaymentAmount, FieldReadOnly<Boolean> IMoreVendors) {
                // Packs the four bridge fields into a positional array. The order must stay in
                // step with the InvokeEventArgs constructor, which reads the same slots; swapping
                // two lines would hand a handler an amount where it expects a date, or make
                // Convert.ChangeType throw.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = base.PrimitiveToArgument<String>(IVoucherNumber);
                args[1] = base.PrimitiveToArgument<DateTime>(IPaymentDate);
                args[2] = base.PrimitiveToArgument<Decimal>(IPaymentAmount);
                args[3] = base.PrimitiveToArgument<Boolean>(IMoreVendors);
                // Runs the dictionary script with the packed array. Nothing is read back from args
                // afterwards.
                this.WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// The Save procedure.
        /// </summary>
        public class SaveProcedure : ProcedureBase {

            /// <summary>
            /// Shared proxy for the Save procedure, created by _Instance and returned by
            /// FormProcedures.Save for every form instance.
            /// </summary>
            static SaveProcedure instance;
            Dictionary<String, String> userProperties;
            String documentation;

            /// <summary>
            /// The InvokeEventArgs passed when calling the Save procedure's BeforeOriginal event delegates.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Converted copies of the seven Save arguments, taken when this object is built.
                /// </summary>
                String _OiNewBatchNumber;
                String _OiBatchSource;
                String _InOrigBatchNumber;
                String _InVendorId;
                Int32 _InNumberOfTrx;
                Decimal _InTotalAmount;
                String _InRejectionReson;

                /// <summary>
                /// Slots 0 and 1 hold the two optional arguments and slots 2 to 6 the required
                /// ones, the same order Save's Invoke uses. For example, a call for one vendor with
                /// 3 transactions totalling 150.00 leaves 3 in slot 4 and 150.00 in slot 5, which
                /// read back as inParam5 and inParam6.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._OiNewBatchNumber = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._OiBatchSource = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    this._InOrigBatchNumber = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    this._InVendorId = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                    this._InNumberOfTrx = ((Int32)(Convert.ChangeType(args[4].Value, typeof(Int32))));
                    this._InTotalAmount = ((Decimal)(Convert.ChangeType(args[5].Value, typeof(Decimal))));
                    this._InRejectionReson = ((String)(Convert.ChangeType(args[6].Value, typeof(String))));
                }

                /// <summary>
                /// The value of the OiNewBatchNumber input parameter.
                /// </summary>
                public virtual String inOptionalParam1 {
                    // Getter names follow slot position. The first two are called optional to
                    // match the [Optional] parameters of Invoke.
                    get {
                        return this._OiNewBatchNumber;
                    }
                }

                /// <summary>
                /// The value of the OiBatchSource input parameter.
                /// </summary>
                public virtual String inOptionalParam2 {
                    get {
                        return this._OiBatchSource;
                    }
                }

                /// <summary>
                /// The value of the InOrigBatchNumber input parameter.
                /// </summary>
                public virtual String inParam3 {
                    get {
                        return this._InOrigBatchNumber;
                    }
                }

                /// <summary>
                /// The value of the InVendorId input parameter.
                /// </summary>
                public virtual String inParam4 {
                    get {
                        return this._InVendorId;
                    }
                }

                /// <summary>
                /// The value of the InNumberOfTrx input parameter.
                /// </summary>
                public virtual Int32 inParam5 {
                    // Slot 4, converted to Int32. A value that does not fit Int32 makes
                    // Convert.ChangeType throw OverflowException in the constructor.
                    get {
                        return this._InNumberOfTrx;
                    }
                }

                /// <summary>
                /// The value of the InTotalAmount input parameter.
                /// </summary>
                public virtual Decimal inParam6 {
                    get {
                        return this._InTotalAmount;
                    }
                }

                /// <summary>
                /// The value of the InRejectionReson input parameter.
                /// </summary>
                public virtual String inParam7 {
                    // Read from slot 6. The parameter name InRejectionReson keeps its spelling.
                    get {
                        return this._InRejectionReson;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  
            /// <summary>
            /// The Save BeforeOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Same before-and-after registration as OpenWindow, but attached to the Save
                // script.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The Save AfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get this proxy.
            /// </summary>
            SaveProcedure() {
            }

            /// <summary>
            /// Looked up by name on every read and used by Invoke to run this form's Save script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["Save"];
                }
            }

            /// <summary>
            /// Same lazy, process-wide proxy pattern as OpenWindow's _Instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties; use to designate procedures for special handling.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<String, String>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User provided documentation.
            /// </summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds a fresh InvokeEventArgs from the seven raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Save procedure.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<String> OiNewBatchNumber, [Optional] FieldReadOnly<String> OiBatchSource, FieldReadOnly<String> InOrigBatchNumber, FieldReadOnly<String> InVendorId, FieldReadOnly<Int32> InNumberOfTrx, FieldReadOnly<Decimal> InTotalAmount, FieldReadOnly<String> InRejectionReson) {
                // Always builds a seven-slot array and fills slots 0 and 1 even when callers omit
                // the optional arguments. The script and InvokeEventArgs therefore always see the
                // same positions.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = base.PrimitiveToArgument<String>(OiNewBatchNumber);
                args[1] = base.PrimitiveToArgument<String>(OiBatchSource);
                args[2] = base.PrimitiveToArgument<String>(InOrigBatchNumber);
                args[3] = base.PrimitiveToArgument<String>(InVendorId);
                args[4] = base.PrimitiveToArgument<Int32>(InNumberOfTrx);
                args[5] = base.PrimitiveToArgument<Decimal>(InTotalAmount);
                args[6] = base.PrimitiveToArgument<String>(InRejectionReson);
                // Runs the script. As with OpenWindow, nothing is copied back from args.
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        ///The __TestMemoryTable function.
        ///</summary>
        public class TestMemoryTableFunction : FunctionBase {
            
            /// <summary>
            /// Shared proxy for the __TestMemoryTable function, reached through
            /// FormFunctions.TestMemoryTable.
            /// </summary>
            static TestMemoryTableFunction instance;
            Dictionary<String, String> userProperties;
            String documentation;
            
            /// <summary>
            ///The InvokeEventArgs passed when calling the TestMemoryTable function's BeforeOriginal event delegates.
            ///</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The function's return value, converted from returnValue when this object is
                /// built.
                /// </summary>
                Boolean _OutResult;

                /// <summary>
                /// Only returnValue is converted here. The entries in args are handed to the base
                /// class without being read.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                /// <summary>
                /// The value of the OutResult return parameter.
                /// </summary>
                public virtual Boolean result {
                    // The setter updates both the cached copy and the underlying return Argument.
                    // A handler that assigns result therefore changes the value held in the return
                    // argument, not just what later reads of this property return.
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature for __TestMemoryTable handlers. FireInvokeEvent casts each registered
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///The TestMemoryTable BeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///The TestMemoryTable AfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            TestMemoryTableFunction() {
            }
            
            /// <summary>
            /// Looks up the form function named __TestMemoryTable. The C# class and property names
            /// drop the leading underscores.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Functions["__TestMemoryTable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static TestMemoryTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TestMemoryTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User-defined properties; use to designate functions for special handling.
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<String, String>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///User provided documentation.
            ///</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Function variant of the hook: it also receives the return Argument and passes it
            /// into InvokeEventArgs, which is how result can read and write it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///Invokes the TestMemoryTable function.
            ///</summary>
            public Boolean Invoke() {
                // Uses a one-slot array for the result. A Boolean bridge field starting at false
                // is turned into the argument in slot 0 before the script runs.
                Argument[] args = new Argument[1];
                var OutResult = ((Field<Boolean>)(false));

                args[0] = base.PrimitiveToArgument<Boolean>(OutResult);

                // After this call, slot 0 holds whatever value the script left in it.
                this.WrappedScript.Invoke(args);

                // When OutResult is not anchored, the value is copied back from args[0] here; when
                // it is anchored, no copy is made. For example, if the script leaves true in slot
                // 0, an unanchored OutResult becomes true and Invoke returns true; if the slot
                // still holds false, Invoke returns false.
                if (!OutResult.IsAnchored)
                {
                    OutResult.Value = ((Boolean)(args[0].Value));
                }

                // Converts the bridge field to a plain Boolean for the caller.
                return ((Boolean)(OutResult));
            }
        }

        /// <summary>
        /// Static cache behind Instance. Dispose sets it back to null, so the next read of Instance
        /// builds a new form proxy.
        /// </summary>
        private static MeSplitBatchRejectTrxForm instance;

        /// <summary>
        /// Makes Dispose remove the form from the dictionary's collection only once per instance.
        /// It is read and written only through Disposed_.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Window proxies are created on first access and belong to this form instance. A new form
        /// instance made after Dispose starts with none.
        /// </summary>
        private ReasonForOneVendorWindow _ReasonForOneVendor;
        
        private ResonForMoreVendorsWindow _ResonForMoreVendors;
        
        /// <summary>
        ///Returns, or creates if necessary, the singleton instance of the ME_SplitBatchRejectTRX form.
        ///</summary>
        internal static MeSplitBatchRejectTrxForm Instance {
            // Internal, so only code in this assembly reaches the form through it. Together with
            // the protected constructor, it makes this property the way to get the form from
            // outside the class.
            get {
                if ((instance == null)) {
                    instance = new MeSplitBatchRejectTrxForm();
                }
                return instance;
            }
        }

        /// <summary>
        ///The ReasonForOneVendor window.
        ///</summary>
        [OriginalName("ReasonForOneVendor")]
        public ReasonForOneVendorWindow ReasonForOneVendor {
            get {
                // Created on the first read and reused afterwards. The proxy binds to its
                // dictionary window in its constructor.
                if ((this._ReasonForOneVendor == null)) {
                    this._ReasonForOneVendor = new ReasonForOneVendorWindow();
                }
                return this._ReasonForOneVendor;
            }
        }

        /// <summary>
        ///The ResonForMoreVendors window.
        ///</summary>
        [OriginalName("ResonForMoreVendors")]
        public ResonForMoreVendorsWindow ResonForMoreVendors {
            get {
                if ((this._ResonForMoreVendors == null)) {
                    this._ResonForMoreVendors = new ResonForMoreVendorsWindow();
                }
                return this._ResonForMoreVendors;
            }
        }

        /// <summary>
        ///Disposes the form.
        ///</summary>
        public void Dispose() {
            // Passes true so that the managed branch of Dispose(bool) runs.
            this.Dispose(true);
        }
        
        /// <summary>
        ///Disposes the form.
        ///</summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing is done at all; removing the form from the dictionary is handled
            // only on the managed path.
            if ((managedResources == false)) {
                return;
            }
            // Second and later calls find Disposed_ already set and return without touching the
            // dictionary.
            if ((this.Disposed_ == false)) {
                // Remove the form from the dictionary
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SplitBatchRejectTRX"]);
                
                // The flag and the static cache are cleared only after the removal. If the removal
                // throws, neither is changed, so a later Dispose tries again.
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        ///The form's procedures.
        ///</summary>
        public FormProcedures Procedures { get { return this.procedures; } }

        /// <summary>
        /// Created with each form instance. Its properties return the static procedure proxies, so
        /// every form instance shares the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        ///The form's functions.
        ///</summary>
        public FormFunctions Functions { get { return this.functions; } }

        /// <summary>
        /// Like procedures, created per form instance but handing out the shared function proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        ///Procedure definitions for the ME_SplitBatchRejectTRX form.
        ///</summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///The OpenWindow procedure.
            ///</summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    // Returns the shared proxy rather than one owned by this form.
                    return OpenWindowProcedure._Instance;
                }
            }

            /// <summary>
            ///The Save procedure.
            ///</summary>
            [OriginalName("Save")]
            public SaveProcedure Save {
                get {
                    return SaveProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Function definitions for the ME_SplitBatchRejectTRX form.
        ///</summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///The __TestMemoryTable function.
            ///</summary>
            [OriginalName("__TestMemoryTable")]
            public TestMemoryTableFunction TestMemoryTable {
                get {
                    return TestMemoryTableFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///The form's tables.
        ///</summary>
        public FormTables Tables { get { return this.tables; } }

        /// <summary>
        /// Each form instance has its own table set, whose table proxies are created on first
        /// access.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        ///Table definitions for the ME_SplitBatchRejectTRX form.
        ///</summary>
        public class FormTables {
            
            /// <summary>
            /// Per-set caches. Each table proxy is built once by its property and then reused.
            /// </summary>
            private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            ///The ME_BatchRejectReason_TEMP table.
            ///</summary>
            [OriginalName("ME_BatchRejectReason_TEMP")]
            public MeBatchRejectReasonTempTable MeBatchRejectReasonTemp {
                get {
                    if ((this._MeBatchRejectReasonTemp == null)) {
                        // Each table proxy is created with the form's name,
                        // ME_SplitBatchRejectTRX, rather than with a window name.
                        this._MeBatchRejectReasonTemp = new MeBatchRejectReasonTempTable("ME_SplitBatchRejectTRX");
                    }
                    return this._MeBatchRejectReasonTemp;
                }
            }
            
            /// <summary>
            ///The PM_Vendor_MSTR table.
            ///</summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_SplitBatchRejectTRX");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            ///The ME_BatchApprovalWF table.
            ///</summary>
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_SplitBatchRejectTRX");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
        }
        
        /// <summary>
        ///The form's commands.
        ///</summary>
        public FormCommands Commands { get { return this.commands; } }

        /// <summary>
        /// Created per form instance. FormCommands holds no members, so Commands returns an object
        /// with nothing to call.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        ///Command definitions for the ME_SplitBatchRejectTRX form.
        ///</summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Binds the proxy to the dictionary form by name. Being protected, it leaves Instance as
        /// the way to get the form from outside the class.
        /// </summary>
        protected MeSplitBatchRejectTrxForm() : 
                base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"]) {
        }

        /// <summary>
        /// Private wrapper around disposed with no extra logic. Dispose reads and writes the flag
        /// only through this property.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
    }
}
