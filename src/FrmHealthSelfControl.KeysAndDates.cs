/*
 * Handles the form's keyboard shortcuts and keeps its Persian (Shamsi) date fields in step with
 * each other. A single KeyDown handler maps function keys and Ctrl combinations to add, edit,
 * delete, reset, refresh, print, the searches, the exports, filtering and modal dialogs, and runs
 * the same refresh steps after each data change. The date handlers read yyyy/MM/dd text, set the
 * end date one Persian year after the start, fill the installment dates 30, 60 or 90 days apart,
 * and set cmbStatus by comparing the end date with the date in lblShamsiDate.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Stimulsoft.Report;
using Gp20AppCode;
using Gp20AppCode.Language;
using Gp20AppCode.TextBoxSetting;
using System.Globalization;
using DevComponents.DotNetBar.Controls;
using Gp20AppCode.DateTimes;
using HealthMiniApp.Properties;
using System.Data.OleDb;

namespace HealthMiniApp
{
    public partial class FrmHealthSelfControl : RadForm
    {
        #region..KeyDown for FRM
        /// <summary>
        /// Every shortcut is tested with its own if, not else-if, and plain F-keys ignore
        /// modifiers, so Ctrl+F1 still adds and Shift+F10 matches both filtering branches.
        /// </summary>
        private void FrmHealthSelfControl_KeyDown(object sender, KeyEventArgs e)
        {
            #region..Add
            if (e.KeyCode == Keys.F1)
            {
                try
                {
                    // Saving goes ahead only when CheckAllEmptyOrNullData returns false. The cash
                    // radio state is passed so the check can follow the payment type.
                    if (!CheckAllEmptyOrNullData(rbCash.IsChecked))
                    {
                        // Only F1 checks for a duplicate; when one is found the message is shown
                        // and nothing is added, but the grid is still reloaded further down.
                        if (CheckDuplicateData())
                        {
                            MessageBox.Show("کد رهگیری وارد شده تکراری است");
                        }
                        else
                        {
                            Add();
                            ShowAll();
                            LastRecord();
                            CountAll();
                            txtCode.Focus();
                            // Clearing these texts raises mskStartDate_TextChanged and
                            // mskEndDate_TextChanged, which do nothing unless the mask is
                            // complete.
                            mskStartDate.Text = "";
                            mskEndDate.Text = "";
                            ClearAll();
                            SelectLastRowsDataGrid();
                        }
                    }
                    // Runs whether or not validation passed, so the grid is reloaded either way.
                    // It is skipped when an exception reaches the catch below.
                    ShowAll();
                }
                catch (Exception exp)
                {
                    // Closes the shared connection con after any exception from the steps above,
                    // then shows the exception message.
                    con.Close();
                    MessageBox.Show("خطا در اجرای عملیات: " + exp.Message);
                }
            }
            if (e.KeyCode == Keys.F2)
            {
                try
                {

                    // Unlike F1, editing runs with no duplicate check once the fields pass
                    // validation.
                    if (!CheckAllEmptyOrNullData(rbCash.IsChecked))
                    {
                        Edit();
                        CountAll();
                        ClearAll();
                        LastRecord();
                        txtCode.Focus();
                        mskStartDate.Text = "";
                        mskEndDate.Text = "";
                        ShowAll();
                        SelectLastRowsDataGrid();
                    }
                }
                catch (Exception exp)
                {
                    con.Close();
                    MessageBox.Show("خطا در اجرای عملیات: " + exp.Message);
                }
                // Outside the try, so the grid is reloaded even after an exception was caught; F1
                // skips its reload in that case.
                ShowAll();
            }
            #endregion

            #region..Delete
            // There is no try/catch here, so an exception from Delete or the refresh calls leaves
            // the handler. Focus goes to txtTrackingCode, not txtCode as after add and edit.
            if (e.KeyCode == Keys.Delete)
            {
                Delete();
                ShowAll();
                CountAll();
                LastRecord();
                SelectLastRowsDataGrid();
                ClearAll();
                txtTrackingCode.Focus();
            }
            #endregion

            #region..شروع مجدد
            // Reset clears the fields and reselects the last row without reloading the grid.
            if (e.KeyCode == Keys.F3)
            {
                ClearAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtTrackingCode.Focus();
            }
            #endregion

            #region..بروز رسانی
            if (e.KeyCode == Keys.F5)
            {
                ShowAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtTrackingCode.Focus();
            }
            #endregion

            #region..چاپ
            if (e.Control && e.KeyCode == Keys.P)
            {
                Print();
            }
            #endregion

            #region..جستجو کردن بر حسب نام و نام خانوادگی و شماره موبایل و کدملی
            if (e.KeyCode == Keys.F4)
            {
                // An empty selection only prompts. Otherwise the text is compared with four fixed
                // labels, and text that matches none of them runs no search.
                if (cmbSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                }
                else
                {
                    if (cmbSearch.Text == "نام و نام خانوادگی")
                    {
                        SearchCmbFullName();
                    }
                    if (cmbSearch.Text == "شماره موبایل")
                    {
                        SearchCmbMobileNumber();
                    }
                    if (cmbSearch.Text == "کد ملی")
                    {
                        SearchCmbNationalCode();
                    }
                    if (cmbSearch.Text == "نام واحد صنفی")
                    {
                        SearchTradeUnionName();
                    }
                }
            }
            #endregion

            #region..جستجو کردن بر حسب همه انتخاب ها یا بر حسب نوع پرداخت
            if (e.KeyCode == Keys.F6)
            {
                if (CmbListSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                }
                else
                {
                    // Chosen by position: index 0 runs the cash search and index 1 the
                    // installments search. Any other index does nothing.
                    if (CmbListSearch.SelectedIndex == 0)
                    {
                        SearchCmbListCash();
                    }
                    if (CmbListSearch.SelectedIndex == 1)
                    {
                        SearchCmbListInstallments();
                    }

                }
            }
            #endregion

            #region..Export word,excel,pdf
            //Export تبدیل کردن اکسپرت به ورد
            if (e.KeyCode == Keys.F7)
            {
                WordExport();
            }
            //Export تبدیل کردن اکسپرت به اکسل
            if (e.KeyCode == Keys.F8)
            {
                ExcelExport();
            }
            //Export تبدیل کردن اکسپرت به پی دی اف
            if (e.KeyCode == Keys.F9)
            {
                PdfExport();
            }
            #endregion

            #region..فیلترینگ
            if (e.KeyCode == Keys.F10)
            {
                // With Shift held, this line runs first and the next branch then sets Value back
                // to false, so Shift+F10 ends with filtering off.
                BtnFiltering.Value = true;
            }

            if (e.Shift && e.KeyCode == Keys.F10)
            {
                BtnFiltering.Value = false;
            }
            #endregion

            #region..باز کردن فرم درباره نرم افزار
            if (e.KeyCode == Keys.F11)
            {
                // Each press creates a new dialog and blocks the form until it closes. The Ctrl+E,
                // Ctrl+I, Ctrl+B and Ctrl+R branches below work the same way.
                FrmAbout ae = new FrmAbout();
                ae.ShowDialog();
            }
            #endregion

            #region..باز کردن فرم خروجی گرفتن
            if (e.Control && e.KeyCode == Keys.E)
            {
                frmExport exportForm = new frmExport();
                exportForm.ShowDialog();
            }
            #endregion

            #region..باز کردن فرم ورودی گرفتن
            if (e.Control && e.KeyCode == Keys.I)
            {
                frmImport importForm = new frmImport();
                importForm.ShowDialog();
            }
            #endregion

            #region..باز کردن فرم پشتیبان گیری
            if (e.Control && e.KeyCode == Keys.B)
            {
                Backup ak = new Backup();
                ak.ShowDialog();
            }
            #endregion

            #region..باز کردن فرم بازگردانی
            if (e.Control && e.KeyCode == Keys.R)
            {
                Restore am = new Restore();
                am.ShowDialog();
            }
            #endregion

            #region..جستجو کردن بر حسب وضعیت
            if (e.Control && e.KeyCode == Keys.H)
            {
                if (CmbStatussSerach.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                }
                else
                {
                    // Same pattern as F6: index 0 searches enabled records, index 1 disabled ones,
                    // other indexes do nothing.
                    if (CmbStatussSerach.SelectedIndex == 0)
                    {
                        SearchCmbListEnable();
                    }
                    if (CmbStatussSerach.SelectedIndex == 1)
                    {
                        SearchCmbListDisable();
                    }

                }
            }
            #endregion  
        }
        #endregion
        private void FrmHealthSelfControl_Shown(object sender, EventArgs e)
        {
           // Runs once, after the form is first shown, so the grid already holds rows when the
           // last one is selected.
           SelectLastRowsDataGrid();
           Language.SetLanguageFarsi();
        }

        #region..mskDateOne_TextChanged
        private void mskDateOne_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (mskDateOne.MaskCompleted)
                {

                    PersianCalendar pc = new PersianCalendar();
                    // Reads the text as yyyy/MM/dd at fixed positions: year 0–3, month 5–6, day
                    // 8–9. Example: 1402/01/15 becomes the Gregorian midnight of that Persian
                    // date.
                    DateTime firstDueDate = pc.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)), Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);
                    // Index 0 gives one later date 90 days on. Index 1 gives three dates 30 days
                    // apart. For 1402/01/15 these are 1402/02/14, 1402/03/13 and 1402/04/12,
                    // because the first Persian months have 31 days.
                    if (cmbNumberInstallments.SelectedIndex == 0)
                    {
                        mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(90));

                    }
                    else if (cmbNumberInstallments.SelectedIndex == 1)
                    {
                        mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(30));
                        mskDateThree.Text = GetShamsi(firstDueDate.AddDays(60));
                        mskDateFour.Text = GetShamsi(firstDueDate.AddDays(90));
                    }
                }
            }
            catch (Exception exp)
            {
            }
        }
        #endregion

        #region..mskStartDate_TextChanged
        private void mskStartDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbCash.IsChecked)
                {
                    if (mskStartDate.MaskCompleted)
                    {
                        // Keeps month and day text and adds one to the year, padded to four
                        // digits. Example: 1402/05/20 gives 1403/05/20. If the length is not 10,
                        // the end date keeps its earlier text.
                        if (mskStartDate.Text.Length==10)
                        {
                            this.mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
                        }
                        
                        // Both dates go through GetMiladi so they can be compared as DateTime. The
                        // today value comes from the lblShamsiDate label.
                        DateTime EndDate = GetMiladi(mskEndDate.Text);
                        DateTime today = GetMiladi(lblShamsiDate.Text);
                        if (EndDate <= today)
                        {
                            // An end date on or before today sets status index 1. Copying the
                            // start date into mskDateOne then raises mskDateOne_TextChanged, which
                            // fills the installment dates.
                            cmbStatus.SelectedIndex = 1;
                            mskDateOne.Text = mskStartDate.Text;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }
                    }
                }
                else
                {
                    if (mskStartDate.MaskCompleted)
                    {
                        // In installment mode the first installment always equals the start date.
                        // The later dates are counted from it; the end date is a year later, as in cash.
                        mskDateOne.Text = mskStartDate.Text;
                        // Setting the end date raises mskEndDate_TextChanged, which sets cmbStatus
                        // from it.
                        mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
                        PersianCalendar pc = new PersianCalendar();
                        // Recomputes the dates that mskDateOne_TextChanged just produced from the
                        // same first date, and also sets which date boxes can be edited.
                        DateTime firstDueDate = pc.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)), Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);
                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(90));
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;
                            // With index 0 only two dates are used, so the third and fourth boxes
                            // are disabled and set to an all-zero date text.
                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";
                        }
                        else if (cmbNumberInstallments.SelectedIndex == 1)
                        {
                            mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(30));
                            mskDateThree.Text = GetShamsi(firstDueDate.AddDays(60));
                            mskDateFour.Text = GetShamsi(firstDueDate.AddDays(90));
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;
                        }
                    }

                }


            }
            catch (Exception exp)
            {

            }
        }
        #endregion

        #region..ای لاگ
        private void BtnExport_Click(object sender, EventArgs e)
        {
            // Opens the same export dialog as Ctrl+E.
            frmExport exportForm = new frmExport();
            exportForm.ShowDialog();
        }
        #endregion

        #region..ورود لاگ
        private void BtnImport_Click(object sender, EventArgs e)
        {
            // Opens the same import dialog as Ctrl+I.
            frmImport importForm = new frmImport();
            importForm.ShowDialog();
        }
        #endregion

        #region..دابل کلیک دیتاگرید
        private void DgvSelfControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking anywhere on the grid calls ReturnsAll.
            ReturnsAll();
        }
        #endregion

        #region..mskEndDate_TextChanged
        private void mskEndDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (mskEndDate.MaskCompleted)
                {
                    // Status is set only when the text is exactly 10 characters long. The rule
                    // matches the cash branch of mskStartDate_TextChanged: on or before today
                    // gives index 1, later gives index 0.
                    if (mskEndDate.Text.Length==10)
                    {
                        DateTime EndDate = GetMiladi(mskEndDate.Text);
                        DateTime today = GetMiladi(lblShamsiDate.Text);
                        if (EndDate <= today)
                        {
                            cmbStatus.SelectedIndex = 1;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }
                    }
                  
                }
            }
            catch (Exception exp)
            {

            }
        }
        #endregion

        #region..txtTrackingCodeSearch_KeyPress
        private void txtTrackingCodeSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When NumberTyping returns true, the key press is marked handled and the character is
            // not entered.
            e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
        }
        #endregion

        #region..BtnTrackingCodeSearch_Click
        private void BtnTrackingCodeSearch_Click(object sender, EventArgs e)
        {
            SearchTrackingCode();
        }
        #endregion

        #region..txtTrackingCodeSearch_KeyDown
        private void txtTrackingCodeSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same search as BtnTrackingCodeSearch_Click.
                SearchTrackingCode();
            }
        }

        #endregion

        #region..BtnDateOneSearchType_Click
        private void BtnDateOneSearchType_Click(object sender, EventArgs e)
        {
            // Fills the field with the current Shamsi date from MyDateTime. The next handler does
            // the same for the second search date.
            mskDateOneSearchType.Text = MyDateTime.ShamsiDate();
        }
        #endregion

        #region..BtnDateTwoSearchType_Click
        private void BtnDateTwoSearchType_Click(object sender, EventArgs e)
        {
            mskDateTwoSearchType.Text = MyDateTime.ShamsiDate();
        }
        #endregion

        #region..BtnSelectTypeTradeUnion_Click
        private void BtnSelectTypeTradeUnion_Click(object sender, EventArgs e)
        {
            // Sets the shared typeForEntry flag to false before showing ListTypeTradeUnion. No new
            // instance is created, so the same dialog object is shown each time.
            typeForEntry = false;
            ListTypeTradeUnion.ShowDialog();
        }
        #endregion

        #region..BtnSearchTypeTradeUnion_Click
        private void BtnSearchTypeTradeUnion_Click(object sender, EventArgs e)
        {
            // Runs the search that combines the date range with the trade union type.
            SearchBetweenDateTypeTradeUnion();
        }
        #endregion

        private void txtNameSearch_TextChanged(object sender, EventArgs e)
        {
            // Reloads dt first, so the filter applies to fresh data and not on top of an earlier
            // filter.
            ShowAll();
            // A prefix match on FullName. Single quotes are doubled to fit the filter expression
            // syntax, so O'Neil becomes 'O''Neil%'. Empty text gives like '%'.
            dt.DefaultView.RowFilter = "FullName like  '" + txtNameSearch.Text.Replace("'", "''") + "%'";
        }

        protected override void Dispose(bool disposing)
        {
            // The standard dispose pattern: the components container is disposed only on an
            // explicit dispose, and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
