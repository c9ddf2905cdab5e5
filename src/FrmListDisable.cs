/*
 * Lists, read-only, the SelfControl rows whose Statuss column equals one fixed status text; the
 * query runs once when the form loads.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace HealthMiniApp
{
    public partial class FrmListDisable : Telerik.WinControls.UI.RadForm
    {
        #region Defining Objects
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);
        DataTable dt = new DataTable();
        #endregion

        #region constructor
        public FrmListDisable()
        {
            InitializeComponent();
        }
        #endregion

        // Inactive contracts.
        private void FrmListDisable_Load(object sender, EventArgs e)
        {
            SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl where Statuss=@Statuss", con);
            adp.SelectCommand.Parameters.AddWithValue("@Statuss", "غیرفعال");
            adp.SelectCommand.CommandType = CommandType.Text;
            // Fill opens and closes the closed connection by itself, so no Open call is needed;
            // each Fill appends rows to dt.
            adp.Fill(dt);
            DgvList.DataSource = dt;
        }
    }
}
