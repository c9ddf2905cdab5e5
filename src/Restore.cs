using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class Restore : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public Restore()
        {
            InitializeComponent();
        }
        #endregion

        // Puts the chosen backup file back in place of the catalog; run from master, with no pooled connection left on it.
        private void BtnRestore_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Backup File (*.bak)|*.bak|All Files (*.*)|*.*";
            if (open.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                SqlConnectionStringBuilder master = new SqlConnectionStringBuilder(ClassFolder.Connection.con);
                string catalog = master.InitialCatalog.Replace("]", "]]");
                master.InitialCatalog = "master";
                SqlConnection.ClearAllPools();
                using (SqlConnection con = new SqlConnection(master.ConnectionString))
                using (SqlCommand cmd = new SqlCommand("RESTORE DATABASE [" + catalog + "] FROM DISK = @path WITH REPLACE", con))
                {
                    cmd.Parameters.AddWithValue("@path", open.FileName);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                MessageBox.Show("بازگردانی اطلاعات با موفقیت انجام شد\r\nRestore Completed Successfully");
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در بازگردانی اطلاعات\r\nRestore Failed\r\n" + ex.Message);
            }
        }
    }
}
