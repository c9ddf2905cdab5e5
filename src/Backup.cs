/*
 * Backs up the database named in the shared connection string to a .bak file the user picks. The
 * work runs on the button click, and the user gets a message on success or failure.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class Backup : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public Backup()
        {
            InitializeComponent();
        }
        #endregion

        // Writes a backup of the catalog named in the connection string to the chosen .bak file.
        private void BtnBackup_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Backup File (*.bak)|*.bak";
            // Cancelling the dialog returns before any connection is made.
            if (save.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                // A database name can't be passed as a parameter to BACKUP, so it is wrapped in
                // brackets with each ] doubled; for example a]b becomes [a]]b].
                string catalog = new SqlConnectionStringBuilder(ClassFolder.Connection.con).InitialCatalog.Replace("]", "]]");
                using (SqlConnection con = new SqlConnection(ClassFolder.Connection.con))
                using (SqlCommand cmd = new SqlCommand("BACKUP DATABASE [" + catalog + "] TO DISK = @path", con))
                {
                    // The file path goes as a parameter. SQL Server itself writes to it, so the
                    // folder must be reachable and writable from the server's side.
                    cmd.Parameters.AddWithValue("@path", save.FileName);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                MessageBox.Show("پشتیبان گیری با موفقیت انجام شد\r\nBackup Completed Successfully");
            }
            catch (Exception ex)
            {
                // Any failure, from parsing the connection string to the backup itself, ends here
                // with the exception text shown.
                MessageBox.Show("خطا در پشتیبان گیری\r\nBackup Failed\r\n" + ex.Message);
            }
        }
    }
}
