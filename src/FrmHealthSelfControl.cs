/*
 * Manages SelfControl records stored in SQL Server. Rows are loaded into the shared DataTable dt
 * and bound to DgvSelfControl, and ReturnsAll copies the current grid row into the entry fields by
 * column index. SelectPaymentMethod and SelectRbtn switch the installment controls between cash
 * and installment modes. Dates are held as Persian-calendar strings in yyyy/MM/dd form, and
 * GetShamsi and GetMiladi convert them. Each database method opens and closes the single shared
 * connection con itself, so no method may leave it open for the next caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using HealthMiniApp.ClassFolder;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using System.Globalization;
using Stimulsoft.Report;
using Gp20AppCode.DateTimes;
using System.Diagnostics;
using static System.Net.Mime.MediaTypeNames;

namespace HealthMiniApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        #region Defining Objects
        /// <summary>
        /// Every query in the form goes through this one connection. Opening a SqlConnection that
        /// is already open throws, so each method closes it on both its success and failure paths,
        /// and CheckDuplicateData checks State before opening.
        /// </summary>
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);
        /// <summary>
        /// ConvertAllArabicCharacters adds its parameters to this shared command, and
        /// CheckDuplicateData replaces it with a new instance. LastRecord declares a local cmd that
        /// hides this field, so it never touches it.
        /// </summary>
        SqlCommand cmd = new SqlCommand();
        SqlDataAdapter adp = new SqlDataAdapter();
        DataSet ds = new DataSet();
        /// <summary>
        /// ShowAll and FilterGridWithTypeWord fill this same table and bind it to the grid. A
        /// refill therefore replaces the rows the grid shows and does not create a second source.
        /// </summary>
        DataTable dt = new DataTable();

        StiReport stiReport = new StiReport();
        SaveFileDialog save;
        ListTypeTradeUnion ListTypeTradeUnion = new ListTypeTradeUnion();
        /// <summary>
        /// Defaults to false, so GetTypeTradeUnionName writes the picked name into the search box
        /// unless this flag has been set to true beforehand.
        /// </summary>
        bool typeForEntry = false;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private RadCommandBar radCommandBar1;
        private CommandBarRowElement commandBarRowElement2;
        private CommandBarStripElement commandBarStripElement2;
        private CommandBarButton BtnAdd;
        private CommandBarButton BtnEdit;
        private CommandBarButton BtnDelete;
        private CommandBarButton BtnClear;
        private CommandBarButton BtnShow;
        private CommandBarButton BtnPrint;
        private CommandBarButton BtnSearch;
        private CommandBarDropDownList cmbSearch;
        private CommandBarTextBox txtSearch;
        private RadGridView DgvSelfControl;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private RadTextBox txtTrackingCode;
        private RadRadioButton rbInstallments;
        private RadRadioButton rbCash;
        private RadLabel radLabel16;
        private RadTextBox txtFullName;
        private RadButton BtnSelectTradeUnion;
        private RadLabel radLabel8;
        private RadTextBox txtTradeUnionName;
        private RadLabel radLabel12;
        private RadLabel radLabel4;
        private RadLabel radLabel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private RadButton BtnSearchTypeTradeUnion;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private RadButton BtnTrackingCodeSearch;
        private RadLabel radLabel2;
        private RadTextBox txtTrackingCodeSearch;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private RadLabel radLabel3;
        private DevComponents.DotNetBar.Controls.SwitchButton BtnFiltering;
        private StiReport RptHealthSelfControl;
        private CommandBarSeparator commandBarSeparator1;
        private CommandBarButton BtnSearchList;
        private CommandBarDropDownList CmbListSearch;
        private CommandBarSeparator commandBarSeparator2;
        private CommandBarButton BtnWordExport;
        private CommandBarButton BtnExcelExport;
        private CommandBarSeparator commandBarSeparator3;
        private CommandBarButton BtnBackup;
        private CommandBarButton BtnRestore;
        private CommandBarButton BtnAbout;
        private CommandBarButton BtnPdfExport;
        private RadLabel radLabel24;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private RadTextBox txtMobile;
        private RadTextBox txtNationalCode;
        private RadLabel radLabel5;
        private RadTextBox txtTypeTradeUnion;
        private RadLabel radLabel7;
        private RadLabel radLabel9;
        private RadButton btnEndDateNow;
        private RadButton btnStartDateNow;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskEndDate;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskStartDate;
        private RadLabel radLabel22;
        private RadLabel radLabel21;
        private RadTextBox txtPhone;
        private RadLabel radLabel10;
        private RadTextBox txtAddress;
        private RadTextBox txtDescription;
        private RadLabel radLabel14;
        private RadLabel radLabel13;
        private RadLabel radLabel15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private RadButton btnNationalCodeSearch;
        private RadLabel radLabel17;
        private RadTextBox txtNationalCodeSearch;
        private RadTextBox txtCode;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private RadLabel radLabel18;
        private RadButton BtnDateThree;
        private RadLabel radLabel20;
        private RadButton btnDateOne;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateThree;
        private RadLabel radLabel19;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOne;
        private RadDropDownList cmbNumberInstallments;
        private RadLabel radLabel23;
        private RadButton btnDateFour;
        private RadLabel radLabel26;
        private RadButton btnDateTwo;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateFour;
        private RadLabel radLabel25;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwo;
        private RadTextBox txtFunctionalName;
        private RadLabel radLabel11;
        private RadDropDownList cmbStatus;
        private RadDropDownList cmbNumberInstallmentsPaid;
        private RadLabel radLabel27;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.GroupPanel gp_date_time;
        private RadButton BtnDateTimeUpdate;
        private RadLabel radLabel30;
        private RadLabel radLabel33;
        private RadLabel radLabel36;
        private RadLabel lblShamsiMonth;
        private RadLabel lblPersianDays;
        private RadLabel lblShamsiDate;
        private DevComponents.DotNetBar.Controls.GroupPanel gp_amar;
        private RadLabel radLabel37;
        private RadButton BtnStaticsUpdate;
        private RadLabel lblLastFullName;
        private RadLabel lblAllCount;
        private RadLabel radLabel44;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private RadLabel radLabel29;
        private RadTextBox txtNameSearch;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private RadButton btnSearchBetween;
        private RadLabel radLabel28;
        private CommandBarStripElement commandBarStripElement1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private CommandBarButton BtnStatussSearch;
        private CommandBarDropDownList CmbStatussSerach;
        private CommandBarSeparator commandBarSeparator4;
        private RadButton BtnDateTwoSearch;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOneSearch;
        private RadButton BtnDateOneSearch;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwoSearch;
        private RadLabel radLabel34;
        private RadLabel lblCountDisable;
        private RadLabel lblCountEnable;
        private RadLabel radLabel31;
        private ErrorProvider ep;
        private CommandBarButton BtnExport;
        private CommandBarButton BtnImport;
        private RadButton BtnDateTwoSearchType;
        private RadButton BtnDateOneSearchType;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwoSearchType;
        private RadButton BtnSelectTypeTradeUnion;
        private RadTextBox txtSearchTypeTradeUnion;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOneSearchType;
        private RadLabel radLabel1;
        #endregion

        public FrmHealthSelfControl()
        {
            InitializeComponent();
        }

        #region Convert Date AD to Shamsi

        /// <summary>
        /// Pads the year to four digits and the month and day to two, so the result is always ten
        /// characters long. That fixed layout is what GetMiladi's Substring offsets depend on. For
        /// example, 20 March 2024 becomes 1403/01/01.
        /// </summary>
        private string GetShamsi(DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            StringBuilder FullDate = new StringBuilder();
            FullDate.Append(pc.GetYear(date).ToString("0000"));
            FullDate.Append("/");
            FullDate.Append(pc.GetMonth(date).ToString("00"));
            FullDate.Append("/");
            FullDate.Append(pc.GetDayOfMonth(date).ToString("00"));
            return FullDate.ToString();
        }

        /// <summary>
        /// This reads "1402/03/05" back as Persian year, month and day, so every day of a Persian
        /// month is accepted, 1403/02/31 too, which has no Gregorian month and day of that number.
        /// </summary>
        private DateTime GetMiladi(string shamsi)
        {
            PersianCalendar pc = new PersianCalendar();
            // The offsets 0, 5 and 8 assume exactly yyyy/MM/dd. A shorter string throws
            // ArgumentOutOfRangeException, and non-digits throw FormatException. The blank mask
            // value 0000/00/00 gives year 0, which PersianCalendar.ToDateTime rejects, so callers
            // wrap this call in try/catch.
            return pc.ToDateTime(Convert.ToInt32(shamsi.Substring(0, 4)), Convert.ToInt32(shamsi.Substring(5, 2)), Convert.ToInt32(shamsi.Substring(8, 2)), 0, 0, 0, 0);
        }
        #endregion
        /// <summary>
        /// typeForEntry decides which box receives the picked name. When it is true the name goes
        /// to the entry field; when false it goes to the search field.
        /// </summary>
        public void GetTypeTradeUnionName(string name)
        {
            if (typeForEntry)
            {
                txtTypeTradeUnion.Text = name;
            }
            else
            {
                txtSearchTypeTradeUnion.Text = name;
            }

        }
        #region Convert Arabic Characters to Persian Characters
        /// <summary>
        /// Performs a one-time conversion guarded by a flag in the ConvertArabic table, and only
        /// the first row of that table is read. If its isExecuted is 0, the stored procedures
        /// ConvertAll and then ConvertArabicEdit run on the open connection. A nonzero flag does
        /// nothing and shows no message. An empty table shows the not-found message.
        /// </summary>
        public void ConvertAllArabicCharacters()
        {
            string t_sql = "SELECT * FROM ConvertArabic";
            using (SqlCommand command = new SqlCommand(t_sql, con))
            {
                try
                {
                    con.Open();
                    using (SqlDataReader dr = command.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            int isExecuted = Convert.ToInt32(dr["isExecuted"]);
                            // The reader must be closed before cmd executes on the same
                            // connection, because ADO.NET allows only one open reader per
                            // connection unless multiple active result sets are enabled.
                            dr.Close();

                            if (isExecuted == 0)
                            {

                                cmd.Connection = con;
                                // Both stored procedures receive these same two parameters,
                                // because the collection is not cleared between the two
                                // ExecuteNonQuery calls.
                                cmd.Parameters.AddWithValue("@id", 1);
                                cmd.Parameters.AddWithValue("@isExecuted", 1);
                                cmd.CommandType = CommandType.StoredProcedure;
                                cmd.CommandText = "ConvertAll";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ConvertArabicEdit";
                                cmd.ExecuteNonQuery();
                                MessageBox.Show("همه کاراکترهای عربی به فارسی تبدیل شد ");
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            MessageBox.Show("رکوردی با این شناسه یافت نشد");
                        }
                    }

                    con.Close();
                }
                catch (Exception ex)
                {
                    // Any failure, whether in Open, the reader or either procedure, lands here.
                    // The connection is closed before the message so that later methods can open
                    // it again.
                    con.Close();
                    MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
                }
            }

        }
        /// <summary>
        /// Swaps Arabic yeh and Arabic kaf for their Persian forms, one character at a time. For
        /// example, the text علي becomes علی. Only these two letters change.
        /// </summary>
        private string ConvertArabicToPersian(string value)
        {
            return value
                   .Replace("ي", "ی")
                   .Replace("ك", "ک");
        }
        #endregion

        #region Filter Data Grid with Type Word (FullName)

        /// <summary>
        /// Reads the SelfControl table directly rather than through the AllSelfControl procedure,
        /// then builds the autocomplete list for txtNameSearch from the FullName column of the rows
        /// just loaded. The suggestions are therefore only as current as the last call.
        /// </summary>
        public void FilterGridWithTypeWord()
        {
            adp = new SqlDataAdapter("select * from SelfControl", con);
            // Fill adds to whatever rows dt already holds, so dt is cleared first, as ShowAll does.
            dt.Clear();
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
            // Field<string> reads the FullName column by name, so this line depends on the table
            // keeping that column name rather than on its position.
            var fullNames = (from x in dt.AsEnumerable() select x.Field<string>("FullName")).ToArray();
            var suggestions = new AutoCompleteStringCollection();
            suggestions.AddRange(fullNames);
            txtNameSearch.AutoCompleteCustomSource = suggestions;
            txtNameSearch.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtNameSearch.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }
        #endregion

        #region ClearAll
        /// <summary>
        /// Resets the entry and search fields to their defaults: cash payment, the status value
        /// shown, the default description text, and zero installments paid. For the four
        /// installment date boxes only the Mask is set here, while the search date boxes get the
        /// literal text 0000/00/00.
        /// </summary>
        private void ClearAll()
        {
            mskStartDate.Text = "";
            mskEndDate.Text = "";
            txtCode.Clear();
            txtTypeTradeUnion.Clear();
            txtTradeUnionName.Clear();
            txtFullName.Clear();
            txtFunctionalName.Clear();
            txtTrackingCode.Clear();
            txtNationalCode.Clear();
            txtMobile.Clear();
            txtPhone.Clear();
            txtAddress.Clear();
            cmbSearch.Text = "";
            txtSearch.Clear();
            txtNameSearch.Clear();
            txtNationalCodeSearch.Clear();
            txtTrackingCodeSearch.Clear();
            txtDescription.Text = "ندارد";
            mskDateOne.Mask = "0000/00/00";
            mskDateTwo.Mask = "0000/00/00";
            mskDateThree.Mask = "0000/00/00";
            mskDateFour.Mask = "0000/00/00";
            cmbNumberInstallmentsPaid.Text = "0";
            mskDateOneSearch.Text = "0000/00/00";
            mskDateTwoSearch.Text = "0000/00/00";
            mskDateOneSearchType.Text = "0000/00/00";
            mskDateTwoSearchType.Text = "0000/00/00";
            txtSearchTypeTradeUnion.Clear();
            cmbStatus.Text = "فعال";
            // Checking rbCash last leaves the form in cash mode. Any handler wired to this radio
            // button would therefore see the other fields already cleared.
            rbCash.IsChecked = true;

        }
        #endregion

        #region Switch Radio Buttons
        /// <summary>
        /// Returns one of two payment labels, or an empty string when neither radio button is
        /// checked. It also acts on the form as it runs. In cash mode it zeroes both installment
        /// counts, disables the four date boxes, fills the first date and blanks the other three.
        /// In installment mode it only enables those controls and leaves their values as they are.
        /// </summary>
        private string SelectPaymentMethod()
        {
            string PaymentMethod = String.Empty;
            if (rbCash.IsChecked)
            {

                PaymentMethod = "نقدی";
                // Disabling these boxes and setting them to 0 keeps a cash record from carrying a
                // leftover installment count taken from the previously shown row.
                cmbNumberInstallments.Enabled = false;
                cmbNumberInstallments.Text = "0";
                mskDateOne.Enabled = false;
                mskDateTwo.Enabled = false;
                mskDateThree.Enabled = false;
                mskDateFour.Enabled = false;
                cmbNumberInstallmentsPaid.Enabled = false;
                cmbNumberInstallmentsPaid.Text = "0";
                try
                {
                    // Both strings are parsed the same way and then passed through
                    // PersianCalendar.ToDateTime, so comparing startDate with today only asks
                    // whether the start date equals the date shown in lblShamsiDate. If either
                    // parse fails, the catch leaves mskDateOne unchanged.
                    var startDate = GetMiladi(mskStartDate.Text);
                    var today = GetMiladi(lblShamsiDate.Text);
                    if (startDate == today)
                    {
                        // When the start date is the same day as the one shown in lblShamsiDate,
                        // the first payment date is taken from MyDateTime.ShamsiDate(); otherwise
                        // it is the start date itself. For example, a start date of 1402/05/10
                        // shown on a different day puts 1402/05/10 into mskDateOne.
                        mskDateOne.Text = MyDateTime.ShamsiDate();
                    }
                    else
                    {
                        mskDateOne.Text = mskStartDate.Text;
                    }
                }
                catch (Exception)
                {

                }
                // These three lines sit outside the try, so the later payment dates are blanked
                // even when the date parse above fails.
                mskDateTwo.Text = "0000/00/00";
                mskDateThree.Text = "0000/00/00";
                mskDateFour.Text = "0000/00/00";

            }
            else if (rbInstallments.IsChecked)
            {
                PaymentMethod = "قسطی";
                cmbNumberInstallments.Enabled = true;
                cmbNumberInstallmentsPaid.Enabled = true;
                mskDateOne.Enabled = true;
                mskDateTwo.Enabled = true;
                mskDateThree.Enabled = true;
                mskDateFour.Enabled = true;
            }
            return PaymentMethod;
        }
        /// <summary>
        /// Sets the payment mode from a stored label when a row is shown. In installment mode it
        /// reads the installment count from column 14 of the current row: a value of 2 enables only
        /// the first two date boxes, and any other value enables all four. It needs a non-null
        /// CurrentRow.
        /// </summary>
        private void SelectRbtn(string status)
        {
            if (status == "قسطی")
            {
                rbInstallments.IsChecked = true;
                cmbNumberInstallmentsPaid.Enabled = true;
                // The count is compared as text, so only the exact string "2" takes this branch.
                // Values such as "4" or "0" enable every date box.
                if (DgvSelfControl.CurrentRow.Cells[14].Value.ToString() == "2")
                {
                    mskDateOne.Enabled = true;
                    mskDateTwo.Enabled = true;
                    mskDateThree.Enabled = false;
                    mskDateFour.Enabled = false;

                }
                else
                {
                    mskDateOne.Enabled = true;
                    mskDateTwo.Enabled = true;
                    mskDateThree.Enabled = true;
                    mskDateFour.Enabled = true;
                }

            }
            else if (status == "نقدی")
            {
                // Unlike the cash branch of SelectPaymentMethod, this branch neither disables the
                // date boxes nor sets their enabled state.
                rbCash.IsChecked = true;
                cmbNumberInstallmentsPaid.Text = "0";
                cmbNumberInstallments.Text = "0";
                cmbNumberInstallments.Enabled = false;
                cmbNumberInstallmentsPaid.Enabled = false;
                mskDateTwo.Text = "0000/00/00";
                mskDateThree.Text = "0000/00/00";
                mskDateFour.Text = "0000/00/00";
                try
                {
                    var startDate = GetMiladi(mskStartDate.Text);
                    var today = GetMiladi(lblShamsiDate.Text);
                    if (startDate == today)
                    {
                        mskDateOne.Text = MyDateTime.ShamsiDate();
                    }
                    else
                    {
                        mskDateOne.Text = mskStartDate.Text;
                    }

                }
                catch (Exception)
                {
                }
            }

        }
        #endregion

        #region SelectLastRowsDataGrid
        /// <summary>
        /// On an empty grid the index is RowCount - 1 = -1. The indexer throws, the exception is
        /// swallowed, and no row becomes current.
        /// </summary>
        private void SelectLastRowsDataGrid()
        {
            try
            {
                DgvSelfControl.Rows[DgvSelfControl.RowCount - 1].IsCurrent = true;
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Show ReturnsAll
        /// <summary>
        /// Copies cells 1 to 21 of the current row into the form, and cell 0 is not read.
        /// mskStartDate is filled before SelectRbtn runs so that its cash branch compares the row's
        /// own start date. Cells 14 to 19 are then written after SelectRbtn, so the stored count
        /// and payment dates replace whatever SelectRbtn put there.
        /// </summary>
        private void ReturnsAll()
        {
            txtCode.Text = DgvSelfControl.CurrentRow.Cells[1].Value.ToString();
            txtTypeTradeUnion.Text = DgvSelfControl.CurrentRow.Cells[2].Value.ToString();
            txtTradeUnionName.Text = DgvSelfControl.CurrentRow.Cells[3].Value.ToString();
            txtFunctionalName.Text = DgvSelfControl.CurrentRow.Cells[4].Value.ToString();
            txtFullName.Text = DgvSelfControl.CurrentRow.Cells[5].Value.ToString();
            txtTrackingCode.Text = DgvSelfControl.CurrentRow.Cells[6].Value.ToString();
            mskStartDate.Text = DgvSelfControl.CurrentRow.Cells[7].Value.ToString();
            mskEndDate.Text = DgvSelfControl.CurrentRow.Cells[8].Value.ToString();
            txtNationalCode.Text = DgvSelfControl.CurrentRow.Cells[9].Value.ToString();
            txtMobile.Text = DgvSelfControl.CurrentRow.Cells[10].Value.ToString();
            txtPhone.Text = DgvSelfControl.CurrentRow.Cells[11].Value.ToString();
            txtAddress.Text = DgvSelfControl.CurrentRow.Cells[12].Value.ToString();
            // Column 13 holds the payment label, which must match one of SelectRbtn's two strings
            // exactly. Any other text leaves the radio buttons and enabled states as they were.
            SelectRbtn(DgvSelfControl.CurrentRow.Cells[13].Value.ToString());
            cmbNumberInstallments.Text = DgvSelfControl.CurrentRow.Cells[14].Value.ToString();
            cmbNumberInstallmentsPaid.Text = DgvSelfControl.CurrentRow.Cells[15].Value.ToString();
            mskDateOne.Text = DgvSelfControl.CurrentRow.Cells[16].Value.ToString();
            mskDateTwo.Text = DgvSelfControl.CurrentRow.Cells[17].Value.ToString();
            mskDateThree.Text = DgvSelfControl.CurrentRow.Cells[18].Value.ToString();
            mskDateFour.Text = DgvSelfControl.CurrentRow.Cells[19].Value.ToString();
            txtDescription.Text = DgvSelfControl.CurrentRow.Cells[20].Value.ToString();
            cmbStatus.Text = DgvSelfControl.CurrentRow.Cells[21].Value.ToString();
        }
        #endregion

        #region Show All
        /// <summary>
        /// Loads all rows through the AllSelfControl stored procedure, selects the last row and
        /// refreshes the counts. Because dt is cleared first, a failed Fill, which is swallowed by
        /// the catch, leaves the grid bound to an empty table.
        /// </summary>
        public void ShowAll()
        {
            try
            {
                dt.Clear();
                adp = new SqlDataAdapter("AllSelfControl", con);
                adp.SelectCommand.CommandType = CommandType.StoredProcedure;
                adp.Fill(dt);
                DgvSelfControl.DataSource = dt;
                SelectLastRowsDataGrid();
                CountAll();
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Last Record
        /// <summary>
        /// Shows the FullName of the row with the highest id. The loop runs at most once because of
        /// TOP 1, and an empty table leaves lblLastFullName unchanged.
        /// </summary>
        public void LastRecord()
        {
            try
            {
                con.Open();
                // This local cmd hides the class field, so the command field used elsewhere is
                // unaffected by this method.
                SqlCommand cmd = new SqlCommand("select top 1 * from SelfControl order by id desc", con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    lblLastFullName.Text = dr["FullName"].ToString();
                }
                // The reader is closed before the connection, and both closes are skipped if an
                // exception is thrown. In that case the catch closes only the connection.
                dr.Close();
                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }
        #endregion

        #region Check Duplicate Data
        /// <summary>
        /// Counts the rows whose TrackingCode equals the entry field and reports whether any exist.
        /// For example, two matching rows give x = 2 and a result of true, and zero rows give
        /// false. No exception is caught here, so a database error reaches the caller, and the
        /// connection may then be left open.
        /// </summary>
        public bool CheckDuplicateData()
        {
            int x = 0;
            cmd = new SqlCommand("select count(*) from SelfControl where TrackingCode = @TrackingCode", con);
            cmd.Parameters.AddWithValue("@TrackingCode", txtTrackingCode.Text);

            if (con.State != System.Data.ConnectionState.Open) { con.Open(); }
            // SQL Server returns count(*) as int, which is why the direct cast works, and
            // ExecuteScalar returns the first column of the first row.
            x = (int)cmd.ExecuteScalar();
            con.Close();
            return x > 0;
        }
        #endregion




    }
}
