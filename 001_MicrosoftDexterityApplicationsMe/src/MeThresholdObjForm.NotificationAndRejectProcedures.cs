/*
 * Wraps scripts of the form "meThresholdObj" so that .NET code can call them and attach handlers
 * around their runs. Each procedure class keeps one lazily created static instance and finds its
 * script by form and procedure name through WrappedScript. It then packs the caller's values into
 * an Argument array in the script's parameter order and invokes the script. Handlers are added
 * through InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent hands each handler an
 * InvokeEventArgs that decodes every argument by position. For in/out parameters, values are
 * copied back from the array after the call, but only into fields that are not anchored.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : FormProxy, IDisposable {
        public partial class DisplaySplitBatchesInfoboxProcedure : ProcedureBase {
            /// <summary>
            /// This is the handler signature for this procedure's events; its event args carry the
            /// three decoded script arguments below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Decodes by position. Argument 0 is converted to a string. Arguments 1 and 2 each
                /// hold a nested Argument array, which is wrapped in a SanScriptArray and exposed
                /// read-only, so handlers can read the elements but cannot change the list.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                     base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an unset argument becomes null rather than throwing.
                    this._InOriginalBatch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The cast to Argument[] throws InvalidCastException if argument 1 does not
                    // hold an array of arguments; argument 2 below is cast the same way.
                    this._InSplitBatchNmae = new SanScriptArray<string>(((Argument[])(args[1].Value))).AsReadOnly();
                    this._InErrorMessage = new SanScriptArray<string>(((Argument[])(args[2].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// The properties are named by position: inParam1 is argument 0, and inParam2 and
                /// inParam3 are the two string arrays in argument order.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InOriginalBatch;
                    }
                }
                
                public virtual ReadOnlyCollection<string> inParam2 {
                    get {
                        return this._InSplitBatchNmae;
                    }
                }
                
                public virtual ReadOnlyCollection<string> inParam3 {
                    get {
                        return this._InErrorMessage;
                    }
                }
            }
        }
        
        /// <summary>
        /// Calls the script with a batch number, a task value and an optional payment number. It
        /// returns nothing to the caller and lets handlers run before or after the script.
        /// </summary>
        public class NotificationsRemoveRemindersProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler passes AttachType.Before, so the handler is registered to run ahead
            /// of the script. Removing it passes no AttachType, so the base class identifies the
            /// handler by the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
            /// Backs _Instance. It is assigned on first read and then shared by every caller,
            /// including the FormProcedures container.
            /// </summary>
            private static NotificationsRemoveRemindersProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties. Nothing in this class reads or fills it, so
            /// it holds only what callers put into it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this wrapper.
            /// </summary>
            private NotificationsRemoveRemindersProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every read instead of caching
            /// it. These two strings are the only link between this class and the script it runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["Notifications_RemoveReminders"];
                }
            }
            
            [CLSCompliant(false)]
            public static NotificationsRemoveRemindersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotificationsRemoveRemindersProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always returns an empty string: the field is private and only this getter assigns
            /// it.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class passes the handler untyped. The cast holds because the two events
            /// above accept only InvokeEventHandler. A new InvokeEventArgs is built on each call,
            /// so the arguments are decoded afresh for every handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Values go into the array in the script's parameter order; swapping two lines would
            /// feed them to the wrong script parameters. The optional payment number is converted
            /// like the others, so position 2 is filled whether or not the caller supplied it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InUserDefTask1, [Optional]FieldReadOnly<string> OiPaymentNumber) {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(InBatchNumber);
                args[1] = this.PrimitiveToArgument(InUserDefTask1);
                args[2] = this.PrimitiveToArgument(OiPaymentNumber);
                // Nothing is copied back after this call, because every parameter here is
                // read-only.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InBatchNumber;
                private string _InUserDefTask1;
                private string _OiPaymentNumber;
                
                /// <summary>
                /// Reads the same three positions back as strings for handlers; inOptionalParam3
                /// exposes the payment number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InUserDefTask1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OiPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InUserDefTask1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._OiPaymentNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Calls the script with a batch source, a batch number, an action type and a notification
        /// temp table. The table is exposed to handlers as an in/out parameter.
        /// </summary>
        public class GetBatchRequestorNotificationsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The before and after events follow the same pattern as in the other procedures; only
            /// the AttachType differs between them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
            /// This single instance is what FormProcedures.GetBatchRequestorNotifications returns.
            /// </summary>
            private static GetBatchRequestorNotificationsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetBatchRequestorNotificationsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["GetBatchRequestorNotifications"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetBatchRequestorNotificationsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchRequestorNotificationsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The three plain values go through PrimitiveToArgument, but the table goes through
            /// Table.ToArgument. The method copies nothing back after the call, unlike the
            /// procedures that take ref parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, FieldReadOnly<short> ActionType, MeThresholdNotificationTempTable MeThresholdNotificationTemp) {
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(BatchSource);
                args[1] = this.PrimitiveToArgument(BatchNumber);
                args[2] = this.PrimitiveToArgument(ActionType);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdNotificationTemp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _BatchSource;
                private string _BatchNumber;
                private short _ActionType;
                private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
                
                /// <summary>
                /// Strings and the short are decoded by position. The table argument arrives as a
                /// TableReferenceValue, and Clone on the shared table instance turns it into a
                /// typed MeThresholdNotificationTempTable for handlers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._BatchSource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Converting to short throws if the value cannot be converted, including a
                    // null value, since short is a value type.
                    this._ActionType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._MeThresholdNotificationTemp = MeThresholdNotificationTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchSource;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._ActionType;
                    }
                }
                
                /// <summary>
                /// The table object is exposed without a setter; only the table itself is handed to
                /// handlers, not a way to replace it.
                /// </summary>
                public virtual MeThresholdNotificationTempTable inoutParam4 {
                    get {
                        return this._MeThresholdNotificationTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Passes a work table and a reject reason to the script. The table is at position 0 and
        /// the string at position 1, so the event args decode them in that order.
        /// </summary>
        public class RejectTransactionAddReasonProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
            /// This is the shared instance that FormProcedures.RejectTransactionAddReason returns.
            /// </summary>
            private static RejectTransactionAddReasonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RejectTransactionAddReasonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["RejectTransaction_AddReason"];
                }
            }
            
            [CLSCompliant(false)]
            public static RejectTransactionAddReasonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RejectTransactionAddReasonProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table reference goes first and the reason second; this order must match the
            /// decoding in InvokeEventArgs below.
            /// </summary>
            public void Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, FieldReadOnly<string> InRejectReason) {
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdApprovalWork);
                args[1] = this.PrimitiveToArgument(InRejectReason);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
                private string _InRejectReason;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Clone on MeThresholdApprovalWorkTable._Instance builds the typed table from
                    // the reference in argument 0.
                    this._MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InRejectReason = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        return this._MeThresholdApprovalWork;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InRejectReason;
                    }
                }
            }
        }
        
        /// <summary>
        /// Rejects a transaction through the script and reports back whether the rejection
        /// succeeded and a status message. It is the only procedure here that also offers an
        /// overload taking plain values.
        /// </summary>
        public class RejectTransactionProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
            private static RejectTransactionProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RejectTransactionProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["RejectTransaction"];
                }
            }
            
            [CLSCompliant(false)]
            public static RejectTransactionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RejectTransactionProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Positions 0 to 5 are inputs. Positions 6 and 7 carry the success flag and the status
            /// message both ways: their current values are sent, then read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumberOld, FieldReadOnly<string> InBatchNumberNew, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InApprover, FieldReadOnly<string> InRejectionReason, ref Field<bool> IoSuccessfulRejection, ref Field<string> IoStatusMessage) {
                Argument[] args = new Argument[8];
                args[0] = this.PrimitiveToArgument(InBatchNumberOld);
                args[1] = this.PrimitiveToArgument(InBatchNumberNew);
                args[2] = this.PrimitiveToArgument(InBatchSource);
                args[3] = this.PrimitiveToArgument(InPaymentNumber);
                args[4] = this.PrimitiveToArgument(InApprover);
                args[5] = this.PrimitiveToArgument(InRejectionReason);
                args[6] = this.PrimitiveToArgument(IoSuccessfulRejection);
                args[7] = this.PrimitiveToArgument(IoStatusMessage);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back writes the returned value only into unanchored fields; an anchored
                // field keeps its value and is not overwritten here. The message is copied before
                // the flag, which does not matter because the two are independent.
                if ((IoStatusMessage.IsAnchored == false)) {
                    // This is a direct cast, not Convert.ChangeType, so a non-string value left at
                    // position 7 throws InvalidCastException.
                    IoStatusMessage.Value = ((string)(args[7].Value));
                }
                if ((IoSuccessfulRejection.IsAnchored == false)) {
                    IoSuccessfulRejection.Value = ((bool)(args[6].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload. Each plain value is turned into a field through the conversion
            /// operators, the field overload runs, and the two ref values are cast back from the
            /// locals. Example: pass false and some message; they go out at positions 6 and 7. If
            /// the script returns true with a new message, the field overload stores them in the
            /// locals, and the casts hand them to the caller's variables.
            /// </summary>
            public void Invoke(string InBatchNumberOld, string InBatchNumberNew, string InBatchSource, string InPaymentNumber, string InApprover, string InRejectionReason, ref bool IoSuccessfulRejection, ref string IoStatusMessage) {
                FieldReadOnly<string> InBatchNumberOldLocal = InBatchNumberOld;
                FieldReadOnly<string> InBatchNumberNewLocal = InBatchNumberNew;
                FieldReadOnly<string> InBatchSourceLocal = InBatchSource;
                FieldReadOnly<string> InPaymentNumberLocal = InPaymentNumber;
                FieldReadOnly<string> InApproverLocal = InApprover;
                FieldReadOnly<string> InRejectionReasonLocal = InRejectionReason;
                // The two ref fields start from the caller's current values, so the script
                // receives those as its starting in/out values.
                Field<bool> IoSuccessfulRejectionLocal = IoSuccessfulRejection;
                Field<string> IoStatusMessageLocal = IoStatusMessage;
                this.Invoke(InBatchNumberOldLocal, InBatchNumberNewLocal, InBatchSourceLocal, InPaymentNumberLocal, InApproverLocal, InRejectionReasonLocal, ref IoSuccessfulRejectionLocal, ref IoStatusMessageLocal);
                // The explicit casts read back what the field overload copied into the locals
                // after the script ran.
                IoSuccessfulRejection = ((bool)(IoSuccessfulRejectionLocal));
                IoStatusMessage = ((string)(IoStatusMessageLocal));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InBatchNumberOld;
                private string _InBatchNumberNew;
                private string _InBatchSource;
                private string _InPaymentNumber;
                private string _InApprover;
                private string _InRejectionReason;
                private bool _IoSuccessfulRejection;
                private string _IoStatusMessage;
                
                /// <summary>
                /// Decodes all eight positions. The flag goes through Convert.ChangeType to bool,
                /// which throws for a null or unconvertible value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InBatchNumberOld = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchNumberNew = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InBatchSource = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InPaymentNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InApprover = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InRejectionReason = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IoSuccessfulRejection = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._IoStatusMessage = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumberOld;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InBatchNumberNew;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InBatchSource;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InPaymentNumber;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InApprover;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InRejectionReason;
                    }
                }
                
                public virtual bool inoutParam7 {
                    get {
                        return this._IoSuccessfulRejection;
                    }
                    // Setting the flag updates both the cached value and the base class's
                    // _arguments entry at position 6. A handler's change therefore reaches the
                    // argument itself instead of staying only in this object.
                    set {
                        this._IoSuccessfulRejection = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutParam8 {
                    get {
                        return this._IoStatusMessage;
                    }
                    // The status message setter works the same way, writing to position 7.
                    set {
                        this._IoStatusMessage = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
        }
        
        public partial class RequestApprovalBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal again goes by the
            /// delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
            /// This is the shared instance that FormProcedures.RequestApprovalBatch returns.
            /// </summary>
            private static RequestApprovalBatchProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RequestApprovalBatchProcedure() {
            }
            
            /// <summary>
            /// Looks up RequestApproval_Batch by name on every read, just like the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["RequestApproval_Batch"];
                }
            }
            
            [CLSCompliant(false)]
            public static RequestApprovalBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestApprovalBatchProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// There are eight positions: batch number, batch source, the notification table, an
            /// optional flag, then four optional in/out values, namely two counters and two string
            /// arrays.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, MeThresholdNotificationTempTable MeThresholdNotificationTemp, [Optional]FieldReadOnly<bool> OiCoreWindowRequest, [Optional]ref Field<int> OioSuccessCount, [Optional]ref Field<int> OioFailureCount, [Optional]ref FieldArray<string> OioErrorMessage, [Optional]ref FieldArray<string> OioSplitBatchNames) {
                Argument[] args = new Argument[8];
                args[0] = this.PrimitiveToArgument(InBatchNumber);
                args[1] = this.PrimitiveToArgument(InBatchSource);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdNotificationTemp);
                // Optional parameters are still converted and placed, so every position in the
                // array is filled whether or not the caller supplied a value.
                args[3] = this.PrimitiveToArgument(OiCoreWindowRequest);
                args[4] = this.PrimitiveToArgument(OioSuccessCount);
                args[5] = this.PrimitiveToArgument(OioFailureCount);
                // Both arrays must hold exactly three elements, because the copy-back loops below
                // index 0 to 2. For example, a five-element OioErrorMessage throws
                // ArgumentException here, after positions 0 to 5 are packed but before the script
                // runs.
                if ((OioErrorMessage.Length != 3)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OioErrorMessage",
                                "3"}), "OioErrorMessage");
                }
                // ArrayOfPrimitivesToArgument packs the whole array into one argument. After the
                // call, args[6].Value is read as an Argument[], one element at a time.
                args[6] = this.ArrayOfPrimitivesToArgument(OioErrorMessage);
                // The split batch name array gets the same three-element check, with its own
                // parameter name in the exception.
                if ((OioSplitBatchNames.Length != 3)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OioSplitBatchNames",
                                "3"}), "OioSplitBatchNames");
                }
                args[7] = this.ArrayOfPrimitivesToArgument(OioSplitBatchNames);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored array gets each element copied back, from index 2 down to 0;
                // element i takes the value of entry i in the returned nested array. An anchored
                // array is left untouched.
                if ((OioSplitBatchNames.IsAnchored == false)) {
                    for (int i = 2; (i >= 0); i--) {
                        OioSplitBatchNames[i].Value = ((string)(((Argument[])(args[7].Value))[i].Value));
                    }
                }
                if ((OioErrorMessage.IsAnchored == false)) {
                    for (int i = 2; (i >= 0); i--) {
                        OioErrorMessage[i].Value = ((string)(((Argument[])(args[6].Value))[i].Value));
                    }
                }
                // The counters are copied back last. The direct cast to int throws if the script
                // left a different type at that position.
                if ((OioFailureCount.IsAnchored == false)) {
                    OioFailureCount.Value = ((int)(args[5].Value));
                }
                if ((OioSuccessCount.IsAnchored == false)) {
                    OioSuccessCount.Value = ((int)(args[4].Value));
                }
            }
        }
    }
}
