/*
 * Wraps five functions of the Dexterity form "meThresholdObj" as typed .NET classes, each nested
 * in MeThresholdObjForm and reached through a lazily created static _Instance. Each Invoke packs
 * its typed parameters into an Argument array, with slot 0 for the result and the parameters after
 * it in order. It then runs the form function through WrappedScript and copies the result and any
 * by-reference values back out of the array. Handlers can subscribe to run before or after the
 * form function. They get an InvokeEventArgs built from the same arguments, and through it they
 * can change the result and, where a setter is shown, a by-reference parameter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>Original name: meThresholdObj</remarks>
    public partial class MeThresholdObjForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <remarks>Original name: Reminder_Text</remarks>
        public partial class ReminderTextFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper that _Instance hands out; it stays null until _Instance is
            /// first read.
            /// </summary>
            private static ReminderTextFunction instance;

            /// <summary>
            /// Created only on first read of UserProperties, so a wrapper that never uses it
            /// allocates nothing; it belongs to the one shared instance, so every caller sees the
            /// same entries.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned anything but the empty string by the code here, so Documentation
            /// always returns "".
            /// </summary>
            private string documentation;
            
            /// <exclude/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before, so they run ahead
                    // of the form function and can see or change its arguments first.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal goes through the same base call for both events, so it carries no
                    // Before/After flag and only the handler itself identifies what is removed.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <exclude/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered with AttachType.After, so they run once
                    // the form function has finished and can read or replace what it produced.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <exclude/>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name and function name on every read, not
                    // cached, so a missing form or function shows up only when Invoke or event
                    // wiring first reads it.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["Reminder_Text"];
                }
            }
            
            /// <exclude/>
            [global::System.CLSCompliant(false)]
            public static ReminderTextFunction _Instance {
                get {
                    // Creates the wrapper on first use and returns the same object afterwards, so
                    // event subscriptions and UserProperties persist across every caller that goes
                    // through _Instance.
                    if ((instance == null)) {
                        instance = new ReminderTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets a collection of additional properties on the function.<br />
            /// Integrations can use these properties to store arbitrary metadata about functions in Dynamics GP.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on the first read and kept, so later reads return
                    // the same object and additions made by one caller are visible to all.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation {
                get {
                    // A null field is replaced by "" the first time it is read, so callers never
                    // get null back.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <exclude/>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The cast holds for handlers added through InvokeBeforeOriginal or
                // InvokeAfterOriginal, since both accept only this class's InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is made for each handler call, so each handler starts from
                // values read fresh out of the shared argument array.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBatchStatus, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InNotificationType, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OiAmount, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiApproverId) {
                // Seven slots: index 0 carries the string result and indexes 1 through 6 carry the
                // six parameters in declaration order, so InBatchStatus sits at 1 and OiApproverId
                // at 6.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
                // The result Field starts as a null string; if the form function sets nothing,
                // null is what Invoke returns.
                global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                // The result is packed first because the form function takes its return value in
                // the first argument slot.
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = base.PrimitiveToArgument(InBatchStatus);
                args[2] = base.PrimitiveToArgument(InBatchNumber);
                args[3] = base.PrimitiveToArgument(InPaymentNumber);
                args[4] = base.PrimitiveToArgument(InNotificationType);
                // OiAmount and OiApproverId are marked Optional, yet they are packed into slots 5
                // and 6 just like the required parameters.
                args[5] = base.PrimitiveToArgument(OiAmount);
                args[6] = base.PrimitiveToArgument(OiApproverId);
                // Runs the form function with default InvokeOptions; the function writes its
                // outputs into the args array, which is read afterwards.
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // An anchored result Field is left alone, and otherwise the string written into
                // slot 0 by the form function is copied into it.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                // The explicit conversion turns the Field back into a plain string for the caller.
                return ((string)(returnValue));
            }

            /// <exclude />
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Caches the result as it stood when the event args were built; the result setter
                /// keeps this cache and the underlying argument in step.
                /// </summary>
                private string _OutResult;

                private short _InBatchStatus;

                private string _InBatchNumber;

                private string _InPaymentNumber;

                private short _InNotificationType;

                private decimal _OiAmount;

                private string _OiApproverId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Indexes here are one lower than in Invoke: the result comes from the
                    // separate returnValue and the first parameter from args[0], so InBatchStatus,
                    // packed at args[1] by Invoke, is read here from args[0].
                    _OutResult = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType coerces each raw argument value to the declared type, so
                    // a numeric value of another integral type still lands as a short.
                    _InBatchStatus = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InBatchNumber = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InNotificationType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _OiAmount = ((decimal)(global::System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _OiApproverId = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
        
                /// <summary>Gets the value of 'RESULT'.</summary>
                public virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Writing both the cached field and _returnValue.Value means the new
                        // result is what later reads return and also what flows back to the caller
                        // of the form function.
                        _returnValue.Value = value;
                    }
                }
        
                /// <summary>Gets the value of 'p1_InBatchStatus'.</summary>
                public virtual short inParam1 {
                    // Read-only: this class gives handlers no setter for an input-only parameter.
                    get {
                        return _InBatchStatus;
                    }
                }
        
                /// <summary>Gets the value of 'p2_InBatchNumber'.</summary>
                public virtual string inParam2 {
                    get {
                        return _InBatchNumber;
                    }
                }
        
                /// <summary>Gets the value of 'p3_InPaymentNumber'.</summary>
                public virtual string inParam3 {
                    get {
                        return _InPaymentNumber;
                    }
                }
        
                /// <summary>Gets the value of 'p4_InNotificationType'.</summary>
                public virtual short inParam4 {
                    get {
                        return _InNotificationType;
                    }
                }
        
                /// <summary>Gets the value of 'p5_OiAmount'.</summary>
                public virtual decimal inOptionalParam5 {
                    // Holds the value read for the optional amount parameter, converted to
                    // decimal.
                    get {
                        return _OiAmount;
                    }
                }
        
                /// <summary>Gets the value of 'p6_OiApproverId'.</summary>
                public virtual string inOptionalParam6 {
                    // Holds the value read for the optional approver parameter, converted to
                    // string.
                    get {
                        return _OiApproverId;
                    }
                }
            }

            /// <exclude />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks>Original name: Reminders_UserTask_1</remarks>
        public class RemindersUserTask1Function : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Same singleton wrapper pattern as ReminderTextFunction, bound to the form function
            /// "Reminders_UserTask_1".
            /// </summary>
            private static RemindersUserTask1Function instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <exclude/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <exclude/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <exclude/>
            RemindersUserTask1Function() {
            }

            /// <exclude/>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read, as in the other wrappers of this form.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["Reminders_UserTask_1"];
                }
            }
            
            /// <exclude/>
            [global::System.CLSCompliant(false)]
            public static RemindersUserTask1Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemindersUserTask1Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets a collection of additional properties on the function.<br />
            /// Integrations can use these properties to store arbitrary metadata about functions in Dynamics GP.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <exclude/>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiPaymentNumber) {
                // Four slots: the string result at 0, then InBatchNumber at 1, InType at 2 and the
                // optional OiPaymentNumber at 3.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // Starts as a null string, which is returned if the form function leaves slot 0
                // unset.
                global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = base.PrimitiveToArgument(InBatchNumber);
                args[2] = base.PrimitiveToArgument(InType);
                // The optional payment number is packed into slot 3 the same way as the required
                // parameters.
                args[3] = base.PrimitiveToArgument(OiPaymentNumber);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // Only the result is read back here, because every parameter of this function is
                // passed read-only.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                // The result Field is converted back to a plain string for the caller.
                return ((string)(returnValue));
            }

            /// <exclude />
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;

                private string _InBatchNumber;

                private short _InType;

                private string _OiPaymentNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, and the parameters are read from args
                    // indexes 0 to 2, one lower than the slots Invoke used for them.
                    _OutResult = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InBatchNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InType = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The optional payment number is read from args[2] and converted to string.
                    _OiPaymentNumber = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
        
                /// <summary>Gets the value of 'RESULT'.</summary>
                public virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Updates both the cache and the underlying return argument, so a
                        // handler's new string becomes the function's result.
                        _returnValue.Value = value;
                    }
                }
        
                /// <summary>Gets the value of 'p1_InBatchNumber'.</summary>
                public virtual string inParam1 {
                    get {
                        // Exposes the batch number read into the event args when they were built.
                        return _InBatchNumber;
                    }
                }
        
                /// <summary>Gets the value of 'p2_InType'.</summary>
                public virtual short inParam2 {
                    get {
                        // Exposes the type value read as a short.
                        return _InType;
                    }
                }
        
                /// <summary>Gets the value of 'p3_OiPaymentNumber'.</summary>
                public virtual string inOptionalParam3 {
                    get {
                        // Exposes the optional payment number read as a string.
                        return _OiPaymentNumber;
                    }
                }
            }

            /// <exclude />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks>Original name: SetStatusDescription</remarks>
        public class SetStatusDescriptionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the form function "SetStatusDescription", created lazily by
            /// _Instance.
            /// </summary>
            private static SetStatusDescriptionFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <exclude/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <exclude/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <exclude/>
            SetStatusDescriptionFunction() {
            }

            /// <exclude/>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time it is read.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["SetStatusDescription"];
                }
            }
            
            /// <exclude/>
            [global::System.CLSCompliant(false)]
            public static SetStatusDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetStatusDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets a collection of additional properties on the function.<br />
            /// Integrations can use these properties to store arbitrary metadata about functions in Dynamics GP.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <exclude/>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork) {
                // Two slots: the string result at 0 and the table buffer at 1.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as a null string.
                global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument(returnValue);
                // The table goes through Table.ToArgument and not PrimitiveToArgument, because it
                // is a table buffer and not a single field value.
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdApprovalWork);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // No read-back is done for the table parameter, so only the result is copied out
                // of the array.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                // The result Field is converted back to a plain string.
                return ((string)(returnValue));
            }

            /// <exclude />
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;

                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Handlers get a table object made by Clone from the TableReferenceValue in
                    // args[0], not the object the caller passed to Invoke.
                    _MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
        
                /// <summary>Gets the value of 'RESULT'.</summary>
                public virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Writing through _returnValue lets a handler replace the description
                        // string that the caller gets back.
                        _returnValue.Value = value;
                    }
                }
        
                /// <summary>Gets the value of 'p1_MeThresholdApprovalWork'.</summary>
                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        // Exposes the cloned table built in the constructor.
                        return _MeThresholdApprovalWork;
                    }
                }
            }

            /// <exclude />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks>Original name: DoesBatchNeedApproval</remarks>
        public class DoesBatchNeedApprovalFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the form function "DoesBatchNeedApproval", created lazily by
            /// _Instance.
            /// </summary>
            private static DoesBatchNeedApprovalFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <exclude/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <exclude/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <exclude/>
            DoesBatchNeedApprovalFunction() {
            }

            /// <exclude/>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time it is read.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["DoesBatchNeedApproval"];
                }
            }
            
            /// <exclude/>
            [global::System.CLSCompliant(false)]
            public static DoesBatchNeedApprovalFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DoesBatchNeedApprovalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets a collection of additional properties on the function.<br />
            /// Integrations can use these properties to store arbitrary metadata about functions in Dynamics GP.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <exclude/>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes IoEftNumber by reference because the form function can write it, and returns a
            /// bool that is false unless the form function sets it.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::Microsoft.Dexterity.Bridge.Field<bool> IoEftNumber) {
                // Four slots: the bool result at 0, InBatchNumber at 1, InBatchSource at 2 and
                // IoEftNumber at 3.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The result Field starts at false.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = base.PrimitiveToArgument(InBatchNumber);
                args[2] = base.PrimitiveToArgument(InBatchSource);
                // The by-reference parameter is packed like an input, and its value after the call
                // is read back from slot 3.
                args[3] = base.PrimitiveToArgument(IoEftNumber);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // An unanchored IoEftNumber takes the bool the form function left in slot 3, so
                // the caller's ref variable sees the change; an anchored one is not touched.
                if ((IoEftNumber.IsAnchored == false)) {
                    IoEftNumber.Value = ((bool)(args[3].Value));
                }
                // The result is read back after the by-reference parameter; both reads come from
                // the same array, so the order does not change the values.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Plain-type overload: it wraps the strings and the nullable bool in bridge fields,
            /// calls the Field overload, and copies the by-reference value back.
            /// </summary>
            public bool Invoke(string InBatchNumber, string InBatchSource, [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::System.Nullable<bool> IoEftNumber) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InBatchNumber));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> p2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InBatchSource));
                // A nullable that has a value is wrapped in a new Field<bool>; for example true
                // becomes a Field<bool> holding true, which goes into slot 3.
                global::Microsoft.Dexterity.Bridge.Field<bool> p3 = IoEftNumber.HasValue ? ((global::Microsoft.Dexterity.Bridge.Field<bool>)(IoEftNumber.Value)) : null;
                // Delegates to the Field overload, which does all the packing and reading back.
                bool returnValue = this.Invoke(p1, p2, ref p3);
                // Copies the value the Field holds after the call back into the caller's nullable,
                // so a false written by the form function shows up as false.
                IoEftNumber = ((bool)(p3));
                return returnValue;
            }

            /// <exclude />
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;

                private string _InBatchNumber;

                private string _InBatchSource;

                private bool _IoEftNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, and batch number, batch source and
                    // IoEftNumber are read from args 0, 1 and 2.
                    _OutResult = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InBatchNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The by-reference value is captured as it stood when the event args were
                    // built; a Before handler sees the caller's value and an After handler sees
                    // the form function's.
                    _IoEftNumber = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
        
                /// <summary>Gets the value of 'RESULT'.</summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Lets a handler override the bool result that the caller gets back.
                        _returnValue.Value = value;
                    }
                }
        
                /// <summary>Gets the value of 'p1_InBatchNumber'.</summary>
                public virtual string inParam1 {
                    get {
                        // Exposes the batch number read as a string.
                        return _InBatchNumber;
                    }
                }
        
                /// <summary>Gets the value of 'p2_InBatchSource'.</summary>
                public virtual string inParam2 {
                    get {
                        // Exposes the batch source read as a string.
                        return _InBatchSource;
                    }
                }
        
                /// <summary>Gets the value of 'p3_IoEftNumber'.</summary>
                public virtual bool inoutOptionalParam3 {
                    get {
                        return _IoEftNumber;
                    }
                    set {
                        _IoEftNumber = value;
                        // Writing _arguments[2] changes the by-reference argument itself, so the
                        // new value is what Invoke reads back into IoEftNumber afterwards.
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <exclude />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks>Original name: UserCanApproveAsDelegate</remarks>
        public partial class UserCanApproveAsDelegateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the form function "UserCanApproveAsDelegate", created lazily by
            /// _Instance.
            /// </summary>
            private static UserCanApproveAsDelegateFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <exclude/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <exclude/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <exclude/>
            UserCanApproveAsDelegateFunction() {
            }

            /// <exclude/>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time it is read.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanApproveAsDelegate"];
                }
            }
            
            /// <exclude/>
            [global::System.CLSCompliant(false)]
            public static UserCanApproveAsDelegateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserCanApproveAsDelegateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets a collection of additional properties on the function.<br />
            /// Integrations can use these properties to store arbitrary metadata about functions in Dynamics GP.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <exclude/>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a bool and takes three by-reference values: IoForUserId, IoOooStartDate and
            /// IoOooEndDate, all of which the form function can overwrite.
            /// </summary>
            public bool Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTaskIndex, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDelegateUserId, ref global::Microsoft.Dexterity.Bridge.Field<string> IoForUserId, ref global::Microsoft.Dexterity.Bridge.Field<System.DateTime> IoOooStartDate, ref global::Microsoft.Dexterity.Bridge.Field<System.DateTime> IoOooEndDate) {
                // Seven slots: the bool result at 0, the table at 1, InTaskIndex at 2,
                // InDelegateUserId at 3, then IoForUserId, IoOooStartDate and IoOooEndDate at 4, 5
                // and 6.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
                // The result Field starts at false.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(returnValue);
                // The table buffer is packed with Table.ToArgument, while every other parameter
                // uses PrimitiveToArgument.
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdApprovalWork);
                args[2] = base.PrimitiveToArgument(InTaskIndex);
                args[3] = base.PrimitiveToArgument(InDelegateUserId);
                // The three by-reference Fields are packed with their current values, so the form
                // function sees what the caller passed in.
                args[4] = base.PrimitiveToArgument(IoForUserId);
                args[5] = base.PrimitiveToArgument(IoOooStartDate);
                args[6] = base.PrimitiveToArgument(IoOooEndDate);
                // Runs the form function with default InvokeOptions; afterwards slots 0, 4, 5 and
                // 6 hold the values to copy out.
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // Each by-reference Field that is not anchored takes its slot's value after the
                // call; here the end date comes from slot 6.
                if ((IoOooEndDate.IsAnchored == false)) {
                    IoOooEndDate.Value = ((System.DateTime)(args[6].Value));
                }
                if ((IoOooStartDate.IsAnchored == false)) {
                    // The start date comes back from slot 5 when its Field is not anchored.
                    IoOooStartDate.Value = ((System.DateTime)(args[5].Value));
                }
                if ((IoForUserId.IsAnchored == false)) {
                    // The user id comes back from slot 4 as a string when its Field is not
                    // anchored.
                    IoForUserId.Value = ((string)(args[4].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // The result is taken from slot 0 last; all reads use the same array, so their
                    // order does not change the values.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Plain-type overload: it wraps the values in bridge fields, calls the Field overload,
            /// and writes the three by-reference values back to the caller's variables.
            /// </summary>
            public bool Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, short InTaskIndex, string InDelegateUserId, ref string IoForUserId, ref System.DateTime IoOooStartDate, ref System.DateTime IoOooEndDate) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> p2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InTaskIndex));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> p3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InDelegateUserId));
                // The by-reference values are wrapped in writable Field objects so the Field
                // overload can update them.
                global::Microsoft.Dexterity.Bridge.Field<string> p4 = ((global::Microsoft.Dexterity.Bridge.Field<string>)(IoForUserId));
                global::Microsoft.Dexterity.Bridge.Field<System.DateTime> p5 = ((global::Microsoft.Dexterity.Bridge.Field<System.DateTime>)(IoOooStartDate));
                global::Microsoft.Dexterity.Bridge.Field<System.DateTime> p6 = ((global::Microsoft.Dexterity.Bridge.Field<System.DateTime>)(IoOooEndDate));
                // The table is passed through unchanged, since both overloads take the same table
                // type.
                bool returnValue = this.Invoke(MeThresholdApprovalWork, p2, p3, ref p4, ref p5, ref p6);
                // Each Field's value after the call is converted back and stored in the matching
                // ref variable, so changes made by the form function reach the caller.
                IoForUserId = ((string)(p4));
                IoOooStartDate = ((System.DateTime)(p5));
                IoOooEndDate = ((System.DateTime)(p6));
                // Returns the bool the Field overload produced.
                return returnValue;
            }

            /// <exclude />
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;

                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

                private short _InTaskIndex;

                private string _InDelegateUserId;

                private string _IoForUserId;

                private System.DateTime _IoOooStartDate;

                private System.DateTime _IoOooEndDate;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers get a table object made by Clone from the TableReferenceValue in
                    // args[0].
                    _MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Task index, delegate user id and the three by-reference values follow at
                    // args 1 to 5, one lower than their slots in Invoke.
                    _InTaskIndex = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDelegateUserId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IoForUserId = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IoOooStartDate = ((System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    // Both dates are read with Convert.ChangeType into DateTime, as captured when
                    // the event args were built.
                    _IoOooEndDate = ((System.DateTime)(global::System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
        
                /// <summary>Gets the value of 'RESULT'.</summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        // Writing _returnValue lets a handler decide the bool that the caller
                        // finally receives.
                        _returnValue.Value = value;
                    }
                }
        
                /// <summary>Gets the value of 'p1_MeThresholdApprovalWork'.</summary>
                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        // Exposes the cloned table built in the constructor.
                        return _MeThresholdApprovalWork;
                    }
                }
        
                /// <summary>Gets the value of 'p2_InTaskIndex'.</summary>
                public virtual short inParam2 {
                    get {
                        // Exposes the task index read as a short.
                        return _InTaskIndex;
                    }
                }
        
                /// <summary>Gets the value of 'p3_InDelegateUserId'.</summary>
                public virtual string inParam3 {
                    get {
                        // Exposes the delegate user id read as a string.
                        return _InDelegateUserId;
                    }
                }
        
                /// <summary>Gets the value of 'p4_IoForUserId'.</summary>
                public virtual string inoutParam4 {
                    get {
                        return _IoForUserId;
                    }
                    set {
                        _IoForUserId = value;
                        // Writing _arguments[3] changes the IoForUserId argument itself, so the
                        // new user id is what Invoke copies back into the caller's Field.
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both events: it receives this wrapper as sender and the
            /// InvokeEventArgs built for that call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
