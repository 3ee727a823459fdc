/*
 * Lets .NET code run procedures of the ME_DrillDownCheckBatch form as typed calls and hook
 * handlers to them. Each wrapper is reached through a lazily created static _Instance and finds
 * its Dexterity script by form name and procedure name. Invoke packs typed parameters into an
 * Argument array in the procedure's parameter order and runs the script. For ref parameters,
 * Invoke then copies the returned slots back into fields that are not anchored. Handlers are
 * called through the FireInvokeEvent override, which gives them an InvokeEventArgs that unpacks
 * the same positional array into typed properties; setters for in/out values write back into that
 * array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class MeDrillDownCheckBatchForm : FormProxy
	{
		public partial class UpdateDebitProcedure : ProcedureBase
		{
			/// <summary>
			/// The script is looked up again on every read rather than cached, so each Invoke finds
			/// the procedure through the dictionary at call time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateDebit"]; }
			}


			/// <summary>
			/// Built on the first read; every later read returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static UpdateDebitProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
					    instance = new UpdateDebitProcedure();
					}
					return instance;
				}
			}


			/// <summary>
			/// Creates an empty string-to-string map on the first read and returns that same map
			/// afterwards. Because _Instance is shared, entries added by one caller are seen by
			/// every other caller.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}


			/// <summary>
			/// Never returns null, because a null backing field is replaced by an empty string on
			/// the first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Gives handlers a typed view of the argument array by position: index 0 is the batch
			/// number, 1 the functional-batch flag, 2 the vendor id, and 3 and 4 the debit and
			/// credit temp tables.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns the boxed value into the .NET type. A null yields
					// null for the strings, but a null or unconvertible value throws for the bool
					// at index 1.
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFunctionalBatch = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_InVendorId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// Tables are not converted; each becomes a wrapper made by the table class's
					// shared _Instance.Clone from the slot's TableReferenceValue. The cast throws
					// if the slot holds anything else.
					_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
					_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
				}

				string _InBatchNumber;
				public virtual string inParam1 { get { return this._InBatchNumber; } }

				bool _InFunctionalBatch;
				public virtual bool inParam2 { get { return this._InFunctionalBatch; } }

				string _InVendorId;
				public virtual string inParam3 { get { return this._InVendorId; } }

				/// <summary>
				/// The table properties have getters only, so a handler works through the wrapper
				/// it receives and cannot replace the table in the argument slot.
				/// </summary>
				PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
				public virtual PmEditCheckBatchDebitTempTable inoutParam4 { get { return this._PmEditCheckBatchDebitTemp; } }

				PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
				public virtual PmEditCheckBatchCreditTempTable inoutParam5 { get { return this._PmEditCheckBatchCreditTemp; } }
			}

			/// <summary>
			/// FireInvokeEvent casts stored handlers to this type, so a handler of any other
			/// delegate type makes that cast throw InvalidCastException.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// A new InvokeEventArgs is built for each handler call, so each handler reads the
			/// values as they stand in the array at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Nothing is read back after the script runs. Any result therefore reaches the caller
			/// only through changes the procedure makes to the two tables passed in.
			/// </summary>
			public void Invoke(
				FieldReadOnly<string> InBatchNumber,
				FieldReadOnly<bool> InFunctionalBatch,
				FieldReadOnly<string> InVendorId,
				PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp,
				PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp)
			{
				// Slot positions here and in InvokeEventArgs must agree. Swapping the two strings
				// or the two tables would still compile, but it would silently hand wrong values
				// to both the procedure and the handlers.
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
				args[1] = this.PrimitiveToArgument<bool>(InFunctionalBatch);
				args[2] = this.PrimitiveToArgument<string>(InVendorId);
				args[3] = Table.ToArgument(PmEditCheckBatchDebitTemp);
				args[4] = Table.ToArgument(PmEditCheckBatchCreditTemp);

				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Wraps UpdateTotals. After the read-only batch number, it has seven in/out values: a
		/// composite structure, a bool flag and five decimals.
		/// </summary>
		public class UpdateTotalsProcedure : ProcedureBase
		{
			private static UpdateTotalsProcedure instance;

			/// <summary>
			/// The private constructor leaves _Instance as the only way to get this wrapper.
			/// </summary>
			private UpdateTotalsProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateTotals"]; }
			}


			[CLSCompliant(false)]
			public static UpdateTotalsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
					    instance = new UpdateTotalsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;


			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Index map used by this constructor and by the setters below: 0 batch number, 1
			/// composite, 2 functional flag, 3 batch total, 4 and 5 checkbook balance before and
			/// after checks, 6 and 7 cash balance before and after checks.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The composite is built from the slot's ComponentValueCollection. It has no
					// property setter, so a handler cannot replace what sits in slot 1.
					_IoBatchMcDefStruct = new McDefStructureComposite((ComponentValueCollection)args[1].Value);
					_IoFunctionalBatch = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					// Decimal is a value type, so a null in any of slots 3 to 7 makes ChangeType
					// throw.
					_IoBatchTotal = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					_IoCheckbookBalanceBeforeChecks = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
					_IoCheckbookBalanceAfterChecks = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
					_IoCashBalanceBeforeChecks = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
					_IoCashBalanceAfterChecks = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				}

				string _InBatchNumber;
				public virtual string inParam1 { get { return this._InBatchNumber; } }

				McDefStructureComposite _IoBatchMcDefStruct;
				public virtual McDefStructureComposite inoutParam2 { get { return this._IoBatchMcDefStruct; } }

				bool _IoFunctionalBatch;
				public virtual bool inoutParam3
				{
					get { return this._IoFunctionalBatch; }
					// Each setter updates both the cached field and the argument slot. Writing
					// only the field would change what this property returns but leave the
					// argument array unchanged.
					set
					{
						this._IoFunctionalBatch = value;
						this._arguments[2].Value = value;
					}
				}

				decimal _IoBatchTotal;
				public virtual decimal inoutParam4
				{
					get { return this._IoBatchTotal; }
					set
					{
						this._IoBatchTotal = value;
						// For example, a handler that sets inoutParam4 to 1500.00 stores 1500.00
						// in _IoBatchTotal and in _arguments[3], the batch-total index that Invoke
						// also packs and reads.
						this._arguments[3].Value = value;
					}
				}

				decimal _IoCheckbookBalanceBeforeChecks;
				public virtual decimal inoutParam5
				{
					get { return this._IoCheckbookBalanceBeforeChecks; }
					set
					{
						this._IoCheckbookBalanceBeforeChecks = value;
						this._arguments[4].Value = value;
					}
				}

				decimal _IoCheckbookBalanceAfterChecks;
				public virtual decimal inoutParam6
				{
					get { return this._IoCheckbookBalanceAfterChecks; }
					set
					{
						this._IoCheckbookBalanceAfterChecks = value;
						this._arguments[5].Value = value;
					}
				}

				decimal _IoCashBalanceBeforeChecks;
				public virtual decimal inoutParam7
				{
					get { return this._IoCashBalanceBeforeChecks; }
					set
					{
						this._IoCashBalanceBeforeChecks = value;
						this._arguments[6].Value = value;
					}
				}

				decimal _IoCashBalanceAfterChecks;
				public virtual decimal inoutParam8
				{
					get { return this._IoCashBalanceAfterChecks; }
					set
					{
						this._IoCashBalanceAfterChecks = value;
						this._arguments[7].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Registers the handler with AttachType.Before. Removal for both events goes through
			/// RemoveEventHandler, which takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Works like InvokeBeforeOriginal but registers with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload: the batch number goes in by value, while the eight ref values
			/// are packed, sent to the script and read back from the same array once it returns.
			/// </summary>
			public void Invoke(
				FieldReadOnly<string> InBatchNumber,
				ref McDefStructureComposite IoBatchMcDefStruct,
				ref Field<bool> IoFunctionalBatch,
				ref Field<decimal> IoBatchTotal,
				ref Field<decimal> IoCheckbookBalanceBeforeChecks,
				ref Field<decimal> IoCheckbookBalanceAfterChecks,
				ref Field<decimal> IoCashBalanceBeforeChecks,
				ref Field<decimal> IoCashBalanceAfterChecks)
			{
				Argument[] args = new Argument[8];
				args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
				// The composite converts itself into an argument, and FromResult below reloads it
				// from the returned ComponentValueCollection.
				args[1] = IoBatchMcDefStruct.ToArgument();
				args[2] = this.PrimitiveToArgument<bool>(IoFunctionalBatch);
				args[3] = this.PrimitiveToArgument<decimal>(IoBatchTotal);
				args[4] = this.PrimitiveToArgument<decimal>(IoCheckbookBalanceBeforeChecks);
				args[5] = this.PrimitiveToArgument<decimal>(IoCheckbookBalanceAfterChecks);
				args[6] = this.PrimitiveToArgument<decimal>(IoCashBalanceBeforeChecks);
				args[7] = this.PrimitiveToArgument<decimal>(IoCashBalanceAfterChecks);

				this.WrappedScript.Invoke(args);
				// Each returned slot is copied back only into a field that is not anchored. The
				// checks run in reverse packing order, but each touches only its own slot, so the
				// order has no effect. These are direct unboxing casts, not ChangeType, so each
				// slot must hold exactly a boxed decimal, bool or short, or the cast throws. For
				// example, with IoBatchTotal unanchored and 2500.00 left in args[3],
				// IoBatchTotal.Value becomes 2500.00.
				if (!IoCashBalanceAfterChecks.IsAnchored)
				{
					IoCashBalanceAfterChecks.Value = (decimal)args[7].Value;
				}
				if (!IoCashBalanceBeforeChecks.IsAnchored)
				{
					IoCashBalanceBeforeChecks.Value = (decimal)args[6].Value;
				}
				if (!IoCheckbookBalanceAfterChecks.IsAnchored)
				{
					IoCheckbookBalanceAfterChecks.Value = (decimal)args[5].Value;
				}
				if (!IoCheckbookBalanceBeforeChecks.IsAnchored)
				{
					IoCheckbookBalanceBeforeChecks.Value = (decimal)args[4].Value;
				}
				if (!IoBatchTotal.IsAnchored)
				{
					IoBatchTotal.Value = (decimal)args[3].Value;
				}
				if (!IoFunctionalBatch.IsAnchored)
				{
					IoFunctionalBatch.Value = (bool)args[2].Value;
				}
				if (!IoBatchMcDefStruct.IsAnchored)
				{
					IoBatchMcDefStruct.FromResult((ComponentValueCollection)args[1].Value);
				}
			}

			/// <summary>
			/// Plain-value overload: it wraps each value in a Field or composite through implicit
			/// conversions, runs the Field-based overload, then converts the wrappers back into the
			/// caller's variables.
			/// </summary>
			public void Invoke(
				String InBatchNumber,
				ref McDefStructureCompositeData IoBatchMcDefStruct,
				ref Boolean IoFunctionalBatch,
				ref decimal IoBatchTotal,
				ref decimal IoCheckbookBalanceBeforeChecks,
				ref decimal IoCheckbookBalanceAfterChecks,
				ref decimal IoCashBalanceBeforeChecks,
				ref decimal IoCashBalanceAfterChecks)
			{
				// The Field overload updates these locals; the caller's own variables change only
				// through the assignments after the call.
				FieldReadOnly<string> Ref_InBatchNumber = InBatchNumber;
				McDefStructureComposite Ref_IoBatchMcDefStruct = IoBatchMcDefStruct;
				Field<bool> Ref_IoFunctionalBatch = IoFunctionalBatch;
				Field<decimal> Ref_IoBatchTotal = IoBatchTotal;
				Field<decimal> Ref_IoCheckbookBalanceBeforeChecks = IoCheckbookBalanceBeforeChecks;
				Field<decimal> Ref_IoCheckbookBalanceAfterChecks = IoCheckbookBalanceAfterChecks;
				Field<decimal> Ref_IoCashBalanceBeforeChecks = IoCashBalanceBeforeChecks;
				Field<decimal> Ref_IoCashBalanceAfterChecks = IoCashBalanceAfterChecks;
				this.Invoke(Ref_InBatchNumber, ref Ref_IoBatchMcDefStruct, ref Ref_IoFunctionalBatch, ref Ref_IoBatchTotal, ref Ref_IoCheckbookBalanceBeforeChecks, ref Ref_IoCheckbookBalanceAfterChecks, ref Ref_IoCashBalanceBeforeChecks, ref Ref_IoCashBalanceAfterChecks);
				// These copies run unconditionally. Each ref variable ends up with whatever its
				// wrapper holds after the call: the returned value if the wrapper was updated,
				// otherwise the value it started with.
				IoBatchMcDefStruct = Ref_IoBatchMcDefStruct;
				IoFunctionalBatch = Ref_IoFunctionalBatch;
				IoBatchTotal = Ref_IoBatchTotal;
				IoCheckbookBalanceBeforeChecks = Ref_IoCheckbookBalanceBeforeChecks;
				IoCheckbookBalanceAfterChecks = Ref_IoCheckbookBalanceAfterChecks;
				IoCashBalanceBeforeChecks = Ref_IoCashBalanceBeforeChecks;
				IoCashBalanceAfterChecks = Ref_IoCashBalanceAfterChecks;
			}
		}

		/// <summary>
		/// Wraps UpdateVendor, which takes the batch number, InFFuncBatch, InRefillDebits and three
		/// temp tables. Like UpdateDebit, it reads nothing back through its parameters.
		/// </summary>
		public class UpdateVendorProcedure : ProcedureBase
		{
			private static UpdateVendorProcedure instance;

			private UpdateVendorProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateVendor"]; }
			}


			[CLSCompliant(false)]
			public static UpdateVendorProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
					    instance = new UpdateVendorProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;


			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Reads slots 0 to 2 as string, bool and bool, and slots 3 to 5 as the vendor,
				/// debit and credit temp tables, matching the order Invoke packs them in.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFFuncBatch = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_InRefillDebits = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					// Each table wrapper comes from its own class's shared _Instance through
					// Clone, one wrapper per argument slot.
					_PmEditCheckBatchVendorTemp = PmEditCheckBatchVendorTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
					_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
					_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
				}

				string _InBatchNumber;
				public virtual string inParam1 { get { return this._InBatchNumber; } }

				bool _InFFuncBatch;
				public virtual bool inParam2 { get { return this._InFFuncBatch; } }

				bool _InRefillDebits;
				public virtual bool inParam3 { get { return this._InRefillDebits; } }

				PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;
				public virtual PmEditCheckBatchVendorTempTable inoutParam4 { get { return this._PmEditCheckBatchVendorTemp; } }

				PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
				public virtual PmEditCheckBatchDebitTempTable inoutParam5 { get { return this._PmEditCheckBatchDebitTemp; } }

				PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
				public virtual PmEditCheckBatchCreditTempTable inoutParam6 { get { return this._PmEditCheckBatchCreditTemp; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(
				FieldReadOnly<string> InBatchNumber,
				FieldReadOnly<bool> InFFuncBatch,
				FieldReadOnly<bool> InRefillDebits,
				PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp,
				PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp,
				PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp)
			{
				// The array length must match the procedure's parameter count. InvokeEventArgs
				// reads indexes up to 5, so a shorter array would make it throw
				// IndexOutOfRangeException.
				Argument[] args = new Argument[6];
				args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
				args[1] = this.PrimitiveToArgument<bool>(InFFuncBatch);
				args[2] = this.PrimitiveToArgument<bool>(InRefillDebits);
				args[3] = Table.ToArgument(PmEditCheckBatchVendorTemp);
				args[4] = Table.ToArgument(PmEditCheckBatchDebitTemp);
				args[5] = Table.ToArgument(PmEditCheckBatchCreditTemp);

				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Wraps VerifyBatchForWorkflow, which takes one short in/out status and a batch headers
		/// table.
		/// </summary>
		public class VerifyBatchForWorkflowProcedure : ProcedureBase
		{
			private static VerifyBatchForWorkflowProcedure instance;

			private VerifyBatchForWorkflowProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyBatchForWorkflow"]; }
			}


			[CLSCompliant(false)]
			public static VerifyBatchForWorkflowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
					    instance = new VerifyBatchForWorkflowProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;


			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// ChangeType narrows any convertible number to short and throws
					// OverflowException outside -32768 to 32767; for example, 40000 in slot 0
					// throws.
					_NWorkflowStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				short _NWorkflowStatus;
				public virtual short inoutParam1
				{
					get { return this._NWorkflowStatus; }
					// Uses the same write-through as the UpdateTotals setters, here for index 0.
					set
					{
						this._NWorkflowStatus = value;
						this._arguments[0].Value = value;
					}
				}

				BatchHeadersTable _BatchHeaders;
				public virtual BatchHeadersTable inoutParam2 { get { return this._BatchHeaders; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Only NWorkflowStatus is read back after the run; the table is passed through
			/// Table.ToArgument and never reassigned.
			/// </summary>
			public void Invoke(
				ref Field<short> NWorkflowStatus,
				BatchHeadersTable BatchHeaders)
			{
				Argument[] args = new Argument[2];
				args[0] = this.PrimitiveToArgument<short>(NWorkflowStatus);
				args[1] = Table.ToArgument(BatchHeaders);

				this.WrappedScript.Invoke(args);
				// An unanchored status takes the returned slot 0, which must hold a boxed short
				// for the unboxing cast to succeed.
				if (!NWorkflowStatus.IsAnchored)
				{
					NWorkflowStatus.Value = (short)args[0].Value;
				}
			}

			/// <summary>
			/// Int16 overload: it wraps the value in a Field&lt;short&gt;, runs the Field overload,
			/// then copies the result back into the caller's variable.
			/// </summary>
			public void Invoke(
				ref Int16 NWorkflowStatus,
				BatchHeadersTable BatchHeaders)
			{
				Field<short> Ref_NWorkflowStatus = NWorkflowStatus;
				this.Invoke(ref Ref_NWorkflowStatus, BatchHeaders);
				NWorkflowStatus = Ref_NWorkflowStatus;
			}
		}

		public partial class VerifyCheckbookProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for the lazily created _Instance below.
			/// </summary>
			private static VerifyCheckbookProcedure instance;

			private VerifyCheckbookProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyCheckbook"]; }
			}


			[CLSCompliant(false)]
			public static VerifyCheckbookProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
					    instance = new VerifyCheckbookProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// The Before and After registrations differ only in the AttachType passed to
			/// AddEventHandler, and both are removed the same way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
		}
	}
}
