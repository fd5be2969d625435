/*
 * Drives the article dialog fmAttr through its own controls. Each test opens it and waits until
 * the unit combo has items, then types into fields found by control name and clicks save or
 * cancel. It then checks the articles held in Farm.Articles and the message texts collected in
 * Boxes. The tests cover adding, editing, rejected input, a newly typed unit, a save the server
 * refuses, and cancelling.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ImmuneProcedure.SArticle;
using Xunit;

namespace ImmuneProcedure.Tests
{
    public class ArticleTests : Gui
    {
        private static fmAttr Open(int ID)
        {
            fmAttr form = new fmAttr(ID, "物品");
            form.Show();
            // Reading or typing into the dialog before its unit combo has items would race the
            // loading of that list, so Pump runs until the count is above zero.
            Pump(() => Find<ComboBoxEdit>(form, "comboBoxEdit1").Properties.Items.Count > 0);
            return form;
        }

        private static void Fill(Form form, string name, string unit)
        {
            Type(form, "textEdit1", name);
            // The code is always non-empty and starts with "690", so the check that rejects an
            // empty code passes for every name.
            Type(form, "textEdit9", "690" + name.GetHashCode());
            Type(form, "comboBoxEdit1", unit);
            Type(form, "textEdit3", "100");
            Type(form, "textEdit4", "10");
            Type(form, "textEdit2", "365");
            Type(form, "textEdit5", "30");
            Type(form, "textEdit_defPrice", "12.5");
        }

        private static V_ArticleAttr Stored(string name)
        {
            return Farm.Articles.Values.SingleOrDefault(a => a.name == name);
        }

        [Fact]
        public void AddStoresTheArticle()
        {
            fmAttr form = Open(0);
            // A new article defaults to the type 疫苗. In the seeded types of department 1 that is
            // ID 3, which is the typeID asserted below.
            Assert.Equal("疫苗", Find<ComboBoxEdit>(form, "comboBoxEdit2").Text);
            Fill(form, "猪瘟疫苗", "支");
            Click(form, "simpleButton1");
            Pump(() => form.IsDisposed);

            Assert.Equal(DialogResult.OK, form.DialogResult);
            V_ArticleAttr stored = Stored("猪瘟疫苗");
            Assert.Equal(3, stored.typeID);
            Assert.Equal(UnitID("支"), stored.unitID);
            // Assert.Equal on object arrays compares the boxed values with Equals, so the types
            // must match as well as the numbers. The m literals require decimal fields, and the
            // plain literals require int fields.
            Assert.Equal(new object[] { 100m, 10m, 365, 30, 12.5m, 1, 7 },
                new object[] { stored.upper, stored.lower, stored.expiry, stored.expiryWarn, stored.defPrice, stored.deptID, stored.createUserID });
        }

        [Fact]
        public void EditShowsTheArticleAndStoresTheChanges()
        {
            // NextID draws from the same counter the stored records use, so the seeded article's
            // ID cannot clash with one the dialog saves later.
            int ID = Farm.NextID();
            Farm.Articles[ID] = new V_ArticleAttr { ID = ID, name = "蓝耳疫苗", code = "A1", typeID = 3, unitID = UnitID("头份"), upper = 50, lower = 5, expiry = 180, expiryWarn = 20, defPrice = 3, deptID = 1 };
            fmAttr form = Open(ID);
            // Each control's Text must show the stored value as typed text, for example 50 as
            // "50". The unit combo must show the name resolved from unitID, here 头份.
            Assert.Equal(new[] { "蓝耳疫苗", "A1", "头份", "50", "5", "180", "20", "3" },
                new[] { "textEdit1", "textEdit9", "comboBoxEdit1", "textEdit3", "textEdit4", "textEdit2", "textEdit5", "textEdit_defPrice" }.Select(n => Find<Control>(form, n).Text));

            Type(form, "textEdit1", "蓝耳疫苗二代");
            // Index 0 is the first seeded unit, 瓶, so the article is expected to be stored with
            // UnitID("瓶") in place of 头份.
            Find<ComboBoxEdit>(form, "comboBoxEdit1").SelectedIndex = 0;
            Type(form, "textEdit3", "80");
            Click(form, "simpleButton1");
            Pump(() => form.IsDisposed);

            V_ArticleAttr stored = Farm.Articles[ID];
            Assert.Equal(new object[] { "蓝耳疫苗二代", UnitID("瓶"), 80m, 5m }, new object[] { stored.name, stored.unitID, stored.upper, stored.lower });
        }

        /// <summary>
        /// Each row spoils one field of an otherwise valid fill. A name of only a space counts as
        /// empty. A lower limit of 100, equal to the upper limit, is rejected, so the upper limit
        /// must be strictly greater.
        /// </summary>
        [Theory]
        [InlineData("textEdit3", "", "请正确录入数据")]
        [InlineData("textEdit1", " ", "物品名称不能为空")]
        [InlineData("textEdit9", "", "物品条码不能为空")]
        [InlineData("textEdit4", "100", "上限必须大于下限")]
        public void InputMistakesShowTheirMessageAndSaveNothing(string field, string text, string message)
        {
            int count = Farm.Articles.Count;
            fmAttr form = Open(0);
            Fill(form, "错误录入", "瓶");
            Type(form, field, text);
            Click(form, "simpleButton1");
            // No condition fits here because the dialog should stay open, so the test only lets
            // pending work finish before asserting that exactly one message was shown.
            Settle();

            Assert.Equal(new[] { message }, Boxes);
            Assert.Equal(count, Farm.Articles.Count);
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void ATypedUnitIsSavedAndThenOffered()
        {
            fmAttr form = Open(0);
            // 盒 is not among the seeded units 瓶, 支 and 头份. Saving therefore sends unit ID 0 with
            // the typed name, and the server adds 盒 as a new unit of the department.
            Fill(form, "伪狂犬疫苗", "盒");
            Click(form, "simpleButton1");
            Pump(() => form.IsDisposed);

            Assert.Equal(UnitID("盒"), Stored("伪狂犬疫苗").unitID);
            form = Open(0);
            Assert.Contains("盒", Items(form, "comboBoxEdit1"));
        }

        [Fact]
        public void AFailedSaveKeepsTheDialogOpen()
        {
            int ID = Farm.NextID();
            Farm.Articles[ID] = new V_ArticleAttr { ID = ID, name = "口蹄疫疫苗", code = "B2", typeID = 3, unitID = UnitID("瓶"), deptID = 1 };
            fmAttr form = Open(ID);
            Fill(form, "口蹄疫疫苗", "瓶");
            // The dialog has already loaded the article, so removing it now makes the server's
            // update find no such ID and return false. The dialog reports that as 保存失败.
            Farm.Articles.Remove(ID);
            Click(form, "simpleButton1");
            Pump(() => Boxes.Count > 0);

            Assert.Equal(new[] { "保存失败" }, Boxes);
            Assert.False(form.IsDisposed);
            // The refused update returns before storing anything, so no article carries the name.
            Assert.Null(Stored("口蹄疫疫苗"));
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            int count = Farm.Articles.Count;
            fmAttr form = Open(0);
            Fill(form, "取消的物品", "瓶");
            // simpleButton2 is the cancel button. The form must close without adding an article.
            Click(form, "simpleButton2");
            Settle();

            Assert.True(form.IsDisposed);
            Assert.Equal(count, Farm.Articles.Count);
        }
    }
}
