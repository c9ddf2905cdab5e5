using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Job F10 (issue 9): Print and the Word / Excel / PDF exports of the ticked contracts.</summary>
    public class PrintTests : IDisposable
    {
        // The template's columns, in the order Print fills them; Color is the letter the row formatting gave.
        const string Fields = "Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName, TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, PaymentMethod, NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour, Statuss";
        const string Title = "گزارش قراردادهای خودکنترلی بهداشتی";

        static readonly string Template = Path.Combine(Application.StartupPath, "Report", "RptHealthSelfControl.mrt");
        readonly bool copied;
        FrmHealthSelfControl form;

        // Four contracts the grid shows in this order, coloured none (W), grey (G), yellow (Y) and red (R).
        public PrintTests()
        {
            // The form reads the template from Application.StartupPath\Report: under the test runner that is
            // the runner's folder, so the built template is put there for the test (as MainTests puts Key.lic).
            copied = !File.Exists(Template);
            Directory.CreateDirectory(Path.GetDirectoryName(Template));
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(FrmHealthSelfControl).Assembly.Location), "Report", "RptHealthSelfControl.mrt"), Template, true);

            Db.Reset();
            Db.AddContract("401", "علی رضایی", endDate: Db.Day(365));
            Db.AddContract("402", "مریم احمدی", endDate: Db.Day(365), statuss: "غیرفعال");
            Db.AddContract("403", "حسن کریمی", endDate: Db.Day(10));
            Db.AddContract("404", "زهرا نوری", endDate: Db.Day(365), paymentMethod: "قسطی", numberInstallments: "2", numberInstallmentsPaid: "0", dateOne: Db.Day(-5), dateTwo: Db.Day(85), dateThree: "0000/00/00", dateFour: "0000/00/00");
            Ui.Answering(() => form = Ui.Open(new FrmHealthSelfControl())); // its one-time conversion message
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
            if (copied)
                File.Delete(Template);
        }

        void Tick(params string[] codes)
        {
            RadGridView grid = Ui.Field<RadGridView>(form, "DgvSelfControl");
            for (int i = 0; i < grid.RowCount; i++)
                if (codes.Contains(grid.Rows[i].Cells[6].Value.ToString()))
                    grid.Rows[i].Cells["Col1"].Value = true;
        }

        // "code:letter" -> the contract's report line: its stored values, then the colour letter.
        static string Lines(params string[] rows)
        {
            return string.Join("\n", rows.Select(r => string.Join("\t", Db.Table("select " + Fields + " from SelfControl where TrackingCode = @c", "@c", r.Split(':')[0])
                .Rows[0].ItemArray.Select(v => v.ToString()).Concat(new[] { r.Split(':')[1] }))));
        }

        [Fact]
        public void PrintPreviewsOnlyTheTickedContractsInGridOrder()
        {
            Tick("404", "401", "403");
            Ui.Click(form, "BtnPrint_Click");
            Form preview = Application.OpenForms["StiPreviewForm"];
            Assert.NotNull(preview);
            Assert.Equal(Title, preview.Text);
            DataGridView grid = preview.Controls.OfType<DataGridView>().Single();
            Assert.Equal(new[] { Color.Empty, Color.Yellow, Color.IndianRed }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor));
            Assert.Equal(Lines("401:W", "403:Y", "404:R"), string.Join("\n", grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("\t", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString() ?? "")))));
        }

        [Theory]
        [InlineData("BtnWordExport_Click", ".docx")]
        [InlineData("BtnExcelExport_Click", ".xlsx")]
        [InlineData("BtnPdfExport_Click", ".pdf")]
        public void ExportWritesOnlyTheTickedContractsInGridOrder(string button, string ext)
        {
            string file = FileDialogs.Temp(ext);
            try
            {
                Tick("402", "404");
                Assert.Single(Ui.Answering(() => Ui.Click(form, button), f => FileDialogs.Pick(f, file)));
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(Title, lines[0]);
                Assert.Equal(Lines("402:G", "404:R"), string.Join("\n", lines.Skip(2)));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void NothingTickedShowsAndWritesNothing()
        {
            Ui.Click(form, "BtnPrint_Click");
            Assert.Null(Application.OpenForms["StiPreviewForm"]);
            foreach (string button in new[] { "BtnWordExport_Click", "BtnExcelExport_Click", "BtnPdfExport_Click" })
                Assert.Empty(Ui.Answering(() => Ui.Click(form, button), f => DialogResult.Cancel));
        }
    }
}
