/*
 * Edits the office code and name in OfficeInfo. On Load the first row fills the two text boxes;
 * Save writes the trimmed box values back and asks an open Main window to reload them. Both
 * handlers share one connection field, opening it and closing it within each operation.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class FrmInfo : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public FrmInfo()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Shared by both handlers; each must close it before the other opens it, because Open on
        /// an already open connection throws.
        /// </summary>
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);

        private void FrmInfo_Load(object sender, EventArgs e)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select * from OfficeInfo", con);
                con.Open();
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row is used; if the table is empty, both boxes stay blank.
                if (dr.Read())
                {
                    txtCode.Text = dr["Code"].ToString();
                    txtOfficeName.Text = dr["OfficeName"].ToString();
                }
                dr.Close();
                con.Close();
            }
            catch (Exception ex)
            {
                // Close on a connection that never opened does nothing, so this is harmless when
                // the failure came from Open.
                con.Close();
                MessageBox.Show("خطا در خواندن اطلاعات دفتر: " + ex.Message);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // There is no WHERE clause, so every OfficeInfo row gets these values; with no
                // rows, nothing is stored but the success message still appears.
                SqlCommand cmd = new SqlCommand("update OfficeInfo set Code=@Code, OfficeName=@OfficeName", con);
                cmd.Parameters.AddWithValue("@Code", txtCode.Text.Trim());
                cmd.Parameters.AddWithValue("@OfficeName", txtOfficeName.Text.Trim());
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                // Finds the main window by its form Name and refreshes its office display so it
                // matches what was just saved.
                if (Application.OpenForms["Main"] != null)
                {
                    Main mainframe = (Main)Application.OpenForms["Main"];
                    mainframe.LoadOfficeinfo();
                }
                MessageBox.Show("اطلاعات دفتر با موفقیت ذخیره شد\r\nOffice Info Saved");
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show("خطا در ذخیره اطلاعات دفتر: " + ex.Message);
            }
        }
    }
}
