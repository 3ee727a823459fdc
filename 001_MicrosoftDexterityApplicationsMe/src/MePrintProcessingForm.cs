namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Proxy for the form "ME_PrintProcessing".
    /// </summary>
    public partial class MePrintProcessingForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the script "AutoPrintChecks_ThirdParty".
        /// </summary>
        public partial class AutoPrintChecksThirdPartyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static AutoPrintChecksThirdPartyProcedure instance;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["AutoPrintChecks_ThirdParty"];
                }
            }
            
            #endregion
            
            #region Events
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            [System.CLSCompliant(false)]
            public static AutoPrintChecksThirdPartyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoPrintChecksThirdPartyProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private AutoPrintChecksThirdPartyProcedure() {
            }
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "AutoPrintChecks_ThirdParty".
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICalledBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IEmailEftRemittances, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IPrintEftRemittances) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
                args[0] = this.PrimitiveToArgument<string>(ICheckStub);
                args[1] = this.PrimitiveToArgument<string>(ICheckOverflowStub);
                args[2] = this.PrimitiveToArgument<short>(IType);
                args[3] = this.PrimitiveToArgument<short>(ICalledBy);
                args[4] = this.PrimitiveToArgument<string>(IVoidString);
                args[5] = this.PrimitiveToArgument<string>(IBatchNum);
                args[6] = this.PrimitiveToArgument<string>(ICheckbookId);
                args[7] = this.PrimitiveToArgument<string>(IPaymentNumber);
                args[8] = this.PrimitiveToArgument<string>(IDocumentNumber);
                args[9] = this.PrimitiveToArgument<bool>(IEmailEftRemittances);
                args[10] = this.PrimitiveToArgument<bool>(IPrintEftRemittances);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "AutoPrintChecks_ThirdParty".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICheckStub;
                
                private string _ICheckOverflowStub;
                
                private short _IType;
                
                private short _ICalledBy;
                
                private string _IVoidString;
                
                private string _IBatchNum;
                
                private string _ICheckbookId;
                
                private string _IPaymentNumber;
                
                private string _IDocumentNumber;
                
                private bool _IEmailEftRemittances;
                
                private bool _IPrintEftRemittances;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ICheckStub = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ICheckOverflowStub = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._ICalledBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IVoidString = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IBatchNum = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IPaymentNumber = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._IDocumentNumber = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._IEmailEftRemittances = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._IPrintEftRemittances = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 1: ICheckStub
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICheckStub;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 2: ICheckOverflowStub
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ICheckOverflowStub;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 3: IType
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IType;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 4: ICalledBy
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._ICalledBy;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 5: IVoidString
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IVoidString;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 6: IBatchNum
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._IBatchNum;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 7: ICheckbookId
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 8: IPaymentNumber
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._IPaymentNumber;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 9: IDocumentNumber
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._IDocumentNumber;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 10: IEmailEftRemittances
                /// </summary>
                public virtual bool inParam10 {
                    get {
                        return this._IEmailEftRemittances;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 11: IPrintEftRemittances
                /// </summary>
                public virtual bool inParam11 {
                    get {
                        return this._IPrintEftRemittances;
                    }
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "AutoPrintChecks_ThirdParty".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AutoPrintChecksThirdPartyProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "PrintEmailExceptionReport".
        /// </summary>
        public class PrintEmailExceptionReportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static PrintEmailExceptionReportProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["PrintEmailExceptionReport"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "PrintEmailExceptionReport".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "PrintEmailExceptionReport".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "PrintEmailExceptionReport".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "PrintEmailExceptionReport".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "PrintEmailExceptionReport".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "PrintEmailExceptionReport".
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintEmailExceptionReportProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintEmailExceptionReportProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private PrintEmailExceptionReportProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "PrintEmailExceptionReport".
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoPrint) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<bool>(AutoPrint);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "PrintEmailExceptionReport".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _AutoPrint;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._AutoPrint = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 1: AutoPrint
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._AutoPrint;
                    }
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "PrintEmailExceptionReport".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PrintEmailExceptionReportProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "Progress_Begin".
        /// </summary>
        public class ProgressBeginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static ProgressBeginProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_Begin"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "Progress_Begin".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_Begin".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "Progress_Begin".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_Begin".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "Progress_Begin".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "Progress_Begin".
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressBeginProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressBeginProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private ProgressBeginProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "Progress_Begin".
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_Begin".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "Progress_Begin".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProgressBeginProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "Progress_End".
        /// </summary>
        public class ProgressEndProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static ProgressEndProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_End"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "Progress_End".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_End".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "Progress_End".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_End".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "Progress_End".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "Progress_End".
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressEndProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressEndProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private ProgressEndProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "Progress_End".
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_End".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "Progress_End".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProgressEndProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "Progress_Update".
        /// </summary>
        public class ProgressUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static ProgressUpdateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_Update"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "Progress_Update".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_Update".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "Progress_Update".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_Update".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "Progress_Update".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "Progress_Update".
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressUpdateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressUpdateProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private ProgressUpdateProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "Progress_Update".
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMsg, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ICurrent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IMax) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IMsg);
                args[1] = this.PrimitiveToArgument<int>(ICurrent);
                args[2] = this.PrimitiveToArgument<int>(IMax);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "Progress_Update".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IMsg;
                
                private int _ICurrent;
                
                private int _IMax;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IMsg = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ICurrent = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IMax = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 1: IMsg
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IMsg;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 2: ICurrent
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._ICurrent;
                    }
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 3: IMax
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return this._IMax;
                    }
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "Progress_Update".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProgressUpdateProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "RemovePDFFile".
        /// </summary>
        public class RemovePdfFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static RemovePdfFileProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["RemovePDFFile"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "RemovePDFFile".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "RemovePDFFile".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "RemovePDFFile".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "RemovePDFFile".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "RemovePDFFile".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "RemovePDFFile".
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemovePdfFileProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemovePdfFileProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private RemovePdfFileProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "RemovePDFFile".
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfFileName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(IPdfFileName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "RemovePDFFile".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IPdfFileName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IPdfFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 1: IPdfFileName
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IPdfFileName;
                    }
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "RemovePDFFile".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RemovePdfFileProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "SendEFTEmail".
        /// </summary>
        public class SendEftEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static SendEftEmailProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SendEFTEmail"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "SendEFTEmail".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "SendEFTEmail".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "SendEFTEmail".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "SendEFTEmail".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "SendEFTEmail".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "SendEFTEmail".
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendEftEmailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SendEftEmailProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private SendEftEmailProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "SendEFTEmail".
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, ref Microsoft.Dexterity.Bridge.Field<bool> OutError, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISend) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);
                args[1] = this.PrimitiveToArgument<bool>(OutError);
                args[2] = this.PrimitiveToArgument<bool>(ISend);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the script "SendEFTEmail".
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, out bool OutError, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> ISend) {
                Microsoft.Dexterity.Bridge.Field<bool> OutError_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISend_local = null;
                if ((ISend != null)) {
                    System.Nullable<bool> nullable = ISend;
                    ISend_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(nullable.GetValueOrDefault()));
                }
                this.Invoke(MeMemory, ref OutError_local, ISend_local);
                OutError = ((bool)(OutError_local));
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "SendEFTEmail".
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeMemoryTable _MeMemory;
                
                private bool _OutError;
                
                private bool _ISend;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MeMemory = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._OutError = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._ISend = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponding to incoming script parameter 1: MeMemory
                /// </summary>
                public virtual MeMemoryTable inParam1 {
                    get {
                        return this._MeMemory;
                    }
                }
                
                /// <summary>
                /// Corresponding to outgoing script parameter 2: OutError
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Corresponding to optional incoming script parameter 3: ISend
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._ISend;
                    }
                }
            }
            
            /// <summary>
            ///Event handler type for calls intercepted at the beginning or end of the script "SendEFTEmail".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SendEftEmailProcedure.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the script "SignatureRestore".
        /// </summary>
        public partial class SignatureRestoreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Internals
            
            private static SignatureRestoreProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SignatureRestore"];
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Register event methods with this event to have them run before the script "SignatureRestore".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "SignatureRestore".
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Register event methods with this event to have them run after the script "SignatureRestore".
            /// This event class is designed to allow attachment of event methods with the same signature as the script "SignatureRestore".
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Global event dispatcher for the script "SignatureRestore".
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region Singleton
            
            /// <summary>
            /// Singleton instance of the script "SignatureRestore".
            /// </summary>
            [System.CLSCompliant(false)]
            public static SignatureRestoreProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignatureRestoreProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            private SignatureRestoreProcedure() {
            }
            
            #region User data
            
            /// <summary>
            /// User-defined properties as key/value pairs.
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
            /// Free-form documentation text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Invokers
            
            /// <summary>
            /// Invokes the script "SignatureRestore".
            /// </summary>
            public void Invoke(MeSignatureSetupTable MeSignatureSetup) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region Events
            
            /// <summary>
            /// This event class is designed to allow attachment of event methods with the same signature as the script "SignatureRestore".
            ///</summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeSignatureSetupTable _MeSignatureSetup;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
            }
            
            public delegate void InvokeEventHandler(object sender, SignatureRestoreProcedure.InvokeEventArgs e);
            #endregion
        }
    }
}
