// Stand-in for DevExpress.XtraEditors.Repository: the Properties objects of the editors. Appearance
// and border settings apply to the editor at EndInit, as the designer code ends with it.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        protected readonly Control Owner;

        public RepositoryItem(Control owner)
        {
            Owner = owner;
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Unlike the library, where an Appearance change shows at once, here the back colour
        /// reaches the control only when EndInit runs, and only if UseBackColor is set.
        /// </summary>
        public virtual void EndInit()
        {
            if (Appearance.Options.UseBackColor)
                Owner.BackColor = Appearance.BackColor;
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(Control owner) : base(owner)
        {
            Mask = new MaskProperties();
            DisplayFormat = new FormatInfo();
        }

        public MaskProperties Mask { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner)
        {
            Items = new ComboBoxItemCollection(owner.Items);
            Buttons = new EditorButtonCollection();
            owner.DropDownStyle = ComboBoxStyle.DropDown;
        }

        public ComboBoxItemCollection Items { get; private set; }
        public EditorButtonCollection Buttons { get; private set; }

        /// <summary>DisableTextEditor makes the combo pick-only.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return ((ComboBox)Owner).DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard; }
            set { ((ComboBox)Owner).DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup(RadioGroup owner) : base(owner)
        {
            Items = new RadioGroupItemCollection(owner);
        }

        public RadioGroupItemCollection Items { get; private set; }
        public BorderStyles BorderStyle { get; set; }

        public override void EndInit()
        {
            base.EndInit();
            ((RadioGroup)Owner).BorderStyle = BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
