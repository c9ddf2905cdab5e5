/*
 * A form that, on load, fills its grid once from SelfControl with contracts whose status and end
 * date match the query. The rows are read through an adapter into the DataTable that the form
 * holds.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace HealthMiniApp
{
    public partial class ListOneLeft : Telerik.WinControls.UI.RadForm
    {
        #region Defining Objects
        /// <summary>
        /// Built from the shared connection string when the form is constructed; the adapter's Fill
        /// opens and closes it.
        /// </summary>
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);
        DataTable dt = new DataTable();
        #endregion

        #region constructor
        public ListOneLeft()
        {
            InitializeComponent();
        }
        #endregion

        // Active contracts whose end date falls from today to 30 days on (dates are "yyyy/MM/dd" text, so text order is date order).
        private void ListOneLeft_Load(object sender, EventArgs e)
        {
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where Statuss=@Statuss and EndDate between @Today and @LastDay", con);
            adp.SelectCommand.Parameters.AddWithValue("@Statuss", "فعال");
            adp.SelectCommand.Parameters.AddWithValue("@Today", Gp20AppCode.DateTimes.MyDateTime.ShamsiDate());
            // The upper bound is today plus 30 days, converted by the calendar, so the bound is
            // always a real day even across a month end. The SQL between includes both bounds.
            adp.SelectCommand.Parameters.AddWithValue("@LastDay", Gp20AppCode.DateTimes.MyDateTime.ShamsiDate(DateTime.Now.AddDays(30)));
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvList.DataSource = dt;
        }
    }
}
