using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Telerik.WinControls.UI;
using VistaClockPersian.Controls;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Jobs M4, M5, M6 and F6's type picker: FrmSetting, FrmInfo, FrmTypeTradeUnion, ListTypeTradeUnion.</summary>
    public class SettingsFormsTests : IDisposable
    {
        public SettingsFormsTests()
        {
            // The database is reset before every test because xUnit makes a new instance per test.
            Db.Reset();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
        }

        static string Text(Form form, string name)
        {
            // The value is read through Control, so text boxes, drop-downs and labels are all
            // handled the same way.
            return Ui.Field<Control>(form, name).Text;
        }

        static void SetText(Form form, string name, string text)
        {
            Ui.Field<Control>(form, name).Text = text;
        }

        static int TypeCount()
        {
            // Convert.ToInt32 accepts whatever numeric type the count comes back as.
            return Convert.ToInt32(Db.Scalar("select count(*) from TypeTradeUnion"));
        }

        static void DoubleClickRow(Form form, int row)
        {
            // The row is made current first, because the double-click acts on the current row.
            Ui.Field<RadGridView>(form, "DgvTypeTradeUnion").Rows[row].IsCurrent = true;
            Ui.Click(form, "DgvTypeTradeUnion_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
        }

        [Fact]
        public void SettingsOpenWithStoredValuesAndSaveRecoloursMain()
        {
            // Main is opened first, so the test can see Save recolour a window that is already
            // open.
            Main main = Ui.Open(new Main());
            FrmSetting f = Ui.Open(new FrmSetting());
            Assert.Equal("Office2007blue", Text(f, "cmbTheme"));
            Assert.Equal("پیش فرض", Text(f, "cmbBGVer"));
            Assert.Equal(14, Ui.Field<RadDropDownList>(f, "cmbTheme").Items.Count);

            SetText(f, "cmbTheme", "VisualStudio2012Dark");
            SetText(f, "cmbClockStyle", "flower");
            // The stored colour names map to panel colours, for example بنفش to Magenta. The clock
            // name "flower" maps to the Zune style.
            SetText(f, "cmbBGClock", "سبز");
            SetText(f, "cmbBGDigiTime", "قرمز");
            SetText(f, "cmbBGDate", "زرد");
            SetText(f, "cmbBGInfo", "نارنجی");
            SetText(f, "cmbBGCountLast", "بنفش");
            SetText(f, "cmbBGVer", "سبز");
            var seen = Ui.Answering(() => Ui.Click(f, "BtnSave_Click"));

            Assert.Contains("تنظیمات با موفقیت ذخیره شد", seen.Single());
            var row = Db.Table("select * from Setting").Rows[0];
            // The names are stored exactly as chosen, not as the style enums they map to.
            Assert.Equal(new object[] { "VisualStudio2012Dark", "flower", "سبز", "قرمز", "زرد", "نارنجی", "بنفش", "سبز" },
                new[] { "Theme", "ClockStyle", "BGClock", "BGDigiTime", "BGDate", "BGInfo", "BGCountLast", "BGVer" }.Select(c => row[c]).ToArray());
            Assert.Equal(eStyle.VisualStudio2012Dark, Ui.Field<StyleManager>(main, "styleManager1").ManagerStyle);
            Assert.Equal(VistaClock.VistaClockStyle.Zune, Ui.Field<VistaClock>(main, "VistaClock").Style);
            Assert.Equal(ePanelColorTable.Green, Ui.Field<GroupPanel>(main, "gpTime").ColorTable);
            Assert.Equal(ePanelColorTable.Red, Ui.Field<GroupPanel>(main, "gpDigiTime").ColorTable);
            Assert.Equal(ePanelColorTable.Yellow, Ui.Field<GroupPanel>(main, "gpDate").ColorTable);
            Assert.Equal(ePanelColorTable.Orange, Ui.Field<GroupPanel>(main, "gpInfo").ColorTable);
            Assert.Equal(ePanelColorTable.Magenta, Ui.Field<GroupPanel>(main, "gpCountLast").ColorTable);
            Assert.Equal(ePanelColorTable.Green, Ui.Field<GroupPanel>(main, "gpVer").ColorTable);
        }

        [Fact]
        public void OfficeInfoOpensWithStoredRowAndSaveShowsOnMain()
        {
            Main main = Ui.Open(new Main());
            FrmInfo f = Ui.Open(new FrmInfo());
            // These are the office values the reset database holds.
            Assert.Equal("1", Text(f, "txtCode"));
            Assert.Equal("دفتر بهداشت", Text(f, "txtOfficeName"));

            SetText(f, "txtCode", "4521");
            SetText(f, "txtOfficeName", "مرکز بهداشت شمال");
            var seen = Ui.Answering(() => Ui.Click(f, "BtnSave_Click"));

            Assert.Contains("اطلاعات دفتر با موفقیت ذخیره شد", seen.Single());
            var row = Db.Table("select * from OfficeInfo").Rows[0];
            Assert.Equal("4521", row["Code"]);
            Assert.Equal("مرکز بهداشت شمال", row["OfficeName"]);
            Assert.Equal("4521", Text(main, "lblOfficeCode"));
            Assert.Equal("مرکز بهداشت شمال", Text(main, "lblOfficeName"));
        }

        [Fact]
        public void TypesAreAddedEditedAndDeletedThroughTheGrid()
        {
            Db.Exec("insert into TypeTradeUnion (TypeName) values (N'قنادی')");
            FrmTypeTradeUnion f = Ui.Open(new FrmTypeTradeUnion());
            RadGridView grid = Ui.Field<RadGridView>(f, "DgvTypeTradeUnion");
            Assert.Equal(1, grid.RowCount);

            // This is typed with the Arabic yeh and must be stored with the Persian yeh, as the
            // query below shows.
            SetText(f, "txtTypeName", "نانوايي");
            Ui.Answering(() => Ui.Click(f, "BtnAdd_Click"));
            Assert.Equal("نانوایی", Db.Scalar("select TypeName from TypeTradeUnion where TypeName <> N'قنادی'"));
            Assert.Equal(2, grid.RowCount);
            Assert.Equal("", Text(f, "txtTypeName"));

            // Double-clicking row 1 loads its name, and Edit then changes only that row. Ordering
            // by id keeps the seeded type first.
            DoubleClickRow(f, 1);
            Assert.Equal("نانوایی", Text(f, "txtTypeName"));
            SetText(f, "txtTypeName", "شیرینی فروشی");
            Ui.Answering(() => Ui.Click(f, "BtnEdit_Click"));
            Assert.Equal(new[] { "قنادی", "شیرینی فروشی" }, Db.Table("select TypeName from TypeTradeUnion order by id").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));
            Assert.Equal("شیرینی فروشی", grid.Rows[1].Cells["TypeName"].Value);

            // Row 0 is the seeded type, so after the delete only the edited type remains.
            DoubleClickRow(f, 0);
            var seen = Ui.Answering(() => Ui.Click(f, "BtnDelete_Click"));
            Assert.Contains("حذف شد", seen.Single());
            Assert.Equal("شیرینی فروشی", Db.Scalar("select TypeName from TypeTradeUnion"));
            Assert.Equal(1, grid.RowCount);
        }

        [Fact]
        public void EmptyTypeNameIsRefused()
        {
            FrmTypeTradeUnion f = Ui.Open(new FrmTypeTradeUnion());
            // A whitespace-only name is refused and nothing is inserted.
            SetText(f, "txtTypeName", "   ");

            var seen = Ui.Answering(() => Ui.Click(f, "BtnAdd_Click"));

            Assert.Contains("نوع صنف وارد نشده است", seen.Single());
            Assert.Equal(0, TypeCount());
        }

        /// <summary>Clicks the contracts form's button and double-clicks the named type in the picker it shows.</summary>
        static void Pick(FrmHealthSelfControl f, string button, string name)
        {
            bool picked = false;
            Ui.Answering(() => Ui.Click(f, button), form =>
            {
                if (form is ListTypeTradeUnion list)
                {
                    RadGridView grid = Ui.Field<RadGridView>(list, "DgvTypeTradeUnion");
                    DoubleClickRow(list, grid.Rows.ToList().FindIndex(r => (string)r.Cells["TypeName"].Value == name));
                    picked = list.DialogResult != DialogResult.None || !list.Visible;
                }
                return DialogResult.Cancel;
            });
            Assert.True(picked);
        }

        [Fact]
        public void PickerHandsChosenTypeToEntryFieldThenReloadedToSearchField()
        {
            Db.Exec("insert into TypeTradeUnion (TypeName) values (N'قنادی')");
            FrmHealthSelfControl f = null;
            // The form is created inside Answering for its one-time message.
            Ui.Answering(() => f = Ui.Open(new FrmHealthSelfControl()));

            Pick(f, "BtnSelectTradeUnion_Click", "قنادی");
            Assert.Equal("قنادی", Text(f, "txtTypeTradeUnion"));
            Assert.Equal("", Text(f, "txtSearchTypeTradeUnion"));

            // This type is added after the form opened, so it can only be chosen if the second
            // picker reloads from the database.
            Db.Exec("insert into TypeTradeUnion (TypeName) values (N'نانوایی')");
            Pick(f, "BtnSelectTypeTradeUnion_Click", "نانوایی");
            Assert.Equal("نانوایی", Text(f, "txtSearchTypeTradeUnion"));
            Assert.Equal("قنادی", Text(f, "txtTypeTradeUnion"));
        }
    }
}
