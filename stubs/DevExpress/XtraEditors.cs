// Stand-in for the DevExpress.XtraEditors controls the dialogs use, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class SimpleButton : Button
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Text; }
            // The value is shown with ToString alone: Properties.DisplayFormat is never applied
            // here, unlike the library, which formats the shown value with it.
            set { Text = value == null ? "" : value.ToString(); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!Properties.Mask.Accepts(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>
    /// A combo box whose EditValue is the selected item, or the typed text when no item is
    /// selected. An index outside the items selects nothing, and so does text typed over an item.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; private set; }

        public override int SelectedIndex
        {
            get
            {
                int index = base.SelectedIndex;
                return index >= 0 && DropDownStyle == ComboBoxStyle.DropDown && Text != GetItemText(Items[index]) ? -1 : index;
            }
            set { base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1; }
        }

        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : Text; }
        }
    }

    /// <summary>
    /// A row of radio buttons. The selected item is the one whose value equals EditValue.
    /// </summary>
    public class RadioGroup : Panel
    {
        private readonly List<RadioButton> _buttons = new List<RadioButton>();
        private object _editValue;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(this);
        }

        public RepositoryItemRadioGroup Properties { get; private set; }

        public event EventHandler SelectedIndexChanged;

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                int old = SelectedIndex;
                _editValue = value;
                int index = SelectedIndex;
                for (int i = 0; i < _buttons.Count; i++)
                    _buttons[i].Checked = i == index;
                if (index != old && SelectedIndexChanged != null)
                    SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOfValue(_editValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : new object(); }
        }

        internal void AddButton(RadioGroupItem item)
        {
            RadioButton button = new RadioButton();
            button.Text = item.Description;
            button.AutoCheck = false;
            button.Click += delegate { SelectedIndex = _buttons.IndexOf(button); };
            _buttons.Add(button);
            Controls.Add(button);
            button.Checked = _buttons.Count - 1 == SelectedIndex;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            for (int i = 0; i < _buttons.Count; i++)
                _buttons[i].Bounds = new Rectangle(i * ClientSize.Width / _buttons.Count, 0, ClientSize.Width / _buttons.Count, ClientSize.Height);
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>Shows the text in a modal box with an OK button.</summary>
        public static DialogResult Show(string text)
        {
            using (Form box = new Form())
            {
                Label label = new Label();
                label.Text = text;
                label.AutoSize = true;
                label.Location = new Point(20, 20);
                Button ok = new Button();
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.Dock = DockStyle.Bottom;
                box.Controls.Add(label);
                box.Controls.Add(ok);
                box.AcceptButton = ok;
                box.Name = "XtraMessageBox";
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.ClientSize = new Size(Math.Max(200, label.PreferredWidth + 40), 90);
                return box.ShowDialog();
            }
        }
    }
}
