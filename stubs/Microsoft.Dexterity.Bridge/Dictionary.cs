// Stand-in for the host runtime's API (Microsoft.Dexterity.Bridge), with only the types and members
// that parts 001-003 use. The host's dictionary lives in memory: forms, windows, scrolling windows,
// fields, procedures, functions, tables and globals are made on first lookup by name. The host (or a
// test) reaches it through DictionaryRoot.Instance, registers script bodies and raises window events.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Named dictionary objects, each made on its first lookup.</summary>
    public class BaseNamedCollection<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create)
        {
            this.create = create;
        }

        public T this[string name]
        {
            get
            {
                T item;
                if (!items.TryGetValue(name, out item))
                    items.Add(name, item = create(name));
                return item;
            }
        }

        public void Remove(T item)
        {
            foreach (KeyValuePair<string, T> pair in items)
                if (pair.Value == item)
                {
                    items.Remove(pair.Key);
                    return;
                }
        }
    }

    /// <summary>The running host's dictionary, shared by every wrapper.</summary>
    public sealed class DictionaryRoot
    {
        public static readonly DictionaryRoot Instance = new DictionaryRoot();

        public DexterityDictionary Dictionary { get; } = new DexterityDictionary();
    }

    public sealed class DexterityDictionary
    {
        public BaseNamedCollection<DictionaryForm> Forms { get; } = new BaseNamedCollection<DictionaryForm>(name => new DictionaryForm());
        public BaseNamedCollection<Script> Procedures { get; } = new BaseNamedCollection<Script>(name => new Script());
        public BaseNamedCollection<Table> Tables { get; } = new BaseNamedCollection<Table>(name => new Table(name));
        public BaseNamedCollection<FieldBase> Globals { get; } = new BaseNamedCollection<FieldBase>(name => new FieldBase(name));
    }

    public sealed class DictionaryForm
    {
        internal DictionaryForm()
        {
        }

        public BaseNamedCollection<Script> Procedures { get; } = new BaseNamedCollection<Script>(name => new Script());
        public BaseNamedCollection<Script> Functions { get; } = new BaseNamedCollection<Script>(name => new Script());
        public BaseNamedCollection<Window> Windows { get; } = new BaseNamedCollection<Window>(name => new Window());
        public BaseNamedCollection<Table> Tables { get; } = new BaseNamedCollection<Table>(name => new Table(name));
    }

    public delegate void BeforeModalDialogEventHandler(object sender, BeforeModalDialogEventArgs e);

    public sealed class Window
    {
        internal Window()
        {
            Fields = new BaseNamedCollection<FieldBase>(fieldName =>
            {
                FieldBase field = new FieldBase(fieldName);
                field.Validate += (sender, e) => FieldValidated?.Invoke(sender, e);
                return field;
            });
        }

        public BaseNamedCollection<FieldBase> Fields { get; }

        /// <summary>Raised when one of the window's push buttons runs its validate script; the sender is the field.</summary>
        public event EventHandler FieldValidated;
        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; } = new BaseNamedCollection<ScrollingWindow>(name => new ScrollingWindow());
        public event CancelEventHandler OpenBeforeOriginal;
        public event BeforeModalDialogEventHandler BeforeModalDialog;

        /// <summary>The host opens the window; returns false when a handler cancelled the open.</summary>
        public bool Open()
        {
            CancelEventArgs e = new CancelEventArgs();
            OpenBeforeOriginal?.Invoke(this, e);
            return !e.Cancel;
        }

        /// <summary>The host shows a modal dialog over the window; returns the response a handler chose.</summary>
        public DialogResponse ModalDialog(string message)
        {
            BeforeModalDialogEventArgs e = new BeforeModalDialogEventArgs(message);
            BeforeModalDialog?.Invoke(this, e);
            return e.Response;
        }
    }

    public sealed class ScrollingWindow
    {
        private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

        internal ScrollingWindow()
        {
        }

        public BaseNamedCollection<FieldBase> Fields { get; } = new BaseNamedCollection<FieldBase>(name => new FieldBase(name));
        public bool IsChanged { get; set; }

        private void Attach(string name, Delegate handler, bool add)
        {
            Delegate current;
            handlers.TryGetValue(name, out current);
            handlers[name] = add ? Delegate.Combine(current, handler) : Delegate.Remove(current, handler);
        }

        public event CancelEventHandler LineChangeBeforeOriginal { add { Attach("ChangeBefore", value, true); } remove { Attach("ChangeBefore", value, false); } }
        public event EventHandler LineChangeAfterOriginal { add { Attach("ChangeAfter", value, true); } remove { Attach("ChangeAfter", value, false); } }
        public event CancelEventHandler LineDeleteBeforeOriginal { add { Attach("DeleteBefore", value, true); } remove { Attach("DeleteBefore", value, false); } }
        public event EventHandler LineDeleteAfterOriginal { add { Attach("DeleteAfter", value, true); } remove { Attach("DeleteAfter", value, false); } }
        public event CancelEventHandler LineFillBeforeOriginal { add { Attach("FillBefore", value, true); } remove { Attach("FillBefore", value, false); } }
        public event EventHandler LineFillAfterOriginal { add { Attach("FillAfter", value, true); } remove { Attach("FillAfter", value, false); } }
        public event CancelEventHandler LineInsertBeforeOriginal { add { Attach("InsertBefore", value, true); } remove { Attach("InsertBefore", value, false); } }
        public event EventHandler LineInsertAfterOriginal { add { Attach("InsertAfter", value, true); } remove { Attach("InsertAfter", value, false); } }
        public event CancelEventHandler LineLeaveBeforeOriginal { add { Attach("LeaveBefore", value, true); } remove { Attach("LeaveBefore", value, false); } }
        public event EventHandler LineLeaveAfterOriginal { add { Attach("LeaveAfter", value, true); } remove { Attach("LeaveAfter", value, false); } }
        public event CancelEventHandler LineEnterBeforeOriginal { add { Attach("EnterBefore", value, true); } remove { Attach("EnterBefore", value, false); } }
        public event EventHandler LineEnterAfterOriginal { add { Attach("EnterAfter", value, true); } remove { Attach("EnterAfter", value, false); } }

        /// <summary>
        /// The host runs a line event ("Change", "Delete", "Fill", "Insert", "Leave" or "Enter"): the
        /// before handlers first, then, unless one cancelled, the after handlers. Returns false when cancelled.
        /// </summary>
        public bool RunLine(string line)
        {
            Delegate handler;
            CancelEventArgs e = new CancelEventArgs();
            if (handlers.TryGetValue(line + "Before", out handler) && handler != null)
                ((CancelEventHandler)handler)(this, e);
            if (e.Cancel)
                return false;
            if (handlers.TryGetValue(line + "After", out handler) && handler != null)
                ((EventHandler)handler)(this, EventArgs.Empty);
            return true;
        }
    }

    public sealed class Table
    {
        internal Table(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public static Argument ToArgument(TableProxy table)
        {
            return table.ToArgument();
        }
    }

    /// <summary>A table passed to a script: the reference to the host's table buffer.</summary>
    public sealed class TableReferenceValue
    {
        internal TableReferenceValue(Table table)
        {
            Table = table;
        }

        public Table Table { get; }
    }

    /// <summary>The values of a composite passed to a script, by component name.</summary>
    public class ComponentValueCollection : Dictionary<string, object>
    {
        public ComponentValueCollection()
        {
        }

        public ComponentValueCollection(IDictionary<string, object> values) : base(values)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }

    public interface IDexterityAddIn
    {
        void Initialize();
    }

    [Flags]
    public enum DexPlatforms
    {
        DesktopClient = 1,
        WebClient = 2
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SupportedDexPlatformsAttribute : Attribute
    {
        public SupportedDexPlatformsAttribute(DexPlatforms platforms)
        {
            Platforms = platforms;
        }

        public DexPlatforms Platforms { get; }
    }

    /// <summary>The buttons of a modal dialog; None when no handler answered it.</summary>
    public enum DialogResponse
    {
        None,
        Button1,
        Button2,
        Button3
    }

    public class BeforeModalDialogEventArgs : EventArgs
    {
        public BeforeModalDialogEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; }
        public DialogResponse Response { get; set; }
    }
}
