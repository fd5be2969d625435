namespace ImmuneProcedure
{
    partial class fmImmuneEdit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_apart = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_end = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_eday = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_emonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_eyear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_sday = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_smonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_syear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_remark = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_amount = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_time = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_start = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_apart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_eday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_emonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_eyear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_smonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_syear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "免疫名称：";
            // 
            // textEdit_name
            // 
            this.textEdit_name.Location = new System.Drawing.Point(87, 16);
            this.textEdit_name.Name = "textEdit_name";
            this.textEdit_name.Size = new System.Drawing.Size(230, 20);
            this.textEdit_name.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 133);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "提示类型：";
            // 
            // radioGroup1
            // 
            this.radioGroup1.EditValue = "";
            this.radioGroup1.Location = new System.Drawing.Point(87, 127);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "按天数"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按猪类")});
            this.radioGroup1.Size = new System.Drawing.Size(230, 27);
            this.radioGroup1.TabIndex = 7;
            this.radioGroup1.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 453);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(366, 40);
            this.panelControl1.TabIndex = 4;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Location = new System.Drawing.Point(277, 9);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "取    消";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton1.Location = new System.Drawing.Point(196, 9);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "保    存";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Controls.Add(this.textEdit_apart);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.textEdit_end);
            this.panelControl2.Controls.Add(this.comboBoxEdit_eday);
            this.panelControl2.Controls.Add(this.comboBoxEdit_emonth);
            this.panelControl2.Controls.Add(this.comboBoxEdit_eyear);
            this.panelControl2.Controls.Add(this.comboBoxEdit_sday);
            this.panelControl2.Controls.Add(this.comboBoxEdit_smonth);
            this.panelControl2.Controls.Add(this.comboBoxEdit_syear);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.textEdit_remark);
            this.panelControl2.Controls.Add(this.textEdit_amount);
            this.panelControl2.Controls.Add(this.comboBoxEdit2);
            this.panelControl2.Controls.Add(this.textEdit_time);
            this.panelControl2.Controls.Add(this.textEdit_start);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.comboBoxEdit_type);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.radioGroup1);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.textEdit_name);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(366, 453);
            this.panelControl2.TabIndex = 5;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(194, 361);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(12, 14);
            this.labelControl13.TabIndex = 30;
            this.labelControl13.Text = "无";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(21, 323);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 14);
            this.labelControl12.TabIndex = 29;
            this.labelControl12.Text = "每次间隔：";
            // 
            // textEdit_apart
            // 
            this.textEdit_apart.EditValue = "0";
            this.textEdit_apart.Enabled = false;
            this.textEdit_apart.Location = new System.Drawing.Point(87, 320);
            this.textEdit_apart.Name = "textEdit_apart";
            this.textEdit_apart.Properties.Mask.EditMask = "f0";
            this.textEdit_apart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_apart.Size = new System.Drawing.Size(230, 20);
            this.textEdit_apart.TabIndex = 13;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(197, 209);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(12, 14);
            this.labelControl11.TabIndex = 27;
            this.labelControl11.Text = "至";
            // 
            // textEdit_end
            // 
            this.textEdit_end.EditValue = "0";
            this.textEdit_end.Location = new System.Drawing.Point(223, 206);
            this.textEdit_end.Name = "textEdit_end";
            this.textEdit_end.Properties.Mask.EditMask = "f0";
            this.textEdit_end.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_end.Size = new System.Drawing.Size(94, 20);
            this.textEdit_end.TabIndex = 10;
            // 
            // comboBoxEdit_eday
            // 
            this.comboBoxEdit_eday.Location = new System.Drawing.Point(255, 92);
            this.comboBoxEdit_eday.Name = "comboBoxEdit_eday";
            this.comboBoxEdit_eday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_eday.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_eday.Size = new System.Drawing.Size(62, 20);
            this.comboBoxEdit_eday.TabIndex = 6;
            this.comboBoxEdit_eday.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_eday_SelectedIndexChanged);
            // 
            // comboBoxEdit_emonth
            // 
            this.comboBoxEdit_emonth.Location = new System.Drawing.Point(187, 92);
            this.comboBoxEdit_emonth.Name = "comboBoxEdit_emonth";
            this.comboBoxEdit_emonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_emonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_emonth.Size = new System.Drawing.Size(62, 20);
            this.comboBoxEdit_emonth.TabIndex = 5;
            this.comboBoxEdit_emonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_emonth_SelectedIndexChanged);
            // 
            // comboBoxEdit_eyear
            // 
            this.comboBoxEdit_eyear.Location = new System.Drawing.Point(87, 92);
            this.comboBoxEdit_eyear.Name = "comboBoxEdit_eyear";
            this.comboBoxEdit_eyear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_eyear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_eyear.Size = new System.Drawing.Size(94, 20);
            this.comboBoxEdit_eyear.TabIndex = 4;
            this.comboBoxEdit_eyear.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_eyear_SelectedIndexChanged);
            // 
            // comboBoxEdit_sday
            // 
            this.comboBoxEdit_sday.Location = new System.Drawing.Point(255, 54);
            this.comboBoxEdit_sday.Name = "comboBoxEdit_sday";
            this.comboBoxEdit_sday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sday.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_sday.Size = new System.Drawing.Size(62, 20);
            this.comboBoxEdit_sday.TabIndex = 3;
            this.comboBoxEdit_sday.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_sday_SelectedIndexChanged);
            // 
            // comboBoxEdit_smonth
            // 
            this.comboBoxEdit_smonth.Location = new System.Drawing.Point(187, 54);
            this.comboBoxEdit_smonth.Name = "comboBoxEdit_smonth";
            this.comboBoxEdit_smonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_smonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_smonth.Size = new System.Drawing.Size(62, 20);
            this.comboBoxEdit_smonth.TabIndex = 2;
            this.comboBoxEdit_smonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_smonth_SelectedIndexChanged);
            // 
            // comboBoxEdit_syear
            // 
            this.comboBoxEdit_syear.Location = new System.Drawing.Point(87, 54);
            this.comboBoxEdit_syear.Name = "comboBoxEdit_syear";
            this.comboBoxEdit_syear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_syear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_syear.Size = new System.Drawing.Size(94, 20);
            this.comboBoxEdit_syear.TabIndex = 1;
            this.comboBoxEdit_syear.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_syear_SelectedIndexChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(21, 95);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "失效时间：";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(21, 57);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "生效时间：";
            // 
            // textEdit_remark
            // 
            this.textEdit_remark.Location = new System.Drawing.Point(87, 396);
            this.textEdit_remark.Name = "textEdit_remark";
            this.textEdit_remark.Size = new System.Drawing.Size(230, 20);
            this.textEdit_remark.TabIndex = 15;
            // 
            // textEdit_amount
            // 
            this.textEdit_amount.Location = new System.Drawing.Point(87, 358);
            this.textEdit_amount.Name = "textEdit_amount";
            this.textEdit_amount.Properties.Mask.EditMask = "f2";
            this.textEdit_amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_amount.Size = new System.Drawing.Size(97, 20);
            this.textEdit_amount.TabIndex = 14;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new System.Drawing.Point(87, 244);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new System.Drawing.Size(230, 20);
            this.comboBoxEdit2.TabIndex = 11;
            this.comboBoxEdit2.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit2_SelectedIndexChanged);
            // 
            // textEdit_time
            // 
            this.textEdit_time.EditValue = "1";
            this.textEdit_time.Location = new System.Drawing.Point(87, 282);
            this.textEdit_time.Name = "textEdit_time";
            this.textEdit_time.Properties.Mask.EditMask = "f0";
            this.textEdit_time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_time.Size = new System.Drawing.Size(230, 20);
            this.textEdit_time.TabIndex = 12;
            this.textEdit_time.TextChanged += new System.EventHandler(this.textEdit_time_TextChanged);
            // 
            // textEdit_start
            // 
            this.textEdit_start.EditValue = "0";
            this.textEdit_start.Location = new System.Drawing.Point(87, 206);
            this.textEdit_start.Name = "textEdit_start";
            this.textEdit_start.Properties.Mask.EditMask = "f0";
            this.textEdit_start.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_start.Size = new System.Drawing.Size(94, 20);
            this.textEdit_start.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 399);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "备      注：";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(21, 361);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 14);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "每次数量：";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(21, 247);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "使用疫苗：";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(21, 285);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "使用次数：";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(21, 209);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "事件范围：";
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(87, 168);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_type.Size = new System.Drawing.Size(230, 20);
            this.comboBoxEdit_type.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(21, 171);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "提示事件：";
            // 
            // fmImmuneEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 493);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fmImmuneEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmImmuneEdit";
            this.Load += new System.EventHandler(this.frmImmuneEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_apart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_eday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_emonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_eyear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_smonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_syear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_remark;
        private DevExpress.XtraEditors.TextEdit textEdit_amount;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit_time;
        private DevExpress.XtraEditors.TextEdit textEdit_start;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_eday;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_emonth;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_eyear;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_sday;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_smonth;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_syear;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_end;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit_apart;
        private DevExpress.XtraEditors.LabelControl labelControl13;
    }
}
