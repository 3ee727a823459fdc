/*
 * Groups the form's named procedures, functions and tables into container classes, so callers
 * reach each of them through one object per kind. The procedure and function accessors return the
 * single shared instance that each wrapper type keeps in its static _Instance, so every container
 * and every caller gets the same wrapper object. The table accessors work differently: each builds
 * its wrapper on first read, bound to the form name "meThresholdObj", and keeps it in a field of
 * that container instance. The commands container has no members.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using Microsoft.Dexterity.Bridge;

	public partial class MeThresholdObjForm {
		
		/// <summary>
		/// Holds no fields of its own, and each property forwards to a static _Instance. Creating
		/// several FormProcedures objects therefore never changes which wrapper a caller receives.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Protected internal, so outside this assembly only derived types can construct the
			/// container.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// OriginalNameAttribute records the script's own name, which the property renames to a
			/// C# style name.
			/// </summary>
			[OriginalNameAttribute("AddTransactionsForApproval")]
			public AddTransactionsForApprovalProcedure AddTransactionsForApproval {
				get {
					return AddTransactionsForApprovalProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The property name drops underscores and changes case: the script name
			/// AddTransactions_PM_CCHECKS is exposed as AddTransactionsPmCchecks.
			/// </summary>
			[OriginalNameAttribute("AddTransactions_PM_CCHECKS")]
			public AddTransactionsPmCchecksProcedure AddTransactionsPmCchecks {
				get {
					return AddTransactionsPmCchecksProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ApproveTransaction")]
			public ApproveTransactionProcedure ApproveTransaction {
				get {
					return ApproveTransactionProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("AuthorizeSignatures")]
			public AuthorizeSignaturesProcedure AuthorizeSignatures {
				get {
					return AuthorizeSignaturesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CancelBatch")]
			public CancelBatchProcedure CancelBatch {
				get {
					return CancelBatchProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CancelTransactionApproval")]
			public CancelTransactionApprovalProcedure CancelTransactionApproval {
				get {
					return CancelTransactionApprovalProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CopyTransactionToHistory")]
			public CopyTransactionToHistoryProcedure CopyTransactionToHistory {
				get {
					return CopyTransactionToHistoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateBatch")]
			public CreateBatchProcedure CreateBatch {
				get {
					return CreateBatchProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateWorflowRecords")]
			public CreateWorflowRecordsProcedure CreateWorflowRecords {
				get {
					return CreateWorflowRecordsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("DisplaySplitBatchesInfobox")]
			public DisplaySplitBatchesInfoboxProcedure DisplaySplitBatchesInfobox {
				get {
					return DisplaySplitBatchesInfoboxProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetBatchRequestorNotifications")]
			public GetBatchRequestorNotificationsProcedure GetBatchRequestorNotifications {
				get {
					return GetBatchRequestorNotificationsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetThresholdHeaderAndDetailRecord")]
			public GetThresholdHeaderAndDetailRecordProcedure GetThresholdHeaderAndDetailRecord {
				get {
					return GetThresholdHeaderAndDetailRecordProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The attribute holds the underscored script name, and the property exposes it without
			/// underscores.
			/// </summary>
			[OriginalNameAttribute("Link_Payments_With_Tasks")]
			public LinkPaymentsWithTasksProcedure LinkPaymentsWithTasks {
				get {
					return LinkPaymentsWithTasksProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("MoveTransactionToNewBatch")]
			public MoveTransactionToNewBatchProcedure MoveTransactionToNewBatch {
				get {
					return MoveTransactionToNewBatchProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Notifications_AddApproverReminderRecords")]
			public NotificationsAddApproverReminderRecordsProcedure NotificationsAddApproverReminderRecords {
				get {
					return NotificationsAddApproverReminderRecordsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Notifications_AddReminders")]
			public NotificationsAddRemindersProcedure NotificationsAddReminders {
				get {
					return NotificationsAddRemindersProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Notifications_AuthorizationReminderRecords")]
			public NotificationsAuthorizationReminderRecordsProcedure NotificationsAuthorizationReminderRecords {
				get {
					return NotificationsAuthorizationReminderRecordsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Notifications_RemoveReminders")]
			public NotificationsRemoveRemindersProcedure NotificationsRemoveReminders {
				get {
					return NotificationsRemoveRemindersProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RejectTransaction_AddReason")]
			public RejectTransactionAddReasonProcedure RejectTransactionAddReason {
				get {
					return RejectTransactionAddReasonProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RejectTransaction")]
			public RejectTransactionProcedure RejectTransaction {
				get {
					return RejectTransactionProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RemoveWorkRecords")]
			public RemoveWorkRecordsProcedure RemoveWorkRecords {
				get {
					return RemoveWorkRecordsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RequestApproval_Batch")]
			public RequestApprovalBatchProcedure RequestApprovalBatch {
				get {
					return RequestApprovalBatchProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RequiredApproverTaskIDS")]
			public RequiredApproverTaskIdsProcedure RequiredApproverTaskIds {
				get {
					return RequiredApproverTaskIdsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SignaturesForRequiredApprover")]
			public SignaturesForRequiredApproverProcedure SignaturesForRequiredApprover {
				get {
					return SignaturesForRequiredApproverProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SignaturesForThresholdLevel")]
			public SignaturesForThresholdLevelProcedure SignaturesForThresholdLevel {
				get {
					return SignaturesForThresholdLevelProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Works like FormProcedures but for function wrappers. Each getter returns the shared
		/// _Instance of its type, so nothing is created or cached per container.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("DoesBatchNeedApproval")]
			public DoesBatchNeedApprovalFunction DoesBatchNeedApproval {
				get {
					return DoesBatchNeedApprovalFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetBatchApproversBreakdown")]
			public GetBatchApproversBreakdownFunction GetBatchApproversBreakdown {
				get {
					return GetBatchApproversBreakdownFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetSplitBatchName")]
			public GetSplitBatchNameFunction GetSplitBatchName {
				get {
					return GetSplitBatchNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// The script name Reminder_Text is exposed here as ReminderText.
			/// </summary>
			[OriginalNameAttribute("Reminder_Text")]
			public ReminderTextFunction ReminderText {
				get {
					return ReminderTextFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Reminders_UserTask_1")]
			public RemindersUserTask1Function RemindersUserTask1 {
				get {
					return RemindersUserTask1Function._Instance;
				}
			}
			
			[OriginalNameAttribute("SetStatusDescription")]
			public SetStatusDescriptionFunction SetStatusDescription {
				get {
					return SetStatusDescriptionFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UpdateBatchStatus")]
			public UpdateBatchStatusFunction UpdateBatchStatus {
				get {
					return UpdateBatchStatusFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UserCanApproveAsDelegate")]
			public UserCanApproveAsDelegateFunction UserCanApproveAsDelegate {
				get {
					return UserCanApproveAsDelegateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UserCanAuthorizeBatches_Financial")]
			public UserCanAuthorizeBatchesFinancialFunction UserCanAuthorizeBatchesFinancial {
				get {
					return UserCanAuthorizeBatchesFinancialFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UserCanAuthorizeBatches")]
			public UserCanAuthorizeBatchesFunction UserCanAuthorizeBatches {
				get {
					return UserCanAuthorizeBatchesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UserCanAuthorizeBatches_Payroll")]
			public UserCanAuthorizeBatchesPayrollFunction UserCanAuthorizeBatchesPayroll {
				get {
					return UserCanAuthorizeBatchesPayrollFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Unlike the procedure and function containers, this one holds state: one cached table
		/// wrapper per table. Two FormTables objects each build their own set of wrappers.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each of these fields stays null until the matching property is first read, and then
			/// holds the wrapper that property created.
			/// </summary>
			private BatchHeadersTable _BatchHeaders;
			
			private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
			
			private MeThresholdDtlTable _MeThresholdDtl;
			
			private MeThresholdHdrTable _MeThresholdHdr;
			
			private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
			
			private MeThresholdTransactionsTempTable _MeThresholdTransactionsTemp;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// The wrapper is exposed under BatchHeaders, while the attribute keeps the underscored
			/// table name.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					// Lazy creation: the first read builds the wrapper with the form name
					// "meThresholdObj", and every later read on this container returns that same
					// object.
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable("meThresholdObj");
					}
					return _BatchHeaders;
				}
			}
			
			/// <summary>
			/// The same lazy pattern holds for every table property below; only the wrapper type
			/// and the cached field differ.
			/// </summary>
			[OriginalNameAttribute("ME_Threshold_Approval_WORK")]
			public MeThresholdApprovalWorkTable MeThresholdApprovalWork {
				get {
					if (_MeThresholdApprovalWork == null) {
						_MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("meThresholdObj");
					}
					return _MeThresholdApprovalWork;
				}
			}
			
			[OriginalNameAttribute("ME_Threshold_DTL")]
			public MeThresholdDtlTable MeThresholdDtl {
				get {
					if (_MeThresholdDtl == null) {
						_MeThresholdDtl = new MeThresholdDtlTable("meThresholdObj");
					}
					return _MeThresholdDtl;
				}
			}
			
			[OriginalNameAttribute("ME_Threshold_HDR")]
			public MeThresholdHdrTable MeThresholdHdr {
				get {
					if (_MeThresholdHdr == null) {
						_MeThresholdHdr = new MeThresholdHdrTable("meThresholdObj");
					}
					return _MeThresholdHdr;
				}
			}
			
			/// <summary>
			/// Both temp-table wrappers are typed arguments of the procedures that take tables, so
			/// a caller can pass the object returned here straight into those Invoke methods.
			/// </summary>
			[OriginalNameAttribute("ME_Threshold_Notification_TEMP")]
			public MeThresholdNotificationTempTable MeThresholdNotificationTemp {
				get {
					if (_MeThresholdNotificationTemp == null) {
						_MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("meThresholdObj");
					}
					return _MeThresholdNotificationTemp;
				}
			}
			
			[OriginalNameAttribute("ME_Threshold_Transactions_TEMP")]
			public MeThresholdTransactionsTempTable MeThresholdTransactionsTemp {
				get {
					if (_MeThresholdTransactionsTemp == null) {
						_MeThresholdTransactionsTemp = new MeThresholdTransactionsTempTable("meThresholdObj");
					}
					return _MeThresholdTransactionsTemp;
				}
			}
		}
		
		/// <summary>
		/// Has no members. It only gives the form a commands container with the same protected
		/// internal construction as the other containers.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
