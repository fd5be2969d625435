/*
 * Tests the fmImmuneEdit dialog, which adds and edits immune procedures, against the in-process
 * Farm. The constructor makes sure three articles exist and reuses them by name across tests. Each
 * test opens the form with ID 0 for a new procedure, or with the ID of a record placed straight
 * into Farm.Procedures. It then waits for the unit label to leave "无" and drives controls by name.
 * Tests that save go through Save, which expects only the "保存成功" box and reads the stored record
 * back by name; the others check items, texts, enablement or the recorded boxes directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ImmuneProcedure.SArticle;
using ImmuneProcedure.SImmune;
using Xunit;

namespace ImmuneProcedure.Tests
{
    public class ImmuneTests : Gui
    {
        /// <summary>
        /// Read once when the class loads. Expected dates are built as year * 10000 + month * 100 +
        /// day, so 7 March is Year * 10000 + 307.
        /// </summary>
        private static readonly int Year = DateTime.Now.Year;
        private readonly int _vaccine;
        private readonly int _drug;

        public ImmuneTests()
        {
            // AddStoresTheProcedure expects the first two articles in comboBoxEdit2 and the third
            // one absent.
            _vaccine = Article("圆环疫苗", 3, "头份");
            _drug = Article("替米考星", 2, "瓶");
            Article("乳猪料", 1, "瓶");
        }

        private static int Article(string name, int typeID, string unit)
        {
            // Farm is static and the constructor runs for every test, so an article with the same
            // name is reused instead of added twice.
            V_ArticleAttr found = Farm.Articles.Values.FirstOrDefault(a => a.name == name);
            if (found != null)
                return found.ID;
            int ID = Farm.NextID();
            // New articles get a fresh ID from Farm.NextID and deptID 1; UnitID throws if the unit
            // name is unknown.
            Farm.Articles[ID] = new V_ArticleAttr { ID = ID, name = name, typeID = typeID, deptID = 1, unitID = UnitID(unit) };
            return ID;
        }

        private static fmImmuneEdit Open(int ID)
        {
            fmImmuneEdit form = new fmImmuneEdit(new Form(), ID);
            form.Show();
            // Waits until the form has finished loading, which shows as the unit label leaving
            // "无".
            Pump(() => Find<Control>(form, "labelControl13").Text != "无");
            return form;
        }

        private static ComboBoxEdit Combo(Form form, string name)
        {
            return Find<ComboBoxEdit>(form, name);
        }

        private static void Pick(Form form, string name, int index)
        {
            Combo(form, name).SelectedIndex = index;
        }

        private static void PickVaccine(Form form, string name, string unit)
        {
            // FindStringExact finds the item whose text matches the name exactly. The wait ends
            // when the unit label shows the expected unit, which marks the article lookup as done.
            Pick(form, "comboBoxEdit2", Combo(form, "comboBoxEdit2").FindStringExact(name));
            Pump(() => Find<Control>(form, "labelControl13").Text == unit);
        }

        private DB_ImmuneProcedure Save(Form form)
        {
            // The name is read before the click, because the form is disposed once it closes.
            string name = Find<Control>(form, "textEdit_name").Text;
            Click(form, "simpleButton1");
            Pump(() => form.IsDisposed);
            // Boxes must hold only the success message, so no earlier step of the test may have
            // raised a box.
            Assert.Equal(new[] { "保存成功" }, Boxes);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Single needs the name to be unique among all procedures in the shared Farm,
            // including those from other tests.
            return Farm.Procedures.Values.Single(p => p.Name == name);
        }

        [Fact]
        public void AddStoresTheProcedure()
        {
            fmImmuneEdit form = Open(0);
            // Superset allows other items in the combo.
            Assert.Superset(new[] { "圆环疫苗", "替米考星" }.ToHashSet(), Items(form, "comboBoxEdit2").ToHashSet());
            Assert.DoesNotContain("乳猪料", Items(form, "comboBoxEdit2"));
            Type(form, "textEdit_name", "妊娠母猪圆环免疫");
            // The expected values show index 1 of the year list as the current year and index 2 as
            // the next, month index 3 as 3 and day index 7 as 7. That gives an EffectTime of Year
            // * 10000 + 307 and an ExpireTime of (Year + 1) * 10000 + 1231.
            Pick(form, "comboBoxEdit_syear", 1);
            Pick(form, "comboBoxEdit_smonth", 3);
            Pick(form, "comboBoxEdit_sday", 7);
            Pick(form, "comboBoxEdit_eyear", 2);
            Pick(form, "comboBoxEdit_emonth", 12);
            Pick(form, "comboBoxEdit_eday", 31);
            // Radio index 1 with type index 4 is stored as ImmuneType 205, as the assertion below
            // expects.
            Find<RadioGroup>(form, "radioGroup1").SelectedIndex = 1;
            Pick(form, "comboBoxEdit_type", 4);
            PickVaccine(form, "替米考星", "瓶");
            Type(form, "textEdit_time", "2");
            Type(form, "textEdit_apart", "14");
            Type(form, "textEdit_amount", "2.5");
            Type(form, "textEdit_remark", "颈部注射");

            DB_ImmuneProcedure stored = Save(form);
            // DeptID 1 comes from the UserAuth.deptID set in Gui.
            Assert.Equal(new object[] { 205, Year * 10000 + 307, (Year + 1) * 10000 + 1231, _drug, "替米考星", "瓶", 2, 14, 2.5m, "颈部注射", 1 },
                new object[] { stored.ImmuneType, stored.EffectTime, stored.ExpireTime, stored.ArticleID, stored.ArticleName, stored.ArticleUnit, stored.UseTime, stored.UseApart, stored.UseAmount, stored.Remark, stored.DeptID });
        }

        [Fact]
        public void EditShowsTheProcedureAndStoresTheChanges()
        {
            int ID = Farm.NextID();
            // Seeded straight into Farm, without going through the service or the form.
            Farm.Procedures[ID] = new DB_ImmuneProcedure { ID = ID, Name = "母猪圆环免疫", ImmuneType = 205, EffectTime = Year * 10000 + 307, ExpireTime = (Year + 1) * 10000 + 1231,
                ArticleID = _vaccine, ArticleName = "圆环疫苗", ArticleUnit = "头份", UseTime = 2, UseApart = 14, UseAmount = 2.5m, TipsBegin = 0, TipsEnd = 0, Remark = "颈部注射", DeptID = 1 };
            fmImmuneEdit form = Open(ID);
            Assert.Equal(1, Find<RadioGroup>(form, "radioGroup1").SelectedIndex);
            // The date combos show the stored parts with their suffixes: Year + "年", "3月" and
            // "7日".
            Assert.Equal(new[] { "母猪圆环免疫", Year + "年", "3月", "7日", (Year + 1) + "年", "12月", "31日", "妊娠母猪", "圆环疫苗", "头份", "2", "14", "2.5", "颈部注射" },
                new[] { "textEdit_name", "comboBoxEdit_syear", "comboBoxEdit_smonth", "comboBoxEdit_sday", "comboBoxEdit_eyear", "comboBoxEdit_emonth", "comboBoxEdit_eday",
                    "comboBoxEdit_type", "comboBoxEdit2", "labelControl13", "textEdit_time", "textEdit_apart", "textEdit_amount", "textEdit_remark" }.Select(n => Find<Control>(form, n).Text));

            // Radio index 0 with type index 2 is expected to store 103. Mode 0 also enables the
            // start and end boxes, whose values are saved as TipsBegin and TipsEnd.
            Find<RadioGroup>(form, "radioGroup1").SelectedIndex = 0;
            Pick(form, "comboBoxEdit_type", 2);
            Type(form, "textEdit_start", "5");
            Type(form, "textEdit_end", "10");
            PickVaccine(form, "替米考星", "瓶");

            DB_ImmuneProcedure stored = Save(form);
            // EffectTime is unchanged because the date combos were not touched.
            Assert.Equal(new object[] { ID, 103, 5, 10, _drug, "替米考星", "瓶", Year * 10000 + 307 },
                new object[] { stored.ID, stored.ImmuneType, stored.TipsBegin, stored.TipsEnd, stored.ArticleID, stored.ArticleName, stored.ArticleUnit, stored.EffectTime });
        }

        [Fact]
        public void EditKeepsYearsBeforeTheCurrentOne()
        {
            int ID = Farm.NextID();
            // The dates lie two years and one year before the current one.
            Farm.Procedures[ID] = new DB_ImmuneProcedure { ID = ID, Name = "往年圆环免疫", ImmuneType = 101, EffectTime = (Year - 2) * 10000 + 307, ExpireTime = (Year - 1) * 10000 + 1231,
                ArticleID = _vaccine, UseTime = 1, UseApart = 0, UseAmount = 1m, TipsBegin = 0, TipsEnd = 0, DeptID = 1 };
            fmImmuneEdit form = Open(ID);
            Assert.Equal(new[] { (Year - 2) + "年", (Year - 1) + "年" }, new[] { Combo(form, "comboBoxEdit_syear").Text, Combo(form, "comboBoxEdit_eyear").Text });

            DB_ImmuneProcedure stored = Save(form);
            // int?[] matches the nullable EffectTime and ExpireTime properties.
            Assert.Equal(new int?[] { (Year - 2) * 10000 + 307, (Year - 1) * 10000 + 1231 }, new[] { stored.EffectTime, stored.ExpireTime });
        }

        [Fact]
        public void AFailedVaccineLookupShowsTheErrorAndDropsThePreviousUnit()
        {
            fmImmuneEdit form = Open(0);
            // The first lookup succeeds, so the label holds "头份" and the failed lookup has to
            // reset it.
            PickVaccine(form, "圆环疫苗", "头份");
            WithoutArticleService(() =>
            {
                Pick(form, "comboBoxEdit2", Combo(form, "comboBoxEdit2").FindStringExact("替米考星"));
                // The lookup fails while the host is closed, so the wait ends once the timer has
                // recorded the error box.
                Pump(() => Boxes.Count > 0);
            });
            // Checked after WithoutArticleService has reopened the host; the reset stays in place.
            Assert.Equal("无", Find<Control>(form, "labelControl13").Text);
        }

        [Fact]
        public void TheTriggerListAndTheDayRangeFollowTheMode()
        {
            fmImmuneEdit form = Open(0);
            RadioGroup mode = Find<RadioGroup>(form, "radioGroup1");
            Assert.Equal(0, mode.SelectedIndex);
            mode.SelectedIndex = 1;
            // Mode 1 offers 12 trigger types and disables the start and end boxes; mode 0 offers 7
            // and enables them.
            Assert.Equal(new object[] { 12, "后备公猪", "提示类型：", false, false }, new object[] { Items(form, "comboBoxEdit_type").Length, Combo(form, "comboBoxEdit_type").Text,
                Find<Control>(form, "labelControl3").Text, Find<Control>(form, "textEdit_start").Enabled, Find<Control>(form, "textEdit_end").Enabled });
            mode.SelectedIndex = 0;
            Assert.Equal(new object[] { 7, "肉猪出生后", "提示事件：", true, true }, new object[] { Items(form, "comboBoxEdit_type").Length, Combo(form, "comboBoxEdit_type").Text,
                Find<Control>(form, "labelControl3").Text, Find<Control>(form, "textEdit_start").Enabled, Find<Control>(form, "textEdit_end").Enabled });
        }

        [Fact]
        public void TheIntervalIsEnabledOnlyForMoreThanOneDose()
        {
            fmImmuneEdit form = Open(0);
            Control interval = Find<Control>(form, "textEdit_apart");
            Assert.False(interval.Enabled);
            // Each text change fires the form's handler: "3" enables the interval, while "1" and
            // "" disable it.
            Type(form, "textEdit_time", "3");
            Assert.True(interval.Enabled);
            Type(form, "textEdit_time", "1");
            Assert.False(interval.Enabled);
            Type(form, "textEdit_time", "");
            Assert.False(interval.Enabled);
        }

        [Fact]
        public void DateCombosKeepTheirPartnerInStep()
        {
            fmImmuneEdit form = Open(0);
            // Each pick moves the matching combo on the other side to the index asserted next, in
            // both directions and for year, month and day.
            Pick(form, "comboBoxEdit_smonth", 5);
            Assert.Equal(1, Combo(form, "comboBoxEdit_emonth").SelectedIndex);
            Pick(form, "comboBoxEdit_eday", 9);
            Assert.Equal(1, Combo(form, "comboBoxEdit_sday").SelectedIndex);
            Pick(form, "comboBoxEdit_eyear", 3);
            Assert.Equal(1, Combo(form, "comboBoxEdit_syear").SelectedIndex);
            Pick(form, "comboBoxEdit_syear", 0);
            Assert.Equal(0, Combo(form, "comboBoxEdit_eyear").SelectedIndex);
            Pick(form, "comboBoxEdit_emonth", 0);
            Assert.Equal(0, Combo(form, "comboBoxEdit_smonth").SelectedIndex);
        }

        [Fact]
        public void AnEmptyAmountShowsTheInputErrorAndSavesNothing()
        {
            int count = Farm.Procedures.Count;
            fmImmuneEdit form = Open(0);
            Type(form, "textEdit_name", "空数量");
            Click(form, "simpleButton1");
            // There is nothing to wait for, so Settle gives any unexpected save or close a chance
            // to happen before the checks.
            Settle();

            // Assert.Single fails unless exactly one box was shown, and returns its text.
            Assert.StartsWith("输入信息错误", Assert.Single(Boxes));
            Assert.Equal(count, Farm.Procedures.Count);
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            int count = Farm.Procedures.Count;
            fmImmuneEdit form = Open(0);
            Type(form, "textEdit_amount", "1");
            // simpleButton2 is the cancel button; the amount was typed so that an unsaved edit is
            // present when cancelling.
            Click(form, "simpleButton2");
            Settle();

            Assert.Equal(DialogResult.Cancel, form.DialogResult);
            Assert.Equal(count, Farm.Procedures.Count);
        }
    }
}
