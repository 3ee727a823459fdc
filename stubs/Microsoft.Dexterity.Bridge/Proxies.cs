// Stand-in for the host runtime's API (Microsoft.Dexterity.Bridge): the wrapper bases that the
// application assemblies derive from, and scripts with their arguments. Script.Invoke runs the
// body that the host registered for the script (if any) between the Before and After handlers
// attached through the wrappers, each handler fired through its wrapper's FireInvokeEvent.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    public enum AttachType
    {
        Before,
        After,
        BeforeOriginal,
        AfterOriginal
    }

    public enum InvokeOptions
    {
        None,
        WaitUntilDone
    }

    /// <summary>A value passed to or from a script; an anchored field is read and written in place.</summary>
    public sealed class Argument
    {
        private object value;
        private readonly Func<object> read;
        private readonly Action<object> write;

        public Argument(object value)
        {
            this.value = value;
        }

        internal Argument(Func<object> read, Action<object> write)
        {
            this.read = read;
            this.write = write;
        }

        public object Value
        {
            get { return read != null ? read() : value; }
            set
            {
                if (write != null) write(value);
                else this.value = value;
            }
        }
    }

    public sealed class Script
    {
        private readonly List<Tuple<ScriptProxy, Delegate, AttachType>> handlers = new List<Tuple<ScriptProxy, Delegate, AttachType>>();

        internal Script()
        {
        }

        /// <summary>What the host runs for the script; a function's return value is args[0].</summary>
        public Action<Argument[]> Body { get; set; }

        public void Invoke(Argument[] args)
        {
            Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            Fire(args, true);
            Body?.Invoke(args);
            Fire(args, false);
        }

        private void Fire(Argument[] args, bool before)
        {
            foreach (var handler in handlers.ToList())
                if ((handler.Item3 == AttachType.Before || handler.Item3 == AttachType.BeforeOriginal) == before)
                    handler.Item1.Fire(args, handler.Item2);
        }

        internal void Attach(ScriptProxy owner, Delegate handler, AttachType type)
        {
            handlers.Add(Tuple.Create(owner, handler, type));
        }

        internal void Detach(Delegate handler)
        {
            handlers.RemoveAll(h => h.Item2 == handler);
        }
    }

    /// <summary>What procedure and function wrappers share.</summary>
    public abstract class ScriptProxy
    {
        protected DictionaryRoot root
        {
            get { return DictionaryRoot.Instance; }
        }

        protected abstract Script WrappedScript { get; }

        protected void AddEventHandler(Delegate handler, AttachType type)
        {
            WrappedScript.Attach(this, handler, type);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            if (field == null) return new Argument(default(T));
            if (field.IsAnchored) return new Argument(() => field.Get(), value => field.Set((T)value));
            return new Argument(field.Get());
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            return new Argument(((T[])array).Select(value => new Argument(value)).ToArray());
        }

        internal abstract void Fire(Argument[] args, Delegate handler);
    }

    public abstract class ProcedureBase : ScriptProxy
    {
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override void Fire(Argument[] args, Delegate handler)
        {
            FireInvokeEvent(args, handler);
        }
    }

    public abstract class FunctionBase : ScriptProxy
    {
        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        internal override void Fire(Argument[] args, Delegate handler)
        {
            FireInvokeEvent(args.Skip(1).ToArray(), args[0], handler);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        protected ProcedureEventArgs(Argument[] args)
        {
            _arguments = args;
        }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        protected FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }

    public abstract class FormProxy
    {
        protected static readonly DictionaryRoot root = DictionaryRoot.Instance;

        /// <summary>
        /// This stub ignores the form argument, so its form wrapper has no events or methods. The
        /// library's forms can be opened and closed, and they raise open and close events.
        /// </summary>
        protected FormProxy(DictionaryForm form)
        {
        }
    }

    /// <summary>
    /// This stub's window wrapper offers only the OpenBeforeOriginal and BeforeModalDialog events.
    /// The library's windows also have Open and Close methods and events such as OpenAfterOriginal,
    /// CloseBeforeOriginal and AfterModalDialog.
    /// </summary>
    public abstract class WindowProxy
    {
        protected static readonly DictionaryRoot root = DictionaryRoot.Instance;
        private readonly Window window;

        protected WindowProxy(Window window)
        {
            this.window = window;
        }

        public event CancelEventHandler OpenBeforeOriginal
        {
            add { window.OpenBeforeOriginal += value; }
            remove { window.OpenBeforeOriginal -= value; }
        }

        public event BeforeModalDialogEventHandler BeforeModalDialog
        {
            add { window.BeforeModalDialog += value; }
            remove { window.BeforeModalDialog -= value; }
        }
    }

    /// <summary>Base of the table wrappers: a form's table buffer, or the dictionary's when no form is named.</summary>
    public abstract class TableProxy
    {
        private readonly Table table;

        protected TableProxy(string formName, string tableName)
        {
            table = formName == null ? DictionaryRoot.Instance.Dictionary.Tables[tableName] : DictionaryRoot.Instance.Dictionary.Forms[formName].Tables[tableName];
        }

        protected TableProxy(TableReferenceValue reference)
        {
            table = reference.Table;
        }

        public Argument ToArgument()
        {
            return new Argument(new TableReferenceValue(table));
        }
    }
}
