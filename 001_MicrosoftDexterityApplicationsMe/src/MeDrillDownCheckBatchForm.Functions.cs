using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;
using Debug = System.Diagnostics.Debug;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeDrillDownCheckBatchForm : FormProxy
    {
        public partial class CsSwitchColumnSortVendorsProcedure : ProcedureBase
        {
            public Dictionary<string,string> UserProperties => userProperties ?? (userProperties = new Dictionary<string,string>());
            public new string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// Handler type for the <see cref="CsSwitchColumnSortVendorsProcedure"/> procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the parameters passed to the <see cref="CsSwitchColumnSortVendorsProcedure"/> procedure event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _NColumn = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                //ARGUMENTS
                private System.Int16 _NColumn;
                public virtual System.Int16 inParam1 => _NColumn;
            }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Executes the script associated with the <see cref="CsSwitchColumnSortVendorsProcedure"/> object.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> NColumn)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(NColumn);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        }

        public class FormProcedures {
            protected internal FormProcedures() {}

            /// <summary>
            /// Instance of the <see cref="DeleteVendorFromCCheckBatchProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"DeleteVendorFromCCheckBatch")]
            public DeleteVendorFromCCheckBatchProcedure DeleteVendorFromCCheckBatch => DeleteVendorFromCCheckBatchProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="DisableFieldsForWorkflowProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"Disable_Fields_For_Workflow")]
            public DisableFieldsForWorkflowProcedure DisableFieldsForWorkflow => DisableFieldsForWorkflowProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="DisplayEuroDenomCurrenciesProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"DisplayEuroDenomCurrencies")]
            public DisplayEuroDenomCurrenciesProcedure DisplayEuroDenomCurrencies => DisplayEuroDenomCurrenciesProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="EnableFieldsForWorkflowProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"Enable_Fields_For_Workflow")]
            public EnableFieldsForWorkflowProcedure EnableFieldsForWorkflow => EnableFieldsForWorkflowProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="FillCreditsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"FillCredits")]
            public FillCreditsProcedure FillCredits => FillCreditsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="FillDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"FillDebits")]
            public FillDebitsProcedure FillDebits => FillDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="FillVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"FillVendors")]
            public FillVendorsProcedure FillVendors => FillVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="GetColumnNameProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"GetColumnName")]
            public GetColumnNameProcedure GetColumnName => GetColumnNameProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="UpdateDebitProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"UpdateDebit")]
            public UpdateDebitProcedure UpdateDebit => UpdateDebitProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="UpdateTotalsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"UpdateTotals")]
            public UpdateTotalsProcedure UpdateTotals => UpdateTotalsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="UpdateVendorProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"UpdateVendor")]
            public UpdateVendorProcedure UpdateVendor => UpdateVendorProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyBatchForWorkflowProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyBatchForWorkflow")]
            public VerifyBatchForWorkflowProcedure VerifyBatchForWorkflow => VerifyBatchForWorkflowProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyCheckbookProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyCheckbook")]
            public VerifyCheckbookProcedure VerifyCheckbook => VerifyCheckbookProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyColumnsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyColumns")]
            public VerifyColumnsProcedure VerifyColumns => VerifyColumnsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyDebitBeforeApplyProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyDebitBeforeApply")]
            public VerifyDebitBeforeApplyProcedure VerifyDebitBeforeApply => VerifyDebitBeforeApplyProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyDebitBeforeUnapplyProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyDebitBeforeUnapply")]
            public VerifyDebitBeforeUnapplyProcedure VerifyDebitBeforeUnapply => VerifyDebitBeforeUnapplyProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyVendorBeforeApplyProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyVendorBeforeApply")]
            public VerifyVendorBeforeApplyProcedure VerifyVendorBeforeApply => VerifyVendorBeforeApplyProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="VerifyVendorBeforeUnapplyProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"VerifyVendorBeforeUnapply")]
            public VerifyVendorBeforeUnapplyProcedure VerifyVendorBeforeUnapply => VerifyVendorBeforeUnapplyProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="WorkflowActionsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"Workflow_Actions")]
            public WorkflowActionsProcedure WorkflowActions => WorkflowActionsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsCloseListDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_CloseListDebits")]
            public CsCloseListDebitsProcedure CsCloseListDebits => CsCloseListDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsCloseListVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_CloseListVendors")]
            public CsCloseListVendorsProcedure CsCloseListVendors => CsCloseListVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsCreateListColumnsDataDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_CreateListColumnsDataDebits")]
            public CsCreateListColumnsDataDebitsProcedure CsCreateListColumnsDataDebits => CsCreateListColumnsDataDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsCreateListColumnsDataVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_CreateListColumnsDataVendors")]
            public CsCreateListColumnsDataVendorsProcedure CsCreateListColumnsDataVendors => CsCreateListColumnsDataVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsLoadColumnsDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_LoadColumnsDebits")]
            public CsLoadColumnsDebitsProcedure CsLoadColumnsDebits => CsLoadColumnsDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsLoadColumnsVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_LoadColumnsVendors")]
            public CsLoadColumnsVendorsProcedure CsLoadColumnsVendors => CsLoadColumnsVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsRefreshListDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_RefreshListDebits")]
            public CsRefreshListDebitsProcedure CsRefreshListDebits => CsRefreshListDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsRefreshListVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_RefreshListVendors")]
            public CsRefreshListVendorsProcedure CsRefreshListVendors => CsRefreshListVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsSaveColumnsDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_SaveColumnsDebits")]
            public CsSaveColumnsDebitsProcedure CsSaveColumnsDebits => CsSaveColumnsDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsSaveColumnsVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_SaveColumnsVendors")]
            public CsSaveColumnsVendorsProcedure CsSaveColumnsVendors => CsSaveColumnsVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsSetColumnFieldRefDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_SetColumnFieldRefDebits")]
            public CsSetColumnFieldRefDebitsProcedure CsSetColumnFieldRefDebits => CsSetColumnFieldRefDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsSetColumnFieldRefVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_SetColumnFieldRefVendors")]
            public CsSetColumnFieldRefVendorsProcedure CsSetColumnFieldRefVendors => CsSetColumnFieldRefVendorsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsSwitchColumnSortDebitsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_SwitchColumnSortDebits")]
            public CsSwitchColumnSortDebitsProcedure CsSwitchColumnSortDebits => CsSwitchColumnSortDebitsProcedure._Instance;

            /// <summary>
            /// Instance of the <see cref="CsSwitchColumnSortVendorsProcedure"/> procedure.
            /// </summary>
            [OriginalNameAttribute(@"cs_SwitchColumnSortVendors")]
            public CsSwitchColumnSortVendorsProcedure CsSwitchColumnSortVendors => CsSwitchColumnSortVendorsProcedure._Instance;

        }

        public class CalcProportionalWidthFunction : FunctionBase
        {
            #region Static Members

            private static CalcProportionalWidthFunction instance;

            #endregion

            #region Private Members

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion //Private Members

            private CalcProportionalWidthFunction()
            {
            }

            public Dictionary<string,string> UserProperties => userProperties ?? (userProperties = new Dictionary<string,string>());
            public new string Documentation => documentation ?? (documentation = "");
            protected override Script WrappedScript => root.Dictionary.Forms["ME_DrillDownCheckBatch"].Functions["CalcProportionalWidth"];

            /// <summary>
            /// Handler type for the <see cref="CalcProportionalWidthFunction"/> function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the parameters passed to the <see cref="CalcProportionalWidthFunction"/> function event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _NCalcWidth = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _NColWidth = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _NTotalWidth = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _NSwWidth = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }

                //ARGUMENTS
                private System.Int16 _NCalcWidth;
                private System.Int16 _NColWidth;
                private System.Int16 _NTotalWidth;
                private System.Int16 _NSwWidth;
                public virtual System.Int16 result
                {
                    get { return _NCalcWidth; }
                    set { _NCalcWidth = value; _returnValue.Value = value; }
                }
                public virtual System.Int16 inParam1 => _NColWidth;
                public virtual System.Int16 inParam2 => _NTotalWidth;
                public virtual System.Int16 inParam3 => _NSwWidth;
            }

            /// <summary>
            /// Occurs before the event's original implementation. Call <see cref="FunctionBase.CancelOriginal"/> to skip the original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the event's original implementation.`
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        /// <summary>
        /// Provides access to the singleton instance of the <see cref="CalcProportionalWidthFunction"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static CalcProportionalWidthFunction _Instance => instance ?? (instance = new CalcProportionalWidthFunction());

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the <see cref="CalcProportionalWidthFunction"/> function and returns its return value.
        /// </summary>
        public System.Int16 Invoke(FieldReadOnly<System.Int16> NColWidth, FieldReadOnly<System.Int16> NTotalWidth, FieldReadOnly<System.Int16> NSwWidth)
        {
            Argument[] args = new Argument[4];
            Field<System.Int16> returnValue = 0;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(NColWidth);
            args[2] = PrimitiveToArgument(NTotalWidth);
            args[3] = PrimitiveToArgument(NSwWidth);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!returnValue.IsAnchored)
                returnValue.Value = (System.Int16)args[0].Value;
            return returnValue;
        }
        }

        public class FindSingleCheckForDebitFunction : FunctionBase
        {
            #region Static Members

            private static FindSingleCheckForDebitFunction instance;

            #endregion

            #region Private Members

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion //Private Members

            private FindSingleCheckForDebitFunction()
            {
            }

            public Dictionary<string,string> UserProperties => userProperties ?? (userProperties = new Dictionary<string,string>());
            public new string Documentation => documentation ?? (documentation = "");
            protected override Script WrappedScript => root.Dictionary.Forms["ME_DrillDownCheckBatch"].Functions["FindSingleCheckForDebit"];

            /// <summary>
            /// Handler type for the <see cref="FindSingleCheckForDebitFunction"/> function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the parameters passed to the <see cref="FindSingleCheckForDebitFunction"/> function event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _OutPaymentNumber = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _InBatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InVendorId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InVoucherNumber = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InDocumentType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _OutMultiplePayments = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                }

                //ARGUMENTS
                private System.String _OutPaymentNumber;
                private System.String _InBatchNumber;
                private System.String _InVendorId;
                private System.String _InVoucherNumber;
                private System.Int16 _InDocumentType;
                private System.Boolean _OutMultiplePayments;
                public virtual System.String result
                {
                    get { return _OutPaymentNumber; }
                    set { _OutPaymentNumber = value; _returnValue.Value = value; }
                }
                public virtual System.String inParam1 => _InBatchNumber;
                public virtual System.String inParam2 => _InVendorId;
                public virtual System.String inParam3 => _InVoucherNumber;
                public virtual System.Int16 inParam4 => _InDocumentType;
                public virtual System.Boolean outParam5
                {
                    get { return _OutMultiplePayments; }
                    set { _OutMultiplePayments = value; _arguments[4].Value = value; }
                }
            }

            /// <summary>
            /// Occurs before the event's original implementation. Call <see cref="FunctionBase.CancelOriginal"/> to skip the original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the event's original implementation.`
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        /// <summary>
        /// Provides access to the singleton instance of the <see cref="FindSingleCheckForDebitFunction"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static FindSingleCheckForDebitFunction _Instance => instance ?? (instance = new FindSingleCheckForDebitFunction());

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the <see cref="FindSingleCheckForDebitFunction"/> function and returns its return value.
        /// </summary>
        public System.String Invoke(FieldReadOnly<System.String> InBatchNumber, FieldReadOnly<System.String> InVendorId, FieldReadOnly<System.String> InVoucherNumber, FieldReadOnly<System.Int16> InDocumentType, ref Field<System.Boolean> OutMultiplePayments)
        {
            Argument[] args = new Argument[6];
            Field<System.String> returnValue = (System.String)null;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InBatchNumber);
            args[2] = PrimitiveToArgument(InVendorId);
            args[3] = PrimitiveToArgument(InVoucherNumber);
            args[4] = PrimitiveToArgument(InDocumentType);
            args[5] = PrimitiveToArgument(OutMultiplePayments);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutMultiplePayments.IsAnchored)
                OutMultiplePayments.Value = (System.Boolean)args[5].Value;
            if (!returnValue.IsAnchored)
                returnValue.Value = (System.String)args[0].Value;
            return returnValue;
        }
        public System.String Invoke(System.String InBatchNumber, System.String InVendorId, System.String InVoucherNumber, System.Int16 InDocumentType, out System.Boolean OutMultiplePayments)
        {
            FieldReadOnly<System.String> arg0 = (FieldReadOnly<System.String>)InBatchNumber;
            FieldReadOnly<System.String> arg1 = (FieldReadOnly<System.String>)InVendorId;
            FieldReadOnly<System.String> arg2 = (FieldReadOnly<System.String>)InVoucherNumber;
            FieldReadOnly<System.Int16> arg3 = (FieldReadOnly<System.Int16>)InDocumentType;
            Field<System.Boolean> arg4 = (Field<System.Boolean>)false;
            System.String result = Invoke(arg0, arg1, arg2, arg3, ref arg4);
            OutMultiplePayments = (System.Boolean)arg4;
            return result;
        }
        }

        public partial class FindSingleCheckForVendorFunction : FunctionBase
        {
            #region Static Members

            private static FindSingleCheckForVendorFunction instance;

            #endregion

            #region Private Members

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion //Private Members

            private FindSingleCheckForVendorFunction()
            {
            }

            public Dictionary<string,string> UserProperties => userProperties ?? (userProperties = new Dictionary<string,string>());
            public new string Documentation => documentation ?? (documentation = "");
            protected override Script WrappedScript => root.Dictionary.Forms["ME_DrillDownCheckBatch"].Functions["FindSingleCheckForVendor"];

            /// <summary>
            /// Provides access to the parameters passed to the <see cref="FindSingleCheckForVendorFunction"/> function event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _OutPaymentNumber = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _InBatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InVendorId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                //ARGUMENTS
                private System.String _OutPaymentNumber;
                private System.String _InBatchNumber;
                private System.String _InVendorId;
                public virtual System.String result
                {
                    get { return _OutPaymentNumber; }
                    set { _OutPaymentNumber = value; _returnValue.Value = value; }
                }
                public virtual System.String inParam1 => _InBatchNumber;
                public virtual System.String inParam2 => _InVendorId;
            }

            /// <summary>
            /// Occurs before the event's original implementation. Call <see cref="FunctionBase.CancelOriginal"/> to skip the original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the event's original implementation.`
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        /// <summary>
        /// Provides access to the singleton instance of the <see cref="FindSingleCheckForVendorFunction"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static FindSingleCheckForVendorFunction _Instance => instance ?? (instance = new FindSingleCheckForVendorFunction());

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the <see cref="FindSingleCheckForVendorFunction"/> function and returns its return value.
        /// </summary>
        public System.String Invoke(FieldReadOnly<System.String> InBatchNumber, FieldReadOnly<System.String> InVendorId)
        {
            Argument[] args = new Argument[3];
            Field<System.String> returnValue = (System.String)null;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InBatchNumber);
            args[2] = PrimitiveToArgument(InVendorId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!returnValue.IsAnchored)
                returnValue.Value = (System.String)args[0].Value;
            return returnValue;
        }
        }
    }
}
