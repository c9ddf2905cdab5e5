/*
 * Saves, edits, deletes and reports the health self-control records listed in DgvSelfControl.
 * CheckAllEmptyOrNullData marks empty or incomplete inputs on ep. Add and Edit do not run that
 * check themselves. They send every input to the AddSelfControl or EditSelfControl stored
 * procedure through the form's shared con and cmd fields, then call ClearAll and ShowAll. Delete
 * sends the tracking codes of all checked grid rows in one call. Print, WordExport and ExcelExport
 * copy the checked rows into the same 20-column table and feed it to the stiReport template;
 * ShamsiMonthName gives the current Persian calendar month name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Globalization;
using Stimulsoft.Report;

namespace HealthMiniApp
{
    public partial class FrmHealthSelfControl : RadForm
    {
        /// <summary>
        /// Returns true when at least one input is missing, so a true result means the form is not
        /// ready to save. Every failing control gets the same message on ep, not just the first
        /// one, so the user sees all gaps at once. Cashed = true skips the installment count, paid
        /// count and installment date checks, leaving the 17 unconditional checks.
        /// </summary>
        private bool CheckAllEmptyOrNullData(bool Cashed)
        {
            // Clears marks left by an earlier run; without this, a field the user has since filled
            // would still show an error.
            ep.Clear();
            // Only whether the count is above zero matters. A single control can raise it twice,
            // for example a start date that is both empty and mask-incomplete.
            int Error = 0;
            #region Check ErrorProvider
            if (string.IsNullOrEmpty(txtCode.Text))
            {
                ep.SetError(txtCode, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtTypeTradeUnion.Text))
            {
                ep.SetError(txtTypeTradeUnion, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtTradeUnionName.Text))
            {
                ep.SetError(txtTradeUnionName, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtFunctionalName.Text))
            {
                ep.SetError(txtFunctionalName, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtFullName.Text))
            {
                ep.SetError(txtFullName, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtTrackingCode.Text))
            {
                ep.SetError(txtTrackingCode, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(mskStartDate.Text))
            {
                ep.SetError(mskStartDate, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(mskEndDate.Text))
            {
                ep.SetError(mskEndDate, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            // A masked box can hold mask literals and still be partly unfilled, so MaskCompleted
            // catches dates that the empty-text test above lets through.
            if (!mskStartDate.MaskCompleted)
            {
                ep.SetError(mskStartDate, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            if (!mskEndDate.MaskCompleted)
            {
                ep.SetError(mskEndDate, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            if (string.IsNullOrEmpty(txtNationalCode.Text))
            {
                ep.SetError(txtNationalCode, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtMobile.Text))
            {
                ep.SetError(txtMobile, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtPhone.Text))
            {
                ep.SetError(txtPhone, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(txtAddress.Text))
            {
                ep.SetError(txtAddress, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            // Installment fields are required only when Cashed is false. For example,
            // CheckAllEmptyOrNullData(true) never flags cmbNumberInstallments, even when it is
            // blank.
            if (string.IsNullOrEmpty(cmbNumberInstallments.Text) && Cashed == false)
            {
                ep.SetError(cmbNumberInstallments, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            if (string.IsNullOrEmpty(cmbNumberInstallmentsPaid.Text) && Cashed == false)
            {
                ep.SetError(cmbNumberInstallmentsPaid, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            // The first two installment dates are required for any non-cash entry, whatever the
            // installment count.
            if (!mskDateOne.MaskCompleted && Cashed == false)
            {
                ep.SetError(mskDateOne, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            if (!mskDateTwo.MaskCompleted && Cashed == false)
            {
                ep.SetError(mskDateTwo, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            // Dates three and four are required only when the second item (index 1) of
            // cmbNumberInstallments is selected. With index 0 or no selection (-1), an empty
            // mskDateThree is accepted.
            if (!mskDateThree.MaskCompleted && cmbNumberInstallments.SelectedIndex == 1 && Cashed == false)
            {
                ep.SetError(mskDateThree, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            if (!mskDateFour.MaskCompleted && cmbNumberInstallments.SelectedIndex == 1 && Cashed == false)
            {
                ep.SetError(mskDateFour, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            // The description and status checks run whatever Cashed is.
            if (string.IsNullOrEmpty(txtDescription.Text))
            {
                ep.SetError(txtDescription, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }

            if (string.IsNullOrEmpty(cmbStatus.Text))
            {
                ep.SetError(cmbStatus, "اطلاعات را به طور کامل وارد کنید");
                Error++;
            }
            #endregion
            // For example, a blank txtPhone and a blank txtAddress give Error = 2 and the method
            // returns true.
            return Error > 0;
        }
        /// <summary>
        /// New Record
        /// </summary>
        public void Add()
        {
            // Inserts a record built from the current inputs. The command is stored in the shared
            // cmd field, and con must be closed on entry because Open is called on it. Fields are
            // not validated here, and the installment values are sent even for cash entries.
            try
            {
                // A new command is built on each call, so parameters from an earlier Add or Edit
                // do not build up on cmd.
                cmd = new SqlCommand("AddSelfControl", con);
                cmd.CommandType = CommandType.StoredProcedure;

                // Every value goes in as the control's text through AddWithValue. Parameter names,
                // including the spellings @Addresss, @Descriptions and @Statuss, must match those
                // the stored procedure declares.
                cmd.Parameters.AddWithValue("@Code", txtCode.Text);
                // Free-text name and address fields go through ConvertArabicToPersian before
                // saving. Codes, dates, phone numbers and combo values are sent exactly as typed.
                cmd.Parameters.AddWithValue("@TypeTradeUnion", ConvertArabicToPersian(txtTypeTradeUnion.Text));
                cmd.Parameters.AddWithValue("@TradeUnionName", ConvertArabicToPersian(txtTradeUnionName.Text));
                cmd.Parameters.AddWithValue("@FunctionalName", ConvertArabicToPersian(txtFunctionalName.Text));
                cmd.Parameters.AddWithValue("@FullName", ConvertArabicToPersian(txtFullName.Text));
                cmd.Parameters.AddWithValue("@TrackingCode", txtTrackingCode.Text);
                // Dates are sent as the masked text, not as DateTime values, so the stored format
                // is whatever the mask shows.
                cmd.Parameters.AddWithValue("@StartDate", mskStartDate.Text);
                cmd.Parameters.AddWithValue("@EndDate", mskEndDate.Text);
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
                cmd.Parameters.AddWithValue("@Phone", txtPhone.Text);
                cmd.Parameters.AddWithValue("@Addresss", ConvertArabicToPersian(txtAddress.Text));
                // The payment method comes from SelectPaymentMethod, not directly from a control.
                cmd.Parameters.AddWithValue("@PaymentMethod", SelectPaymentMethod());
                cmd.Parameters.AddWithValue("@NumberInstallments", cmbNumberInstallments.Text);
                cmd.Parameters.AddWithValue("@NumberInstallmentsPaid", cmbNumberInstallmentsPaid.Text);
                cmd.Parameters.AddWithValue("@DateOne", mskDateOne.Text);
                cmd.Parameters.AddWithValue("@DateTwo", mskDateTwo.Text);
                // Dates three and four are sent even when empty or partly filled, so the procedure
                // receives the raw masked text in that case.
                cmd.Parameters.AddWithValue("@DateThree", mskDateThree.Text);
                cmd.Parameters.AddWithValue("@DateFour", mskDateFour.Text);
                cmd.Parameters.AddWithValue("@Descriptions", ConvertArabicToPersian(txtDescription.Text));
                cmd.Parameters.AddWithValue("@Statuss", cmbStatus.Text);


                // The connection is opened only for the single ExecuteNonQuery and closed right
                // after it.
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                // The inputs are reset and the list reloaded only after a successful insert. On
                // failure, the typed values stay on screen.
                ClearAll();
                ShowAll();
            }
            catch (Exception)
            {
                // The connection is closed and the error handed on to the caller, which shows it.
                con.Close();
                throw;
            }
        }

        /// <summary>
        /// Edit Records
        /// </summary>
        public void Edit()
        {
            // Updates a record using the same 21 parameters as Add, so any column added to one
            // procedure call must be added to the other. Errors close con and are rethrown for the
            // caller to handle.
            try
            {
                cmd = new SqlCommand("EditSelfControl", con);
                cmd.CommandType = CommandType.StoredProcedure;

                // @Code is sent along with every other field, as in Add.
                cmd.Parameters.AddWithValue("@Code", txtCode.Text);
                cmd.Parameters.AddWithValue("@TypeTradeUnion", ConvertArabicToPersian(txtTypeTradeUnion.Text));
                cmd.Parameters.AddWithValue("@TradeUnionName", ConvertArabicToPersian(txtTradeUnionName.Text));
                cmd.Parameters.AddWithValue("@FunctionalName", ConvertArabicToPersian(txtFunctionalName.Text));
                cmd.Parameters.AddWithValue("@FullName", ConvertArabicToPersian(txtFullName.Text));
                cmd.Parameters.AddWithValue("@TrackingCode", txtTrackingCode.Text);
                cmd.Parameters.AddWithValue("@StartDate", mskStartDate.Text);
                cmd.Parameters.AddWithValue("@EndDate", mskEndDate.Text);
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
                cmd.Parameters.AddWithValue("@Phone", txtPhone.Text);
                cmd.Parameters.AddWithValue("@Addresss", ConvertArabicToPersian(txtAddress.Text));
                cmd.Parameters.AddWithValue("@PaymentMethod", SelectPaymentMethod());
                cmd.Parameters.AddWithValue("@NumberInstallments", cmbNumberInstallments.Text);
                cmd.Parameters.AddWithValue("@NumberInstallmentsPaid", cmbNumberInstallmentsPaid.Text);
                cmd.Parameters.AddWithValue("@DateOne", mskDateOne.Text);
                cmd.Parameters.AddWithValue("@DateTwo", mskDateTwo.Text);
                cmd.Parameters.AddWithValue("@DateThree", mskDateThree.Text);
                cmd.Parameters.AddWithValue("@DateFour", mskDateFour.Text);
                cmd.Parameters.AddWithValue("@Descriptions", ConvertArabicToPersian(txtDescription.Text));
                cmd.Parameters.AddWithValue("@Statuss", cmbStatus.Text);

                // As in Add, con must be closed on entry, and it is closed again before the UI
                // refresh.
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                // The success message appears after the inputs are cleared and before ShowAll
                // reloads the list.
                ClearAll();
                MessageBox.Show("ویرایش انجام شد");
                ShowAll();
            }
            catch (Exception)
            {
                con.Close();
                throw;
            }
        }

        /// <summary>
        /// Delete Record
        /// </summary>
        private void Delete()
        {
            // Deletes every checked row in one stored procedure call, keyed by the grid's column 6
            // value. Any exception, including a failed Open or a failed procedure call, is
            // reported only as the no-selection message, and it is not rethrown.
            try
            {
                // Collects the tracking codes as a comma-separated list. The procedure receives
                // them all in a single @TrackingCode parameter.
                var TrackingCode = string.Empty;

                for (int i = 0; i <= DgvSelfControl.RowCount - 1; i++)
                {
                    // Only rows whose "Col1" cell converts to true are taken. A null cell converts
                    // to false, so an unchecked row is skipped.
                    if (Convert.ToBoolean(DgvSelfControl.Rows[i].Cells["Col1"].Value))
                        TrackingCode += DgvSelfControl.Rows[i].Cells[6].Value?.ToString() + ",";
                }

                // Drops the trailing comma. For example, checked rows with codes 101 and 205 build
                // "101,205," which becomes "101,205". With nothing checked, the string stays empty
                // and is sent as is.
                if (TrackingCode.Length > 0) TrackingCode = TrackingCode.Remove(TrackingCode.Length - 1, 1);

                // This local cmd hides the form's cmd field, so Delete leaves the shared command
                // untouched.
                var cmd = new SqlCommand("DeleteSelfControl", con);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@TrackingCode", TrackingCode);

                // The connection is opened before the confirmation prompt, so it stays open while
                // the dialog waits for the user.
                con.Open();

                // Answering No skips the delete but still closes the connection and reloads the
                // list.
                if (MessageBox.Show(
                    "آیا می خواهید این را حذف کنید", "حذف", MessageBoxButtons.YesNo)==DialogResult.Yes)
                {
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("حذف شد");
                }

                // This close is reached whether or not the user confirmed.
                con.Close();

                ShowAll();
            }
            catch (Exception)
            {
                // Closes the connection on the error path before the message box appears.
                con.Close();
                MessageBox.Show("هیچ آیتمی برای حذف انتخاب نشده است");
            }
        }

        /// <summary>
        /// Selected Records To Print
        /// </summary>
        public void Print()
        {
            // Prints the checked grid rows through the report template. If no row is checked, the
            // table stays empty and nothing is shown, with no message.
            DataTable sdt = new DataTable();
            // Column order matters: the copy loop below writes by index, so columns 0–19 must stay
            // in this order.
            sdt.Columns.Add(new DataColumn("Code", typeof(String)));
            sdt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            sdt.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            sdt.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            sdt.Columns.Add(new DataColumn("FullName", typeof(String)));
            sdt.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            sdt.Columns.Add(new DataColumn("StartDate", typeof(String)));
            sdt.Columns.Add(new DataColumn("EndDate", typeof(String)));
            sdt.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            sdt.Columns.Add(new DataColumn("Mobile", typeof(String)));
            sdt.Columns.Add(new DataColumn("Phone", typeof(String)));
            sdt.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            sdt.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            sdt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateOne", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateThree", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateFour", typeof(String)));
            sdt.Columns.Add(new DataColumn("Statuss", typeof(String)));
            sdt.Columns.Add(new DataColumn("Color", typeof(String)));

            // Row tracks the index of the DataTable row just appended, which can differ from the
            // grid index i because unchecked rows are skipped.
            int Row = 0;
            for (int i = 0; i <= DgvSelfControl.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[i].Cells["Col1"].Value))
                {
                    // Appends a blank row that the assignments below fill by column index.
                    sdt.Rows.Add();
                    // Grid cells 1–11 map to table columns 0–10. Cell 12 is skipped, so table
                    // column 11 (PaymentMethod) takes cell 13, and 13–19 map on to 11–17. Cell 20
                    // is also skipped, cell 21 goes to Statuss and cell 22 goes to Color. For
                    // example, grid cell 16 lands in column 14, DateOne.
                    sdt.Rows[Row][0] = DgvSelfControl.Rows[i].Cells[1].Value;
                    sdt.Rows[Row][1] = DgvSelfControl.Rows[i].Cells[2].Value;
                    sdt.Rows[Row][2] = DgvSelfControl.Rows[i].Cells[3].Value;
                    sdt.Rows[Row][3] = DgvSelfControl.Rows[i].Cells[4].Value;
                    sdt.Rows[Row][4] = DgvSelfControl.Rows[i].Cells[5].Value;
                    sdt.Rows[Row][5] = DgvSelfControl.Rows[i].Cells[6].Value;
                    sdt.Rows[Row][6] = DgvSelfControl.Rows[i].Cells[7].Value;
                    sdt.Rows[Row][7] = DgvSelfControl.Rows[i].Cells[8].Value;
                    sdt.Rows[Row][8] = DgvSelfControl.Rows[i].Cells[9].Value;
                    sdt.Rows[Row][9] = DgvSelfControl.Rows[i].Cells[10].Value;
                    sdt.Rows[Row][10] = DgvSelfControl.Rows[i].Cells[11].Value;
                    sdt.Rows[Row][11] = DgvSelfControl.Rows[i].Cells[13].Value;
                    sdt.Rows[Row][12] = DgvSelfControl.Rows[i].Cells[14].Value;
                    sdt.Rows[Row][13] = DgvSelfControl.Rows[i].Cells[15].Value;
                    sdt.Rows[Row][14] = DgvSelfControl.Rows[i].Cells[16].Value;
                    sdt.Rows[Row][15] = DgvSelfControl.Rows[i].Cells[17].Value;
                    sdt.Rows[Row][16] = DgvSelfControl.Rows[i].Cells[18].Value;
                    sdt.Rows[Row][17] = DgvSelfControl.Rows[i].Cells[19].Value;
                    sdt.Rows[Row][18] = DgvSelfControl.Rows[i].Cells[21].Value;
                    // A null cell 22 gives the Color column the literal "W"; any other value is
                    // stored as its ToString text.
                    sdt.Rows[Row][19] = DgvSelfControl.Rows[i].Cells[22].Value != null ? DgvSelfControl.Rows[i].Cells[22].Value.ToString() : "W";
                    
                    Row++;
                }
            }

            // The template is loaded only when at least one row was copied.
            if (sdt.Rows.Count > 0)
            {
                // The template path is resolved relative to the executable's folder, so the Report
                // folder must sit beside it.
                stiReport.Load(System.Windows.Forms.Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt");               

                // "SelectSelfControl" is the name under which the template sees this table, so it
                // must match the data source name the .mrt file uses.
                stiReport.RegBusinessObject("SelectSelfControl", sdt);
                // Rendering must come after the business object is registered, or the report
                // renders without these rows.
                stiReport.Render(false);
                
                stiReport.Show();
            }
        }

        /// <summary>
        /// Returns the Persian calendar month name for the current local date. result starts as the
        /// month number in text form, and each branch below replaces it with the name for months 1
        /// to 12.
        /// </summary>
        public static string ShamsiMonthName()
        {
            PersianCalendar p = new PersianCalendar();
            // PersianCalendar.GetMonth returns a value from 1 to 12, so one of the branches below
            // always replaces this number text.
            var result = p.GetMonth(DateTime.Now).ToString();
            if (p.GetMonth(DateTime.Now)==1)
                result = "فروردین";
            else if (p.GetMonth(DateTime.Now) == 2)
                result = "اردیبهشت";
            else if (p.GetMonth(DateTime.Now) == 3)
                result = "خرداد";
            else if (p.GetMonth(DateTime.Now) == 4)
                result = "تیر";
            else if (p.GetMonth(DateTime.Now) == 5)
                result = "مرداد";
            else if (p.GetMonth(DateTime.Now) == 6)
                result = "شهریور";
            else if (p.GetMonth(DateTime.Now) == 7)
                result = "مهر";
            else if (p.GetMonth(DateTime.Now) == 8)
                result = "آبان";
            else if (p.GetMonth(DateTime.Now) == 9)
                result = "آذر";
            else if (p.GetMonth(DateTime.Now) == 10)
                result = "دی";
            else if (p.GetMonth(DateTime.Now) == 11)
                result = "بهمن";
            else if (p.GetMonth(DateTime.Now) == 12)
                result = "اسفند";            

            // For example, a date in the seventh Persian month returns the seventh name, "مهر".
            return result;
        }

        /// <summary>
        /// Builds the same table as Print from the checked rows, renders the same template, and
        /// saves it as a .docx file the user picks. If no rows are checked, no dialog appears.
        /// </summary>
        private void WordExport()
        {
            DataTable sdt = new DataTable();
            sdt.Columns.Add(new DataColumn("Code", typeof(String)));
            sdt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            sdt.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            sdt.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            sdt.Columns.Add(new DataColumn("FullName", typeof(String)));
            sdt.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            sdt.Columns.Add(new DataColumn("StartDate", typeof(String)));
            sdt.Columns.Add(new DataColumn("EndDate", typeof(String)));
            sdt.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            sdt.Columns.Add(new DataColumn("Mobile", typeof(String)));
            sdt.Columns.Add(new DataColumn("Phone", typeof(String)));
            sdt.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            sdt.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            sdt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateOne", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateThree", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateFour", typeof(String)));
            sdt.Columns.Add(new DataColumn("Statuss", typeof(String)));
            sdt.Columns.Add(new DataColumn("Color", typeof(String)));

            // The row copy uses the same grid-to-table index mapping as Print, skipping grid cells
            // 12 and 20.
            int Row = 0;
            for (int i = 0; i <= DgvSelfControl.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[i].Cells["Col1"].Value))
                {
                    sdt.Rows.Add();
                    sdt.Rows[Row][0] = DgvSelfControl.Rows[i].Cells[1].Value;
                    sdt.Rows[Row][1] = DgvSelfControl.Rows[i].Cells[2].Value;
                    sdt.Rows[Row][2] = DgvSelfControl.Rows[i].Cells[3].Value;
                    sdt.Rows[Row][3] = DgvSelfControl.Rows[i].Cells[4].Value;
                    sdt.Rows[Row][4] = DgvSelfControl.Rows[i].Cells[5].Value;
                    sdt.Rows[Row][5] = DgvSelfControl.Rows[i].Cells[6].Value;
                    sdt.Rows[Row][6] = DgvSelfControl.Rows[i].Cells[7].Value;
                    sdt.Rows[Row][7] = DgvSelfControl.Rows[i].Cells[8].Value;
                    sdt.Rows[Row][8] = DgvSelfControl.Rows[i].Cells[9].Value;
                    sdt.Rows[Row][9] = DgvSelfControl.Rows[i].Cells[10].Value;
                    sdt.Rows[Row][10] = DgvSelfControl.Rows[i].Cells[11].Value;
                    sdt.Rows[Row][11] = DgvSelfControl.Rows[i].Cells[13].Value;
                    sdt.Rows[Row][12] = DgvSelfControl.Rows[i].Cells[14].Value;
                    sdt.Rows[Row][13] = DgvSelfControl.Rows[i].Cells[15].Value;
                    sdt.Rows[Row][14] = DgvSelfControl.Rows[i].Cells[16].Value;
                    sdt.Rows[Row][15] = DgvSelfControl.Rows[i].Cells[17].Value;
                    sdt.Rows[Row][16] = DgvSelfControl.Rows[i].Cells[18].Value;
                    sdt.Rows[Row][17] = DgvSelfControl.Rows[i].Cells[19].Value;
                    sdt.Rows[Row][18] = DgvSelfControl.Rows[i].Cells[21].Value;
                    // As in Print, a null cell 22 becomes "W" in the Color column.
                    sdt.Rows[Row][19] = DgvSelfControl.Rows[i].Cells[22].Value != null ? DgvSelfControl.Rows[i].Cells[22].Value.ToString() : "W";

                    Row++;
                }
            }

            if (sdt.Rows.Count > 0)
            {
                // stiReport is shared with Print and ExcelExport, and each Load replaces the
                // template it held.
                stiReport.Load(System.Windows.Forms.Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt");

                stiReport.RegBusinessObject("SelectSelfControl", sdt);
                stiReport.Render(false);

                // A new dialog is stored in the form's save field on each call, with its filter
                // limited to .docx.
                save = new SaveFileDialog();
                save.Filter = "Word File (.docx)|*.docx";

                // Cancelling the dialog leaves the rendered report unsaved, and no file is
                // written.
                if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Word2007, save.FileName);
            }
        }

        /// <summary>
        /// Does the same as WordExport but writes an .xlsx file through the Excel2007 export
        /// format. The table build and the copy of checked rows are repeated line for line, so a
        /// change to the column mapping must be made in all three report methods.
        /// </summary>
        private void ExcelExport()
        {
            DataTable sdt = new DataTable();
            sdt.Columns.Add(new DataColumn("Code", typeof(String)));
            sdt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            sdt.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            sdt.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            sdt.Columns.Add(new DataColumn("FullName", typeof(String)));
            sdt.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            sdt.Columns.Add(new DataColumn("StartDate", typeof(String)));
            sdt.Columns.Add(new DataColumn("EndDate", typeof(String)));
            sdt.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            sdt.Columns.Add(new DataColumn("Mobile", typeof(String)));
            sdt.Columns.Add(new DataColumn("Phone", typeof(String)));
            sdt.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            sdt.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            sdt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateOne", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateThree", typeof(String)));
            sdt.Columns.Add(new DataColumn("DateFour", typeof(String)));
            sdt.Columns.Add(new DataColumn("Statuss", typeof(String)));
            sdt.Columns.Add(new DataColumn("Color", typeof(String)));

            int Row = 0;
            // Same loop and grid cell mapping as Print and WordExport.
            for (int i = 0; i <= DgvSelfControl.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[i].Cells["Col1"].Value))
                {
                    sdt.Rows.Add();
                    sdt.Rows[Row][0] = DgvSelfControl.Rows[i].Cells[1].Value;
                    sdt.Rows[Row][1] = DgvSelfControl.Rows[i].Cells[2].Value;
                    sdt.Rows[Row][2] = DgvSelfControl.Rows[i].Cells[3].Value;
                    sdt.Rows[Row][3] = DgvSelfControl.Rows[i].Cells[4].Value;
                    sdt.Rows[Row][4] = DgvSelfControl.Rows[i].Cells[5].Value;
                    sdt.Rows[Row][5] = DgvSelfControl.Rows[i].Cells[6].Value;
                    sdt.Rows[Row][6] = DgvSelfControl.Rows[i].Cells[7].Value;
                    sdt.Rows[Row][7] = DgvSelfControl.Rows[i].Cells[8].Value;
                    sdt.Rows[Row][8] = DgvSelfControl.Rows[i].Cells[9].Value;
                    sdt.Rows[Row][9] = DgvSelfControl.Rows[i].Cells[10].Value;
                    sdt.Rows[Row][10] = DgvSelfControl.Rows[i].Cells[11].Value;
                    sdt.Rows[Row][11] = DgvSelfControl.Rows[i].Cells[13].Value;
                    sdt.Rows[Row][12] = DgvSelfControl.Rows[i].Cells[14].Value;
                    sdt.Rows[Row][13] = DgvSelfControl.Rows[i].Cells[15].Value;
                    sdt.Rows[Row][14] = DgvSelfControl.Rows[i].Cells[16].Value;
                    sdt.Rows[Row][15] = DgvSelfControl.Rows[i].Cells[17].Value;
                    sdt.Rows[Row][16] = DgvSelfControl.Rows[i].Cells[18].Value;
                    sdt.Rows[Row][17] = DgvSelfControl.Rows[i].Cells[19].Value;
                    sdt.Rows[Row][18] = DgvSelfControl.Rows[i].Cells[21].Value;
                    sdt.Rows[Row][19] = DgvSelfControl.Rows[i].Cells[22].Value != null ? DgvSelfControl.Rows[i].Cells[22].Value.ToString() : "W";

                    Row++;
                }
            }

            // With no checked rows, no save dialog is shown and the method returns silently.
            if (sdt.Rows.Count > 0)
            {
                stiReport.Load(System.Windows.Forms.Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt");

                stiReport.RegBusinessObject("SelectSelfControl", sdt);
                stiReport.Render(false);

                // The filter offers only .xlsx, so the chosen path normally ends in that
                // extension.
                save = new SaveFileDialog();
                save.Filter = "Excel File (.xlsx)|*.xlsx";

                // The export runs only on OK; the file name comes straight from the dialog.
                if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Excel2007, save.FileName);
            }
        }


    }
}
