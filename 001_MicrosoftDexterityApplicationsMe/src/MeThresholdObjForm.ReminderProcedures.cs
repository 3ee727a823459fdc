#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Description for SOP Threshold Form
    /// </summary>
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Authorize Signatures
        /// </summary>
        public partial class AuthorizeSignaturesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeThresholdObjForm.AuthorizeSignaturesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private AuthorizeSignaturesProcedure() {
            }
            
            /// <summary>
            /// Returns the underlying script that this Procedure is bound to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["AuthorizeSignatures"];
                }
            }
            
            /// <summary>
            /// Access the singleton for static events which allow you to interact with every instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.AuthorizeSignaturesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeThresholdObjForm.AuthorizeSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The User Properties for this script proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The Documentation for this script.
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
            /// Used internally to invoke event handlers.
            /// </summary>
            /// <param name="args">Provides info about the script (event) that is being invoked including all the arguments.</param>
            /// <param name="handler">The event handler that should be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="InBatchNumber">Optional parameter.</param>
            /// <param name="InBatchSource">Optional parameter.</param>
            /// <param name="OioStatus">Optional parameter.</param>
            /// <param name="OioMessage">Optional parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OioStatus, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> OioMessage) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // inParam parameter #1 type is String
                arguments[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                // inParam parameter #2 type is String
                arguments[1] = this.PrimitiveToArgument<string>(InBatchSource);
                // inoutOptionalParam parameter #3 type is Number
                arguments[2] = this.PrimitiveToArgument<short>(OioStatus);
                // inoutOptionalParam parameter #4 type is String
                arguments[3] = this.PrimitiveToArgument<string>(OioMessage);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OioMessage.IsAnchored == false)) {
                    OioMessage.Value = ((string)(arguments[3].Value));
                }
                if ((OioStatus.IsAnchored == false)) {
                    OioStatus.Value = ((short)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="InBatchNumber">Optional parameter.</param>
            /// <param name="InBatchSource">Optional parameter.</param>
            /// <param name="OioStatus">Optional parameter.</param>
            /// <param name="OioMessage">Optional parameter.</param>
            public void Invoke(string InBatchNumber, string InBatchSource, [System.Runtime.InteropServices.Optional()] ref System.Nullable<short> OioStatus, [System.Runtime.InteropServices.Optional()] ref string OioMessage) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InBatchNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInBatchSource = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InBatchSource));
                Microsoft.Dexterity.Bridge.Field<short> tempOioStatus = (OioStatus.HasValue == true) ? OioStatus.GetValueOrDefault() : null;
                Microsoft.Dexterity.Bridge.Field<string> tempOioMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(OioMessage));
                this.Invoke(tempInBatchNumber, tempInBatchSource, ref tempOioStatus, ref tempOioMessage);
                OioStatus = ((short)(tempOioStatus));
                OioMessage = ((string)(tempOioMessage));
            }
            
            /// <summary>
            /// Used for static events which are not wired to any particular instance.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private short _OioStatus;
                
                private string _OioMessage;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // inParam parameter #1 type is String
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // inParam parameter #2 type is String
                    this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // inoutOptionalParam parameter #3 type is Number
                    this._OioStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // inoutOptionalParam parameter #4 type is String
                    this._OioMessage = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                public virtual short inoutOptionalParam3 {
                    get {
                        return _OioStatus;
                    }
                    set {
                        this._OioStatus = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam4 {
                    get {
                        return _OioMessage;
                    }
                    set {
                        this._OioMessage = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Create Worklfow Records
        /// </summary>
        public partial class CreateWorflowRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeThresholdObjForm.CreateWorflowRecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateWorflowRecordsProcedure() {
            }
            
            /// <summary>
            /// Returns the underlying script that this Procedure is bound to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["CreateWorflowRecords"];
                }
            }
            
            /// <summary>
            /// Access the singleton for static events which allow you to interact with every instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.CreateWorflowRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeThresholdObjForm.CreateWorflowRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The User Properties for this script proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The Documentation for this script.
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
            /// Used internally to invoke event handlers.
            /// </summary>
            /// <param name="args">Provides info about the script (event) that is being invoked including all the arguments.</param>
            /// <param name="handler">The event handler that should be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="InBatchNumber">Optional parameter.</param>
            /// <param name="InBatchSource">Optional parameter.</param>
            /// <param name="MeThresholdNotificationTemp">Optional parameter.</param>
            /// <param name="OiCoreWindowRequest">Optional parameter.</param>
            /// <param name="OioSuccessCount">Optional parameter.</param>
            /// <param name="OioFailureCount">Optional parameter.</param>
            /// <param name="OioErrorMessage">Optional parameter.</param>
            /// <param name="OioSplitBatchNames">Optional parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [System.Runtime.InteropServices.Optional()] MeThresholdNotificationTempTable MeThresholdNotificationTemp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OiCoreWindowRequest, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<int> OioSuccessCount, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<int> OioFailureCount, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.FieldArray<string> OioErrorMessage, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.FieldArray<string> OioSplitBatchNames) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                // inParam parameter #1 type is String
                arguments[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                // inParam parameter #2 type is String
                arguments[1] = this.PrimitiveToArgument<string>(InBatchSource);
                // inoutOptionalParam parameter #3 type is MeThresholdNotificationTemp
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdNotificationTemp);
                // inOptionalParam parameter #4 type is Boolean
                arguments[3] = this.PrimitiveToArgument<bool>(OiCoreWindowRequest);
                // inoutOptionalParam parameter #5 type is Number
                arguments[4] = this.PrimitiveToArgument<int>(OioSuccessCount);
                // inoutOptionalParam parameter #6 type is Number
                arguments[5] = this.PrimitiveToArgument<int>(OioFailureCount);
                // inoutOptionalParam parameter #7 type is Any!3
                if ((OioErrorMessage.Length != 3)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OioErrorMessage",
                                "3"}), "OioErrorMessage");
                }
                arguments[6] = this.ArrayOfPrimitivesToArgument<string>(OioErrorMessage);
                // inoutOptionalParam parameter #8 type is Any!3
                if ((OioSplitBatchNames.Length != 3)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OioSplitBatchNames",
                                "3"}), "OioSplitBatchNames");
                }
                arguments[7] = this.ArrayOfPrimitivesToArgument<string>(OioSplitBatchNames);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OioSplitBatchNames.IsAnchored == false)) {
                    for (var i = 2; i >= 0; i = (i - 1)) {
                        // inoutOptionalParam parameter #8 type is Any!3!String
                        OioSplitBatchNames[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[7].Value))[i].Value));
                    }
                }
                if ((OioErrorMessage.IsAnchored == false)) {
                    for (var i = 2; i >= 0; i = (i - 1)) {
                        // inoutOptionalParam parameter #7 type is Any!3!String
                        OioErrorMessage[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[6].Value))[i].Value));
                    }
                }
                if ((OioFailureCount.IsAnchored == false)) {
                    OioFailureCount.Value = ((int)(arguments[5].Value));
                }
                if ((OioSuccessCount.IsAnchored == false)) {
                    OioSuccessCount.Value = ((int)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="InBatchNumber">Optional parameter.</param>
            /// <param name="InBatchSource">Optional parameter.</param>
            /// <param name="MeThresholdNotificationTemp">Optional parameter.</param>
            /// <param name="OiCoreWindowRequest">Optional parameter.</param>
            /// <param name="OioSuccessCount">Optional parameter.</param>
            /// <param name="OioFailureCount">Optional parameter.</param>
            /// <param name="OioErrorMessage">Optional parameter.</param>
            /// <param name="OioSplitBatchNames">Optional parameter.</param>
            public void Invoke(string InBatchNumber, string InBatchSource, [System.Runtime.InteropServices.Optional()] MeThresholdNotificationTempTable MeThresholdNotificationTemp, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> OiCoreWindowRequest, [System.Runtime.InteropServices.Optional()] ref System.Nullable<int> OioSuccessCount, [System.Runtime.InteropServices.Optional()] ref System.Nullable<int> OioFailureCount, [System.Runtime.InteropServices.Optional()] ref string[] OioErrorMessage, [System.Runtime.InteropServices.Optional()] ref string[] OioSplitBatchNames) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InBatchNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInBatchSource = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InBatchSource));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempOiCoreWindowRequest = (OiCoreWindowRequest.HasValue == true) ? OiCoreWindowRequest.GetValueOrDefault() : null;
                Microsoft.Dexterity.Bridge.Field<int> tempOioSuccessCount = (OioSuccessCount.HasValue == true) ? OioSuccessCount.GetValueOrDefault() : null;
                Microsoft.Dexterity.Bridge.Field<int> tempOioFailureCount = (OioFailureCount.HasValue == true) ? OioFailureCount.GetValueOrDefault() : null;
                Microsoft.Dexterity.Bridge.FieldArray<string> tempOioErrorMessage = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(OioErrorMessage));
                Microsoft.Dexterity.Bridge.FieldArray<string> tempOioSplitBatchNames = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(OioSplitBatchNames));
                this.Invoke(tempInBatchNumber, tempInBatchSource, MeThresholdNotificationTemp, tempOiCoreWindowRequest, ref tempOioSuccessCount, ref tempOioFailureCount, ref tempOioErrorMessage, ref tempOioSplitBatchNames);
                OioSuccessCount = ((int)(tempOioSuccessCount));
                OioFailureCount = ((int)(tempOioFailureCount));
                OioErrorMessage = ((string[])(tempOioErrorMessage));
                OioSplitBatchNames = ((string[])(tempOioSplitBatchNames));
            }
            
            /// <summary>
            /// Used for static events which are not wired to any particular instance.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
                
                private bool _OiCoreWindowRequest;
                
                private int _OioSuccessCount;
                
                private int _OioFailureCount;
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OioErrorMessage;
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OioSplitBatchNames;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // inParam parameter #1 type is String
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // inParam parameter #2 type is String
                    this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // inoutOptionalParam parameter #3 type is MeThresholdNotificationTemp
                    this._MeThresholdNotificationTemp = MeThresholdNotificationTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // inOptionalParam parameter #4 type is Boolean
                    this._OiCoreWindowRequest = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    // inoutOptionalParam parameter #5 type is Number
                    this._OioSuccessCount = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    // inoutOptionalParam parameter #6 type is Number
                    this._OioFailureCount = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    // inoutOptionalParam parameter #7 type is Any!3
                    this._OioErrorMessage = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value)));
                    // inoutOptionalParam parameter #8 type is Any!3
                    this._OioSplitBatchNames = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[7].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                public virtual MeThresholdNotificationTempTable inoutOptionalParam3 {
                    get {
                        return _MeThresholdNotificationTemp;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return _OiCoreWindowRequest;
                    }
                }
                
                public virtual int inoutOptionalParam5 {
                    get {
                        return _OioSuccessCount;
                    }
                    set {
                        this._OioSuccessCount = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual int inoutOptionalParam6 {
                    get {
                        return _OioFailureCount;
                    }
                    set {
                        this._OioFailureCount = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutOptionalParam7 {
                    get {
                        return _OioErrorMessage;
                    }
                }
                
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutOptionalParam8 {
                    get {
                        return _OioSplitBatchNames;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Notifications - Add Approver Reminder Records
        /// </summary>
        public partial class NotificationsAddApproverReminderRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeThresholdObjForm.NotificationsAddApproverReminderRecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private NotificationsAddApproverReminderRecordsProcedure() {
            }
            
            /// <summary>
            /// Returns the underlying script that this Procedure is bound to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["Notifications_AddApproverReminderRecords"];
                }
            }
            
            /// <summary>
            /// Access the singleton for static events which allow you to interact with every instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.NotificationsAddApproverReminderRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeThresholdObjForm.NotificationsAddApproverReminderRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The User Properties for this script proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The Documentation for this script.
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
            /// Used internally to invoke event handlers.
            /// </summary>
            /// <param name="args">Provides info about the script (event) that is being invoked including all the arguments.</param>
            /// <param name="handler">The event handler that should be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="MeThresholdApprovalWork">Required parameter.</param>
            public void Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // param parameter #1 type is MeThresholdApprovalWork
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdApprovalWork);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Used for static events which are not wired to any particular instance.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // param parameter #1 type is MeThresholdApprovalWork
                    this._MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        return _MeThresholdApprovalWork;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Notifications - Add Reminders
        /// </summary>
        public partial class NotificationsAddRemindersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeThresholdObjForm.NotificationsAddRemindersProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private NotificationsAddRemindersProcedure() {
            }
            
            /// <summary>
            /// Returns the underlying script that this Procedure is bound to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["Notifications_AddReminders"];
                }
            }
            
            /// <summary>
            /// Access the singleton for static events which allow you to interact with every instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.NotificationsAddRemindersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeThresholdObjForm.NotificationsAddRemindersProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The User Properties for this script proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The Documentation for this script.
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
            /// Used internally to invoke event handlers.
            /// </summary>
            /// <param name="args">Provides info about the script (event) that is being invoked including all the arguments.</param>
            /// <param name="handler">The event handler that should be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="InUserId">Required parameter.</param>
            /// <param name="InUserDefTask1">Required parameter.</param>
            /// <param name="InReminderMessage">Required parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserDefTask1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InReminderMessage) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // inParam parameter #1 type is String
                arguments[0] = this.PrimitiveToArgument<string>(InUserId);
                // inParam parameter #2 type is String
                arguments[1] = this.PrimitiveToArgument<string>(InUserDefTask1);
                // inParam parameter #3 type is String
                arguments[2] = this.PrimitiveToArgument<string>(InReminderMessage);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Used for static events which are not wired to any particular instance.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InUserId;
                
                private string _InUserDefTask1;
                
                private string _InReminderMessage;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // inParam parameter #1 type is String
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // inParam parameter #2 type is String
                    this._InUserDefTask1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // inParam parameter #3 type is String
                    this._InReminderMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InUserId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InUserDefTask1;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InReminderMessage;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Notifications - Authorization Reminder Records
        /// </summary>
        public partial class NotificationsAuthorizationReminderRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeThresholdObjForm.NotificationsAuthorizationReminderRecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private NotificationsAuthorizationReminderRecordsProcedure() {
            }
            
            /// <summary>
            /// Returns the underlying script that this Procedure is bound to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["Notifications_AuthorizationReminderRecords"];
                }
            }
            
            /// <summary>
            /// Access the singleton for static events which allow you to interact with every instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.NotificationsAuthorizationReminderRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeThresholdObjForm.NotificationsAuthorizationReminderRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The User Properties for this script proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The Documentation for this script.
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
            /// Used internally to invoke event handlers.
            /// </summary>
            /// <param name="args">Provides info about the script (event) that is being invoked including all the arguments.</param>
            /// <param name="handler">The event handler that should be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inoke this script with a variable number of arguments.
            /// </summary>
            /// <param name="InBatchNumber">Required parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // inParam parameter #1 type is String
                arguments[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Used for static events which are not wired to any particular instance.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // inParam parameter #1 type is String
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Remove Work Records
        /// </summary>
        public partial class RemoveWorkRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeThresholdObjForm.RemoveWorkRecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original version of the event/procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RemoveWorkRecordsProcedure() {
            }
            
            /// <summary>
            /// Returns the underlying script that this Procedure is bound to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["RemoveWorkRecords"];
                }
            }
            
            /// <summary>
            /// Access the singleton for static events which allow you to interact with every instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.RemoveWorkRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeThresholdObjForm.RemoveWorkRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Used internally to invoke event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
#pragma warning restore 1591
