/*
 * Exposes procedures of the ME_DrillDownCheckBatch form as .NET classes that can be called
 * directly or hooked with before and after handlers. Most procedure classes are lazily created
 * singletons with private constructors, and they look up their script through root.Dictionary by
 * form and procedure name. Each Invoke packs typed .NET values into an Argument array in the
 * procedure's parameter order and runs it through WrappedScript.Invoke. Handlers are reached
 * through FireInvokeEvent, which rebuilds a typed InvokeEventArgs from that same array, so the
 * slot index used in Invoke and in the matching event-args constructor must agree. Only
 * GetColumnName copies a value back to its caller after the call.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable {
			/// <summary>
			///Fill Vendors
			///</summary>
			public class FillVendorsProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal.
				/// FireInvokeEvent casts every attached delegate to this type, so a delegate of any
				/// other type fails there with InvalidCastException.
				/// </summary>
				public delegate  void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
				
	/// <summary>
	///FillVendors event data
	///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Values are cached once, when the event args are built. The two scalars are
					/// exposed read-only and the three temp tables as inout parameters, all with
					/// getters only.
					/// </summary>
					private string _InBatchNumber;
					private bool _InFFuncBatch;
					private PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;
					private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
					private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Slots 0 to 4 mirror the order in which Invoke fills paramList.
						// Convert.ChangeType turns each raw value into the .NET type. For the bool
						// in slot 1, a null raw value throws InvalidCastException instead of
						// yielding false.
						_InBatchNumber = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
						_InFFuncBatch = (bool)(System.Convert.ChangeType(args[1].Value, typeof(bool)));
						// A table arrives as a TableReferenceValue. Cloning the shared _Instance
						// with that reference gives the handler a separate typed table object
						// built from the reference, rather than the singleton itself.
						_PmEditCheckBatchVendorTemp = PmEditCheckBatchVendorTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
						_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
						_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
					}
					
		/// <summary>
		///InBatchNumber (0)
		///</summary>
	public virtual string inParam1  {
		get{
			return _InBatchNumber;
		}
	}
					
		/// <summary>
		///InFFuncBatch (1)
		///</summary>
	public virtual bool inParam2  {
		get{
			return _InFFuncBatch;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchVendorTemp (2)
		///</summary>
	public virtual PmEditCheckBatchVendorTempTable inoutParam3  {
		// There is no setter, so a handler works on the table object returned here and cannot swap
		// in a different table.
		get{
			return _PmEditCheckBatchVendorTemp;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchDebitTemp (3)
		///</summary>
	public virtual PmEditCheckBatchDebitTempTable inoutParam4  {
		get{
			return _PmEditCheckBatchDebitTemp;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchCreditTemp (4)
		///</summary>
	public virtual PmEditCheckBatchCreditTempTable inoutParam5  {
		get{
			return _PmEditCheckBatchCreditTemp;
		}
	}
				}
				/// <summary>
				/// The dictionary is created on first read, so this getter never returns null.
				/// Because the procedure class is a singleton, every user of _Instance shares the
				/// same entries.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							 userProperties = new  System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// On first read the field is set to an empty string, so callers get a non-null
				/// value.
				/// </summary>
				public string Documentation {
					get {
						if ((documentation == null)) {
							
							documentation = "";
						}
						return documentation;
					}
				}
				string documentation;
								/// <summary>
								/// Attaches the handler with AttachType.Before, so it is registered
								/// to run ahead of the form's own procedure. Removal passes only
								/// the delegate and no attach type.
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
				/// Same as InvokeBeforeOriginal, except that it attaches with AttachType.After.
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
				/// The constructor is private, so the only way to get an instance is through
				/// _Instance.
				/// </summary>
				private FillVendorsProcedure() {
				}
				protected override Script WrappedScript {
					get {
						// The script is resolved by form and procedure name on every access and is
						// not cached. These strings must therefore match the names in the
						// dictionary exactly.
						return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["FillVendors"];
					}
				}
				/// <summary>
				/// Backing field for the singleton. It stays null until _Instance is first read.
				/// </summary>
				static FillVendorsProcedure instance;
				
		/// <summary>
		/// Singleton instance of the FillVendors procedure
		///</summary>
				[CLSCompliant(false)]
				public static MeDrillDownCheckBatchForm.FillVendorsProcedure _Instance {
					// Creates the wrapper on first read and returns that same object on every
					// later read.
					get {
						if ((instance == null)) {
							instance = new MeDrillDownCheckBatchForm.FillVendorsProcedure();
						}
						return instance;
					}
				}
				
		/// <summary>
		///Emulate a Dexterity procedure.
		///</summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					// Receives the raw argument array and one attached handler. It casts the
					// handler to the typed delegate and passes it a fresh InvokeEventArgs built
					// from those arguments.
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
		/// <summary>
		///Invoke the FillVendors procedure.
		///</summary>
				public  void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<bool> InFFuncBatch, PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp, PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp, PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp) {
					// The array size and slot order form the contract with both the procedure and
					// InvokeEventArgs: slot 0 is the batch number, 1 the functional-batch flag,
					// and 2, 3 and 4 the vendor, debit and credit temp tables.
					Argument[] paramList = new Argument [5];
					paramList[0] = PrimitiveToArgument<string>(InBatchNumber);
					paramList[1] = PrimitiveToArgument<bool>(InFFuncBatch);
					// Tables are converted with Table.ToArgument rather than PrimitiveToArgument.
					paramList[2] = Table.ToArgument(PmEditCheckBatchVendorTemp);
					paramList[3] = Table.ToArgument(PmEditCheckBatchDebitTemp);
					paramList[4] = Table.ToArgument(PmEditCheckBatchCreditTemp);
					// No value is copied back after the call, since both scalar parameters here
					// are read-only fields.
					WrappedScript.Invoke(paramList, InvokeOptions.WaitUntilDone);
				}
			}
						
		/// <summary>
		///Get column name
		///</summary>
			public class GetColumnNameProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for the GetColumnName events. A delegate of another type fails
				/// at the cast in FireInvokeEvent.
				/// </summary>
				public delegate  void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
				
	/// <summary>
	///GetcolumnName
	///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Two input ids and one output name, cached from argument slots 0, 1 and 2.
					/// </summary>
					private short _NFieldId;
					private short _NColIndex;
					private string _SColName;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Converting to short throws OverflowException when the raw value lies
						// outside -32768 to 32767. For example, a field id of 40000 would throw
						// here, before any handler runs.
						_NFieldId = (short)(System.Convert.ChangeType(args[0].Value, typeof(short)));
						_NColIndex = (short)(System.Convert.ChangeType(args[1].Value, typeof(short)));
						_SColName = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
					}
					
		/// <summary>
		///nFieldId (0)
		///</summary>
	public virtual short inParam1  {
		get{
			return _NFieldId;
		}
	}
					
		/// <summary>
		///nColIndex (1)
		///</summary>
	public virtual short inParam2  {
		get{
			return _NColIndex;
		}
	}
					
		/// <summary>
		///SColName (2)
		///</summary>
	public virtual string outParam3  {
		// This is the one parameter in these event args that a handler can change.
		get{
			return _SColName;
		}
		set{
						// Updates both the cached copy and _arguments[2].Value, so later reads of
						// this property and of the underlying argument both see the new name.
						this._SColName = value;
			this._arguments[2].Value=value;
		}
	}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							 userProperties = new  System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if ((documentation == null)) {
							
							documentation = "";
						}
						return documentation;
					}
				}
				string documentation;
								public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private GetColumnNameProcedure() {
				}
				protected override Script WrappedScript {
					get {
						// Resolves the GetColumnName procedure on the same form by name on every
						// access.
						return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["GetColumnName"];
					}
				}
				/// <summary>
				/// Stays null until _Instance first creates the wrapper.
				/// </summary>
				static GetColumnNameProcedure instance;
				
		/// <summary>
		/// Singleton instance of the GetColumnName procedure
		///</summary>
				[CLSCompliant(false)]
				public static MeDrillDownCheckBatchForm.GetColumnNameProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new MeDrillDownCheckBatchForm.GetColumnNameProcedure();
						}
						return instance;
					}
				}
				
		/// <summary>
		///Emulate a Dexterity procedure.
		///</summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					// The typed cast and a fresh InvokeEventArgs on each call give the handler
					// outParam3, through which it can write the column name.
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
		/// <summary>
		///Invoke the GetColumnName procedure.
		///</summary>
				public  void Invoke(FieldReadOnly<short> NFieldId, FieldReadOnly<short> NColIndex, ref Field<string> SColName) {
					// Slot 2 carries the output name, and its current value is sent in as well.
					// The procedure therefore sees whatever SColName held before the call.
					Argument[] paramList = new Argument [3];
					paramList[0] = PrimitiveToArgument<short>(NFieldId);
					paramList[1] = PrimitiveToArgument<short>(NColIndex);
					paramList[2] = PrimitiveToArgument<string>(SColName);
					WrappedScript.Invoke(paramList, InvokeOptions.WaitUntilDone);
					// The copy-back runs only when SColName does not report IsAnchored. Otherwise
					// this method leaves the caller's field unassigned.
					if ((SColName.IsAnchored == false)) {
						// This is a direct cast, so a non-string object in slot 2 throws
						// InvalidCastException, while a null stays null.
						SColName.Value = ((string)(paramList[2].Value));
					}
				}
				
		/// <summary>
		///Wrapper for simple Invoke.
		///</summary>
				public void Invoke(short NFieldId, short NColIndex, out string SColName) {
					// Overload for plain values. It wraps the shorts as read-only fields, starts
					// the output at an empty string and returns the result through out. For
					// example, Invoke(5, 2, out name) sends 5, 2 and "" and sets name to whatever
					// slot 2 holds afterwards.
					FieldReadOnly <short> NFieldIdValue = NFieldId;
					FieldReadOnly <short> NColIndexValue = NColIndex;
					// Starting from string.Empty means slot 2 never goes in as null.
					Field <string> SColNameValue = ((Field<string>)(string.Empty));
					Invoke(NFieldIdValue, NColIndexValue, ref (SColNameValue));
					// Relies on an implicit conversion from Field<string> to string to hand back
					// the copied value.
					SColName = (SColNameValue);
				}
			}
						
		/// <summary>
		///Update debit table
		///</summary>
			public partial class UpdateDebitProcedure : ProcedureBase {
				/// <summary>
				/// Static slot for this wrapper's single instance. The private constructor below
				/// stops other code from creating one.
				/// </summary>
				static UpdateDebitProcedure instance;
				/// <summary>
				/// Per-instance storage for user properties and documentation text.
				/// </summary>
				System.Collections.Generic.Dictionary<string, string> userProperties;
				string documentation;
				/// <summary>
				/// Registers the handler with AttachType.Before. The remove accessor passes only
				/// the delegate.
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
				/// Registers the handler with AttachType.After, mirroring InvokeBeforeOriginal.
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
				/// A private constructor, as in the other procedure wrappers.
				/// </summary>
				private UpdateDebitProcedure() {
				}
			}
						
		/// <summary>
		///Display euro denom currencies
		///</summary>
			public partial class DisplayEuroDenomCurrenciesProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for this procedure's before and after events.
				/// </summary>
				public delegate  void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
				
	/// <summary>
	///DisplayEuroDenomCurrencies
	///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Slot 0 is the currency-type short, slot 1 the batch currency structure and
					/// slot 2 the debit temp table.
					/// </summary>
					private short _NBatchCurrencyType;
					private McDefStructureCompositeReadOnly _BatchMcDefStruct;
					private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_NBatchCurrencyType = (short)(System.Convert.ChangeType(args[0].Value, typeof(short)));
						// Slot 1 holds a ComponentValueCollection, which is wrapped in a read-only
						// composite. Handlers can read the structure, but these event args offer
						// no setter to change it.
						_BatchMcDefStruct = new McDefStructureCompositeReadOnly((ComponentValueCollection)args[1].Value);
						// The debit table is cloned from its reference in the same way as in the
						// FillVendors event args.
						_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					}
					
		/// <summary>
		///NBatchCurrencyType (0)
		///</summary>
	public virtual short inParam1  {
		get{
			return _NBatchCurrencyType;
		}
	}
					
		/// <summary>
		///BatchMcDefStruct (1)
		///</summary>
	public virtual McDefStructureCompositeReadOnly inParam2  {
		get{
			return _BatchMcDefStruct;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchDebitTemp (2)
		///</summary>
	public virtual PmEditCheckBatchDebitTempTable inoutParam3  {
		get{
			return _PmEditCheckBatchDebitTemp;
		}
	}
				}
				
		/// <summary>
		///Emulate a Dexterity procedure.
		///</summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					// Builds the event args from the raw argument array for the one handler passed
					// in.
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
		/// <summary>
		///Invoke the DisplayEuroDenomCurrencies procedure.
		///</summary>
				public  void Invoke(FieldReadOnly<short> NBatchCurrencyType, McDefStructureCompositeReadOnly BatchMcDefStruct, PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp) {
					Argument[] paramList = new Argument [3];
					paramList[0] = PrimitiveToArgument<short>(NBatchCurrencyType);
					// The composite converts itself with ToArgument, unlike the short, which uses
					// PrimitiveToArgument, and the table, which uses Table.ToArgument.
					paramList[1] = BatchMcDefStruct.ToArgument();
					paramList[2] = Table.ToArgument(PmEditCheckBatchDebitTemp);
					// Nothing is read back, so the caller's view of the composite and the short
					// stays unchanged by this method.
					WrappedScript.Invoke(paramList, InvokeOptions.WaitUntilDone);
				}
			}
						
		/// <summary>
		///Fill Credits
		///</summary>
			public class FillCreditsProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for the FillCredits events.
				/// </summary>
				public delegate  void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
				
	/// <summary>
	///FillCredits
	///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Eight parameters are cached in slot order 0 to 7. Only the credit table in
					/// slot 7 is exposed as inout.
					/// </summary>
					private bool _InOpenWindow;
					private string _InBatchNumber;
					private bool _InFunctionalBatch;
					private string _InVendorId;
					private string _InVoucherNumber;
					private short _InDocumentType;
					private string _InDocumentNumber;
					private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InOpenWindow = (bool)(System.Convert.ChangeType(args[0].Value, typeof(bool)));
						_InBatchNumber = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
						_InFunctionalBatch = (bool)(System.Convert.ChangeType(args[2].Value, typeof(bool)));
						_InVendorId = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
						_InVoucherNumber = (string)(System.Convert.ChangeType(args[4].Value, typeof(string)));
						// Slot 5 must stay in step with paramList[5] in Invoke. Swapping two
						// string slots, such as 3 and 4, would still compile but would mislabel
						// vendor and voucher in handlers.
						_InDocumentType = (short)(System.Convert.ChangeType(args[5].Value, typeof(short)));
						_InDocumentNumber = (string)(System.Convert.ChangeType(args[6].Value, typeof(string)));
						// The credit table in the last slot is cloned from its reference, the same
						// pattern used for tables throughout this file.
						_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
					}
					
		/// <summary>
		///InOpenWindow (0)
		///</summary>
	public virtual bool inParam1  {
		get{
			return _InOpenWindow;
		}
	}
					
		/// <summary>
		///InBatchNumber (1)
		///</summary>
	public virtual string inParam2  {
		get{
			return _InBatchNumber;
		}
	}
					
		/// <summary>
		///InFunctionalBatch (2)
		///</summary>
	public virtual bool inParam3  {
		get{
			return _InFunctionalBatch;
		}
	}
					
		/// <summary>
		///InVendorId (3)
		///</summary>
	public virtual string inParam4  {
		get{
			return _InVendorId;
		}
	}
					
		/// <summary>
		///InVoucherNumber (4)
		///</summary>
	public virtual string inParam5  {
		get{
			return _InVoucherNumber;
		}
	}
					
		/// <summary>
		///InDocumentType (5)
		///</summary>
	public virtual short inParam6  {
		get{
			return _InDocumentType;
		}
	}
					
		/// <summary>
		///InDocumentNumber (6)
		///</summary>
	public virtual string inParam7  {
		get{
			return _InDocumentNumber;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchCreditTemp (7)
		///</summary>
	public virtual PmEditCheckBatchCreditTempTable inoutParam8  {
		get{
			return _PmEditCheckBatchCreditTemp;
		}
	}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							 userProperties = new  System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if ((documentation == null)) {
							
							documentation = "";
						}
						return documentation;
					}
				}
				string documentation;
								public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private FillCreditsProcedure() {
				}
				protected override Script WrappedScript {
					get {
						// Looks up the FillCredits procedure by name on this form each time the
						// script is needed.
						return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["FillCredits"];
					}
				}
				static FillCreditsProcedure instance;
				
		/// <summary>
		/// Singleton instance of the FillCredits procedure
		///</summary>
				[CLSCompliant(false)]
				public static MeDrillDownCheckBatchForm.FillCreditsProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new MeDrillDownCheckBatchForm.FillCreditsProcedure();
						}
						return instance;
					}
				}
				
		/// <summary>
		///Emulate a Dexterity procedure.
		///</summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					// A handler receives a fresh InvokeEventArgs holding all eight cached values.
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
		/// <summary>
		///Invoke the FillCredits procedure.
		///</summary>
				public  void Invoke(FieldReadOnly<bool> InOpenWindow, FieldReadOnly<string> InBatchNumber, FieldReadOnly<bool> InFunctionalBatch, FieldReadOnly<string> InVendorId, FieldReadOnly<string> InVoucherNumber, FieldReadOnly<short> InDocumentType, FieldReadOnly<string> InDocumentNumber, PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp) {
					// Slot order is the open-window flag, batch number, functional flag, vendor
					// id, voucher number, document type, document number and finally the credit
					// temp table.
					Argument[] paramList = new Argument [8];
					paramList[0] = PrimitiveToArgument<bool>(InOpenWindow);
					paramList[1] = PrimitiveToArgument<string>(InBatchNumber);
					paramList[2] = PrimitiveToArgument<bool>(InFunctionalBatch);
					paramList[3] = PrimitiveToArgument<string>(InVendorId);
					paramList[4] = PrimitiveToArgument<string>(InVoucherNumber);
					paramList[5] = PrimitiveToArgument<short>(InDocumentType);
					paramList[6] = PrimitiveToArgument<string>(InDocumentNumber);
					paramList[7] = Table.ToArgument(PmEditCheckBatchCreditTemp);
					// Only the table reference is passed through. None of the seven scalar inputs
					// are copied back.
					WrappedScript.Invoke(paramList, InvokeOptions.WaitUntilDone);
				}
			}
						
		/// <summary>
		///FillDebits
		///</summary>
			public class FillDebitsProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for the FillDebits events.
				/// </summary>
				public delegate  void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
				
	/// <summary>
	///FillDebits
	///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Slots 0 to 2 hold the batch number, functional flag and vendor id, and slots
					/// 3 and 4 hold the debit and credit tables. FillVendors, by contrast, puts the
					/// vendor table at slot 2.
					/// </summary>
					private string _InBatchNumber;
					private bool _InFunctionalBatch;
					private string _InVendorId;
					private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
					private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InBatchNumber = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
						_InFunctionalBatch = (bool)(System.Convert.ChangeType(args[1].Value, typeof(bool)));
						_InVendorId = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
						_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
						// Both tables are cloned independently, so each inout property returns its
						// own typed object.
						_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
					}
					
		/// <summary>
		///InBatchNumber (0)
		///</summary>
	public virtual string inParam1  {
		get{
			return _InBatchNumber;
		}
	}
					
		/// <summary>
		///InFunctionalBatch (1)
		///</summary>
	public virtual bool inParam2  {
		get{
			return _InFunctionalBatch;
		}
	}
					
		/// <summary>
		///InVendorId (2)
		///</summary>
	public virtual string inParam3  {
		get{
			return _InVendorId;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchDebitTemp (3)
		///</summary>
	public virtual PmEditCheckBatchDebitTempTable inoutParam4  {
		get{
			return _PmEditCheckBatchDebitTemp;
		}
	}
					
		/// <summary>
		///PmEditCheckBatchCreditTemp (4)
		///</summary>
	public virtual PmEditCheckBatchCreditTempTable inoutParam5  {
		get{
			return _PmEditCheckBatchCreditTemp;
		}
	}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							 userProperties = new  System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if ((documentation == null)) {
							
							documentation = "";
						}
						return documentation;
					}
				}
				string documentation;
								public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private FillDebitsProcedure() {
				}
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["FillDebits"];
					}
				}
				static FillDebitsProcedure instance;
				
		/// <summary>
		/// Singleton instance of the FillDebits procedure
		///</summary>
				[CLSCompliant(false)]
				public static MeDrillDownCheckBatchForm.FillDebitsProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new MeDrillDownCheckBatchForm.FillDebitsProcedure();
						}
						return instance;
					}
				}
				
		/// <summary>
		///Emulate a Dexterity procedure.
		///</summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
		/// <summary>
		///Invoke the FillDebits procedure.
		///</summary>
				public  void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<bool> InFunctionalBatch, FieldReadOnly<string> InVendorId, PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp, PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp) {
					// Uses the same slot layout as InvokeEventArgs: the three scalars first, then
					// the debit and credit tables.
					Argument[] paramList = new Argument [5];
					paramList[0] = PrimitiveToArgument<string>(InBatchNumber);
					paramList[1] = PrimitiveToArgument<bool>(InFunctionalBatch);
					paramList[2] = PrimitiveToArgument<string>(InVendorId);
					paramList[3] = Table.ToArgument(PmEditCheckBatchDebitTemp);
					paramList[4] = Table.ToArgument(PmEditCheckBatchCreditTemp);
					WrappedScript.Invoke(paramList, InvokeOptions.WaitUntilDone);
				}
			}
						
		/// <summary>
		///Enable Fields For Workflow
		///</summary>
			public class EnableFieldsForWorkflowProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for the parameterless workflow-enabling procedure.
				/// </summary>
				public delegate  void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
				
	/// <summary>
	///EnableFieldsForWorkflow
	///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// The procedure has no parameters, so these event args add nothing beyond what
					/// the base class stores.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							 userProperties = new  System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if ((documentation == null)) {
							
							documentation = "";
						}
						return documentation;
					}
				}
				string documentation;
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				private EnableFieldsForWorkflowProcedure() {
				}
				protected override Script WrappedScript {
					get {
						// Unlike most other lookups in this file, this procedure name uses
						// underscores, and the string must match it exactly.
						return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["Enable_Fields_For_Workflow"];
					}
				}
				/// <summary>
				/// Stays null until _Instance first creates the wrapper.
				/// </summary>
				static EnableFieldsForWorkflowProcedure instance;
				
		/// <summary>
		/// Singleton instance of the EnableFieldsForWorkflow procedure
		///</summary>
				[CLSCompliant(false)]
				public static MeDrillDownCheckBatchForm.EnableFieldsForWorkflowProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new MeDrillDownCheckBatchForm.EnableFieldsForWorkflowProcedure();
						}
						return instance;
					}
				}
				
		/// <summary>
		///Emulate a Dexterity procedure.
		///</summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					// Even with no parameters, the handler still gets its own InvokeEventArgs
					// wrapping the empty argument array.
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
		/// <summary>
		///Invoke the EnableFieldsForWorkflow procedure.
		///</summary>
				public  void Invoke() {
					// A zero-length array is passed rather than null, matching the procedure's
					// empty parameter list.
					Argument[] paramList = new Argument [0];
					WrappedScript.Invoke(paramList, InvokeOptions.WaitUntilDone);
				}
			}
			}
		
	}
}
