using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Answers Mono's file dialogs: their modal form (CommonDialog+DialogForm) keeps the dialog in its owner field.</summary>
    public static class FileDialogs
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>A fresh path in the temp folder (no file there: a save dialog then asks nothing).</summary>
        public static string Temp(string ext)
        {
            // A new Guid name means no file exists, so the save dialog asks no overwrite question.
            return Path.Combine(Path.GetTempPath(), "hma-" + Guid.NewGuid().ToString("N") + ext);
        }

        /// <summary>If f is a file dialog's form: types path as its file name and presses Open/Save (which closes it). Returns OK either way.</summary>
        public static DialogResult Pick(Form f, string path, Action picked = null)
        {
            // Other modal forms have no owner field holding a FileDialog; they are just answered
            // OK.
            FileDialog dialog = f.GetType().GetField("owner", All)?.GetValue(f) as FileDialog;
            if (dialog != null)
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", All).GetValue(dialog)).PerformClick();
                // Runs after the dialog accepted the path and before the form's handler uses it.
                picked?.Invoke();
            }
            return DialogResult.OK;
        }

        /// <summary>
        /// Calls the form's opener (which shows a dialog form modally); in that form clicks button, answers its
        /// file dialog with path, records the messages that follow, then closes it. Returns those messages.
        /// </summary>
        public static List<string> Through(Form form, string opener, string button, string path, Action picked = null)
        {
            List<string> seen = new List<string>();
            Ui.Answering(() => Ui.Click(form, opener), dialog =>
            {
                // Skip(1) drops the file dialog's own form, the first modal form recorded; the
                // rest are the messages that follow.
                seen.AddRange(Ui.Answering(() => Ui.Click(dialog, button), f => Pick(f, path, picked)).Skip(1));
                // Cancel closes the dialog form once its button has run.
                return DialogResult.Cancel;
            });
            return seen;
        }
    }

    /// <summary>Job F12 (issue 8): backup, restore, export and import through the contracts form's buttons.</summary>
    public class DialogsTests
    {
        /// <summary>
        /// Every column but id, ordered by tracking code so the comparison does not depend on
        /// insert order.
        /// </summary>
        const string Rows = "select Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName, TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, PaymentMethod, NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour, Descriptions, Statuss from SelfControl order by TrackingCode";

        static string[] Codes()
        {
            return Db.Table("select TrackingCode from SelfControl order by TrackingCode").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        static string[][] Values()
        {
            return Db.Table(Rows).Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => v.ToString()).ToArray()).ToArray();
        }

        static void WithForm(Action<FrmHealthSelfControl> test)
        {
            FrmHealthSelfControl form = null;
            Ui.Answering(() => form = Ui.Open(new FrmHealthSelfControl())); // its one-time conversion message
            try
            {
                test(form);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void BackupThenChangeThenRestoreBringsTheEarlierRowsBack()
        {
            Db.Reset();
            Db.AddContract("101", "علی");
            Db.AddContract("102", "رضا");
            string bak = FileDialogs.Temp(".bak");
            try
            {
                WithForm(form =>
                {
                    // In these tests the opener on the contracts form and the button on the dialog
                    // form share the handler name.
                    Assert.Equal(new[] { "پشتیبان گیری با موفقیت انجام شد\r\nBackup Completed Successfully" }, FileDialogs.Through(form, "BtnBackup_Click", "BtnBackup_Click", bak));
                    Assert.True(File.Exists(bak));

                    // After the backup 101 is removed and 103 added, so the restore must bring
                    // back exactly 101 and 102.
                    Db.Exec("delete from SelfControl where TrackingCode = '101'");
                    Db.AddContract("103", "حسن");
                    Assert.Equal(new[] { "102", "103" }, Codes());

                    Assert.Equal(new[] { "بازگردانی اطلاعات با موفقیت انجام شد\r\nRestore Completed Successfully" }, FileDialogs.Through(form, "BtnRestore_Click", "BtnRestore_Click", bak));
                    Assert.Equal(new[] { "101", "102" }, Codes());

                    // The grid is reloaded from the restored table; its order is not checked, only
                    // the codes.
                    Ui.Click(form, "BtnShow_Click");
                    RadGridView grid = Ui.Field<RadGridView>(form, "DgvSelfControl");
                    Assert.Equal(new[] { "101", "102" }, Enumerable.Range(0, grid.RowCount).Select(i => grid.Rows[i].Cells[6].Value.ToString()).OrderBy(c => c));
                });
            }
            finally
            {
                File.Delete(bak);
            }
        }

        [Fact]
        public void RestoreFromAMissingFileGivesItsErrorMessage()
        {
            Db.Reset();
            Db.AddContract("201", "مریم");
            string bak = FileDialogs.Temp(".bak");
            // An empty file is created so the open dialog accepts the path.
            File.WriteAllText(bak, "");
            WithForm(form =>
            {
                // The file is there when picked (the open dialog checks that) and gone when the restore runs.
                List<string> seen = FileDialogs.Through(form, "BtnRestore_Click", "BtnRestore_Click", bak, () => File.Delete(bak));
                Assert.Single(seen);
                Assert.StartsWith("خطا در بازگردانی اطلاعات\r\nRestore Failed\r\n", seen[0]);
                Assert.Contains(bak, seen[0]);
            });
            // The failed restore leaves the stored rows as they were.
            Assert.Equal(new[] { "201" }, Codes());
        }

        [Fact]
        public void ExportThenImportIntoAnEmptiedTableBringsTheRowsBackAndASecondImportAddsNone()
        {
            Db.Reset();
            Db.AddContract("301", "زهرا");
            // An instalment row with zero-mask dates checks those values survive export and
            // import.
            Db.AddContract("302", "سارا", paymentMethod: "قسطی", numberInstallments: "2", numberInstallmentsPaid: "1", dateOne: "1405/01/01", dateTwo: "1405/04/01", dateThree: "0000/00/00", dateFour: "0000/00/00");
            Db.AddContract("303", "نرگس", statuss: "غیرفعال");
            string[][] before = Values();
            string xml = FileDialogs.Temp(".xml");
            try
            {
                WithForm(form =>
                {
                    Assert.Equal(new[] { "3 قرارداد در فایل ذخیره شد\r\n3 Contracts Exported" }, FileDialogs.Through(form, "BtnExport_Click", "BtnExport_Click", xml));

                    Db.Exec("delete from SelfControl");
                    Assert.Equal(new[] { "3 قرارداد اضافه شد و 0 قرارداد تکراری رد شد\r\n3 Contracts Imported, 0 Skipped" }, FileDialogs.Through(form, "BtnImport_Click", "BtnImport_Click", xml));
                    Assert.Equal(before, Values());

                    // A second import of the same file adds nothing: all three rows are already
                    // present and skipped.
                    Assert.Equal(new[] { "0 قرارداد اضافه شد و 3 قرارداد تکراری رد شد\r\n0 Contracts Imported, 3 Skipped" }, FileDialogs.Through(form, "BtnImport_Click", "BtnImport_Click", xml));
                    Assert.Equal(before, Values());
                });
            }
            finally
            {
                File.Delete(xml);
            }
        }
    }
}
