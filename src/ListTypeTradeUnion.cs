using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class ListTypeTradeUnion : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public ListTypeTradeUnion()
        {
            InitializeComponent();
        }
        #endregion

        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);

        /// <summary>The contracts form keeps one instance and shows it again and again, so the list is read each time it becomes visible.</summary>
        private void ListTypeTradeUnion_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;
            try
            {
                DataTable dt = new DataTable();
                SqlDataAdapter adp = new SqlDataAdapter("select * from TypeTradeUnion order by TypeName", con);
                adp.Fill(dt);
                DgvTypeTradeUnion.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در خواندن انواع صنف: " + ex.Message);
            }
        }
        private void DgvTypeTradeUnion_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (DgvTypeTradeUnion.CurrentRow == null)
                return;
            if (Application.OpenForms["FrmHealthSelfControl"] != null)
            {
                FrmHealthSelfControl frm = (FrmHealthSelfControl)Application.OpenForms["FrmHealthSelfControl"];
                frm.GetTypeTradeUnionName(DgvTypeTradeUnion.CurrentRow.Cells["TypeName"].Value.ToString());
            }
            this.Close();
        }
    }
}
