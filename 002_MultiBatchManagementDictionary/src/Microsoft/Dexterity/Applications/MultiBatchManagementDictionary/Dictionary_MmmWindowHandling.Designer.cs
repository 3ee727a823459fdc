namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary { 
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class TriggerPostingRptDestWdwProcedure : ProcedureBase {
        
        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private static TriggerPostingRptDestWdwProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor (TRIGGER_PostingRptDestWdw)
        /// </summary>
        private TriggerPostingRptDestWdwProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PostingRptDestWdw"];
            }
        }
        
        /// <summary>
        /// Accessor (TRIGGER_PostingRptDestWdw)
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerPostingRptDestWdwProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPostingRptDestWdwProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public void Invoke(FieldReadOnly<string> InServerId, FieldReadOnly<string> InProcess, FieldReadOnly<string> InReportName, FieldReadOnly<string> InDisplayName, FieldReadOnly<short> InSeries, ref Field<string> OutDestId) {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(InServerId);
            args[1] = PrimitiveToArgument(InProcess);
            args[2] = PrimitiveToArgument(InReportName);
            args[3] = PrimitiveToArgument(InDisplayName);
            args[4] = PrimitiveToArgument(InSeries);
            args[5] = PrimitiveToArgument(OutDestId);
            WrappedScript.Invoke(args);
            if ((OutDestId.IsAnchored == false)) {
                OutDestId.Value = ((string)(args[5].Value));
            }
        }
        
        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public void Invoke(string InServerId, string InProcess, string InReportName, string InDisplayName, short InSeries, out string OutDestId) {
            FieldReadOnly<string> ParameterInServerId = new FieldReadOnly<string>(InServerId);
            FieldReadOnly<string> ParameterInProcess = new FieldReadOnly<string>(InProcess);
            FieldReadOnly<string> ParameterInReportName = new FieldReadOnly<string>(InReportName);
            FieldReadOnly<string> ParameterInDisplayName = new FieldReadOnly<string>(InDisplayName);
            FieldReadOnly<short> ParameterInSeries = new FieldReadOnly<short>(InSeries);
            Field<string> ParameterOutDestId = new Field<string>(string.Empty);
            Invoke(ParameterInServerId, ParameterInProcess, ParameterInReportName, ParameterInDisplayName, ParameterInSeries, ref ParameterOutDestId);
            OutDestId = ParameterOutDestId;
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
            TypedHandler(this, new InvokeEventArgs(args));
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short", Justification="Generated code.")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InServerId;
            
            private string _InProcess;
            
            private string _InReportName;
            
            private string _InDisplayName;
            
            private short _InSeries;
            
            private string _OutDestId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InServerId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InProcess = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InReportName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InDisplayName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _InSeries = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                _OutDestId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _InServerId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _InProcess;
                }
            }

            public virtual string inParam3 {
                get {
                    return _InReportName;
                }
            }

            public virtual string inParam4 {
                get {
                    return _InDisplayName;
                }
            }

            public virtual short inParam5 {
                get {
                    return _InSeries;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Generated code.")]
            public virtual string outParam6 {
                get {
                    return _OutDestId;
                }
                set {
                    _OutDestId = value;
                    _arguments[5].Value = value;
                }
            }
        }

        /// <summary>
        ///TRIGGER_PostingRptDestWdw
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPostingRptDestWdwProcedure.InvokeEventArgs e);

    }

    /// <summary>
    ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class TriggerSmCleanupFilesBeforeLoginAfterProcedure : ProcedureBase {
        
        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private static TriggerSmCleanupFilesBeforeLoginAfterProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor (TRIGGER_smCleanupFilesBeforeLogin_AFTER)
        /// </summary>
        private TriggerSmCleanupFilesBeforeLoginAfterProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_smCleanupFilesBeforeLogin_AFTER"];
            }
        }
        
        /// <summary>
        /// Accessor (TRIGGER_smCleanupFilesBeforeLogin_AFTER)
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerSmCleanupFilesBeforeLoginAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSmCleanupFilesBeforeLoginAfterProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public void Invoke(ref Field<int> LReturn, FieldReadOnly<int> IISqlSessionId, FieldReadOnly<string> ICUserId, FieldReadOnly<string> ICCompanyName, FieldReadOnly<bool> IFCleanupEmailStmtStatusReport, ref Field<bool> IoFProcessed, ref Field<short> OIBatchRecovered, ref Field<bool> OBReceivingBatchRecovered, ref Field<bool> OBIcReceivingBatchRecovered, ref Field<bool> OFPmTrxRecovered, ref Field<bool> OFRmTrxRecovered, ref Field<bool> OFSopTrxRecovered, ref Field<int> OSqlErrorState) {
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument(LReturn);
            args[1] = PrimitiveToArgument(IISqlSessionId);
            args[2] = PrimitiveToArgument(ICUserId);
            args[3] = PrimitiveToArgument(ICCompanyName);
            args[4] = PrimitiveToArgument(IFCleanupEmailStmtStatusReport);
            args[5] = PrimitiveToArgument(IoFProcessed);
            args[6] = PrimitiveToArgument(OIBatchRecovered);
            args[7] = PrimitiveToArgument(OBReceivingBatchRecovered);
            args[8] = PrimitiveToArgument(OBIcReceivingBatchRecovered);
            args[9] = PrimitiveToArgument(OFPmTrxRecovered);
            args[10] = PrimitiveToArgument(OFRmTrxRecovered);
            args[11] = PrimitiveToArgument(OFSopTrxRecovered);
            args[12] = PrimitiveToArgument(OSqlErrorState);
            WrappedScript.Invoke(args);
            if ((OSqlErrorState.IsAnchored == false)) {
                OSqlErrorState.Value = ((int)(args[12].Value));
            }
            if ((OFSopTrxRecovered.IsAnchored == false)) {
                OFSopTrxRecovered.Value = ((bool)(args[11].Value));
            }
            if ((OFRmTrxRecovered.IsAnchored == false)) {
                OFRmTrxRecovered.Value = ((bool)(args[10].Value));
            }
            if ((OFPmTrxRecovered.IsAnchored == false)) {
                OFPmTrxRecovered.Value = ((bool)(args[9].Value));
            }
            if ((OBIcReceivingBatchRecovered.IsAnchored == false)) {
                OBIcReceivingBatchRecovered.Value = ((bool)(args[8].Value));
            }
            if ((OBReceivingBatchRecovered.IsAnchored == false)) {
                OBReceivingBatchRecovered.Value = ((bool)(args[7].Value));
            }
            if ((OIBatchRecovered.IsAnchored == false)) {
                OIBatchRecovered.Value = ((short)(args[6].Value));
            }
            if ((IoFProcessed.IsAnchored == false)) {
                IoFProcessed.Value = ((bool)(args[5].Value));
            }
            if ((LReturn.IsAnchored == false)) {
                LReturn.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public void Invoke(ref int LReturn, int IISqlSessionId, string ICUserId, string ICCompanyName, bool IFCleanupEmailStmtStatusReport, ref bool IoFProcessed, out short OIBatchRecovered, out bool OBReceivingBatchRecovered, out bool OBIcReceivingBatchRecovered, out bool OFPmTrxRecovered, out bool OFRmTrxRecovered, out bool OFSopTrxRecovered, out int OSqlErrorState) {
            Field<int> ParameterLReturn = LReturn;
            FieldReadOnly<int> ParameterIISqlSessionId = new FieldReadOnly<int>(IISqlSessionId);
            FieldReadOnly<string> ParameterICUserId = new FieldReadOnly<string>(ICUserId);
            FieldReadOnly<string> ParameterICCompanyName = new FieldReadOnly<string>(ICCompanyName);
            FieldReadOnly<bool> ParameterIFCleanupEmailStmtStatusReport = new FieldReadOnly<bool>(IFCleanupEmailStmtStatusReport);
            Field<bool> ParameterIoFProcessed = IoFProcessed;
            Field<short> ParameterOIBatchRecovered = 0;
            Field<bool> ParameterOBReceivingBatchRecovered = false;
            Field<bool> ParameterOBIcReceivingBatchRecovered = false;
            Field<bool> ParameterOFPmTrxRecovered = false;
            Field<bool> ParameterOFRmTrxRecovered = false;
            Field<bool> ParameterOFSopTrxRecovered = false;
            Field<int> ParameterOSqlErrorState = 0;
            Invoke(ref ParameterLReturn, ParameterIISqlSessionId, ParameterICUserId, ParameterICCompanyName, ParameterIFCleanupEmailStmtStatusReport, ref ParameterIoFProcessed, ref ParameterOIBatchRecovered, ref ParameterOBReceivingBatchRecovered, ref ParameterOBIcReceivingBatchRecovered, ref ParameterOFPmTrxRecovered, ref ParameterOFRmTrxRecovered, ref ParameterOFSopTrxRecovered, ref ParameterOSqlErrorState);
            LReturn = ParameterLReturn;
            IoFProcessed = ParameterIoFProcessed;
            OIBatchRecovered = ParameterOIBatchRecovered;
            OBReceivingBatchRecovered = ParameterOBReceivingBatchRecovered;
            OBIcReceivingBatchRecovered = ParameterOBIcReceivingBatchRecovered;
            OFPmTrxRecovered = ParameterOFPmTrxRecovered;
            OFRmTrxRecovered = ParameterOFRmTrxRecovered;
            OFSopTrxRecovered = ParameterOFSopTrxRecovered;
            OSqlErrorState = ParameterOSqlErrorState;
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
            TypedHandler(this, new InvokeEventArgs(args));
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short", Justification="Generated code.")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _LReturn;
            
            private int _IISqlSessionId;
            
            private string _ICUserId;
            
            private string _ICCompanyName;
            
            private bool _IFCleanupEmailStmtStatusReport;
            
            private bool _IoFProcessed;
            
            private short _OIBatchRecovered;
            
            private bool _OBReceivingBatchRecovered;
            
            private bool _OBIcReceivingBatchRecovered;
            
            private bool _OFPmTrxRecovered;
            
            private bool _OFRmTrxRecovered;
            
            private bool _OFSopTrxRecovered;
            
            private int _OSqlErrorState;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _LReturn = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _IISqlSessionId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _ICUserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _ICCompanyName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _IFCleanupEmailStmtStatusReport = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _IoFProcessed = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _OIBatchRecovered = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _OBReceivingBatchRecovered = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _OBIcReceivingBatchRecovered = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                _OFPmTrxRecovered = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                _OFRmTrxRecovered = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                _OFSopTrxRecovered = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                _OSqlErrorState = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code.")]
            public virtual int inoutParam1 {
                get {
                    return _LReturn;
                }
                set {
                    _LReturn = value;
                    _arguments[0].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code.")]
            public virtual int inParam2 {
                get {
                    return _IISqlSessionId;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Generated code.")]
            public virtual string inParam3 {
                get {
                    return _ICUserId;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Generated code.")]
            public virtual string inParam4 {
                get {
                    return _ICCompanyName;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool inParam5 {
                get {
                    return _IFCleanupEmailStmtStatusReport;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool inoutParam6 {
                get {
                    return _IoFProcessed;
                }
                set {
                    _IoFProcessed = value;
                    _arguments[5].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short", Justification="Generated code.")]
            public virtual short outParam7 {
                get {
                    return _OIBatchRecovered;
                }
                set {
                    _OIBatchRecovered = value;
                    _arguments[6].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool outParam8 {
                get {
                    return _OBReceivingBatchRecovered;
                }
                set {
                    _OBReceivingBatchRecovered = value;
                    _arguments[7].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool outParam9 {
                get {
                    return _OBIcReceivingBatchRecovered;
                }
                set {
                    _OBIcReceivingBatchRecovered = value;
                    _arguments[8].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool outParam10 {
                get {
                    return _OFPmTrxRecovered;
                }
                set {
                    _OFPmTrxRecovered = value;
                    _arguments[9].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool outParam11 {
                get {
                    return _OFRmTrxRecovered;
                }
                set {
                    _OFRmTrxRecovered = value;
                    _arguments[10].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Generated code.")]
            public virtual bool outParam12 {
                get {
                    return _OFSopTrxRecovered;
                }
                set {
                    _OFSopTrxRecovered = value;
                    _arguments[11].Value = value;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code.")]
            public virtual int outParam13 {
                get {
                    return _OSqlErrorState;
                }
                set {
                    _OSqlErrorState = value;
                    _arguments[12].Value = value;
                }
            }
        }

        /// <summary>
        ///TRIGGER_smCleanupFilesBeforeLogin_AFTER
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerSmCleanupFilesBeforeLoginAfterProcedure.InvokeEventArgs e);
    }

    /// <summary>
    ///WDC_Progress_Messages
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class WdcProgressMessagesProcedure : ProcedureBase {
        
        /// <summary>
        ///WDC_Progress_Messages
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///WDC_Progress_Messages
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private static WdcProgressMessagesProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

        /// <summary>
        ///WDC_Progress_Messages
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///WDC_Progress_Messages
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor (WDC_Progress_Messages)
        /// </summary>
        private WdcProgressMessagesProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["WDC_Progress_Messages"];
            }
        }
        
        /// <summary>
        /// Accessor (WDC_Progress_Messages)
        /// </summary>
        [CLSCompliant(false)]
        public static WdcProgressMessagesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new WdcProgressMessagesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///WDC_Progress_Messages
        /// </summary>
        public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> InShift) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(InShift);
            WrappedScript.Invoke(args);
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
            TypedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _InShift;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InShift = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            public virtual bool inOptionalParam1 {
                get {
                    return _InShift;
                }
            }
        }

        /// <summary>
        ///WDC_Progress_Messages
        /// </summary>
        public delegate void InvokeEventHandler(object sender, WdcProgressMessagesProcedure.InvokeEventArgs e);
    }

    /// <summary>
    ///MMM_Disable_GPPT_WindowPositionCheck
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class MmmDisableGpptWindowPositionCheckProcedure : ProcedureBase {
        
        /// <summary>
        ///MMM_Disable_GPPT_WindowPositionCheck
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///MMM_Disable_GPPT_WindowPositionCheck
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private static MmmDisableGpptWindowPositionCheckProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

        /// <summary>
        ///MMM_Disable_GPPT_WindowPositionCheck
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///MMM_Disable_GPPT_WindowPositionCheck
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor (MMM_Disable_GPPT_WindowPositionCheck)
        /// </summary>
        private MmmDisableGpptWindowPositionCheckProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MMM_Disable_GPPT_WindowPositionCheck"];
            }
        }
        
        /// <summary>
        /// Accessor (MMM_Disable_GPPT_WindowPositionCheck)
        /// </summary>
        [CLSCompliant(false)]
        public static MmmDisableGpptWindowPositionCheckProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmDisableGpptWindowPositionCheckProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///MMM_Disable_GPPT_WindowPositionCheck
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
            TypedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        ///MMM_Disable_GPPT_WindowPositionCheck
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MmmDisableGpptWindowPositionCheckProcedure.InvokeEventArgs e);
    }

    /// <summary>
    ///Startup_Logging
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class StartupLoggingProcedure : ProcedureBase {
        
        /// <summary>
        ///Startup_Logging
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Startup_Logging
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private static StartupLoggingProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

        /// <summary>
        ///Startup_Logging
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Startup_Logging
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor (Startup_Logging)
        /// </summary>
        private StartupLoggingProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup_Logging"];
            }
        }
        
        /// <summary>
        /// Accessor (Startup_Logging)
        /// </summary>
        [CLSCompliant(false)]
        public static StartupLoggingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupLoggingProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Startup_Logging
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
            TypedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        ///Startup_Logging
        /// </summary>
        public delegate void InvokeEventHandler(object sender, StartupLoggingProcedure.InvokeEventArgs e);
    }
}
