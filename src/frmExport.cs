using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class frmExport : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public frmExport()
        {
            InitializeComponent();
        }
        #endregion

        // Writes every SelfControl row, with the table's schema, to the chosen .xml file.
        private void BtnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "XML File (*.xml)|*.xml";
            if (save.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                DataTable dt = new DataTable("SelfControl");
                using (SqlConnection con = new SqlConnection(ClassFolder.Connection.con))
                using (SqlDataAdapter adp = new SqlDataAdapter("select * from SelfControl order by id", con))
                    adp.Fill(dt);
                dt.WriteXml(save.FileName, XmlWriteMode.WriteSchema);
                MessageBox.Show(dt.Rows.Count + " قرارداد در فایل ذخیره شد\r\n" + dt.Rows.Count + " Contracts Exported");
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در خروجی گرفتن\r\nExport Failed\r\n" + ex.Message);
            }
        }
    }
}
