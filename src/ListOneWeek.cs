/*
 * A form that, on load, shows in its grid the instalment contracts still being paid whose next due
 * date lies within the coming week. The query runs once into the DataTable that the form holds.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace HealthMiniApp
{
    public partial class ListOneWeek : Telerik.WinControls.UI.RadForm
    {
        #region Defining Objects
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);
        DataTable dt = new DataTable();
        #endregion

        #region constructor
        public ListOneWeek()
        {
            InitializeComponent();
        }
        #endregion

        // Active instalment contracts whose next unpaid due date (DateOne when none is paid, DateTwo when one is, ...)
        // falls from today to 7 days on: the rule AlarmFormatting colours red.
        private void ListOneWeek_Load(object sender, EventArgs e)
        {
            // The case picks the due-date column from the paid count, compared as the text '0' to
            // '3'. For example, 1 paid of 4 tests DateTwo. Any other paid value gives null, which
            // is never between the bounds, so that row is left out. The < test drops contracts
            // whose paid count has reached the count.
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where Statuss=@Statuss and PaymentMethod=@PaymentMethod and NumberInstallmentsPaid < NumberInstallments" +
                " and (case NumberInstallmentsPaid when '0' then DateOne when '1' then DateTwo when '2' then DateThree when '3' then DateFour end) between @Today and @LastDay", con);
            adp.SelectCommand.Parameters.AddWithValue("@Statuss", "فعال");
            adp.SelectCommand.Parameters.AddWithValue("@PaymentMethod", "قسطی");
            adp.SelectCommand.Parameters.AddWithValue("@Today", Gp20AppCode.DateTimes.MyDateTime.ShamsiDate());
            // The upper bound is seven days on, converted through the calendar, so a week that
            // crosses a month end still gives a real date.
            adp.SelectCommand.Parameters.AddWithValue("@LastDay", Gp20AppCode.DateTimes.MyDateTime.ShamsiDate(DateTime.Now.AddDays(7)));
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvList.DataSource = dt;
        }
    }
}
