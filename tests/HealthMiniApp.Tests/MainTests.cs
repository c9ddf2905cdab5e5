/*
 * Drives the main window, the registration form and the certificate dialog through Ui and checks
 * what they show against the database, the calendars, the assembly version and ComputerInfo. The
 * constructor and Dispose bracket every test: each starts with an empty database, the light style
 * and no key file, and ends with every form closed. Several tests answer message boxes or dialogs
 * through Ui.Answering. The link test swaps PATH so that opening an address leaves a trace in a
 * log file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Gp20AppCode.License;
using HealthMiniApp.Properties;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Jobs M1, M2, M3, M9 and M11: the main window, the licence and the links.</summary>
    public class MainTests : IDisposable
    {
        /// <summary>
        /// Tests that plant a key file put it here, and Dispose deletes it so no test leaves a
        /// licence for the next one.
        /// </summary>
        static readonly string KeyFile = Path.Combine(Application.StartupPath, "Key.lic");

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test. Saving
        /// the light style keeps a dark-mode toggle from leaking into the next test.
        /// </summary>
        public MainTests()
        {
            Db.Reset();
            Settings.Default.DarkMode = "LightMode";
            Settings.Default.Save();
        }

        /// <summary>
        /// The open forms are copied to a list first because closing a form removes it from
        /// Application.OpenForms during the loop. File.Delete does nothing when the file is absent.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
            File.Delete(KeyFile);
        }

        static string Label(Form form, string name)
        {
            return Ui.Field<RadLabel>(form, name).Text;
        }

        /// <summary>
        /// Buttons that reach data; without a valid licence every one of them must be disabled.
        /// </summary>
        static string[] DataButtons = { "BtnSetting", "BtnRegSelfControl", "BtnOfficeInfo", "BtnRegTradeUnion", "BtnListOneLeft", "BtnListOneWeek", "BtnListEnable", "BtnListDisable" };

        [Fact]
        public void StartShowsCountsOfficeDateAndDisablesDataButtonsWithoutLicence()
        {
            Db.AddContract("101", "علی رضایی");
            Db.AddContract("102", "مریم احمدی");
            Db.AddContract("103", "حسن کریمی", statuss: "غیرفعال");
            Db.Exec("update OfficeInfo set Code = @c, OfficeName = @n", "@c", "4521", "@n", "دفتر سلامت شمال");

            Main main = Ui.Open(new Main());

            // Three contracts, two of them active, give 3, 2 and 1.
            Assert.Equal("3", Label(main, "lblAllCount"));
            Assert.Equal("2", Label(main, "lblCountEnable"));
            Assert.Equal("1", Label(main, "lblCountDisable"));
            Assert.Equal("4521", Label(main, "lblOfficeCode"));
            Assert.Equal("دفتر سلامت شمال", Label(main, "lblOfficeName"));
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            // The Shamsi label must be the Persian-calendar date as zero-padded yyyy/MM/dd.
            Assert.Equal($"{pc.GetYear(now):0000}/{pc.GetMonth(now):00}/{pc.GetDayOfMonth(now):00}", Label(main, "lblShamsiDate"));
            string[] hijriMonths = { "محرم", "صفر", "ربیع الاول", "ربیع الثانی", "جمادی الاول", "جمادی الثانی", "رجب", "شعبان", "رمضان", "شوال", "ذی القعده", "ذی الحجه" };
            // Characters 5–6 of the Hijri date are its month. For example, "09" selects index 8 of
            // the month names, which must match the month label.
            Assert.Equal(hijriMonths[int.Parse(Label(main, "lblHijriDate").Substring(5, 2)) - 1], Label(main, "lblHijriMonth"));
            Assert.Equal(typeof(Main).Assembly.GetName().Version.ToString(), Label(main, "lblVer"));
            Assert.All(DataButtons, b => Assert.False(Ui.Field<ButtonItem>(main, b).Enabled));
        }

        [Fact]
        public void WrongKeyFileIsRefusedLikeNone()
        {
            // The file has the expected shape but holds a hash of some other text. The tests
            // expect Main to treat it like no file at all: buttons disabled and a zero rating.
            File.WriteAllLines(KeyFile, new[] { "license key : ", ComputerInfo.GetHash("another computer") });

            Main main = Ui.Open(new Main());

            Assert.All(DataButtons, b => Assert.False(Ui.Field<ButtonItem>(main, b).Enabled));
            Assert.Equal(0, Ui.Field<RatingStar>(main, "AppStar").Rating);
        }

        [Fact]
        public void RegistrationShowsIdsCopiesAndPastes()
        {
            Registration reg = Ui.Open(new Registration());
            RadTextBox system = Ui.Field<RadTextBox>(reg, "txtSystemID");
            RadTextBox product = Ui.Field<RadTextBox>(reg, "txtProductID");
            Assert.Equal(ComputerInfo.GetComputerId(), system.Text);
            Assert.Equal(ComputerInfo.GetBaseId(), product.Text);
            Assert.NotEqual(system.Text, product.Text);

            // Copying first puts the system ID on the clipboard, so the paste that follows must
            // fill the licence field with that same ID.
            var messages = Ui.Answering(() => Ui.Click(reg, "BtnCopySystemID_Click"));
            Assert.Equal(new[] { "سریال سیستم با موفقیت کپی شد" }, messages);
            Ui.Click(reg, "BtnPasteLicenseCode_Click");
            Assert.Equal(system.Text, Ui.Field<RadTextBox>(reg, "txtLicenseCode").Text);
        }

        [Fact]
        public void RegistrationRefusesEmptyAndWrongCodesAndWritesNothing()
        {
            // Read before the form opens, so any write made by the activation attempts would show
            // up as a difference.
            string keyBefore = Settings.Default.LicenseKey;
            Registration reg = Ui.Open(new Registration());
            RadTextBox code = Ui.Field<RadTextBox>(reg, "txtLicenseCode");

            // A code of spaces alone must count as empty, and a hash of unrelated text as wrong.
            code.Text = "   ";
            var empty = Ui.Answering(() => Ui.Click(reg, "BtnActiveLicense_Click"));
            code.Text = ComputerInfo.GetHash("a wrong code");
            var wrong = Ui.Answering(() => Ui.Click(reg, "BtnActiveLicense_Click"));

            Assert.Equal(new[] { "کد لایسنس وارد نشده است \r\nThe License Code has Not been Entered" }, empty);
            Assert.Equal(new[] { "کد لایسنس وارد شده اشتباه است\r\nThe License Code Entered is incorrect" }, wrong);
            Assert.False(File.Exists(KeyFile));
            Assert.Equal(keyBefore, Settings.Default.LicenseKey);
        }

        [Fact]
        public void CertificateShowsIdsAndInactiveLicence()
        {
            Main main = Ui.Open(new Main());
            string status = null, product = null, system = null;
            // This overload hands the opened certificate form to the callback. The callback reads
            // its labels and returns OK to close it.
            Ui.Answering(() => Ui.Click(main, "BtnCertificate_Click"), f =>
            {
                status = Label(f, "lblStatus");
                product = Label(f, "lblProductID");
                system = Label(f, "lblSystemID");
                return DialogResult.OK;
            });
            Assert.Equal(ComputerInfo.GetBaseId(), product);
            Assert.Equal(ComputerInfo.GetComputerId(), system);
            Assert.Contains("License is Not Active", status);
        }

        [Fact]
        public void DarkModeIsSavedAndShownAgainAfterRestart()
        {
            Main main = Ui.Open(new Main());
            Ui.Click(main, "BtnDarkMode_Click");
            Assert.Equal(eStyle.Office2007Black, Ui.Field<StyleManager>(main, "styleManager1").ManagerStyle);
            Assert.Equal("DarkMode", Settings.Default.DarkMode);
            // Closing and reopening Main shows that the style comes back from the saved setting,
            // not from the old window.
            main.Close();

            Main again = Ui.Open(new Main());
            Assert.Equal(eStyle.Office2007Black, Ui.Field<StyleManager>(again, "styleManager1").ManagerStyle);
            Ui.Click(again, "BtnDarkMode_Click");
            Assert.Equal(eStyle.Office2007Blue, Ui.Field<StyleManager>(again, "styleManager1").ManagerStyle);
            Assert.Equal("LightMode", Settings.Default.DarkMode);
        }

        [Fact]
        public void LinksHandTheirAddressToTheSystem()
        {
            // Mono 6.8 runs an address as a program found on PATH (its xdg-open fallback never runs),
            // so each address gets a program here that records how it was started.
            string dir = Path.Combine(Path.GetTempPath(), "web" + Guid.NewGuid().ToString("N"));
            // The directory name is unique for each run, so earlier scripts or logs cannot be
            // mistaken for this run's.
            string log = Path.Combine(dir, "opened.txt");
            string[] addresses = { "http://www.vendor.example", "https://zarinp.al/PAYMENT_ID", "http://company.vendor.example/index.html" };
            foreach (string address in addresses)
            {
                // Each address becomes a path under the directory, and the script it holds appends
                // $0, the path it was started by, to the log.
                string program = dir + "/" + address;
                Directory.CreateDirectory(Path.GetDirectoryName(program));
                File.WriteAllText(program, "#!/bin/sh\necho \"$0\" >> " + log + "\n");
                // The wait makes each script executable before any click can launch it.
                System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
            }
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the directory makes these scripts found before any real program of the
            // same name.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                Main main = Ui.Open(new Main());
                foreach (string handler in new[] { "BtnHelp_Click", "BtnPayment_Click", "BtnCompanyLink_Click" })
                {
                    int before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
                    Ui.Click(main, handler);
                    // The address opens in another process, so the loop polls for a new log line
                    // for up to 100 × 50 ms = 5 s before the next click. This keeps the log lines
                    // in click order.
                    for (int i = 0; i < 100 && (File.Exists(log) ? File.ReadAllLines(log).Length : 0) == before; i++)
                        System.Threading.Thread.Sleep(50);
                }
                // Removing the directory and one separator from each logged path must leave
                // exactly the three addresses, in order.
                Assert.Equal(addresses, File.ReadAllLines(log).Select(l => l.Substring(dir.Length + 1)));
            }
            finally
            {
                // PATH is restored even when an assertion fails, so later tests see the original
                // search path.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
