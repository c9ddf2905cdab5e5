/*
 * Handles the form's export, search and button actions over the SelfControl table and the
 * DgvSelfControl grid. Each search clears the shared DataTable dt, refills it through a
 * SqlDataAdapter query on the shared connection con, and rebinds the grid to it, so the grid shows
 * only the latest result. Button handlers call the form's helpers (validation, Add, Edit, Delete,
 * ShowAll, CountAll, LastRecord, ClearAll, SelectLastRowsDataGrid) in a fixed order so the grid,
 * counters and input fields are refreshed after each change. PdfExport copies the ticked grid rows
 * into a report table and renders it to a PDF the user chooses. The installment handler fills the
 * due-date boxes from a start date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;
using System.IO;
using Stimulsoft.Report.Components;
using System.Data.Sql;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
namespace HealthMiniApp
{
    public partial class FrmHealthSelfControl : RadForm
    {
        /// <summary>
        /// Exports only rows whose Col1 checkbox is ticked. The twenty string columns are filled by
        /// position below, so adding or moving a column means changing both this list and the copy
        /// indexes.
        /// </summary>
        private void PdfExport()
        {
            DataTable ExportData = new DataTable();
            ExportData.Columns.Add(new DataColumn("Code", typeof(string)));
            ExportData.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            ExportData.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            ExportData.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            ExportData.Columns.Add(new DataColumn("FullName", typeof(string)));
            ExportData.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            ExportData.Columns.Add(new DataColumn("StartDate", typeof(string)));
            ExportData.Columns.Add(new DataColumn("EndDate", typeof(string)));
            ExportData.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            ExportData.Columns.Add(new DataColumn("Mobile", typeof(string)));
            ExportData.Columns.Add(new DataColumn("Phone", typeof(string)));
            ExportData.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            ExportData.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            ExportData.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            ExportData.Columns.Add(new DataColumn("DateOne", typeof(string)));
            ExportData.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            ExportData.Columns.Add(new DataColumn("DateThree", typeof(string)));
            ExportData.Columns.Add(new DataColumn("DateFour", typeof(string)));
            ExportData.Columns.Add(new DataColumn("Statuss", typeof(string)));
            ExportData.Columns.Add(new DataColumn("Color", typeof(string)));

            // j counts exported rows apart from the grid index i, so exported rows are packed with
            // no gaps; e.g. if only grid rows 2 and 5 are ticked, they become table rows 0 and 1.
            int j = 0;
            for (int i = 0; i <= DgvSelfControl.RowCount - 1; i++)
            {
                // Convert.ToBoolean turns a null cell value into false, so a checkbox that was
                // never touched counts as unticked.
                if (Convert.ToBoolean(DgvSelfControl.Rows[i].Cells["Col1"].Value))
                {


                    // Rows.Add() appends an empty row that the lines below fill by index, so row j
                    // must exist before its cells are assigned.
                    ExportData.Rows.Add();
                    // Up to table column 10, table column k takes grid cell k+1; grid cell 0 is
                    // not copied.
                    ExportData.Rows[j][0] = DgvSelfControl.Rows[i].Cells[1].Value;
                    ExportData.Rows[j][1] = DgvSelfControl.Rows[i].Cells[2].Value;
                    ExportData.Rows[j][2] = DgvSelfControl.Rows[i].Cells[3].Value;
                    ExportData.Rows[j][3] = DgvSelfControl.Rows[i].Cells[4].Value;
                    ExportData.Rows[j][4] = DgvSelfControl.Rows[i].Cells[5].Value;
                    ExportData.Rows[j][5] = DgvSelfControl.Rows[i].Cells[6].Value;
                    ExportData.Rows[j][6] = DgvSelfControl.Rows[i].Cells[7].Value;
                    ExportData.Rows[j][7] = DgvSelfControl.Rows[i].Cells[8].Value;
                    ExportData.Rows[j][8] = DgvSelfControl.Rows[i].Cells[9].Value;
                    ExportData.Rows[j][9] = DgvSelfControl.Rows[i].Cells[10].Value;
                    ExportData.Rows[j][10] = DgvSelfControl.Rows[i].Cells[11].Value;
                    // Grid cell 12 is not copied, so from here the table index is two less than
                    // the cell index; cell 20 is skipped the same way before Statuss.
                    ExportData.Rows[j][11] = DgvSelfControl.Rows[i].Cells[13].Value;
                    ExportData.Rows[j][12] = DgvSelfControl.Rows[i].Cells[14].Value;
                    ExportData.Rows[j][13] = DgvSelfControl.Rows[i].Cells[15].Value;
                    ExportData.Rows[j][14] = DgvSelfControl.Rows[i].Cells[16].Value;
                    ExportData.Rows[j][15] = DgvSelfControl.Rows[i].Cells[17].Value;
                    ExportData.Rows[j][16] = DgvSelfControl.Rows[i].Cells[18].Value;
                    ExportData.Rows[j][17] = DgvSelfControl.Rows[i].Cells[19].Value;
                    ExportData.Rows[j][18] = DgvSelfControl.Rows[i].Cells[21].Value;
                    // When cell 22 holds null, Color is set to "W" instead of a converted value.
                    if (DgvSelfControl.Rows[i].Cells[22].Value!= null)
                    {
                        ExportData.Rows[j][19] = DgvSelfControl.Rows[i].Cells[22].Value.ToString();
                    }
                    else
                    {
                        ExportData.Rows[j][19]="W";
                    }
                    

                    j++;
                }
                
            }
            // With no ticked rows the method ends without loading the report or showing a dialog.
            if (ExportData.Rows.Count>0)
            {
                // The template path is built from the executable's folder, so the Report folder
                // has to sit next to the program.
                stiReport.Load(Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt");
                // The filled table is registered as the business object SelectSelfControl on the
                // loaded template, and only then rendered.
                stiReport.RegBusinessObject("SelectSelfControl",ExportData);
                stiReport.Render(false);
                // save is a form field replaced on each export. Only an OK result writes the file,
                // so cancelling discards the rendered report.
                save = new SaveFileDialog();
                save.Filter = "Pdf File (.pdf)|*.pdf";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Pdf, save.FileName);
            }
        }
        //Method DateTimeNow
        public void DateTimeNow()
        {
            // lblShamsiDate also serves as today's date in
            // cmbNumberInstallments_SelectedIndexChanged, which parses it with GetMiladi, so its
            // text must stay in a form that method reads.
            lblShamsiDate.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
            lblPersianDays.Text = Gp20AppCode.DateTimes.MyDateTime.PersianDays();
            lblShamsiMonth.Text = ShamsiMonthName();
        }
        //Method (Search By Tracking Code)
        public void SearchTrackingCode()
        {
            // Every search clears the shared dt first because Fill appends rows and the grid stays
            // bound to the same table; without Clear, consecutive searches would pile up.
            dt.Clear();
            // This method, SearchFullName and SearchCmbFullName store the adapter in the form's
            // adp field; the searches after them declare a local adp instead.
            adp = new SqlDataAdapter("select * from SelfControl where TrackingCode=@TrackingCode", con);
            // The match is exact equality on the typed text with no wildcards, so a partial
            // tracking code finds no rows.
            adp.SelectCommand.Parameters.AddWithValue("@TrackingCode", txtTrackingCodeSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            // Fill opens con itself when it is closed and closes it again afterwards, so no
            // explicit Open is needed here.
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        //Method (Search By Name)
        public void SearchFullName()
        {
            dt.Clear();    
            // Matches FullName exactly as typed in txtNameSearch, so an extra space or a partial
            // name returns no rows.
            adp = new SqlDataAdapter("select * from SelfControl where FullName=@FullName", con);
            adp.SelectCommand.Parameters.AddWithValue("@FullName", txtNameSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchCmbFullName()
        {
            dt.Clear();
            adp = new SqlDataAdapter("select * from SelfControl where FullName=@FullName", con);
            // Runs the same query as SearchFullName but reads the shared txtSearch box.
            // BtnSearch_Click routes here when the combo text is the full-name item.
            adp.SelectCommand.Parameters.AddWithValue("@FullName", txtSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchCmbMobileNumber()
        {
            dt.Clear();
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where Mobile=@Mobile", con);
            // Mobile is compared as the exact text in txtSearch, so leading zeros or separators
            // must match the stored value.
            adp.SelectCommand.Parameters.AddWithValue("@Mobile", txtSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchCmbNationalCode()
        {
            dt.Clear();
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where NationalCode=@NationalCode", con);
            // Reads txtSearch. SearchNationalCode below runs the same query from
            // txtNationalCodeSearch when Enter is pressed there.
            adp.SelectCommand.Parameters.AddWithValue("@NationalCode", txtSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchNationalCode()
        {
            dt.Clear();
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where NationalCode=@NationalCode", con);
            adp.SelectCommand.Parameters.AddWithValue("@NationalCode", txtNationalCodeSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        //Method (Search By Two Date)
        public void SearchBetweenDate()
        {
            dt.Clear();
            // BETWEEN includes both bounds; if the first mask text is greater than the second, no
            // rows come back.
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where StartDate between @DateOne and @DateTwo", con);
            adp.SelectCommand.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
            adp.SelectCommand.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchBetweenDateTypeTradeUnion()
        {
            dt.Clear();
            // Both filters must hold: TypeTradeUnion must equal txtSearchTypeTradeUnion exactly,
            // and StartDate must fall within the inclusive range from the type-specific date
            // masks.
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo", con);
            adp.SelectCommand.Parameters.AddWithValue("@TypeTradeUnion", txtSearchTypeTradeUnion.Text);
            adp.SelectCommand.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
            adp.SelectCommand.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchTradeUnionName()
        {
            dt.Clear();
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where TradeUnionName=@TradeUnionName", con);
            // Reached from BtnSearch_Click. It matches TradeUnionName exactly against txtSearch.
            adp.SelectCommand.Parameters.AddWithValue("@TradeUnionName", txtSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        //Method List Search
        public void SearchCmbListCash()
        {
            dt.Clear();
            // These list searches take no input and each filters on a fixed literal. The N prefix
            // makes SQL Server treat the Persian text as Unicode.
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where PaymentMethod=N'نقدی'", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchCmbListInstallments()
        {
            dt.Clear();
            // BtnSearchList_Click reaches this method through combo index 1, as it reaches
            // SearchCmbListCash through index 0.
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where PaymentMethod=N'قسطی'", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchCmbListEnable()
        {
            dt.Clear();
            // Uses the same Statuss literal that CountAll counts for lblCountEnable, so right
            // after this search the grid row count equals that label's value.
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where Statuss=N'فعال'", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchCmbListDisable()
        {
            dt.Clear();
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where Statuss=N'غیرفعال'", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        // Method CountALl
        public void CountAll()
        {
            // ExecuteScalar needs an open connection, so con is opened explicitly. If con is
            // already open, Open throws and the catch only closes it, leaving the labels
            // unchanged.
            try
            {
                con.Open();
                // The total is taken from the grid, not the database, so it reflects whatever the
                // grid holds at the time, including a search result. The two counts below always
                // cover the whole table.
                lblAllCount.Text = Convert.ToString(this.DgvSelfControl.RowCount);

                SqlCommand sc = new SqlCommand("select count (*) from SelfControl where Statuss=N'فعال'", con);
                lblCountEnable.Text = Convert.ToString(sc.ExecuteScalar());
                SqlCommand sc2 = new SqlCommand("select count (*) from SelfControl where Statuss=N'غیرفعال'", con);
                lblCountDisable.Text = Convert.ToString(sc2.ExecuteScalar());
                con.Close();
            }
            catch (Exception ex)
            {
                con.Close();
            }
        }
        private void FrmHealthSelfControl_Load(object sender, EventArgs e)
        {
            txtCode.Focus();
            ConvertAllArabicCharacters();
            ClearAll();
            // CountAll runs before ShowAll here, so lblAllCount takes the grid's row count as it
            // stands before ShowAll loads it.
            CountAll();
            ShowAll();
            FilterGridWithTypeWord();
            SelectLastRowsDataGrid();
            // With cash selected, the installment counts are disabled and set to 0, and the four
            // due-date masks are disabled and given the 0000/00/00 placeholder.
            if (rbCash.ToggleState==Telerik.WinControls.Enumerations.ToggleState.On)
            {
                cmbNumberInstallments.Enabled = false; 
                cmbNumberInstallments.Text = "0";
                mskDateOne.Enabled = false;
                mskDateTwo.Enabled = false;
                mskDateThree.Enabled = false;
                mskDateFour.Enabled = false;
                cmbNumberInstallmentsPaid.Enabled = false;
                cmbNumberInstallmentsPaid.Text = "0";
                mskDateOne.Text = "0000/00/00";
                mskDateTwo.Text = "0000/00/00";
                mskDateThree.Text = "0000/00/00";
                mskDateFour.Text = "0000/00/00";
            }

            else if (rbCash.ToggleState!=Telerik.WinControls.Enumerations.ToggleState.On)
            {
                cmbNumberInstallments.Enabled = true;
                cmbNumberInstallmentsPaid.Enabled = true;
                cmbNumberInstallmentsPaid.Text = "0";
                mskDateOne.Enabled = true;
                mskDateTwo.Enabled = true;
                mskDateThree.Enabled = true;
                mskDateFour.Enabled = true;
            }

            Gp20AppCode.Language.Language.SetLanguageFarsi();
            LastRecord();
            // DateTimeNow runs last and fills lblShamsiDate, which the installment handler later
            // reads as today.
            DateTimeNow();

            BtnDelete.Enabled = false;
            string CodeMeli = "0012345678";
            if (CodeMeli == "0012345678")
            {
                BtnDelete.Enabled = true;
            }
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            
            try
            {
                // Continues only when CheckAllEmptyOrNullData, given the cash radio's state,
                // returns false.
                if (!CheckAllEmptyOrNullData(rbCash.IsChecked))
                {
                    // When CheckDuplicateData returns true, a message is shown and Add is skipped,
                    // so nothing is saved.
                    if (CheckDuplicateData())
                        MessageBox.Show("کد رهگیری وارد شده تکراری است");
                    else
                    {
                        // After Add, ShowAll reloads the grid before CountAll and
                        // SelectLastRowsDataGrid run, so the count and the selection include the
                        // new row.
                        Add();//Method Add
                        ShowAll();
                        LastRecord();
                        CountAll();
                        txtCode.Focus();
                        // The start and end masks are blanked here in addition to the ClearAll
                        // call below.
                        mskStartDate.Text = "";
                        mskEndDate.Text = "";
                        ClearAll();
                        SelectLastRowsDataGrid();

                    }
                    
                }
                // ShowAll runs on every path through the try, including when validation fails or a
                // duplicate is found.
                ShowAll();
            }
            catch (Exception ex)
            {
                // Close has no effect on an already closed connection. It returns the shared con
                // to the closed state that the next Fill or Open expects.
                con.Close();
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
            }
                                                                             


        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit is guarded only by the empty-field check; no duplicate check runs before
                // it.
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
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
            }
            // This call is outside the try, so the grid reloads even after an error has been
            // reported.
            ShowAll();

        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Runs without a try, so an exception from Delete or from the refresh calls is not
            // caught here.
            Delete();
            ShowAll();
            CountAll();
            LastRecord();
            ClearAll();
            txtCode.Focus();
            SelectLastRowsDataGrid();
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearAll();
            LastRecord();
            CountAll();
            SelectLastRowsDataGrid();
            txtCode.Focus();
        }

        private void BtnShow_Click(object sender, EventArgs e)
        {
            // ShowAll comes first here, so CountAll's grid total reflects what ShowAll just
            // loaded.
            ShowAll();
            ClearAll();
            LastRecord();
            CountAll();
            SelectLastRowsDataGrid();
            txtCode.Focus();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Dispatches on cmbSearch.Text, so each literal must match a combo item's text
            // exactly; any other non-empty text does nothing. All four branches read the same
            // txtSearch box.
            if (cmbSearch.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
            }
            else if (cmbSearch.Text=="نام و نام خانوادگی")
            {
                SearchCmbFullName();
            }
            else if (cmbSearch.Text=="شماره موبایل")
            {
                SearchCmbMobileNumber();
            }
            else if (cmbSearch.Text=="کد ملی")
            {
                SearchCmbNationalCode();
            }
            else if (cmbSearch.Text=="نام واحد صنفی")
            {
                SearchTradeUnionName();
            }

        }

        private void BtnNameSearch_Click(object sender, EventArgs e)
        {
            SearchFullName();
        }
        private void BtnFiltering_ValueChanged(object sender, EventArgs e)
        {
            // The toggle's Value is compared with this form's own Enabled property.
            if (BtnFiltering.Value == Enabled)
            {
                DgvSelfControl.EnableFiltering = true;
                // Removing the handler before adding it keeps exactly one subscription however
                // often the toggle changes, because -= does nothing when the handler is not
                // attached. Both branches do this, so only EnableFiltering differs between them.
                DgvSelfControl.MouseDoubleClick -= new MouseEventHandler(DgvSelfControl_MouseDoubleClick);
                DgvSelfControl.MouseDoubleClick += new MouseEventHandler(DgvSelfControl_MouseDoubleClick);
            }
            else
            {
                DgvSelfControl.EnableFiltering = false;
                DgvSelfControl.MouseDoubleClick -= new MouseEventHandler(DgvSelfControl_MouseDoubleClick);
                DgvSelfControl.MouseDoubleClick += new MouseEventHandler(DgvSelfControl_MouseDoubleClick);
            }
        }

        //Update Statuss Item
        private void BtnStaticsUpdate_Click(object sender, EventArgs e)
        {
           // The counts and grid are refreshed after EditStatuss so the enabled and disabled
           // totals reflect the changed status.
           EditStatuss();
            CountAll();
            LastRecord();
            ShowAll();
            SelectLastRowsDataGrid();
        }
        private void BtnDateTimeUpdate_Click(object sender, EventArgs e)
        {
            DateTimeNow();
        }
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true suppresses the key, so the character is typed only when
            // PersianTyping returns false.
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtNameSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }

        private void BtnSearchList_Click(object sender, EventArgs e)
        {
            // Dispatches on SelectedIndex; only indices 0 and 1 lead to a search, and any other
            // selection does nothing.
            if (CmbListSearch.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");

            }

            else if (CmbListSearch.SelectedIndex==0)
            {
                SearchCmbListCash();
            }
            else if (CmbListSearch.SelectedIndex == 1)
            {
                SearchCmbListInstallments();
            }
        }
        //Word Export
        private void BtnWordExport_Click(object sender, EventArgs e)
        {
            WordExport();
        }
        //Method Excel
        private void BtnExcelExport_Click(object sender, EventArgs e)
        {
            ExcelExport();
        }
        //Method Pdf
        private void BtnPdfExport_Click(object sender, EventArgs e)
        {
            PdfExport();
        }
        private void BtnAbout_Click(object sender, EventArgs e)
        {
            FrmAbout frmAbout = new FrmAbout();
            frmAbout.ShowDialog();
        }

        private void BtnBackup_Click(object sender, EventArgs e)
        {
            Backup frmBackup = new Backup();
            // Backup and Restore open as modal dialogs, so the main form waits until they close.
            // It does not reload its grid afterwards.
            frmBackup.ShowDialog();
        }

        private void BtnRestore_Click(object sender, EventArgs e)
        {
            Restore frmRestore=new Restore();
            frmRestore.ShowDialog();
        }

        private void txtMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same rule as the name boxes: the key is dropped whenever NumberTyping returns true.
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
        }

        private void txtNationalCodeSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts the search; every other key types normally.
            if (e.KeyCode == Keys.Enter)
            {
                SearchNationalCode();
            }
        }

        private void txtNameSearch_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void cmbNumberInstallments_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Any exception in this block, such as a malformed date text, is caught and ignored,
            // so the date boxes keep their previous values.
            try
            {
                // Both texts are read as Persian year/month/day, so any day of a Persian month is accepted.
                DateTime startDate = GetMiladi(mskStartDate.Text);
                DateTime today = GetMiladi(lblShamsiDate.Text);
                // When the start date is today, due dates are counted from DateTime.Now; otherwise
                // they are counted from the date already in mskDateOne.
                if (startDate == today)
                {
                    // Index 0 gives two due dates 90 days apart and resets the third and fourth to
                    // the placeholder. Any other index gives four dates at 0, 30, 60 and 90 days.
                    if (cmbNumberInstallments.SelectedIndex == 0)
                    {
                    mskDateOne.Enabled = true;
                    mskDateTwo.Enabled = true;
                    mskDateThree.Enabled = false;
                    mskDateFour.Enabled = false;
                    mskDateOne.Text = GetShamsi(DateTime.Now);
                    mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                    mskDateThree.Text = "0000/00/00";
                    mskDateFour.Text = "0000/00/00";
                    }
                    else
                    {
                    mskDateOne.Enabled = true;
                    mskDateTwo.Enabled = true;
                    mskDateThree.Enabled = true;
                    mskDateFour.Enabled = true;
                    mskDateOne.Text = GetShamsi(DateTime.Now);
                    mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
                    mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
                    mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
                    }
                }
                else
                {
                    // Recalculates only when mskDateOne is fully entered; an incomplete mask
                    // leaves all dates as they are.
                    if(mskDateOne.MaskCompleted)
                    {
                        PersianCalendar ps = new PersianCalendar();
                        // The text is read by position as yyyy/MM/dd: characters 0-3 are the year,
                        // 5-6 the month and 8-9 the day, skipping the separators at 4 and 7.
                        // PersianCalendar.ToDateTime throws for an out-of-range month or day, and
                        // the catch swallows it.
                        DateTime firstDueDate = ps.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)), Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);
                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;
                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";
                            // mskDateOne keeps the date as typed, and only the later dates are
                            // derived from it. With index 1, for example, the other three fall 30,
                            // 60 and 90 days after it.
                            mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(90));
                        }
                        else if(cmbNumberInstallments.SelectedIndex==1)
                        {
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;
                            mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(30));
                            mskDateThree.Text = GetShamsi(firstDueDate.AddDays(60));
                            mskDateFour.Text = GetShamsi(firstDueDate.AddDays(90));
                        }

                    }
                }
                                                                                                            
            }
            catch (Exception ex)
            {
                
                
            }
        }




    }
}
