/*
 * Declares one proxy class per dictionary table, each bound to its table by the exact name string
 * passed to TableProxy and repeated in its OriginalNameAttribute. Every class offers three ways
 * in: a public constructor taking a form name, a static _Instance that builds one proxy with a
 * null form name on first read and returns it on every later read, and Clone, which wraps a given
 * TableReferenceValue in a new proxy through a private constructor. The classes share no state;
 * each caches only its own static instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The attribute argument and the name passed to the base constructor are the same string; keep
	/// them in step if either changes.
	/// </summary>
	[OriginalNameAttribute("Batch_Headers")]
	public class BatchHeadersTable : TableProxy {
		
		/// <summary>
		/// Holds the proxy that _Instance creates; it stays null until that first read and is never
		/// reset here.
		/// </summary>
		private static BatchHeadersTable instance;
		
		/// <summary>
		/// Each call builds a separate proxy for the given form name, apart from the shared one in
		/// _Instance.
		/// </summary>
		public BatchHeadersTable(string formName) : 
				base(formName, "Batch_Headers") {
		}
		
		/// <summary>
		/// Private, so the only way to wrap an existing TableReferenceValue is Clone.
		/// </summary>
		private BatchHeadersTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static BatchHeadersTable _Instance {
			get {
				if ((instance == null)) {
					// The cast fixes which constructor gets null: the one taking a string, not the
					// one taking a TableReferenceValue.
					instance = new BatchHeadersTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a new proxy on every call and leaves the cached _Instance untouched.
		/// </summary>
		public BatchHeadersTable Clone(TableReferenceValue reference) {
			return new BatchHeadersTable(reference);
		}
	}
	
	/// <summary>
	/// The table name is mixed case, "cmCheckbookEFT", and is passed exactly as written.
	/// </summary>
	[OriginalNameAttribute("cmCheckbookEFT")]
	public class CmCheckbookEftTable : TableProxy {
		
		private static CmCheckbookEftTable instance;
		
		public CmCheckbookEftTable(string formName) : 
				base(formName, "cmCheckbookEFT") {
		}
		
		private CmCheckbookEftTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static CmCheckbookEftTable _Instance {
			get {
				// First read stores the proxy; every later read returns that same object.
				if ((instance == null)) {
					instance = new CmCheckbookEftTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Clone never consults or replaces the static instance, so two clones of one reference are
		/// distinct objects.
		/// </summary>
		public CmCheckbookEftTable Clone(TableReferenceValue reference) {
			return new CmCheckbookEftTable(reference);
		}
	}
	
	/// <summary>
	/// Bound by the upper-case name "CM_Checkbook_MSTR"; the attribute and base call must agree.
	/// </summary>
	[OriginalNameAttribute("CM_Checkbook_MSTR")]
	public class CmCheckbookMstrTable : TableProxy {
		
		private static CmCheckbookMstrTable instance;
		
		public CmCheckbookMstrTable(string formName) : 
				base(formName, "CM_Checkbook_MSTR") {
		}
		
		private CmCheckbookMstrTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static CmCheckbookMstrTable _Instance {
			get {
				if ((instance == null)) {
					// Built with a null form name, unlike proxies made through the public
					// constructor.
					instance = new CmCheckbookMstrTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public CmCheckbookMstrTable Clone(TableReferenceValue reference) {
			return new CmCheckbookMstrTable(reference);
		}
	}
	
	/// <summary>
	/// Same shape as BatchHeadersTable but bound to "MC_Batch_Headers", a separate table name.
	/// </summary>
	[OriginalNameAttribute("MC_Batch_Headers")]
	public class McBatchHeadersTable : TableProxy {
		
		private static McBatchHeadersTable instance;
		
		public McBatchHeadersTable(string formName) : 
				base(formName, "MC_Batch_Headers") {
		}
		
		private McBatchHeadersTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static McBatchHeadersTable _Instance {
			get {
				if ((instance == null)) {
					// A proxy made here is reused by every caller of _Instance in this process.
					instance = new McBatchHeadersTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public McBatchHeadersTable Clone(TableReferenceValue reference) {
			return new McBatchHeadersTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "MC_Currency_SETP"; the class name is the table name with underscores removed and
	/// casing changed.
	/// </summary>
	[OriginalNameAttribute("MC_Currency_SETP")]
	public class McCurrencySetpTable : TableProxy {
		
		private static McCurrencySetpTable instance;
		
		public McCurrencySetpTable(string formName) : 
				base(formName, "MC_Currency_SETP") {
		}
		
		private McCurrencySetpTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static McCurrencySetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McCurrencySetpTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Wraps the reference passed in; the proxy's table comes from that reference, not from the
		/// name string.
		/// </summary>
		public McCurrencySetpTable Clone(TableReferenceValue reference) {
			return new McCurrencySetpTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "MC_PM_Revaluation", passed to TableProxy unchanged.
	/// </summary>
	[OriginalNameAttribute("MC_PM_Revaluation")]
	public class McPmRevaluationTable : TableProxy {
		
		private static McPmRevaluationTable instance;
		
		public McPmRevaluationTable(string formName) : 
				base(formName, "MC_PM_Revaluation") {
		}
		
		private McPmRevaluationTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static McPmRevaluationTable _Instance {
			get {
				if ((instance == null)) {
					// Only this getter assigns instance, so it is the single source of the shared
					// proxy.
					instance = new McPmRevaluationTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public McPmRevaluationTable Clone(TableReferenceValue reference) {
			return new McPmRevaluationTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "MC_PM_Transactions"; this proxy and McPmRevaluationTable share no state.
	/// </summary>
	[OriginalNameAttribute("MC_PM_Transactions")]
	public class McPmTransactionsTable : TableProxy {
		
		private static McPmTransactionsTable instance;
		
		public McPmTransactionsTable(string formName) : 
				base(formName, "MC_PM_Transactions") {
		}
		
		private McPmTransactionsTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static McPmTransactionsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McPmTransactionsTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each clone stands alone; changing one does not touch the cached instance.
		/// </summary>
		public McPmTransactionsTable Clone(TableReferenceValue reference) {
			return new McPmTransactionsTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Attachment".
	/// </summary>
	[OriginalNameAttribute("ME_Attachment")]
	public class MeAttachmentTable : TableProxy {
		
		private static MeAttachmentTable instance;
		
		public MeAttachmentTable(string formName) : 
				base(formName, "ME_Attachment") {
		}
		
		private MeAttachmentTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeAttachmentTable _Instance {
			get {
				if ((instance == null)) {
					// Null form name again; callers wanting a form-scoped proxy use the public
					// constructor instead.
					instance = new MeAttachmentTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeAttachmentTable Clone(TableReferenceValue reference) {
			return new MeAttachmentTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_BatchApprovalWF"; the upper-case WF suffix is kept as written.
	/// </summary>
	[OriginalNameAttribute("ME_BatchApprovalWF")]
	public class MeBatchApprovalWfTable : TableProxy {
		
		private static MeBatchApprovalWfTable instance;
		
		public MeBatchApprovalWfTable(string formName) : 
				base(formName, "ME_BatchApprovalWF") {
		}
		
		private MeBatchApprovalWfTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeBatchApprovalWfTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeBatchApprovalWfTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A new object per call, so reference equality between clones is never true.
		/// </summary>
		public MeBatchApprovalWfTable Clone(TableReferenceValue reference) {
			return new MeBatchApprovalWfTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_BatchRejectReason", the non-temporary counterpart of the next class.
	/// </summary>
	[OriginalNameAttribute("ME_BatchRejectReason")]
	public class MeBatchRejectReasonTable : TableProxy {
		
		private static MeBatchRejectReasonTable instance;
		
		public MeBatchRejectReasonTable(string formName) : 
				base(formName, "ME_BatchRejectReason") {
		}
		
		private MeBatchRejectReasonTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeBatchRejectReasonTable _Instance {
			get {
				if ((instance == null)) {
					// Lazily created on first access, as in every other table class here.
					instance = new MeBatchRejectReasonTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeBatchRejectReasonTable Clone(TableReferenceValue reference) {
			return new MeBatchRejectReasonTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_BatchRejectReason_TEMP", a different name from MeBatchRejectReasonTable, so the
	/// two proxies never share a cache.
	/// </summary>
	[OriginalNameAttribute("ME_BatchRejectReason_TEMP")]
	public class MeBatchRejectReasonTempTable : TableProxy {
		
		private static MeBatchRejectReasonTempTable instance;
		
		public MeBatchRejectReasonTempTable(string formName) : 
				base(formName, "ME_BatchRejectReason_TEMP") {
		}
		
		private MeBatchRejectReasonTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeBatchRejectReasonTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeBatchRejectReasonTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Clone goes through the private constructor, the only path that accepts a
		/// TableReferenceValue.
		/// </summary>
		public MeBatchRejectReasonTempTable Clone(TableReferenceValue reference) {
			return new MeBatchRejectReasonTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Memory".
	/// </summary>
	[OriginalNameAttribute("ME_Memory")]
	public class MeMemoryTable : TableProxy {
		
		private static MeMemoryTable instance;
		
		public MeMemoryTable(string formName) : 
				base(formName, "ME_Memory") {
		}
		
		private MeMemoryTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeMemoryTable _Instance {
			get {
				if ((instance == null)) {
					// After this assignment, later reads skip straight to the return.
					instance = new MeMemoryTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeMemoryTable Clone(TableReferenceValue reference) {
			return new MeMemoryTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_pmEditCheckBatchDebitTemp"; PmEditCheckBatchDebitTempTable below uses the same
	/// name without the "ME_" prefix, a different table.
	/// </summary>
	[OriginalNameAttribute("ME_pmEditCheckBatchDebitTemp")]
	public class MePmEditCheckBatchDebitTempTable : TableProxy {
		
		private static MePmEditCheckBatchDebitTempTable instance;
		
		public MePmEditCheckBatchDebitTempTable(string formName) : 
				base(formName, "ME_pmEditCheckBatchDebitTemp") {
		}
		
		private MePmEditCheckBatchDebitTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MePmEditCheckBatchDebitTempTable _Instance {
			get {
				if ((instance == null)) {
					// This static field belongs to this class alone, separate from the one in
					// PmEditCheckBatchDebitTempTable.
					instance = new MePmEditCheckBatchDebitTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MePmEditCheckBatchDebitTempTable Clone(TableReferenceValue reference) {
			return new MePmEditCheckBatchDebitTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_pmEditCheckBatchVendorTemp", which differs from "pmEditCheckBatchVendorTemp"
	/// only by its prefix; pick the class carefully.
	/// </summary>
	[OriginalNameAttribute("ME_pmEditCheckBatchVendorTemp")]
	public class MePmEditCheckBatchVendorTempTable : TableProxy {
		
		private static MePmEditCheckBatchVendorTempTable instance;
		
		public MePmEditCheckBatchVendorTempTable(string formName) : 
				base(formName, "ME_pmEditCheckBatchVendorTemp") {
		}
		
		private MePmEditCheckBatchVendorTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MePmEditCheckBatchVendorTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MePmEditCheckBatchVendorTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a fresh proxy for the given reference; the cached one is not used.
		/// </summary>
		public MePmEditCheckBatchVendorTempTable Clone(TableReferenceValue reference) {
			return new MePmEditCheckBatchVendorTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_PM_Payment_WORK_Sorted_Sequence", the longest name in this set; it must match
	/// the dictionary character for character.
	/// </summary>
	[OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
	public class MePmPaymentWorkSortedSequenceTable : TableProxy {
		
		private static MePmPaymentWorkSortedSequenceTable instance;
		
		public MePmPaymentWorkSortedSequenceTable(string formName) : 
				base(formName, "ME_PM_Payment_WORK_Sorted_Sequence") {
		}
		
		private MePmPaymentWorkSortedSequenceTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MePmPaymentWorkSortedSequenceTable _Instance {
			get {
				if ((instance == null)) {
					// Created once on first read and returned as is afterward.
					instance = new MePmPaymentWorkSortedSequenceTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MePmPaymentWorkSortedSequenceTable Clone(TableReferenceValue reference) {
			return new MePmPaymentWorkSortedSequenceTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_PM_Payment_WORK_TEMP", distinct from "PM_Payment_WORK" bound by
	/// PmPaymentWorkTable.
	/// </summary>
	[OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
	public class MePmPaymentWorkTempTable : TableProxy {
		
		private static MePmPaymentWorkTempTable instance;
		
		public MePmPaymentWorkTempTable(string formName) : 
				base(formName, "ME_PM_Payment_WORK_TEMP") {
		}
		
		private MePmPaymentWorkTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MePmPaymentWorkTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MePmPaymentWorkTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Clone does not copy state from the cached proxy; it only wraps the reference given.
		/// </summary>
		public MePmPaymentWorkTempTable Clone(TableReferenceValue reference) {
			return new MePmPaymentWorkTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Signature_Setup".
	/// </summary>
	[OriginalNameAttribute("ME_Signature_Setup")]
	public class MeSignatureSetupTable : TableProxy {
		
		private static MeSignatureSetupTable instance;
		
		public MeSignatureSetupTable(string formName) : 
				base(formName, "ME_Signature_Setup") {
		}
		
		private MeSignatureSetupTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeSignatureSetupTable _Instance {
			get {
				if ((instance == null)) {
					// Uses the string constructor with null, so this shared proxy carries no form
					// name.
					instance = new MeSignatureSetupTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeSignatureSetupTable Clone(TableReferenceValue reference) {
			return new MeSignatureSetupTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Threshold_Approval_WORK".
	/// </summary>
	[OriginalNameAttribute("ME_Threshold_Approval_WORK")]
	public class MeThresholdApprovalWorkTable : TableProxy {
		
		private static MeThresholdApprovalWorkTable instance;
		
		public MeThresholdApprovalWorkTable(string formName) : 
				base(formName, "ME_Threshold_Approval_WORK") {
		}
		
		private MeThresholdApprovalWorkTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeThresholdApprovalWorkTable _Instance {
			get {
				if ((instance == null)) {
					// Only the first reader builds the proxy; all readers after it get that
					// object.
					instance = new MeThresholdApprovalWorkTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeThresholdApprovalWorkTable Clone(TableReferenceValue reference) {
			return new MeThresholdApprovalWorkTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Threshold_DTL"; MeThresholdHdrTable below binds the matching "ME_Threshold_HDR"
	/// name separately.
	/// </summary>
	[OriginalNameAttribute("ME_Threshold_DTL")]
	public class MeThresholdDtlTable : TableProxy {
		
		private static MeThresholdDtlTable instance;
		
		public MeThresholdDtlTable(string formName) : 
				base(formName, "ME_Threshold_DTL") {
		}
		
		private MeThresholdDtlTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeThresholdDtlTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeThresholdDtlTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The new proxy's table comes entirely from the reference argument.
		/// </summary>
		public MeThresholdDtlTable Clone(TableReferenceValue reference) {
			return new MeThresholdDtlTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Threshold_HDR".
	/// </summary>
	[OriginalNameAttribute("ME_Threshold_HDR")]
	public class MeThresholdHdrTable : TableProxy {
		
		private static MeThresholdHdrTable instance;
		
		public MeThresholdHdrTable(string formName) : 
				base(formName, "ME_Threshold_HDR") {
		}
		
		private MeThresholdHdrTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeThresholdHdrTable _Instance {
			get {
				if ((instance == null)) {
					// Instance caching here is independent of MeThresholdDtlTable's cache.
					instance = new MeThresholdHdrTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeThresholdHdrTable Clone(TableReferenceValue reference) {
			return new MeThresholdHdrTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Threshold_Notification_TEMP".
	/// </summary>
	[OriginalNameAttribute("ME_Threshold_Notification_TEMP")]
	public class MeThresholdNotificationTempTable : TableProxy {
		
		private static MeThresholdNotificationTempTable instance;
		
		public MeThresholdNotificationTempTable(string formName) : 
				base(formName, "ME_Threshold_Notification_TEMP") {
		}
		
		private MeThresholdNotificationTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeThresholdNotificationTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeThresholdNotificationTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each call allocates; callers that need one shared proxy should keep the returned object.
		/// </summary>
		public MeThresholdNotificationTempTable Clone(TableReferenceValue reference) {
			return new MeThresholdNotificationTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_Threshold_Transactions_TEMP".
	/// </summary>
	[OriginalNameAttribute("ME_Threshold_Transactions_TEMP")]
	public class MeThresholdTransactionsTempTable : TableProxy {
		
		private static MeThresholdTransactionsTempTable instance;
		
		public MeThresholdTransactionsTempTable(string formName) : 
				base(formName, "ME_Threshold_Transactions_TEMP") {
		}
		
		private MeThresholdTransactionsTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeThresholdTransactionsTempTable _Instance {
			get {
				if ((instance == null)) {
					// The null cast again selects the string constructor out of the two.
					instance = new MeThresholdTransactionsTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public MeThresholdTransactionsTempTable Clone(TableReferenceValue reference) {
			return new MeThresholdTransactionsTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "ME_UPR_WORK_Check_Sorted_Sequence", a different table from the PM sorted-sequence
	/// one above.
	/// </summary>
	[OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
	public class MeUprWorkCheckSortedSequenceTable : TableProxy {
		
		private static MeUprWorkCheckSortedSequenceTable instance;
		
		public MeUprWorkCheckSortedSequenceTable(string formName) : 
				base(formName, "ME_UPR_WORK_Check_Sorted_Sequence") {
		}
		
		private MeUprWorkCheckSortedSequenceTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static MeUprWorkCheckSortedSequenceTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeUprWorkCheckSortedSequenceTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Wraps the given reference in a new proxy of this type.
		/// </summary>
		public MeUprWorkCheckSortedSequenceTable Clone(TableReferenceValue reference) {
			return new MeUprWorkCheckSortedSequenceTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "PM_Apply_To_OPEN_OPEN", with the repeated OPEN kept exactly as written.
	/// </summary>
	[OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
	public class PmApplyToOpenOpenTable : TableProxy {
		
		private static PmApplyToOpenOpenTable instance;
		
		public PmApplyToOpenOpenTable(string formName) : 
				base(formName, "PM_Apply_To_OPEN_OPEN") {
		}
		
		private PmApplyToOpenOpenTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmApplyToOpenOpenTable _Instance {
			get {
				if ((instance == null)) {
					// The first read stores the shared proxy; the field is not cleared afterward.
					instance = new PmApplyToOpenOpenTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public PmApplyToOpenOpenTable Clone(TableReferenceValue reference) {
			return new PmApplyToOpenOpenTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to the lower-case-led name "pmEditCheckBatchCreditTemp"; the class name capitalises
	/// it, but the string stays as written.
	/// </summary>
	[OriginalNameAttribute("pmEditCheckBatchCreditTemp")]
	public class PmEditCheckBatchCreditTempTable : TableProxy {
		
		private static PmEditCheckBatchCreditTempTable instance;
		
		public PmEditCheckBatchCreditTempTable(string formName) : 
				base(formName, "pmEditCheckBatchCreditTemp") {
		}
		
		private PmEditCheckBatchCreditTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmEditCheckBatchCreditTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmEditCheckBatchCreditTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Clone leaves the static field alone, whether or not _Instance has been read yet.
		/// </summary>
		public PmEditCheckBatchCreditTempTable Clone(TableReferenceValue reference) {
			return new PmEditCheckBatchCreditTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "pmEditCheckBatchDebitTemp", without the "ME_" prefix used by
	/// MePmEditCheckBatchDebitTempTable.
	/// </summary>
	[OriginalNameAttribute("pmEditCheckBatchDebitTemp")]
	public class PmEditCheckBatchDebitTempTable : TableProxy {
		
		private static PmEditCheckBatchDebitTempTable instance;
		
		public PmEditCheckBatchDebitTempTable(string formName) : 
				base(formName, "pmEditCheckBatchDebitTemp") {
		}
		
		private PmEditCheckBatchDebitTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmEditCheckBatchDebitTempTable _Instance {
			get {
				if ((instance == null)) {
					// This class keeps its own cache, apart from the prefixed debit-temp class.
					instance = new PmEditCheckBatchDebitTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public PmEditCheckBatchDebitTempTable Clone(TableReferenceValue reference) {
			return new PmEditCheckBatchDebitTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "pmEditCheckBatchVendorTemp", the unprefixed counterpart of
	/// MePmEditCheckBatchVendorTempTable.
	/// </summary>
	[OriginalNameAttribute("pmEditCheckBatchVendorTemp")]
	public class PmEditCheckBatchVendorTempTable : TableProxy {
		
		private static PmEditCheckBatchVendorTempTable instance;
		
		public PmEditCheckBatchVendorTempTable(string formName) : 
				base(formName, "pmEditCheckBatchVendorTemp") {
		}
		
		private PmEditCheckBatchVendorTempTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmEditCheckBatchVendorTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmEditCheckBatchVendorTempTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A new proxy per call, built through the private constructor.
		/// </summary>
		public PmEditCheckBatchVendorTempTable Clone(TableReferenceValue reference) {
			return new PmEditCheckBatchVendorTempTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "PM_Paid_Transaction_HIST".
	/// </summary>
	[OriginalNameAttribute("PM_Paid_Transaction_HIST")]
	public class PmPaidTransactionHistTable : TableProxy {
		
		private static PmPaidTransactionHistTable instance;
		
		public PmPaidTransactionHistTable(string formName) : 
				base(formName, "PM_Paid_Transaction_HIST") {
		}
		
		private PmPaidTransactionHistTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmPaidTransactionHistTable _Instance {
			get {
				if ((instance == null)) {
					// Built lazily; reading _Instance is what brings the proxy into being.
					instance = new PmPaidTransactionHistTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public PmPaidTransactionHistTable Clone(TableReferenceValue reference) {
			return new PmPaidTransactionHistTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "PM_Payment_WORK", not the "ME_PM_Payment_WORK_TEMP" or sorted-sequence tables
	/// bound above.
	/// </summary>
	[OriginalNameAttribute("PM_Payment_WORK")]
	public class PmPaymentWorkTable : TableProxy {
		
		private static PmPaymentWorkTable instance;
		
		public PmPaymentWorkTable(string formName) : 
				base(formName, "PM_Payment_WORK") {
		}
		
		private PmPaymentWorkTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmPaymentWorkTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmPaymentWorkTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a separate proxy for the given reference; the cached one is not affected.
		/// </summary>
		public PmPaymentWorkTable Clone(TableReferenceValue reference) {
			return new PmPaymentWorkTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "PM_SETP".
	/// </summary>
	[OriginalNameAttribute("PM_SETP")]
	public class PmSetpTable : TableProxy {
		
		private static PmSetpTable instance;
		
		public PmSetpTable(string formName) : 
				base(formName, "PM_SETP") {
		}
		
		private PmSetpTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmSetpTable _Instance {
			get {
				if ((instance == null)) {
					// First access constructs the proxy; later reads return the stored one.
					instance = new PmSetpTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public PmSetpTable Clone(TableReferenceValue reference) {
			return new PmSetpTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "PM_Transaction_OPEN".
	/// </summary>
	[OriginalNameAttribute("PM_Transaction_OPEN")]
	public class PmTransactionOpenTable : TableProxy {
		
		private static PmTransactionOpenTable instance;
		
		public PmTransactionOpenTable(string formName) : 
				base(formName, "PM_Transaction_OPEN") {
		}
		
		private PmTransactionOpenTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmTransactionOpenTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmTransactionOpenTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each call produces a distinct object wrapping the reference passed in.
		/// </summary>
		public PmTransactionOpenTable Clone(TableReferenceValue reference) {
			return new PmTransactionOpenTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "PM_Vendor_MSTR".
	/// </summary>
	[OriginalNameAttribute("PM_Vendor_MSTR")]
	public class PmVendorMstrTable : TableProxy {
		
		private static PmVendorMstrTable instance;
		
		public PmVendorMstrTable(string formName) : 
				base(formName, "PM_Vendor_MSTR") {
		}
		
		private PmVendorMstrTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static PmVendorMstrTable _Instance {
			get {
				if ((instance == null)) {
					// The shared proxy is built with a null form name, as for every table here.
					instance = new PmVendorMstrTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public PmVendorMstrTable Clone(TableReferenceValue reference) {
			return new PmVendorMstrTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "SY_Batch_Activity_MSTR".
	/// </summary>
	[OriginalNameAttribute("SY_Batch_Activity_MSTR")]
	public class SyBatchActivityMstrTable : TableProxy {
		
		private static SyBatchActivityMstrTable instance;
		
		public SyBatchActivityMstrTable(string formName) : 
				base(formName, "SY_Batch_Activity_MSTR") {
		}
		
		private SyBatchActivityMstrTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static SyBatchActivityMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyBatchActivityMstrTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Clone bypasses the name-based constructor and uses the reference directly.
		/// </summary>
		public SyBatchActivityMstrTable Clone(TableReferenceValue reference) {
			return new SyBatchActivityMstrTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "syEmailSeriesDocuments", whose mixed-case name is passed unchanged.
	/// </summary>
	[OriginalNameAttribute("syEmailSeriesDocuments")]
	public class SyEmailSeriesDocumentsTable : TableProxy {
		
		private static SyEmailSeriesDocumentsTable instance;
		
		public SyEmailSeriesDocumentsTable(string formName) : 
				base(formName, "syEmailSeriesDocuments") {
		}
		
		private SyEmailSeriesDocumentsTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static SyEmailSeriesDocumentsTable _Instance {
			get {
				if ((instance == null)) {
					// Created on the first read of _Instance and kept for the rest of the process.
					instance = new SyEmailSeriesDocumentsTable(((string)(null)));
				}
				return instance;
			}
		}
		
		public SyEmailSeriesDocumentsTable Clone(TableReferenceValue reference) {
			return new SyEmailSeriesDocumentsTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "syListColumns", passed exactly as written.
	/// </summary>
	[OriginalNameAttribute("syListColumns")]
	public class SyListColumnsTable : TableProxy {
		
		private static SyListColumnsTable instance;
		
		public SyListColumnsTable(string formName) : 
				base(formName, "syListColumns") {
		}
		
		private SyListColumnsTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static SyListColumnsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyListColumnsTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A fresh proxy for each reference; no link to the static instance.
		/// </summary>
		public SyListColumnsTable Clone(TableReferenceValue reference) {
			return new SyListColumnsTable(reference);
		}
	}
	
	/// <summary>
	/// Bound to "syUserDefaults", the last table proxy in this set.
	/// </summary>
	[OriginalNameAttribute("syUserDefaults")]
	public class SyUserDefaultsTable : TableProxy {
		
		private static SyUserDefaultsTable instance;
		
		public SyUserDefaultsTable(string formName) : 
				base(formName, "syUserDefaults") {
		}
		
		private SyUserDefaultsTable(TableReferenceValue reference) : 
				base(reference) {
		}
		
		[CLSCompliant(false)]
		public static SyUserDefaultsTable _Instance {
			get {
				if ((instance == null)) {
					// Lazily built on first read, like the other classes here; nothing ever sets
					// the field back to null.
					instance = new SyUserDefaultsTable(((string)(null)));
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Wraps the given reference in a new proxy, leaving _Instance as it was.
		/// </summary>
		public SyUserDefaultsTable Clone(TableReferenceValue reference) {
			return new SyUserDefaultsTable(reference);
		}
	}
}
