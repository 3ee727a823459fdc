/*
 * Exposes named procedures of the ME_DrillDownCheckBatch form in the loaded dictionary as typed
 * .NET wrappers that callers can run or hook into. Each nested class is a lazily created single
 * instance reached through _Instance, and its WrappedScript property looks the procedure up by
 * form name and procedure name on every read. Invoke packs the typed field values into an Argument
 * array in the procedure's parameter order and runs the script. Handlers attached through the
 * Before/After events are registered with the ProcedureBase base class, and FireInvokeEvent
 * rebuilds typed InvokeEventArgs from the raw arguments before calling each handler. Debits and
 * Vendors classes mostly come in pairs that share a parameter list but target different procedure
 * names.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable
    {
        public partial class CsLoadColumnsVendorsProcedure : ProcedureBase
        {        
            /// <summary>
            /// Registers the handler with the base class under AttachType.AfterOriginal, the attach
            /// point after the dictionary's own procedure. Removal passes only the delegate and no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so code outside the class must go through _Instance. As a result,
            /// registered handlers and the UserProperties dictionary live on one shared object.
            /// </summary>
            private CsLoadColumnsVendorsProcedure()
            {
            }

            /// <summary>
            /// Resolved on every access by indexing the root dictionary's Forms collection with the
            /// form name, then its Procedures with the procedure name. Both strings must match the
            /// dictionary's resource names exactly for Invoke to reach the intended script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_LoadColumnsVendors"]; }
            }

            /// <summary>
            /// A public member whose name starts with an underscore falls outside the CLS naming
            /// rules, so the attribute declares it non-compliant instead of leaving a compiler
            /// warning.
            /// </summary>
            [CLSCompliant(false)]
            public static CsLoadColumnsVendorsProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused afterward. Later reads return the same
                    // object, so handlers attached through one reference are visible through any
                    // other.
                    if (instance == null)
                    {
                        instance = new CsLoadColumnsVendorsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Allocated only on the first read, so a wrapper whose properties are never touched
            /// carries no dictionary. Because the wrapper is a single instance, every caller sees
            /// and shares the same entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string and
            /// stored, so callers can use the result without a null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives an untyped Delegate and casts it to this class's own InvokeEventHandler, so
            /// a delegate of any other type throws InvalidCastException here. Each call wraps the
            /// arguments in a fresh InvokeEventArgs, with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke()
            {        
                // The procedure declares no parameters, so a zero-length array is passed to the
                // script.
                Argument[] args = new Argument[0]; 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            /// <summary>
            /// Adds nothing to ProcedureEventArgs because there are no parameters to expose. The
            /// internal constructor means only code in this assembly, such as FireInvokeEvent, can
            /// create one.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }

            }

            /// <summary>
            /// Every handler of this wrapper's event must have this signature. Because the delegate
            /// type is nested, each wrapper has a distinct type, and FireInvokeEvent's cast accepts
            /// only its own.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Wraps cs_RefreshListDebits, a procedure with two parameters (a boolean, then a short),
        /// and exposes hooks on both sides of it.
        /// </summary>
        public class CsRefreshListDebitsProcedure : ProcedureBase
        {        
            /// <summary>
            /// Backing field for _Instance; it stays null until that property is first read.
            /// </summary>
            private static CsRefreshListDebitsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Attaches under AttachType.BeforeOriginal, so the handler is registered ahead of the
            /// dictionary procedure rather than after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                // Detaching passes only the delegate, with no attach type, for both the before and
                // the after event.
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsRefreshListDebitsProcedure()
            {
            }

            /// <summary>
            /// Looks up cs_RefreshListDebits on ME_DrillDownCheckBatch each time it is read; Invoke
            /// depends on it to reach the script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_RefreshListDebits"]; }
            }

            [CLSCompliant(false)]
            public static CsRefreshListDebitsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsRefreshListDebitsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created per wrapper class, so this dictionary is separate from every other
            /// wrapper's UserProperties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                // The cast requires this class's InvokeEventHandler. The two-parameter
                // InvokeEventArgs built next reads args[0] and args[1], so an array shorter than
                // two throws IndexOutOfRangeException before the handler runs.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke(FieldReadOnly<bool> FFillFromCurrent, FieldReadOnly<short> NRefreshType)
            {        
                // Slot order must follow the procedure's parameter order: index 0 carries
                // FFillFromCurrent and index 1 carries NRefreshType. InvokeEventArgs reads the
                // same two positions.
                Argument[] args = new Argument[2]; 
                args[0] = this.PrimitiveToArgument<bool>(FFillFromCurrent); 
                args[1] = this.PrimitiveToArgument<short>(NRefreshType); 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            /// <summary>
            /// Converts the two raw arguments into typed values once, in the constructor, and
            /// exposes them read-only as inParam1 and inParam2 in parameter order.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _FFillFromCurrent;
                private short _NRefreshType;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType accepts any IConvertible value, so a numeric 1 becomes
                    // true and 0 becomes false. A null value throws InvalidCastException because
                    // bool is a value type.
                    this._FFillFromCurrent = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    // Narrowing to short is checked: values outside -32768 to 32767 throw
                    // OverflowException. For example, an int 40000 fails, while 3 converts to
                    // (short)3.
                    this._NRefreshType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// The first procedure parameter, FFillFromCurrent, as converted in the
                /// constructor; it cannot change afterward.
                /// </summary>
                public virtual bool inParam1
                {
                    get { return this._FFillFromCurrent; }
                }

                /// <summary>
                /// The second parameter, NRefreshType, as a short fixed at construction.
                /// </summary>
                public virtual short inParam2
                {
                    get { return this._NRefreshType; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Same parameter list and event shape as the debits refresh wrapper, but bound to
        /// cs_RefreshListVendors. The two wrappers can therefore be hooked independently.
        /// </summary>
        public class CsRefreshListVendorsProcedure : ProcedureBase
        {        
            private static CsRefreshListVendorsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsRefreshListVendorsProcedure()
            {
            }

            /// <summary>
            /// Only the procedure name differs from the debits wrapper; this class targets whatever
            /// script these two names identify.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_RefreshListVendors"]; }
            }

            [CLSCompliant(false)]
            public static CsRefreshListVendorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsRefreshListVendorsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke(FieldReadOnly<bool> FFillFromCurrent, FieldReadOnly<short> NRefreshType)
            {        
                // Index 0 holds FFillFromCurrent and index 1 holds NRefreshType.
                // PrimitiveToArgument<T> turns each read-only field into an Argument of the
                // matching primitive type.
                Argument[] args = new Argument[2]; 
                args[0] = this.PrimitiveToArgument<bool>(FFillFromCurrent); 
                args[1] = this.PrimitiveToArgument<short>(NRefreshType); 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _FFillFromCurrent;
                private short _NRefreshType;
                /// <summary>
                /// Conversion happens here, while FireInvokeEvent builds the args. A bad argument
                /// value therefore throws before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._FFillFromCurrent = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    this._NRefreshType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual bool inParam1
                {
                    get { return this._FFillFromCurrent; }
                }

                public virtual short inParam2
                {
                    get { return this._NRefreshType; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Wraps the parameterless cs_SaveColumnsDebits procedure, so Invoke takes no values and
        /// the event args carry none.
        /// </summary>
        public class CsSaveColumnsDebitsProcedure : ProcedureBase
        {        
            private static CsSaveColumnsDebitsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsSaveColumnsDebitsProcedure()
            {
            }

            /// <summary>
            /// Points at cs_SaveColumnsDebits on the same form, resolved fresh on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SaveColumnsDebits"]; }
            }

            /// <summary>
            /// Each wrapper class keeps its own static instance field, so this singleton is
            /// independent of the refresh wrappers' instances.
            /// </summary>
            [CLSCompliant(false)]
            public static CsSaveColumnsDebitsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsSaveColumnsDebitsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke()
            {        
                // Zero-length array, because cs_SaveColumnsDebits declares no parameters.
                Argument[] args = new Argument[0]; 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            /// <summary>
            /// Only passes the array through to ProcedureEventArgs; there are no typed properties,
            /// since the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Vendor-side twin of the debits save wrapper: it is parameterless, has before and after
        /// hooks, and targets cs_SaveColumnsVendors.
        /// </summary>
        public class CsSaveColumnsVendorsProcedure : ProcedureBase
        {        
            private static CsSaveColumnsVendorsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsSaveColumnsVendorsProcedure()
            {
            }

            /// <summary>
            /// Looked up by form and procedure name on each read, like the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SaveColumnsVendors"]; }
            }

            [CLSCompliant(false)]
            public static CsSaveColumnsVendorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsSaveColumnsVendorsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke()
            {        
                // Runs cs_SaveColumnsVendors with no arguments.
                Argument[] args = new Argument[0]; 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Wraps cs_SetColumnFieldRefDebits, a procedure with a single short parameter that callers
        /// supply as NFieldId.
        /// </summary>
        public class CsSetColumnFieldRefDebitsProcedure : ProcedureBase
        {        
            private static CsSetColumnFieldRefDebitsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsSetColumnFieldRefDebitsProcedure()
            {
            }

            /// <summary>
            /// Resolves cs_SetColumnFieldRefDebits by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SetColumnFieldRefDebits"]; }
            }

            [CLSCompliant(false)]
            public static CsSetColumnFieldRefDebitsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsSetColumnFieldRefDebitsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke(FieldReadOnly<short> NFieldId)
            {        
                // One slot, matching the procedure's single parameter; NFieldId goes into index 0.
                Argument[] args = new Argument[1]; 
                args[0] = this.PrimitiveToArgument<short>(NFieldId); 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NFieldId;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads the only argument, at index 0, as a short. A value such as 70000
                    // throws OverflowException instead of wrapping, and an empty array throws
                    // IndexOutOfRangeException.
                    this._NFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The converted field id, fixed once the event args are constructed.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._NFieldId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Vendor counterpart of the set-column-field-ref wrapper, with the same single short
        /// parameter, bound to cs_SetColumnFieldRefVendors.
        /// </summary>
        public class CsSetColumnFieldRefVendorsProcedure : ProcedureBase
        {        
            private static CsSetColumnFieldRefVendorsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsSetColumnFieldRefVendorsProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SetColumnFieldRefVendors"]; }
            }

            [CLSCompliant(false)]
            public static CsSetColumnFieldRefVendorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsSetColumnFieldRefVendorsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke(FieldReadOnly<short> NFieldId)
            {        
                // Builds the same one-slot array as the debits version; only the script it reaches
                // differs.
                Argument[] args = new Argument[1]; 
                args[0] = this.PrimitiveToArgument<short>(NFieldId); 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NFieldId;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Same eager conversion as the debits event args, so conversion failures
                    // surface before any handler is called.
                    this._NFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get { return this._NFieldId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Wraps cs_SwitchColumnSortDebits, whose single short parameter is supplied as NColumn.
        /// </summary>
        public class CsSwitchColumnSortDebitsProcedure : ProcedureBase
        {        
            private static CsSwitchColumnSortDebitsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsSwitchColumnSortDebitsProcedure()
            {
            }

            /// <summary>
            /// Targets cs_SwitchColumnSortDebits on ME_DrillDownCheckBatch.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SwitchColumnSortDebits"]; }
            }

            [CLSCompliant(false)]
            public static CsSwitchColumnSortDebitsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CsSwitchColumnSortDebitsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null )
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {   
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Invokes the script visual.
            public void Invoke(FieldReadOnly<short> NColumn)
            {        
                // NColumn occupies index 0, the only slot.
                Argument[] args = new Argument[1]; 
                args[0] = this.PrimitiveToArgument<short>(NColumn); 
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NColumn;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converted from args[0] in the same way as the other single-short wrappers;
                    // for example, a byte 2 becomes (short)2.
                    this._NColumn = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The column number that was handed to the procedure, as a short.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._NColumn; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        public partial class CsSwitchColumnSortVendorsProcedure : ProcedureBase
        {        
            /// <summary>
            /// Filled lazily by _Instance below; it starts as null.
            /// </summary>
            private static CsSwitchColumnSortVendorsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            private CsSwitchColumnSortVendorsProcedure()
            {
            }

            /// <summary>
            /// Targets cs_SwitchColumnSortVendors by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SwitchColumnSortVendors"]; }
            }

            [CLSCompliant(false)]
            public static CsSwitchColumnSortVendorsProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper and later reads reuse it. Handlers and
                    // UserProperties entries attached to it stay for as long as the static field
                    // holds the instance.
                    if (instance == null)
                    {
                        instance = new CsSwitchColumnSortVendorsProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
