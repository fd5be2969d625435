// Stand-in for DevExpress.XtraEditors.Controls and .Mask: the item, button and style types the
// dialogs' designer code names.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis, Glyph }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    /// <summary>
    /// Unlike the library, which draws the buttons in Properties.Buttons on the editor, nothing
    /// reads this list here, so adding buttons shows nothing.
    /// </summary>
    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>The items of a combo box: the list the combo itself shows.</summary>
    public class ComboBoxItemCollection
    {
        private readonly ComboBox.ObjectCollection _items;

        internal ComboBoxItemCollection(ComboBox.ObjectCollection items)
        {
            _items = items;
        }

        public int Count { get { return _items.Count; } }
        public object this[int index] { get { return _items[index]; } }

        public int Add(object item) { return _items.Add(item); }

        public void AddRange(ICollection items)
        {
            foreach (object item in items)
                _items.Add(item);
        }

        public void Clear() { _items.Clear(); }
        public int IndexOf(object item) { return _items.IndexOf(item); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx, DateTime }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }

        /// <summary>
        /// Whether a key may be typed: a numeric mask takes digits and a minus sign, and a decimal
        /// point unless the mask has no decimals ("f0").
        /// </summary>
        internal bool Accepts(char c)
        {
            // Only '.' is taken as a decimal point, whatever the culture, whereas the library's
            // numeric masks use the current culture's separator.
            if (MaskType != MaskType.Numeric || char.IsControl(c) || char.IsDigit(c) || c == '-')
                return true;
            return c == '.' && !(EditMask ?? "").EndsWith("0");
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        private readonly RadioGroup _owner;

        internal RadioGroupItemCollection(RadioGroup owner)
        {
            _owner = owner;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
            {
                Add(item);
                _owner.AddButton(item);
            }
        }

        public int IndexOfValue(object value)
        {
            return FindIndex(item => object.Equals(item.Value, value));
        }
    }
}
