/*
 * Creates or edits one article attribute record (code, name, type, unit, stock limits, expiry
 * days, warning days, default price) through SArticleClient. On load, GetAttr attaches a
 * running/afterRunning handler pair to the shared Async helper. The running step fetches the
 * record when the ID is nonzero, along with the department's unit and type lists, and the
 * afterRunning step copies them into the editors. Saving works the same way: SaveAttr reads and
 * checks the editors into _V_ArticleAttr, the running step inserts or updates, and the
 * afterRunning step closes with OK or reports failure. The two steps share data only through
 * fields such as _V_ArticleAttr, the two lists, errMsg and public_result.
 */
namespace ImmuneProcedure
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using ImmuneProcedure.SArticle;
    using SharedLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class fmAttr : XtraForm
    {
        private Async _Async;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private IContainer components = null;
        private CmbInfo[] _ifConsume = new CmbInfo[] { new CmbInfo(0, "否"), new CmbInfo(1, "是") };
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private SArticleClient _SArticleClient = new SArticleClient();
        /// <summary>
        /// Filled by _Async_running_getAttr and read by _Async_afterRunning_getAttr, so each stays
        /// null until the first load step finishes.
        /// </summary>
        private CmbClass[] _DB_ArticleAttrTypeList = null;
        private CmbClass[] _DB_settingUnitList = null;
        private V_ArticleAttr _V_ArticleAttr = new V_ArticleAttr();
        /// <summary>
        /// Set only when the load step throws; a non-empty value makes the afterRunning step show
        /// it instead of filling the editors.
        /// </summary>
        private string errMsg = "";
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Written by _Async_running_save and read by _Async_afterRunning_save; any exception
        /// during the insert or update leaves it false.
        /// </summary>
        private bool public_result = false;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit_defPrice;

        /// <summary>
        /// An ID of 0 means a new record: the load skips fetching it, and the save inserts instead
        /// of updating.
        /// </summary>
        public fmAttr(int ID, string title)
        {
            this.InitializeComponent();
            this._V_ArticleAttr.ID = ID;
            base.Text = title;
            this._Async = new Async(this);
        }

        private void _Async_afterRunning_getAttr()
        {
            // Each handler removes itself before doing its work, so one run() fires it once.
            // Without this, the later save run would also fire the load handlers still attached to
            // the same events.
            this._Async.afterRunning -= new Async.AfterRunning(this._Async_afterRunning_getAttr);
            if (string.IsNullOrEmpty(this.errMsg))
            {
                this.textEdit9.Text = this._V_ArticleAttr.code;
                this.textEdit1.Text = this._V_ArticleAttr.name;
                this.textEdit3.Text = this._V_ArticleAttr.upper.ToString();
                this.textEdit4.Text = this._V_ArticleAttr.lower.ToString();
                this.textEdit2.Text = this._V_ArticleAttr.expiry.ToString();
                this.textEdit5.Text = this._V_ArticleAttr.expiryWarn.ToString();
                this.textEdit_defPrice.Text = this._V_ArticleAttr.defPrice.ToString();
                this.comboBoxEdit2.Properties.Items.Clear();
                // Only the type whose ID is 3 is offered, so the type list has at most one item.
                // Index 0 selects that item, or gives an empty combo when it is absent.
                for (int i = 0; i < this._DB_ArticleAttrTypeList.Length; i++)
                {
                    if (this._DB_ArticleAttrTypeList[i].ID == 3)
                    {
                        this.comboBoxEdit2.Properties.Items.Add(new CmbInfo(this._DB_ArticleAttrTypeList[i].ID, this._DB_ArticleAttrTypeList[i].name));
                    }
                }
                this.comboBoxEdit2.SelectedIndex = 0;
                this.comboBoxEdit1.Properties.Items.Clear();
                int index = 0;
                for (int j = 0; j < this._DB_settingUnitList.Length; j++)
                {
                    this.comboBoxEdit1.Properties.Items.Add(new CmbInfo(this._DB_settingUnitList[j].ID, this._DB_settingUnitList[j].name));
                    // unitID is nullable; when it is null or matches no unit, index stays 0 and
                    // the first unit is selected.
                    if ((this._V_ArticleAttr.unitID != null) && (this._V_ArticleAttr.unitID.Value == this._DB_settingUnitList[j].ID))
                    {
                        index = j;
                    }
                }
                this.comboBoxEdit1.SelectedIndex = index;
            }
            else
            {
                XtraMessageBox.Show(this.errMsg);
            }
        }

        private void _Async_running_getAttr()
        {
            this._Async.running -= new Async.Running(this._Async_running_getAttr);
            try
            {
                // With ID 0 the blank object from the field initializer is kept, so the editors
                // show its default values.
                if (this._V_ArticleAttr.ID != 0)
                {
                    this._V_ArticleAttr = this._SArticleClient.AttrGetV(this._V_ArticleAttr.ID);
                }
                // deptID.Value throws when the user has no department; the catch turns that into
                // errMsg like any service error.
                this._DB_settingUnitList = this._SArticleClient.UnitGetCmb(UserAuth.deptID.Value);
                this._DB_ArticleAttrTypeList = this._SArticleClient.TypeGetCmb(UserAuth.deptID.Value);
            }
            catch (Exception exception)
            {
                this.errMsg = exception.Message;
            }
        }

        private void _Async_afterRunning_save()
        {
            this._Async.afterRunning -= new Async.AfterRunning(this._Async_afterRunning_save);
            if (this.public_result)
            {
                // A DialogResult of OK is set only here, so a caller using ShowDialog can tell a
                // successful save apart from the Cancel button, which just closes.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                XtraMessageBox.Show("保存失败");
            }
        }

        private void _Async_running_save()
        {
            this._Async.running -= new Async.Running(this._Async_running_save);
            try
            {
                if (this._V_ArticleAttr.ID == 0)
                {
                    this._V_ArticleAttr.deptID = UserAuth.deptID;
                    // Insert success is judged by a positive return value; update returns its own
                    // bool.
                    this.public_result = this._SArticleClient.AttrInsert(this._V_ArticleAttr) > 0;
                }
                else
                {
                    this.public_result = this._SArticleClient.AttrUpdate(this._V_ArticleAttr);
                }
            }
            catch (Exception)
            {
                this.public_result = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void GetAttr()
        {
            this._Async.running += new Async.Running(this._Async_running_getAttr);
            this._Async.afterRunning += new Async.AfterRunning(this._Async_afterRunning_getAttr);
            this._Async.run();
        }

        /// <summary>
        /// The numeric masks match SaveAttr's parsing: f0 on the two day fields keeps their text
        /// int-parseable, and f2 on the limits and price suits decimal.Parse. comboBoxEdit1, unlike
        /// comboBoxEdit2, keeps its text editor, so a unit can be typed in as well as picked.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(fmAttr));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_defPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.textEdit_defPrice.Properties.BeginInit();
            this.comboBoxEdit2.Properties.BeginInit();
            this.textEdit9.Properties.BeginInit();
            this.comboBoxEdit1.Properties.BeginInit();
            this.textEdit5.Properties.BeginInit();
            this.textEdit2.Properties.BeginInit();
            this.textEdit4.Properties.BeginInit();
            this.textEdit3.Properties.BeginInit();
            this.textEdit1.Properties.BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 0x188);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(0x1a2, 0x31);
            this.panelControl1.TabIndex = 1;
            this.simpleButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton2.Location = new Point(0x14b, 14);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(0x4b, 0x17);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "取    消";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            this.simpleButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton1.Location = new Point(250, 14);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(0x4b, 0x17);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "保    存";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.panelControl2.Controls.Add(this.textEdit_defPrice);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.comboBoxEdit2);
            this.panelControl2.Controls.Add(this.textEdit9);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.comboBoxEdit1);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.textEdit5);
            this.panelControl2.Controls.Add(this.textEdit2);
            this.panelControl2.Controls.Add(this.textEdit4);
            this.panelControl2.Controls.Add(this.textEdit3);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.textEdit1);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x1a2, 0x188);
            this.panelControl2.TabIndex = 0;
            this.textEdit_defPrice.EditValue = "0";
            this.textEdit_defPrice.Location = new Point(0x70, 0x139);
            this.textEdit_defPrice.Name = "textEdit_defPrice";
            this.textEdit_defPrice.Properties.Appearance.BackColor = SystemColors.Window;
            this.textEdit_defPrice.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_defPrice.Properties.Mask.EditMask = "f2";
            this.textEdit_defPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_defPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_defPrice.Size = new Size(0xed, 20);
            this.textEdit_defPrice.TabIndex = 8;
            this.labelControl10.Location = new Point(0x2e, 0x13c);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(60, 14);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.Text = "默认单价：";
            this.comboBoxEdit2.Location = new Point(0x70, 0x66);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new Size(0xed, 20);
            this.comboBoxEdit2.TabIndex = 2;
            this.textEdit9.Location = new Point(0x70, 0x42);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new Size(0xed, 20);
            this.textEdit9.TabIndex = 1;
            this.labelControl13.Location = new Point(0x2e, 0x45);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(60, 14);
            this.labelControl13.TabIndex = 0x1c;
            this.labelControl13.Text = "物品条码：";
            this.comboBoxEdit1.Location = new Point(0x70, 0x8a);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit1.Size = new Size(0xed, 20);
            this.comboBoxEdit1.TabIndex = 3;
            this.labelControl9.Location = new Point(0x2e, 0x69);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(60, 14);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "物品类型：";
            this.labelControl8.Location = new Point(0x146, 0x11d);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(12, 14);
            this.labelControl8.TabIndex = 0x11;
            this.labelControl8.Text = "天";
            this.labelControl7.Location = new Point(0x146, 0xf9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(12, 14);
            this.labelControl7.TabIndex = 0x10;
            this.labelControl7.Text = "天";
            this.textEdit5.EditValue = "0";
            this.textEdit5.Location = new Point(0x70, 0x11a);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Mask.EditMask = "f0";
            this.textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit5.Size = new Size(0xc7, 20);
            this.textEdit5.TabIndex = 7;
            this.textEdit2.EditValue = "0";
            this.textEdit2.Location = new Point(0x70, 250);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Mask.EditMask = "f0";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit2.Size = new Size(0xc7, 20);
            this.textEdit2.TabIndex = 6;
            this.textEdit4.EditValue = "0";
            this.textEdit4.Location = new Point(0x70, 0xd2);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Mask.EditMask = "f2";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit4.Size = new Size(0xed, 20);
            this.textEdit4.TabIndex = 5;
            this.textEdit3.EditValue = "0";
            this.textEdit3.Location = new Point(0x70, 170);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.DisplayFormat.FormatString = "0";
            this.textEdit3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.textEdit3.Properties.Mask.EditMask = "f2";
            this.textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit3.Size = new Size(0xed, 20);
            this.textEdit3.TabIndex = 4;
            this.labelControl6.Location = new Point(0x2e, 0x11d);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(60, 14);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "过期提醒：";
            this.labelControl5.Location = new Point(50, 0xf9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(0x38, 14);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "保 质 期：";
            this.labelControl4.Location = new Point(0x2e, 0xd5);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(60, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "库存下限：";
            this.labelControl3.Location = new Point(0x2e, 0xb1);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(60, 14);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "库存上限：";
            this.labelControl2.Location = new Point(0x2e, 0x8d);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(60, 14);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "计量单位：";
            this.textEdit1.Location = new Point(0x70, 30);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(0xed, 20);
            this.textEdit1.TabIndex = 0;
            this.labelControl1.Location = new Point(0x2e, 0x21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(60, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "物品名称：";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1a2, 0x1b9);
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "fmAttr";
            base.StartPosition = FormStartPosition.CenterParent;
            base.Load += new EventHandler(this.fmAttr_Load);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.textEdit_defPrice.Properties.EndInit();
            this.comboBoxEdit2.Properties.EndInit();
            this.textEdit9.Properties.EndInit();
            this.comboBoxEdit1.Properties.EndInit();
            this.textEdit5.Properties.EndInit();
            this.textEdit2.Properties.EndInit();
            this.textEdit4.Properties.EndInit();
            this.textEdit3.Properties.EndInit();
            this.textEdit1.Properties.EndInit();
            base.ResumeLayout(false);
        }

        private void fmAttr_Load(object sender, EventArgs e)
        {
            // The editors show the designer's "0" defaults until the load's afterRunning step
            // replaces them.
            this.GetAttr();
        }

        private void SaveAttr()
        {
            try
            {
                this._V_ArticleAttr.code = this.textEdit9.Text;
                this._V_ArticleAttr.name = this.textEdit1.Text.Trim();
                // Parsing runs inside the try, so text such as "12.50" becomes 12.50m, while empty
                // or non-numeric text jumps to the catch and its input message.
                this._V_ArticleAttr.upper = decimal.Parse(this.textEdit3.Text.Trim());
                this._V_ArticleAttr.lower = decimal.Parse(this.textEdit4.Text.Trim());
                this._V_ArticleAttr.expiry = int.Parse(this.textEdit2.Text.Trim());
                this._V_ArticleAttr.expiryWarn = int.Parse(this.textEdit5.Text.Trim());
                this._V_ArticleAttr.state = 0;
                // If no type is selected, the cast yields null and reading _key throws; the catch
                // reports it as bad input.
                this._V_ArticleAttr.typeID = ((CmbInfo) this.comboBoxEdit2.SelectedItem)._key;
                // Index -1 means the user typed a unit that is not in the list. It is then saved
                // with unitID 0 and the typed text as unitName; a null EditValue would throw here
                // and land in the catch.
                if (this.comboBoxEdit1.SelectedIndex == -1)
                {
                    this._V_ArticleAttr.unitID = 0;
                    this._V_ArticleAttr.unitName = this.comboBoxEdit1.EditValue.ToString();
                }
                else
                {
                    this._V_ArticleAttr.unitID = ((CmbInfo) this.comboBoxEdit1.SelectedItem)._key;
                }
                this._V_ArticleAttr.defPrice = decimal.Parse(this.textEdit_defPrice.Text.Trim());
                this._V_ArticleAttr.deptID = UserAuth.deptID;
                // The creator fields and createTime are overwritten on every save, including
                // updates of an existing record.
                this._V_ArticleAttr.createUser = UserAuth.userName;
                this._V_ArticleAttr.createUserID = UserAuth.userID;
                this._V_ArticleAttr.createTime = DateTime.Now;
            }
            catch (Exception)
            {
                XtraMessageBox.Show("请正确录入数据");
                return;
            }
            if (string.IsNullOrEmpty(this._V_ArticleAttr.name))
            {
                XtraMessageBox.Show("物品名称不能为空");
            }
            else if (string.IsNullOrEmpty(this._V_ArticleAttr.code))
            {
                XtraMessageBox.Show("物品条码不能为空");
            }
            else if ((this._V_ArticleAttr.upper > this._V_ArticleAttr.lower) || (this._V_ArticleAttr.upper == null) || (this._V_ArticleAttr.lower == null))
            {
                // Saving is started only when upper exceeds lower or either one is null. For
                // example, upper 100 and lower 10 saves, while the default 0 and 0, or 10 and 10,
                // show the limit message instead.
                this._Async.running += new Async.Running(this._Async_running_save);
                this._Async.afterRunning += new Async.AfterRunning(this._Async_afterRunning_save);
                this._Async.run();
            }
            else
            {
                XtraMessageBox.Show("上限必须大于下限");
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.SaveAttr();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
