using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class frmImport : Telerik.WinControls.UI.RadForm
    {
        #region Defining Objects
        // AddSelfControl's parameters, as FrmHealthSelfControl.Add sends them.
        static readonly string[] Fields = { "Code", "TypeTradeUnion", "TradeUnionName", "FunctionalName", "FullName", "TrackingCode", "StartDate", "EndDate", "NationalCode", "Mobile", "Phone", "Addresss", "PaymentMethod", "NumberInstallments", "NumberInstallmentsPaid", "DateOne", "DateTwo", "DateThree", "DateFour", "Descriptions", "Statuss" };
        #endregion

        #region constructor
        public frmImport()
        {
            InitializeComponent();
        }
        #endregion

        // Reads an exported .xml file; each row whose tracking code is not stored yet is added, the others are skipped.
        private void BtnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "XML File (*.xml)|*.xml";
            if (open.ShowDialog() != DialogResult.OK)
                return;
            int added = 0, skipped = 0;
            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(open.FileName);
                using (SqlConnection con = new SqlConnection(ClassFolder.Connection.con))
                {
                    con.Open();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        SqlCommand exists = new SqlCommand("select count(*) from SelfControl where TrackingCode=@TrackingCode", con);
                        exists.Parameters.AddWithValue("@TrackingCode", Value(row, "TrackingCode"));
                        if ((int)exists.ExecuteScalar() > 0)
                        {
                            skipped++;
                            continue;
                        }
                        SqlCommand cmd = new SqlCommand("AddSelfControl", con);
                        cmd.CommandType = CommandType.StoredProcedure;
                        foreach (string field in Fields)
                            cmd.Parameters.AddWithValue("@" + field, Value(row, field));
                        cmd.ExecuteNonQuery();
                        added++;
                    }
                }
                MessageBox.Show(added + " قرارداد اضافه شد و " + skipped + " قرارداد تکراری رد شد\r\n" + added + " Contracts Imported, " + skipped + " Skipped");
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در ورودی گرفتن\r\nImport Failed\r\n" + ex.Message);
            }
        }

        #region Methods
        private static string Value(DataRow row, string field)
        {
            return row.Table.Columns.Contains(field) ? row[field].ToString() : "";
        }
        #endregion
    }
}
