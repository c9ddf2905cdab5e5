/*
 * These tests open the real contracts form, drive its private handlers through Ui, and check the
 * grid, the labels and the stored SelfControl rows through Db. The constructor resets the database
 * before each test, and Dispose closes every open form after it, so no test sees another test's
 * rows or windows. Messages that the form shows are caught by Ui.Answering and compared as text.
 * Dates are built from Db.Day relative to today, so the status and colour rules give the same
 * outcome on whatever day the tests run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gp20AppCode.DateTimes;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Jobs F1 to F9, F11 and F13: the contracts form FrmHealthSelfControl, and the rules they rest on.</summary>
    public class ContractsTests : IDisposable
    {
        /// <summary>
        /// The message that the search tests expect when a search runs with nothing chosen in its
        /// combo.
        /// </summary>
        const string Choose = "لطفاً یکی از آیتم های مورد نظر را انتخاب کنید";

        /// <summary>
        /// xunit creates a new instance for each test, so this reset runs before every test.
        /// </summary>
        public ContractsTests()
        {
            Db.Reset();
        }

        public void Dispose()
        {
            // ToList copies the collection first, because closing a form removes it from
            // OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
        }

        /// <summary>The 15th of the month days from now.</summary>
        static string Mid(int days) => Db.Day(days).Substring(0, 8) + "15";

        /// <summary>
        /// Adds one to the four-digit year and keeps "/MM/dd" as it is. For example, a year of 0009
        /// becomes 0010. The month and day are not checked against the following year.
        /// </summary>
        static string YearLater(string shamsi) => (int.Parse(shamsi.Substring(0, 4)) + 1).ToString("0000") + shamsi.Substring(4);

        /// <summary>
        /// Each Open call sets this static field, so it holds only the messages from the latest
        /// opening.
        /// </summary>
        static List<string> Opened;

        /// <summary>Opens the form as Main does; its one-time conversion message is answered and kept in Opened.</summary>
        static FrmHealthSelfControl Open()
        {
            FrmHealthSelfControl f = null;
            // The form is assigned inside the lambda because Answering returns only the messages.
            Opened = Ui.Answering(() => f = Ui.Open(new FrmHealthSelfControl()));
            return f;
        }

        /// <summary>
        /// Reads a field of the form by its name, including private fields, through Ui.Field.
        /// </summary>
        static T C<T>(Form f, string name) => Ui.Field<T>(f, name);
        static string Text(Form f, string name) => C<Control>(f, name).Text;
        static void Set(Form f, string name, string text) => C<Control>(f, name).Text = text;
        static RadGridView Grid(Form f) => C<RadGridView>(f, "DgvSelfControl");

        static string[] Codes(Form f)
        {
            RadGridView grid = Grid(f);
            // Returns the TrackingCode of every grid row, in the order the grid shows them, as
            // text.
            return Enumerable.Range(0, grid.RowCount).Select(i => grid.Rows[i].Cells["TrackingCode"].Value.ToString()).ToArray();
        }

        /// <summary>
        /// All stored tracking codes in insert order (by id), so a test can check what reached the
        /// database, apart from what the grid shows.
        /// </summary>
        static string[] Stored() => Db.Table("select TrackingCode from SelfControl order by id").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToArray();

        /// <summary>
        /// The column name is written into the SQL text and the tracking code is sent as a
        /// parameter, so only fixed column names from the tests are passed here.
        /// </summary>
        static object Stored(string code, string column) => Db.Scalar("select " + column + " from SelfControl where TrackingCode = @c", "@c", code);

        /// <summary>
        /// Calls the form's KeyDown handler directly with the key combination, as if it were
        /// pressed, and returns the messages shown.
        /// </summary>
        static List<string> Press(Form f, Keys keys) => Ui.Answering(() => Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(keys)));

        static List<string> Click(Form f, string handler) => Ui.Answering(() => Ui.Click(f, handler));

        /// <summary>Types a cash contract into the entry fields; the start date fills the end date and status.</summary>
        static void Fill(Form f, string trackingCode, string fullName, string start = null)
        {
            Set(f, "txtCode", "11");
            Set(f, "txtTypeTradeUnion", "نانوايي");
            Set(f, "txtTradeUnionName", "نانوایی سنگک");
            Set(f, "txtFunctionalName", "نانوا");
            Set(f, "txtFullName", fullName);
            Set(f, "txtTrackingCode", trackingCode);
            // The default start is the 15th of the current month. Day 15 exists in every month, so
            // the end date a year later is the 15th too, and that end lies in the future, which
            // makes the contract active.
            Set(f, "mskStartDate", start ?? Mid(0));
            Set(f, "txtNationalCode", "0012345678");
            Set(f, "txtMobile", "09121234567");
            Set(f, "txtPhone", "02144556677");
            Set(f, "txtAddress", "تهران");
        }

        /// <summary>
        /// GetError returns an empty string when the control has no error, and the tests compare
        /// against that.
        /// </summary>
        static string Error(Form f, string field) => C<ErrorProvider>(f, "ep").GetError(C<Control>(f, field));

        [Fact]
        public void F1_OpenShowsEachContractOnceNewestCurrentWithCountsDateAndPersianLetters()
        {
            // Arabic forms of two letters are stored here, so the test can show that opening the
            // form converts them, both on screen and in the table.
            Db.AddContract("101", "علي رضايي");
            Db.AddContract("102", "مريم كريمي", statuss: "غیرفعال");

            FrmHealthSelfControl f = Open();

            // Exactly one message is shown on opening, the conversion notice, because Reset set
            // the ConvertArabic flag back to 0.
            Assert.Equal(new[] { "همه کاراکترهای عربی به فارسی تبدیل شد " }, Opened);
            Assert.Equal(new[] { "101", "102" }, Codes(f));
            // The current row is the last one, the newest contract.
            Assert.Equal("102", Grid(f).CurrentRow.Cells["TrackingCode"].Value);
            Assert.Equal("2", Text(f, "lblAllCount"));
            Assert.Equal("1", Text(f, "lblCountEnable"));
            Assert.Equal("1", Text(f, "lblCountDisable"));
            Assert.Equal("مریم کریمی", Text(f, "lblLastFullName"));
            // The stored row is converted as well, so the conversion writes to the table and does
            // more than change the display.
            Assert.Equal("علی رضایی", Stored("101", "FullName"));
            // The flag becomes 1, so later openings skip the conversion.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select isExecuted from ConvertArabic")));
            Assert.Equal(MyDateTime.ShamsiDate(), Text(f, "lblShamsiDate"));
            Assert.Equal(MyDateTime.PersianDays(), Text(f, "lblPersianDays"));
            Assert.Equal(FrmHealthSelfControl.ShamsiMonthName(), Text(f, "lblShamsiMonth"));
            Assert.Contains("علی رضایی", C<TextBox>(f, "txtNameSearch").AutoCompleteCustomSource.Cast<string>());
        }

        [Fact]
        public void F2_AddSavesCashContractWithPersianLettersAndUpdatesGridCountsAndLastName()
        {
            FrmHealthSelfControl f = Open();
            Fill(f, "7001", "علي كاظمي");

            // An empty list means a successful add shows no message.
            Assert.Empty(Click(f, "BtnAdd_Click"));

            Assert.Equal(new[] { "7001" }, Stored());
            Assert.Equal("علی کاظمی", Stored("7001", "FullName"));
            Assert.Equal("نانوایی", Stored("7001", "TypeTradeUnion"));
            Assert.Equal("نقدی", Stored("7001", "PaymentMethod"));
            // A cash contract's end date is its start date one year on.
            Assert.Equal(YearLater(Mid(0)), Stored("7001", "EndDate"));
            Assert.Equal("فعال", Stored("7001", "Statuss"));
            Assert.Equal(new[] { "7001" }, Codes(f));
            Assert.Equal("1", Text(f, "lblAllCount"));
            Assert.Equal("علی کاظمی", Text(f, "lblLastFullName"));
            // After saving, the entry fields are cleared for the next contract.
            Assert.Equal("", Text(f, "txtTrackingCode"));
        }

        [Fact]
        public void RequiredFields_CashMarksMissingFieldAndSkipsInstalmentFields()
        {
            FrmHealthSelfControl f = Open();
            // Full name is left empty and the instalment fields are blanked. With cash chosen,
            // only the full name must be marked, and the instalment fields must stay unmarked.
            Fill(f, "7002", "");
            Set(f, "cmbNumberInstallments", "");
            Set(f, "mskDateOne", "");

            Click(f, "BtnAdd_Click");

            Assert.Empty(Stored());
            Assert.NotEqual("", Error(f, "txtFullName"));
            Assert.Equal("", Error(f, "cmbNumberInstallments"));
            Assert.Equal("", Error(f, "mskDateOne"));
        }

        [Fact]
        public void RequiredFields_InstalmentsNeedTheirDueDates()
        {
            FrmHealthSelfControl f = Open();
            Fill(f, "7003", "علی");
            // Choosing instalments brings the due dates into validation. The default count is 2,
            // so the blanked DateTwo is marked and DateThree is not.
            C<RadRadioButton>(f, "rbInstallments").IsChecked = true;
            Set(f, "mskDateTwo", "");

            Click(f, "BtnAdd_Click");

            Assert.Empty(Stored());
            Assert.NotEqual("", Error(f, "mskDateTwo"));
            Assert.Equal("", Error(f, "mskDateThree"));
            Assert.Equal("", Error(f, "txtFullName"));
        }

        [Fact]
        public void DuplicateTrackingCodeIsRefusedWithItsMessage()
        {
            Db.AddContract("5001", "علی رضایی");
            FrmHealthSelfControl f = Open();
            Fill(f, "5001", "مریم");

            // F1 adds like the add button. A tracking code that already exists is refused with its
            // message, nothing is stored, and the typed fields stay.
            Assert.Equal(new[] { "کد رهگیری وارد شده تکراری است" }, Press(f, Keys.F1));

            Assert.Equal(new[] { "5001" }, Stored());
            Assert.Equal("مریم", Text(f, "txtFullName"));
        }

        [Fact]
        public void F3_DoubleClickLoadsTheRowAndEditUpdatesIt()
        {
            // An instalment contract with one of four instalments paid. The edit raises the paid
            // count to 2, and the test checks that the fields left untouched keep their values.
            Db.AddContract("301", "علی رضایی", paymentMethod: "قسطی", numberInstallments: "4", numberInstallmentsPaid: "1",
                dateOne: "1405/01/01", dateTwo: "1405/01/31", dateThree: "1405/03/01", dateFour: "1405/03/31");
            FrmHealthSelfControl f = Open();

            // A double-click loads the current row, the only row here, into the entry fields,
            // including the payment choice and the due dates.
            Ui.Call(f, "DgvSelfControl_MouseDoubleClick", f, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
            Assert.Equal("301", Text(f, "txtTrackingCode"));
            Assert.True(C<RadRadioButton>(f, "rbInstallments").IsChecked);
            Assert.Equal("1405/01/31", Text(f, "mskDateTwo"));
            Set(f, "txtMobile", "09351112233");
            Set(f, "cmbNumberInstallmentsPaid", "2");
            Set(f, "txtDescription", "تمدید شد");

            Assert.Equal(new[] { "ویرایش انجام شد" }, Click(f, "BtnEdit_Click"));

            Assert.Equal(new[] { "301" }, Stored());
            Assert.Equal("09351112233", Stored("301", "Mobile"));
            Assert.Equal("2", Stored("301", "NumberInstallmentsPaid"));
            Assert.Equal("1405/01/31", Stored("301", "DateTwo"));
            Assert.Equal("قسطی", Stored("301", "PaymentMethod"));
        }

        /// <summary>
        /// Answers a box whose text opens like the delete question with Yes, and any other box with
        /// OK, so the delete goes ahead and its result message closes.
        /// </summary>
        static Func<Form, DialogResult> Yes = box => Ui.MessageText(box).StartsWith("آیا") ? DialogResult.Yes : DialogResult.OK;

        [Fact]
        public void F4_DeleteRemovesTheTickedRowsAfterYes()
        {
            Db.AddContract("401", "الف");
            Db.AddContract("402", "ب");
            Db.AddContract("403", "پ");
            FrmHealthSelfControl f = Open();
            // Col1 is the tick column. Rows 0 and 2 are ticked, so only the middle contract should
            // remain.
            Grid(f).Rows[0].Cells["Col1"].Value = true;
            Grid(f).Rows[2].Cells["Col1"].Value = true;

            Assert.Equal(new[] { "آیا می خواهید این را حذف کنید", "حذف شد" }, Ui.Answering(() => Ui.Click(f, "BtnDelete_Click"), Yes));

            Assert.Equal(new[] { "402" }, Stored());
            Assert.Equal(new[] { "402" }, Codes(f));
            Assert.Equal("1", Text(f, "lblAllCount"));
        }

        /// <summary>Runs the action while the database refuses every change to SelfControl (the stand-in's
        /// SQLite refuses writes to a view) and returns the messages shown.</summary>
        static List<string> Refusing(Action action, Func<Form, DialogResult> answer = null)
        {
            // Swapping the table for a view of the same name makes every write to SelfControl fail
            // while reads still work. The finally block puts the table back even if the action
            // throws.
            Db.Exec("alter table SelfControl rename to SelfControlData");
            Db.Exec("create view SelfControl as select * from SelfControlData");
            try { return Ui.Answering(action, answer); }
            finally
            {
                Db.Exec("drop view SelfControl");
                Db.Exec("alter table SelfControlData rename to SelfControl");
            }
        }

        [Fact]
        public void FailedAddEditAndDeleteAreShownAndTheNextTryWorks()
        {
            const string Failed = "خطا در اجرای عملیات: ";
            Db.AddContract("601", "علی رضایی");
            FrmHealthSelfControl f = Open();
            Fill(f, "7601", "مریم");

            // The button and F1 both show one message that starts with the failure prefix. The
            // tracking code stays in place, so the user can retry.
            Assert.StartsWith(Failed, Refusing(() => Ui.Click(f, "BtnAdd_Click")).Single());
            Assert.StartsWith(Failed, Refusing(() => Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.F1))).Single());
            Assert.Equal("7601", Text(f, "txtTrackingCode"));
            // The retry, after the table is back, succeeds with no message.
            Assert.Empty(Click(f, "BtnAdd_Click"));
            Assert.Equal(new[] { "601", "7601" }, Stored());

            // After the add, the current row is the new contract, so the double-click loads 7601.
            Ui.Call(f, "DgvSelfControl_MouseDoubleClick", f, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
            Set(f, "txtMobile", "09351112233");
            Assert.StartsWith(Failed, Refusing(() => Ui.Click(f, "BtnEdit_Click")).Single());
            Assert.Equal(new[] { "ویرایش انجام شد" }, Click(f, "BtnEdit_Click"));
            Assert.Equal("09351112233", Stored("7601", "Mobile"));

            Grid(f).Rows[0].Cells["Col1"].Value = true;
            // A delete whose write fails ends with the nothing-selected message. The tick is set
            // again before the retry.
            Assert.Equal(new[] { "آیا می خواهید این را حذف کنید", "هیچ آیتمی برای حذف انتخاب نشده است" }, Refusing(() => Ui.Click(f, "BtnDelete_Click"), Yes));
            Grid(f).Rows[0].Cells["Col1"].Value = true;
            Assert.Equal(new[] { "آیا می خواهید این را حذف کنید", "حذف شد" }, Ui.Answering(() => Ui.Click(f, "BtnDelete_Click"), Yes));
            Assert.Equal(new[] { "7601" }, Stored());
        }

        [Fact]
        public void DeleteWithNothingTickedDeletesNothing()
        {
            Db.AddContract("411", "الف");
            Db.AddContract("412", "ب");
            FrmHealthSelfControl f = Open();

            // The Delete key with nothing ticked. Any question is answered Yes, yet both rows
            // remain, in the table and in the grid.
            Ui.Answering(() => Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.Delete)), Yes);

            Assert.Equal(new[] { "411", "412" }, Stored());
            Assert.Equal(new[] { "411", "412" }, Codes(f));
        }

        [Fact]
        public void F5_ClearEmptiesTheEntryAndRefreshShowsAllAgain()
        {
            Db.AddContract("501", "الف");
            Db.AddContract("502", "ب");
            FrmHealthSelfControl f = Open();
            Set(f, "txtTrackingCodeSearch", "501");
            // The tracking-code search narrows the grid to one contract before Clear and F5 are
            // checked.
            Ui.Click(f, "BtnTrackingCodeSearch_Click");
            Assert.Equal(new[] { "501" }, Codes(f));
            Fill(f, "9", "علی");
            C<RadRadioButton>(f, "rbInstallments").IsChecked = true;

            Ui.Click(f, "BtnClear_Click");
            Assert.Equal("", Text(f, "txtFullName"));
            Assert.Equal("", Text(f, "txtTrackingCodeSearch"));
            // Clear restores the default texts and the cash choice, not just empty fields, and it
            // also empties the search box.
            Assert.Equal("ندارد", Text(f, "txtDescription"));
            Assert.Equal("فعال", Text(f, "cmbStatus"));
            Assert.True(C<RadRadioButton>(f, "rbCash").IsChecked);

            // F5 reloads the full list after the search had narrowed it.
            Press(f, Keys.F5);
            Assert.Equal(new[] { "501", "502" }, Codes(f));
        }

        [Fact]
        public void F6_EachSearchShowsItsContracts()
        {
            // Three contracts that differ in every searched value: name, mobile, national code,
            // start date, type, trade-union name, payment method and status.
            Db.AddContract("601", "علی رضایی", startDate: "1405/01/10", nationalCode: "0011111111", mobile: "09120000001");
            Db.AddContract("602", "مریم احمدی", startDate: "1405/03/01", typeTradeUnion: "رستوران", paymentMethod: "قسطی", nationalCode: "0022222222", mobile: "09120000002");
            Db.AddContract("603", "علی کریمی", startDate: "1404/06/01", statuss: "غیرفعال", nationalCode: "0033333333", mobile: "09120000003");
            Db.Exec("update SelfControl set TradeUnionName = N'گلستان' where TrackingCode = '602'");
            FrmHealthSelfControl f = Open();
            CommandBarDropDownList combo = C<CommandBarDropDownList>(f, "cmbSearch");
            // Chooses a search kind by its item text, types the value, clicks search and returns
            // the codes shown.
            Func<string, string, string[]> byCombo = (item, text) => { combo.Text = item; C<CommandBarTextBox>(f, "txtSearch").Text = text; Ui.Click(f, "BtnSearch_Click"); return Codes(f); };

            Assert.Equal(new[] { "602" }, byCombo("نام و نام خانوادگی", "مریم احمدی"));
            Assert.Equal(new[] { "603" }, byCombo("شماره موبایل", "09120000003"));
            Assert.Equal(new[] { "601" }, byCombo("کد ملی", "0011111111"));
            Assert.Equal(new[] { "602" }, byCombo("نام واحد صنفی", "گلستان"));
            combo.Text = "کد ملی";
            C<CommandBarTextBox>(f, "txtSearch").Text = "0033333333";
            // F4 runs the same combo search as the button.
            Press(f, Keys.F4);
            Assert.Equal(new[] { "603" }, Codes(f));

            Set(f, "txtTrackingCodeSearch", "602");
            Ui.Call(f, "txtTrackingCodeSearch_KeyDown", f, new KeyEventArgs(Keys.Enter));
            Assert.Equal(new[] { "602" }, Codes(f));
            Set(f, "txtNationalCodeSearch", "0011111111");
            Ui.Click(f, "btnNationalCodeSearch_Click");
            Assert.Equal(new[] { "601" }, Codes(f));

            Set(f, "mskDateOneSearch", "1405/01/01");
            Set(f, "mskDateTwoSearch", "1405/12/29");
            // The range search returns the two contracts whose start dates fall inside the range.
            // 603 starts before the range.
            Ui.Click(f, "btnSearchBetween_Click");
            Assert.Equal(new[] { "601", "602" }, Codes(f));
            // Sets the type filter through the public method. With a range that covers 603's
            // start, the two contracts with AddContract's default type appear, and 602, which has
            // another type, does not.
            f.GetTypeTradeUnionName("نانوایی");
            Set(f, "mskDateOneSearchType", "1404/01/01");
            Set(f, "mskDateTwoSearchType", "1405/12/29");
            Ui.Click(f, "BtnSearchTypeTradeUnion_Click");
            Assert.Equal(new[] { "601", "603" }, Codes(f));

            C<CommandBarDropDownList>(f, "CmbListSearch").SelectedIndex = 1;
            // Index 1 of the list combo, run by F6, shows only the instalment contract, 602.
            Press(f, Keys.F6);
            Assert.Equal(new[] { "602" }, Codes(f));
            C<CommandBarDropDownList>(f, "CmbStatussSerach").SelectedIndex = 1;
            // Index 1 of the status combo, run by Ctrl+H, shows only the inactive contract, 603.
            Press(f, Keys.Control | Keys.H);
            Assert.Equal(new[] { "603" }, Codes(f));

            // Typing in the name box filters at once, with no button, to both names that contain
            // the text.
            Set(f, "txtNameSearch", "علی");
            Assert.Equal(new[] { "601", "603" }, Codes(f));
        }

        [Fact]
        public void EmptySearchChoiceGivesItsMessage()
        {
            Db.AddContract("611", "الف");
            FrmHealthSelfControl f = Open();

            // All three search entry points give the same message and leave the grid unchanged.
            Assert.Equal(new[] { Choose }, Click(f, "BtnSearch_Click"));
            Assert.Equal(new[] { Choose }, Click(f, "BtnSearchList_Click"));
            Assert.Equal(new[] { Choose }, Press(f, Keys.Control | Keys.H));
            Assert.Equal(new[] { "611" }, Codes(f));
        }

        [Fact]
        public void F7_PaymentSwitchesTheInstalmentFieldsAndNowButtonsPutToday()
        {
            FrmHealthSelfControl f = Open();
            // Cash is chosen when the form opens, so the instalment fields start disabled.
            Assert.False(C<Control>(f, "cmbNumberInstallments").Enabled);
            Assert.False(C<Control>(f, "mskDateOne").Enabled);

            C<RadRadioButton>(f, "rbInstallments").IsChecked = true;
            Assert.True(C<Control>(f, "cmbNumberInstallments").Enabled);
            Assert.True(C<Control>(f, "cmbNumberInstallmentsPaid").Enabled);
            // Choosing instalments enables the count and paid boxes and sets the count to 2.
            Assert.Equal("2", Text(f, "cmbNumberInstallments"));
            // A start date 40 days on enables the second due date but not the fourth, matching a
            // count of 2.
            Set(f, "mskStartDate", Mid(40));
            Assert.True(C<Control>(f, "mskDateTwo").Enabled);
            Assert.False(C<Control>(f, "mskDateFour").Enabled);

            C<RadRadioButton>(f, "rbCash").IsChecked = true;
            Assert.False(C<Control>(f, "mskDateTwo").Enabled);
            // Going back to cash sets the count to 0 and puts the empty mask text back into the
            // due dates.
            Assert.Equal("0", Text(f, "cmbNumberInstallments"));
            Assert.Equal("0000/00/00", Text(f, "mskDateTwo"));

            Ui.Click(f, "btnStartDateNow_Click");
            // Each "now" button writes today's Shamsi date into its own field.
            Assert.Equal(Db.Day(0), Text(f, "mskStartDate"));
            Ui.Click(f, "btnEndDateNow_Click");
            Assert.Equal(Db.Day(0), Text(f, "mskEndDate"));
            Ui.Click(f, "BtnDateOneSearch_Click");
            Assert.Equal(Db.Day(0), Text(f, "mskDateOneSearch"));
        }

        [Fact]
        public void InstalmentStartDateFillsEndDateAndTheCountFillsTheDueDates()
        {
            FrmHealthSelfControl f = Open();
            C<RadRadioButton>(f, "rbInstallments").IsChecked = true;
            // Instalments are chosen before the start date is typed, so the start date fills both
            // the end date and the due dates.
            Fill(f, "7101", "علی", "1405/01/10");
            RadDropDownList count = C<RadDropDownList>(f, "cmbNumberInstallments");

            Assert.Equal("1406/01/10", Text(f, "mskEndDate"));
            Assert.Equal(0, count.SelectedIndex);
            // With count index 0 (two instalments), the first due date is the start and the second
            // is 90 days later, because the first three months have 31 days each: 31 + 31 + 28.
            // The rest keep the empty mask.
            Assert.Equal(new[] { "1405/01/10", "1405/04/07", "0000/00/00", "0000/00/00" },
                new[] { "mskDateOne", "mskDateTwo", "mskDateThree", "mskDateFour" }.Select(n => Text(f, n)));

            count.SelectedIndex = 1;
            // Index 1 (four instalments) places the due dates every 30 days: start, +30, +60 and
            // +90, so the last one still lands 90 days on.
            Assert.Equal(new[] { "1405/01/10", "1405/02/09", "1405/03/08", "1405/04/07" },
                new[] { "mskDateOne", "mskDateTwo", "mskDateThree", "mskDateFour" }.Select(n => Text(f, n)));

            Assert.Empty(Click(f, "BtnAdd_Click"));
            Assert.Equal("قسطی", Stored("7101", "PaymentMethod"));
            // The count chosen as index 1 is stored as "4", and the last due date as computed
            // above.
            Assert.Equal("4", Stored("7101", "NumberInstallments"));
            Assert.Equal("1405/04/07", Stored("7101", "DateFour"));

            C<RadRadioButton>(f, "rbInstallments").IsChecked = true;
            Set(f, "mskStartDate", "1405/06/31");
            count.SelectedIndex = 1;
            // The 30-day steps also cross the change from 31-day to 30-day months. Each step is
            // one day short of a 31-day month and a whole 30-day month.
            Assert.Equal(new[] { "1405/06/31", "1405/07/30", "1405/08/30", "1405/09/30" },
                new[] { "mskDateOne", "mskDateTwo", "mskDateThree", "mskDateFour" }.Select(n => Text(f, n)));
        }

        [Fact]
        public void StartDateFillsEndDateAYearLaterAndTheStatus()
        {
            FrmHealthSelfControl f = Open();

            // A start 400 days back gives an end date already passed, so the status turns
            // inactive. Even with cash chosen, the first due date follows the start.
            Set(f, "mskStartDate", Mid(-400));
            Assert.Equal(YearLater(Mid(-400)), Text(f, "mskEndDate"));
            Assert.Equal("غیرفعال", Text(f, "cmbStatus"));
            Assert.Equal(Mid(-400), Text(f, "mskDateOne"));

            Set(f, "mskStartDate", Mid(40));
            Assert.Equal(YearLater(Mid(40)), Text(f, "mskEndDate"));
            Assert.Equal("فعال", Text(f, "cmbStatus"));

            // the 31st of the second month, a Persian day that no Gregorian month 2 has
            int year = new PersianCalendar().GetYear(DateTime.Now);
            // The end date is built as text, year plus one with month and day kept. Persian month
            // 2 always has 31 days, so the end is a real day. An end last year makes the status
            // inactive.
            Set(f, "mskStartDate", (year - 2) + "/02/31");
            Assert.Equal((year - 1) + "/02/31", Text(f, "mskEndDate"));
            Assert.Equal("غیرفعال", Text(f, "cmbStatus"));
            Assert.Equal((year - 2) + "/02/31", Text(f, "mskDateOne"));
            // Setting only the end date also rechecks the status. An end next year makes it
            // active.
            Set(f, "mskEndDate", (year + 1) + "/04/31");
            Assert.Equal("فعال", Text(f, "cmbStatus"));
        }

        [Theory]
        [InlineData(100, "غیرفعال", "نقدی", "", 0, "G")]
        [InlineData(0, "فعال", "نقدی", "", 0, "G")]
        [InlineData(20, "فعال", "نقدی", "", 0, "Y")]
        [InlineData(200, "فعال", "قسطی", "0", 40, "R")]
        [InlineData(200, "فعال", "قسطی", "1", 5, "R")]
        [InlineData(200, "فعال", "قسطی", "1", 20, null)]
        [InlineData(200, "فعال", "نقدی", "", 0, null)]
        public void F8_RowColour(int endDays, string statuss, string method, string paid, int nextDueDays, string colour)
        {
            // A paid count of "0" puts the next due date in DateOne. Otherwise DateOne is a month
            // in the past and DateTwo carries the next due date. Cash rows get the count "0".
            Db.AddContract("801", "الف", statuss: statuss, endDate: Db.Day(endDays), paymentMethod: method, numberInstallments: method == "قسطی" ? "4" : "0",
                numberInstallmentsPaid: paid, dateOne: paid == "0" ? Db.Day(nextDueDays) : Db.Day(-30), dateTwo: Db.Day(nextDueDays), dateThree: Db.Day(60), dateFour: Db.Day(90));
            FrmHealthSelfControl f = Open();

            // Each case gives days to the end, status, payment method, paid count, days to the
            // next due date, and the expected text in the Color cell (null for no colour).
            Assert.Equal(colour, Grid(f).Rows[0].Cells["Color"].Value);
            // The colour is read from the row of the inner DataGridView. No colour leaves
            // Color.Empty.
            Color shown = Grid(f).Controls.OfType<DataGridView>().Single().Rows[0].DefaultCellStyle.BackColor;
            Assert.Equal(colour == "G" ? Color.Gray : colour == "Y" ? Color.Yellow : colour == "R" ? Color.IndianRed : Color.Empty, shown);
            // An end date of today also makes the stored status inactive when the form opens.
            if (endDays == 0)
                Assert.Equal("غیرفعال", Stored("801", "Statuss"));
        }

        [Fact]
        public void F9_StatusUpdateMakesEndedContractsInactive()
        {
            Db.AddContract("901", "الف", endDate: Db.Day(-10));
            Db.AddContract("902", "ب", endDate: Db.Day(100));
            FrmHealthSelfControl f = Open();
            // Opening the form alone leaves a contract that ended 10 days ago active. Only the
            // update button changes its status.
            Assert.Equal("فعال", Stored("901", "Statuss"));

            Ui.Click(f, "BtnStaticsUpdate_Click");

            Assert.Equal("غیرفعال", Stored("901", "Statuss"));
            Assert.Equal("فعال", Stored("902", "Statuss"));
            Assert.Equal("1", Text(f, "lblCountDisable"));
            // Rows[0] is 901, the first contract inserted.
            Assert.Equal("غیرفعال", Grid(f).Rows[0].Cells["Statuss"].Value);
        }

        [Fact]
        public void F11_FilteringKeysSwitchTheGridFilterRow()
        {
            FrmHealthSelfControl f = Open();

            // F10 turns the grid's filter row on and Shift+F10 turns it off. The switch button
            // follows the F10 change.
            Press(f, Keys.F10);
            Assert.True(Grid(f).EnableFiltering);
            Assert.True(C<DevComponents.DotNetBar.Controls.SwitchButton>(f, "BtnFiltering").Value);

            Press(f, Keys.Shift | Keys.F10);
            Assert.False(Grid(f).EnableFiltering);
        }

        [Fact]
        public void F13_PersianOnlyAndDigitsOnlyFieldsRejectOtherKeys()
        {
            FrmHealthSelfControl f = Open();
            // OnKeyPress is protected, so it is called by reflection. It runs the control's
            // KeyPress handlers as a typed key would, and Handled set to true means the key was
            // refused.
            MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<string, char, bool> rejected = (field, key) =>
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                keyPress.Invoke(C<Control>(f, field), new object[] { e });
                return e.Handled;
            };

            // The text fields accept a Persian letter and refuse a Latin one. The number fields in
            // the next loop accept a digit and refuse a letter.
            foreach (string field in new[] { "txtTypeTradeUnion", "txtTradeUnionName", "txtFunctionalName", "txtFullName", "txtAddress", "txtDescription", "txtNameSearch" })
            {
                Assert.True(rejected(field, 'a'), field);
                Assert.False(rejected(field, 'ب'), field);
            }
            foreach (string field in new[] { "txtCode", "txtTrackingCode", "txtNationalCode", "txtMobile", "txtPhone", "txtNationalCodeSearch", "txtTrackingCodeSearch" })
            {
                Assert.True(rejected(field, 'ب'), field);
                Assert.False(rejected(field, '7'), field);
            }
        }
    }
}
