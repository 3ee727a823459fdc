// Stand-in for the host runtime's API (Microsoft.Dexterity.Bridge): fields. FieldBase is the host's
// own field (on a window, scrolling window or among the globals); the typed fields either hold a
// value of their own or are anchored to a host field, whose value they read and write in place.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    public class FieldBase
    {
        internal FieldBase(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public object Value { get; set; }

        /// <summary>Raised when a push button's validate script runs.</summary>
        public event EventHandler Validate;

        internal void RunValidate()
        {
            Validate?.Invoke(this, EventArgs.Empty);
        }
    }

    public class FieldReadOnly<T>
    {
        private readonly FieldBase anchor;
        private T value;

        public FieldReadOnly(T value)
        {
            this.value = value;
        }

        protected internal FieldReadOnly(FieldBase anchor)
        {
            this.anchor = anchor;
        }

        public bool IsAnchored
        {
            get { return anchor != null; }
        }

        internal T Get()
        {
            if (anchor == null) return value;
            return anchor.Value is T ? (T)anchor.Value : default(T);
        }

        internal void Set(T newValue)
        {
            if (anchor == null) value = newValue;
            else anchor.Value = newValue;
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new FieldReadOnly<T>(value);
        }

        public static implicit operator T(FieldReadOnly<T> field)
        {
            return field.Get();
        }

        public static explicit operator FieldReadOnly<T>(FieldBase field)
        {
            return new FieldReadOnly<T>(field);
        }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        public FieldReadWrite(T value) : base(value)
        {
        }

        protected internal FieldReadWrite(FieldBase anchor) : base(anchor)
        {
        }

        public T Value
        {
            get { return Get(); }
            set { Set(value); }
        }
    }

    public class Field<T> : FieldReadWrite<T>
    {
        public Field(T value) : base(value)
        {
        }

        protected internal Field(FieldBase anchor) : base(anchor)
        {
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }
    }

    /// <summary>
    /// Despite its name, this stub's field with events raises no events. The library's field with
    /// events raises Change, Enter, Leave and Validate events before and after the original script.
    /// </summary>
    public class FieldWithEvents<T> : Field<T>
    {
        protected internal FieldWithEvents(FieldBase anchor) : base(anchor)
        {
        }

        public static explicit operator FieldWithEvents<T>(FieldBase field)
        {
            return new FieldWithEvents<T>(field);
        }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        protected internal SingleSelectList(FieldBase anchor) : base(anchor)
        {
        }

        public static explicit operator SingleSelectList<T>(FieldBase field)
        {
            return new SingleSelectList<T>(field);
        }
    }

    /// <summary>
    /// This stub's push button can only run its validate script. The library's push buttons also
    /// raise click events before and after the original script, and have methods such as Focus,
    /// Enable, Disable, Show and Hide.
    /// </summary>
    public class PushButton
    {
        private readonly FieldBase field;

        protected internal PushButton(FieldBase field)
        {
            this.field = field;
        }

        public void RunValidate()
        {
            field.RunValidate();
        }

        public static explicit operator PushButton(FieldBase field)
        {
            return new PushButton(field);
        }
    }

    /// <summary>An array of values passed to a script; made from a plain array, so never anchored.</summary>
    public class FieldArrayReadOnly<T>
    {
        internal readonly FieldBase[] items;

        protected internal FieldArrayReadOnly(T[] values)
        {
            items = values.Select(value => new FieldBase(null) { Value = value }).ToArray();
        }

        public int Length
        {
            get { return items.Length; }
        }

        public bool IsAnchored
        {
            get { return false; }
        }

        public static implicit operator T[](FieldArrayReadOnly<T> array)
        {
            return array.items.Select(item => item.Value is T ? (T)item.Value : default(T)).ToArray();
        }
    }

    public class FieldArray<T> : FieldArrayReadOnly<T>
    {
        protected internal FieldArray(T[] values) : base(values)
        {
        }

        public Field<T> this[int index]
        {
            get { return new Field<T>(items[index]); }
        }

        public static implicit operator FieldArray<T>(T[] values)
        {
            return new FieldArray<T>(values);
        }
    }

    /// <summary>An array argument as a handler sees it.</summary>
    public class SanScriptArray<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements)
        {
            this.elements = elements;
        }

        public ReadOnlyCollection<T> AsReadOnly()
        {
            return elements.Select(element => (T)Convert.ChangeType(element.Value, typeof(T))).ToList().AsReadOnly();
        }
    }
}
