using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Job M10: the about / licence agreement / customize forms open from Main's buttons and show their text.</summary>
    public class AboutTests
    {
        /// <summary>Clicks a button of Main and returns the texts of the form it opens (its caption, then its labels and link).</summary>
        static string Shown(string handler)
        {
            // Each test starts from the seed rows, so texts read from the database are the same on
            // every run.
            Db.Reset();
            Main main = Ui.Open(new Main());
            List<string> texts = new List<string>();
            try
            {
                // Every modal form the click opens gets this answer: its caption and the text of
                // each of its direct child controls are collected, then OK closes it.
                Ui.Answering(() => Ui.Click(main, handler), f =>
                {
                    texts.Add(f.Text);
                    texts.AddRange(f.Controls.Cast<Control>().Select(c => c.Text));
                    return DialogResult.OK;
                });
            }
            finally
            {
                // Main is closed even if the click throws, so it is not left among
                // Application.OpenForms for later tests.
                main.Close();
            }
            // Joining with newlines lets Assert.Contains find a phrase inside any one caption or
            // label.
            return string.Join("\n", texts);
        }

        [Fact]
        public void FrmAboutShowsTheMaker()
        {
            string text = Shown("BtnAbout_Click");
            Assert.Contains("About Programmer", text);
            Assert.Contains("کاری از شرکت نرم افزاری نمونه", text);
            Assert.Contains("company.vendor.example", text);
        }

        [Fact]
        public void FrmAboutCompanyShowsTheCompanyAndItsAddress()
        {
            string text = Shown("BtnAboutCompaney_Click");
            Assert.Contains("About Company", text);
            Assert.Contains("شرکت نرم افزاری نمونه", text);
            Assert.Contains("company.vendor.example", text);
        }

        [Fact]
        public void AboutSoftwareShowsTheVersion()
        {
            string text = Shown("BtnAboutSoftware_Click");
            Assert.Contains("HealthMiniApp", text);
            Assert.Contains("ورژن نرم افزار ( Version ) : " + Gp20AppCode.VersionInfo.VersionInfo.Version(), text);
        }

        [Fact]
        public void LicenseAgreementShowsTheTerms()
        {
            string text = Shown("BtnLicenseAgreement_Click");
            Assert.Contains("License Agreement", text);
            Assert.Contains("One copy for one computer only", text);
            Assert.Contains("license code", text);
        }

        [Fact]
        public void FrmCustomizeProShowsHowToAsk()
        {
            string text = Shown("BtnCustomizePro_Click");
            Assert.Contains("Customize Pro", text);
            Assert.Contains("customized version", text);
            Assert.Contains("company.vendor.example", text);
        }
    }
}
