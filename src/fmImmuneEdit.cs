/*
 * Edits one immune procedure record in a dialog. An ID of 0 opens a blank record to insert, and
 * any other ID loads the stored record first. Four Async helpers chain the work: the read fills
 * the controls and then loads the vaccine list, choosing a vaccine starts a lookup of its unit,
 * and the save button copies the inputs into the shared dB_ImmuneProcedure before the save runs.
 * Effective and expiry times are packed as year*10000 + month*100 + day, where key 0 in a part
 * means every year, month or day, and ImmuneType keeps the radio choice in its hundreds digit and
 * the list position in its last two digits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ImmuneProcedure.SArticle;
using ImmuneProcedure.SImmune;
using SharedLibrary;

namespace ImmuneProcedure
{
    public partial class fmImmuneEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// dB_ImmuneProcedure is the one record that every handler reads and writes. running_Read
        /// replaces the whole object with the copy returned by the service.
        /// </summary>
        SArticleClient _SArticleClient = new SArticleClient();
        SImmuneClient sImmuneClient = new SImmuneClient();
        DB_ImmuneProcedure dB_ImmuneProcedure = new DB_ImmuneProcedure();

        #region 异步方法

        /// <summary>
        /// Each Async pairs a running handler, which makes the service call, with an afterRunning
        /// handler, which applies the result to the controls. init wires both handlers of all four.
        /// </summary>
        Async acyncSave;
        Async acyncRead;
        Async _AsyncArticle;  //异步查询
        Async _AsyncArticleInfo;  //异步查询疫苗信息

        #endregion

        /// <summary>
        /// Options for the six date combos. Item 0 of each has key 0 ("every"), and later items use
        /// the year, month or day number as key. The start and end combos are filled from the same
        /// lists.
        /// </summary>
        List<CmbInfo> _year = new List<CmbInfo>();
        List<CmbInfo> _month = new List<CmbInfo>();
        List<CmbInfo> _day = new List<CmbInfo>();

        /// <summary>
        /// Events for radio index 0. The keys 101–107 are stored as ImmuneType, and key % 100 - 1
        /// gives the item's index, so the order here must follow the keys.
        /// </summary>
        CmbInfo[] _type1 = new CmbInfo[]{
            /*1*/new CmbInfo(101,"肉猪出生后"),
            /*2*/new CmbInfo(102,"断奶后"),
            /*3*/new CmbInfo(103,"配种后"),
            /*4*/new CmbInfo(104,"繁殖后"),
            /*5*/new CmbInfo(105,"免疫后"),
            /*6*/new CmbInfo(106,"建群后"),
            /*7*/new CmbInfo(107,"种猪出生后")
            };

        /// <summary>
        /// Pig types for radio index 1, with the same key-to-index rule; 205 maps to index 4.
        /// </summary>
        CmbInfo[] _type2 = new CmbInfo[]{
              new CmbInfo(201,"后备公猪"),
              new CmbInfo(202,"种公猪"),
              new CmbInfo(203,"后备母猪"),
              new CmbInfo(204,"配种母猪"),
              new CmbInfo(205,"妊娠母猪"),
              new CmbInfo(206,"分娩母猪"),
              new CmbInfo(207,"哺乳仔猪"),
              new CmbInfo(208,"保育猪"),
              new CmbInfo(209,"生长猪"),
              new CmbInfo(210,"育肥猪"),
              new CmbInfo(211,"公猪"),
              new CmbInfo(212,"母猪")};

        /// <summary>
        /// Result text shared by the read, save and unit lookup. showErrMsg treats null or empty as
        /// success.
        /// </summary>
        private String _AsyncErrMsg = "";
        /// <summary>
        /// _Async_running_Article sends this to AttrGetCmb joined with ",2", giving the string
        /// "3,2".
        /// </summary>
        Int32 articleTypeID = 3;
        private List<CmbClass> CmbClass_Article = new List<CmbClass>();
        /// <summary>
        /// Holds the last unit lookup; it is null after a failed lookup.
        /// </summary>
        private V_ArticleAttr _V_ArticleAttr = new V_ArticleAttr();


        /// <summary>
        /// _form must not be null because its icon is copied. Loading starts inside init, before
        /// the form is shown.
        /// </summary>
        public fmImmuneEdit(Form _form, Int32 _ImmuneProcedureID)
        {
            InitializeComponent();
            this.Icon = _form.Icon;
            dB_ImmuneProcedure.ID = _ImmuneProcedureID;
            init();
        }

        private void init()
        {
            // The year list runs from the current year through nine years later, ten entries after
            // the "every" item.
            int i = DateTime.Now.Year;
            _year.Clear();
            _month.Clear();
            _day.Clear();

            _year.Add(new CmbInfo(0, "每年"));
            _month.Add(new CmbInfo(0, "每月"));
            _day.Add(new CmbInfo(0, "每天"));
            for (int k = 0; k < 10; k++)
            {
                _year.Add(new CmbInfo(i, i + "年"));
                i++;
            }
            for (int j = 0; j < 12; j++)
            {
                _month.Add(new CmbInfo(j + 1, (j + 1) + "月"));
            }
            for (int j = 0; j < 31; j++)
            {
                _day.Add(new CmbInfo(j + 1, (j + 1) + "日"));
            }

            comboBoxEdit_syear.Properties.Items.AddRange(_year);
            comboBoxEdit_eyear.Properties.Items.AddRange(_year);
            comboBoxEdit_smonth.Properties.Items.AddRange(_month);
            comboBoxEdit_emonth.Properties.Items.AddRange(_month);
            comboBoxEdit_sday.Properties.Items.AddRange(_day);
            comboBoxEdit_eday.Properties.Items.AddRange(_day);

            // Each assignment fires that combo's sync handler. With key 0 the handler only resets
            // the partner to 0, so all six end on "every".
            comboBoxEdit_syear.SelectedIndex = 0;
            comboBoxEdit_smonth.SelectedIndex = 0;
            comboBoxEdit_sday.SelectedIndex = 0;
            comboBoxEdit_eday.SelectedIndex = 0;
            comboBoxEdit_emonth.SelectedIndex = 0;
            comboBoxEdit_eyear.SelectedIndex = 0;

            acyncSave = new Async(this);
            acyncSave.running += new Async.Running(running_Save);
            acyncSave.afterRunning += new Async.AfterRunning(afterRunning_Save);

            acyncRead = new Async(this);
            acyncRead.running += new Async.Running(running_Read);
            acyncRead.afterRunning += new Async.AfterRunning(afterRunning_Read);


            _AsyncArticle = new Async(this);
            _AsyncArticleInfo = new Async(this);

            _AsyncArticle.running += new Async.Running(_Async_running_Article);
            _AsyncArticle.afterRunning += new Async.AfterRunning(_Async_afterRunning_Article);

            _AsyncArticleInfo.running += new Async.Running(_Async_running_ArticleInfo);
            _AsyncArticleInfo.afterRunning += new Async.AfterRunning(_Async_afterRunning_ArticleInfo);


            // When editing, the article list loads only after the read finishes (from
            // afterRunning_Read), so the stored ArticleID can select its vaccine.
            if (dB_ImmuneProcedure.ID != 0)
            {
                this.Text = "修改免疫程序";
                acyncRead.run();
            }
            else
            {
                this.Text = "新增免疫程序";
                _AsyncArticle.run();
            }
        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            typeChanged();
        }

        /// <summary>
        /// Refills the type combo from _type1 or _type2 by radio index and allows the start/end
        /// range only in day-count mode. It then restores the stored type's position when it fits.
        /// For example, 103 gives index 2, while 212 with the seven _type1 items falls back to
        /// index 0.
        /// </summary>
        private void typeChanged()
        {
            comboBoxEdit_type.Properties.Items.Clear();
            if (radioGroup1.SelectedIndex == 0)
            {
                comboBoxEdit_type.Properties.Items.AddRange(_type1);
                labelControl3.Text = "提示事件：";
                textEdit_start.Enabled = true;
                textEdit_end.Enabled = true;
            }
            else
            {
                comboBoxEdit_type.Properties.Items.AddRange(_type2);
                labelControl3.Text = "提示类型：";
                textEdit_start.Enabled = false;
                textEdit_end.Enabled = false;
            }
            if (dB_ImmuneProcedure != null && dB_ImmuneProcedure.ImmuneType != null)
                comboBoxEdit_type.SelectedIndex = (dB_ImmuneProcedure.ImmuneType % 100 - 1) > -1 && dB_ImmuneProcedure.ImmuneType % 100 <= comboBoxEdit_type.Properties.Items.Count ? (int)((dB_ImmuneProcedure.ImmuneType % 100) - 1) : 0;
            else
                comboBoxEdit_type.SelectedIndex = 0;
        }

        /// <summary>
        /// Makes sure the type combo has items for the current radio choice, even if no read has
        /// filled the form.
        /// </summary>
        private void frmImmuneEdit_Load(object sender, EventArgs e)
        {
            typeChanged();
        }

        /// <summary>
        /// Any exception while copying, such as an empty or non-numeric number field or no selected
        /// item, shows the message and returns without saving.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                dB_ImmuneProcedure.ArticleID = ((CmbInfo)comboBoxEdit2.SelectedItem)._key;
                dB_ImmuneProcedure.ArticleName = ((CmbInfo)comboBoxEdit2.SelectedItem)._text;
                // The unit is taken from the label that _Async_afterRunning_ArticleInfo fills in.
                // Until that lookup finishes, or when it fails, the label shows "无".
                dB_ImmuneProcedure.ArticleUnit = labelControl13.Text;
                dB_ImmuneProcedure.DeptID = UserAuth.deptID;
                dB_ImmuneProcedure.CreateUser = UserAuth.userName;
                dB_ImmuneProcedure.CreateUserID = UserAuth.userID;
                dB_ImmuneProcedure.UseAmount = decimal.Parse(textEdit_amount.Text.Trim());
                dB_ImmuneProcedure.CreateTime = DateTime.Now;
                dB_ImmuneProcedure.ImmuneType = ((CmbInfo)comboBoxEdit_type.SelectedItem)._key;
                dB_ImmuneProcedure.Name = textEdit_name.Text.Trim();
                dB_ImmuneProcedure.Remark = textEdit_remark.Text.Trim();
                dB_ImmuneProcedure.TipsBegin = int.Parse(textEdit_start.Text.Trim());
                dB_ImmuneProcedure.TipsEnd = int.Parse(textEdit_end.Text.Trim());
                dB_ImmuneProcedure.UseTime = int.Parse(textEdit_time.Text.Trim());
                dB_ImmuneProcedure.UseApart = int.Parse(textEdit_apart.Text.Trim());
                // Example: year key 0, month key 3 and day key 15 give 0 + 300 + 15 = 315.
                // afterRunning_Read unpacks this with /10000, %10000/100 and %100.
                dB_ImmuneProcedure.EffectTime = ((CmbInfo)comboBoxEdit_syear.SelectedItem)._key * 10000
                                                + ((CmbInfo)comboBoxEdit_smonth.SelectedItem)._key * 100
                                                + ((CmbInfo)comboBoxEdit_sday.SelectedItem)._key;
                dB_ImmuneProcedure.ExpireTime = ((CmbInfo)comboBoxEdit_eyear.SelectedItem)._key * 10000
                                                + ((CmbInfo)comboBoxEdit_emonth.SelectedItem)._key * 100
                                                + ((CmbInfo)comboBoxEdit_eday.SelectedItem)._key;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("输入信息错误" + ex.Message);
                return;
            }
            acyncSave.run();

        }


        /// <summary>
        /// Returns false after showing the error text, so callers skip their success path.
        /// </summary>
        private Boolean showErrMsg()
        {
            if (string.IsNullOrEmpty(_AsyncErrMsg))
                return true;
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(_AsyncErrMsg);
                return false;
            }
        }

        #region 异步运行 新增用药
        /// <summary>
        /// On failure, the exception text is shown and CmbClass_Article keeps its previous
        /// contents, which at first are an empty list.
        /// </summary>
        private void _Async_running_Article()
        {
            try
            {
                CmbClass_Article = _SArticleClient.AttrGetCmb(UserAuth.deptID.Value, articleTypeID + ",2").ToList();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Selects the last item whose ID equals the stored ArticleID, or index 0 when none
        /// matches. Setting SelectedIndex fires comboBoxEdit2_SelectedIndexChanged, which starts
        /// the unit lookup.
        /// </summary>
        private void _Async_afterRunning_Article()
        {
            comboBoxEdit2.Properties.Items.Clear();
            int selectIndex = 0;
            if (CmbClass_Article != null)
            {
                for (int i = 0; i < CmbClass_Article.Count; i++)
                {

                    if (dB_ImmuneProcedure.ArticleID == CmbClass_Article[i].ID)
                    {
                        selectIndex = i;
                    }
                    comboBoxEdit2.Properties.Items.Add(new CmbInfo(CmbClass_Article[i].ID, CmbClass_Article[i].name));

                }
            }
            comboBoxEdit2.SelectedIndex = selectIndex;
        }
        #endregion

        #region 异步运行 查询疫苗
        /// <summary>
        /// ArticleID was just set by comboBoxEdit2_SelectedIndexChanged. If it is null, .Value
        /// throws, and the catch records the message as the error.
        /// </summary>
        private void _Async_running_ArticleInfo()
        {
            try
            {
                _V_ArticleAttr = _SArticleClient.AttrGetV(dB_ImmuneProcedure.ArticleID.Value);
                _AsyncErrMsg = "";
            }
            catch (Exception ex)
            {
                _V_ArticleAttr = null;
                _AsyncErrMsg = ex.Message;
            }
        }

        private void _Async_afterRunning_ArticleInfo()
        {

            // When the lookup fails or the service returns null, _V_ArticleAttr is null. The else
            // branch then shows the error, and the previous vaccine's unit is not kept.
            if (_V_ArticleAttr != null)
            {
                // The article name written here is overwritten again by the save button with the
                // combo's text.
                dB_ImmuneProcedure.ArticleName = _V_ArticleAttr.name;
                dB_ImmuneProcedure.ArticleUnit = _V_ArticleAttr.unitName;

                labelControl13.Text = _V_ArticleAttr.unitName;
            }
            else
            {
                labelControl13.Text = "无";
                DevExpress.XtraEditors.XtraMessageBox.Show(_AsyncErrMsg);
            }
        }
        #endregion

        #region 异步运行 读取
        /// <summary>
        /// On failure, the record keeps the object built in the constructor, and the error text
        /// makes afterRunning_Read cancel the dialog.
        /// </summary>
        private void running_Read()
        {
            try
            {
                dB_ImmuneProcedure = sImmuneClient.GetProcedure(dB_ImmuneProcedure.ID);

            }
            catch (Exception ex)
            {
                _AsyncErrMsg = ex.Message;
            }
        }

        /// <summary>
        /// Copies the record into the controls and then loads the vaccine list. If the read failed,
        /// it closes the dialog with Cancel.
        /// </summary>
        private void afterRunning_Read()
        {
            if (showErrMsg())
            {
                textEdit_amount.Text = dB_ImmuneProcedure.UseAmount.ToString();
                // Example: ImmuneType 205 gives radio index 205/100 - 1 = 1, and the type index
                // 205%100 - 1 = 4. Changing the radio index fires typeChanged, which refills the
                // type combo before the type index is set.
                radioGroup1.SelectedIndex = dB_ImmuneProcedure.ImmuneType.Value / 100 - 1;
                comboBoxEdit_type.SelectedIndex = dB_ImmuneProcedure.ImmuneType.Value % 100 - 1;
                textEdit_name.Text = dB_ImmuneProcedure.Name;
                textEdit_remark.Text = dB_ImmuneProcedure.Remark;
                textEdit_start.Text = dB_ImmuneProcedure.TipsBegin.Value.ToString();
                textEdit_end.Text = dB_ImmuneProcedure.TipsEnd.Value.ToString();
                textEdit_apart.Text = dB_ImmuneProcedure.UseApart.Value.ToString();
                // This repeats typeChanged's enabling rule, because no change event fires when the
                // radio index is already 1 or 0.
                if (radioGroup1.SelectedIndex == 0)
                {
                    textEdit_start.Enabled = true;
                    textEdit_end.Enabled = true;
                }
                else
                {
                    textEdit_start.Enabled = false;
                    textEdit_end.Enabled = false;
                }
                textEdit_time.Text = dB_ImmuneProcedure.UseTime.Value.ToString();
                // Lookups build a new CmbInfo with the same key and text. The matching therefore
                // depends on how CmbInfo defines equality. A stored year outside the ten listed
                // from the current one is first added to both year lists, so that it is kept. Any
                // other value not found falls back to index 0, which is "every".
                foreach (int year in new int[] { dB_ImmuneProcedure.EffectTime.Value / 10000, dB_ImmuneProcedure.ExpireTime.Value / 10000 })
                {
                    CmbInfo item = new CmbInfo(year, year + "年");
                    if (year != 0 && comboBoxEdit_syear.Properties.Items.IndexOf(item) == -1)
                    {
                        comboBoxEdit_syear.Properties.Items.Add(item);
                        comboBoxEdit_eyear.Properties.Items.Add(item);
                    }
                }
                // Example: an EffectTime of 315 gives year 0, month 3 and day 15, each matched
                // against its combo's items.
                int index1 = comboBoxEdit_syear.Properties.Items.IndexOf(new CmbInfo(dB_ImmuneProcedure.EffectTime.Value / 10000, dB_ImmuneProcedure.EffectTime.Value / 10000 + "年"));
                int index2 = comboBoxEdit_eyear.Properties.Items.IndexOf(new CmbInfo(dB_ImmuneProcedure.ExpireTime.Value / 10000, dB_ImmuneProcedure.ExpireTime.Value / 10000 + "年"));
                int index3 = comboBoxEdit_smonth.Properties.Items.IndexOf(new CmbInfo(dB_ImmuneProcedure.EffectTime.Value % 10000 / 100, (dB_ImmuneProcedure.EffectTime.Value % 10000 / 100) + "月"));
                int index4 = comboBoxEdit_emonth.Properties.Items.IndexOf(new CmbInfo(dB_ImmuneProcedure.ExpireTime.Value % 10000 / 100, (dB_ImmuneProcedure.ExpireTime.Value % 10000 / 100) + "月"));
                int index5 = comboBoxEdit_sday.Properties.Items.IndexOf(new CmbInfo(dB_ImmuneProcedure.EffectTime.Value % 100, (dB_ImmuneProcedure.EffectTime.Value % 100) + "日"));
                int index6 = comboBoxEdit_eday.Properties.Items.IndexOf(new CmbInfo(dB_ImmuneProcedure.ExpireTime.Value % 100, (dB_ImmuneProcedure.ExpireTime.Value % 100) + "日"));
                comboBoxEdit_syear.SelectedIndex = index1 == -1 ? 0 : index1;
                comboBoxEdit_eyear.SelectedIndex = index2 == -1 ? 0 : index2;
                comboBoxEdit_smonth.SelectedIndex = index3 == -1 ? 0 : index3;
                comboBoxEdit_emonth.SelectedIndex = index4 == -1 ? 0 : index4;
                comboBoxEdit_sday.SelectedIndex = index5 == -1 ? 0 : index5;
                comboBoxEdit_eday.SelectedIndex = index6 == -1 ? 0 : index6;
                // Runs last so that _Async_afterRunning_Article can match the stored ArticleID.
                _AsyncArticle.run();
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }
        #endregion

        #region 异步运行 保存
        /// <summary>
        /// ID 0 inserts and any other ID updates. A reply of "0" means success and is cleared to
        /// null. Any other reply stays as the error text that afterRunning_Save shows.
        /// </summary>
        private void running_Save()
        {
            try
            {
                if (dB_ImmuneProcedure.ID == 0)
                {
                    // The insert service takes an array, so the single record is wrapped in a
                    // one-item array.
                    _AsyncErrMsg = sImmuneClient.InsertProcedure(new DB_ImmuneProcedure[] { dB_ImmuneProcedure });
                }
                else
                {
                    _AsyncErrMsg = sImmuneClient.UpdateProcedure(dB_ImmuneProcedure);
                }
                if (_AsyncErrMsg.Equals("0")) _AsyncErrMsg = null;
            }
            catch (Exception ex)
            {
                _AsyncErrMsg = ex.Message;
            }
        }

        /// <summary>
        /// On failure, showErrMsg shows the message and the form stays open, so the user can
        /// correct the input and save again.
        /// </summary>
        private void afterRunning_Save()
        {
            if (showErrMsg())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("保存成功");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// The interval field is usable only when the count is above 1. For example, 1 disables it
        /// and 3 enables it. Empty or unparsable text also disables it.
        /// </summary>
        private void textEdit_time_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (int.Parse(textEdit_time.Text.Trim()) > 1)
                {
                    textEdit_apart.Enabled = true;
                }
                else
                {
                    textEdit_apart.Enabled = false;
                }
            }
            catch (Exception)
            {
                textEdit_apart.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the start and end years either both on "every" or both on a specific year. Key 0
        /// here resets the end year to index 0, and a specific year with the end on "every" moves
        /// the end to index 1, the first listed year. The partner's handler then finds both sides
        /// consistent, so the calls stop there.
        /// </summary>
        private void comboBoxEdit_syear_SelectedIndexChanged(object sender, EventArgs e)
        {
            int a = ((CmbInfo)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue)._key;
            if (a == 0)
            {
                comboBoxEdit_eyear.SelectedIndex = 0;
            }
            else
            {
                if (comboBoxEdit_eyear.SelectedIndex == 0)
                    comboBoxEdit_eyear.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Mirror of the start-year handler, acting on the start year.
        /// </summary>
        private void comboBoxEdit_eyear_SelectedIndexChanged(object sender, EventArgs e)
        {
            int a = ((CmbInfo)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue)._key;
            if (a == 0)
            {
                comboBoxEdit_syear.SelectedIndex = 0;
            }
            else
            {
                if (comboBoxEdit_syear.SelectedIndex == 0)
                    comboBoxEdit_syear.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same pairing rule for months, where index 1 is month 1.
        /// </summary>
        private void comboBoxEdit_smonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            int a = ((CmbInfo)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue)._key;
            if (a == 0)
            {
                comboBoxEdit_emonth.SelectedIndex = 0;
            }
            else
            {

                if (comboBoxEdit_emonth.SelectedIndex == 0)
                    comboBoxEdit_emonth.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Mirror of the start-month handler, acting on the start month.
        /// </summary>
        private void comboBoxEdit_emonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            int a = ((CmbInfo)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue)._key;
            if (a == 0)
            {
                comboBoxEdit_smonth.SelectedIndex = 0;
            }
            else
            {

                if (comboBoxEdit_smonth.SelectedIndex == 0)
                    comboBoxEdit_smonth.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same pairing rule for days, where index 1 is day 1.
        /// </summary>
        private void comboBoxEdit_sday_SelectedIndexChanged(object sender, EventArgs e)
        {
            int a = ((CmbInfo)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue)._key;
            if (a == 0)
            {
                comboBoxEdit_eday.SelectedIndex = 0;
            }
            else
            {

                if (comboBoxEdit_eday.SelectedIndex == 0)
                    comboBoxEdit_eday.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Mirror of the start-day handler, acting on the start day.
        /// </summary>
        private void comboBoxEdit_eday_SelectedIndexChanged(object sender, EventArgs e)
        {
            int a = ((CmbInfo)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue)._key;
            if (a == 0)
            {
                comboBoxEdit_sday.SelectedIndex = 0;
            }
            else
            {

                if (comboBoxEdit_sday.SelectedIndex == 0)
                    comboBoxEdit_sday.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// SelectedIndex is -1 when the items are cleared, so the guard skips the lookup until a
        /// vaccine is selected. The chosen ID is stored before the lookup because
        /// _Async_running_ArticleInfo reads it from the record.
        /// </summary>
        private void comboBoxEdit2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEdit2.SelectedIndex > -1)
            {
                dB_ImmuneProcedure.ArticleID = ((CmbInfo)comboBoxEdit2.SelectedItem)._key;
                _AsyncArticleInfo.run();
            }
        }

    }
}
