/*
 * Loads the settings row into eight drop-downs when the form opens, and on Save writes the eight
 * selections back and asks the open Main form to reapply each one. Both handlers share one
 * connection field. Each handler opens it just before its command and closes it afterwards, and
 * closes it again in its catch, so a failed call leaves it closed for the next one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class FrmSetting : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public FrmSetting()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// One connection per form instance, shared by load and save; each handler must leave it
        /// closed, because calling Open on an already open SqlConnection throws.
        /// </summary>
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);

        private void FrmSetting_Load(object sender, EventArgs e)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select * from Setting", con);
                con.Open();
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row is read; an empty Setting table leaves all eight boxes
                // untouched.
                if (dr.Read())
                {
                    cmbTheme.Text = dr["Theme"].ToString();
                    cmbClockStyle.Text = dr["ClockStyle"].ToString();
                    cmbBGClock.Text = dr["BGClock"].ToString();
                    cmbBGDigiTime.Text = dr["BGDigiTime"].ToString();
                    cmbBGDate.Text = dr["BGDate"].ToString();
                    cmbBGInfo.Text = dr["BGInfo"].ToString();
                    cmbBGCountLast.Text = dr["BGCountLast"].ToString();
                    cmbBGVer.Text = dr["BGVer"].ToString();
                }
                dr.Close();
                con.Close();
            }
            catch (Exception ex)
            {
                // Closes the connection when Open, ExecuteReader or a column lookup threw before
                // the normal Close was reached.
                con.Close();
                MessageBox.Show("خطا در خواندن تنظیمات: " + ex.Message);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The statement has no where clause, so every row of Setting receives the same
                // eight values, each taken as the text currently shown in its box.
                SqlCommand cmd = new SqlCommand("update Setting set Theme=@Theme, ClockStyle=@ClockStyle, BGClock=@BGClock, BGDigiTime=@BGDigiTime, BGDate=@BGDate, BGInfo=@BGInfo, BGCountLast=@BGCountLast, BGVer=@BGVer", con);
                cmd.Parameters.AddWithValue("@Theme", cmbTheme.Text);
                cmd.Parameters.AddWithValue("@ClockStyle", cmbClockStyle.Text);
                cmd.Parameters.AddWithValue("@BGClock", cmbBGClock.Text);
                cmd.Parameters.AddWithValue("@BGDigiTime", cmbBGDigiTime.Text);
                cmd.Parameters.AddWithValue("@BGDate", cmbBGDate.Text);
                cmd.Parameters.AddWithValue("@BGInfo", cmbBGInfo.Text);
                cmd.Parameters.AddWithValue("@BGCountLast", cmbBGCountLast.Text);
                cmd.Parameters.AddWithValue("@BGVer", cmbBGVer.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                // Application.OpenForms finds forms by their Name; when no form named Main is
                // open, only the database changes.
                if (Application.OpenForms["Main"] != null)
                {
                    Main mainframe = (Main)Application.OpenForms["Main"];
                    // These calls run only after ExecuteNonQuery has returned, so anything they
                    // read back from Setting already holds the new values.
                    mainframe.Theme();
                    mainframe.ClockStyle();
                    mainframe.BGClock();
                    mainframe.BGDigiTime();
                    mainframe.BGDate();
                    mainframe.BGInfo();
                    mainframe.BGCountLast();
                    mainframe.BGVer();
                }
                MessageBox.Show("تنظیمات با موفقیت ذخیره شد\r\nSettings Saved");
            }
            catch (Exception ex)
            {
                // Leaves the connection closed if Open or ExecuteNonQuery failed, so a later Save
                // can open it again.
                con.Close();
                MessageBox.Show("خطا در ذخیره تنظیمات: " + ex.Message);
            }
        }
    }
}
