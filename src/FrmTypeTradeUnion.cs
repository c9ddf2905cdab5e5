/*
 * Maintains the TypeTradeUnion table. The grid lists every row ordered by id, and a double-click
 * copies that row's id and name into the form. Add, Edit and Delete each run one parameterised
 * command through Execute. The picked id is form state shared between the grid and the buttons;
 * Execute resets it to 0 and reloads the grid after each successful command, so Edit and Delete
 * act on the last row picked since then.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class FrmTypeTradeUnion : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public FrmTypeTradeUnion()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Shared by ShowAll and Execute; SqlDataAdapter.Fill opens and closes a closed connection
        /// by itself, so ShowAll needs no explicit Open.
        /// </summary>
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);
        /// <summary>id of the row double-clicked into the box; 0 while none is picked.</summary>
        int id = 0;

        #region Methods
        public void ShowAll()
        {
            DataTable dt = new DataTable();
            // Every column is fetched, but the grid shows only id and TypeName because
            // AutoGenerateColumns is off in the designer.
            SqlDataAdapter adp = new SqlDataAdapter("select * from TypeTradeUnion order by id", con);
            adp.Fill(dt);
            DgvTypeTradeUnion.DataSource = dt;
        }
        private void ClearAll()
        {
            // With id back at 0, a following Edit or Delete matches only a row whose id is 0 until
            // another row is double-clicked.
            id = 0;
            txtTypeName.Clear();
            txtTypeName.Focus();
        }
        /// <summary>Runs insert/update/delete with @id and @TypeName (Arabic ي/ك made Persian, as the contracts form stores them).</summary>
        private void Execute(string sql, string message)
        {
            try
            {
                SqlCommand cmd = new SqlCommand(sql, con);
                // Parameters are added only for placeholders found in the text, so the insert gets
                // just @TypeName and the delete just @id.
                if (sql.Contains("@id")) cmd.Parameters.AddWithValue("@id", id);
                // The name is trimmed, then Arabic yeh and kaf become Persian ones, e.g. "ك ي"
                // becomes "ک ی", so the same word typed on either keyboard is stored the same way.
                if (sql.Contains("@TypeName")) cmd.Parameters.AddWithValue("@TypeName", txtTypeName.Text.Trim().Replace("ي", "ی").Replace("ك", "ک"));
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                // ClearAll and ShowAll run only after a successful command; on failure the text
                // box and picked id keep their values.
                ClearAll();
                ShowAll();
                MessageBox.Show(message);
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
            }
        }
        private bool CheckInput(bool needName)
        {
            // Whitespace-only text counts as empty; with needName false the method always returns
            // true.
            if (needName && string.IsNullOrWhiteSpace(txtTypeName.Text))
            {
                MessageBox.Show("نوع صنف وارد نشده است \r\nThe Type Name has Not been Entered");
                txtTypeName.Focus();
                return false;
            }
            return true;
        }
        #endregion

        private void FrmTypeTradeUnion_Load(object sender, EventArgs e)
        {
            ShowAll();
        }
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            if (CheckInput(true))
                Execute("insert into TypeTradeUnion (TypeName) values (@TypeName)", "نوع صنف با موفقیت ثبت شد");
        }
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (CheckInput(true))
                Execute("update TypeTradeUnion set TypeName=@TypeName where id=@id", "نوع صنف با موفقیت ویرایش شد");
        }
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Delete skips CheckInput and runs with whatever id was last picked, which is 0 if
            // none was.
            Execute("delete from TypeTradeUnion where id=@id", "نوع صنف با موفقیت حذف شد");
        }
        private void DgvTypeTradeUnion_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (DgvTypeTradeUnion.CurrentRow == null)
                return;
            // Cells are looked up by column Name, "id" and "TypeName", as set in the designer.
            id = Convert.ToInt32(DgvTypeTradeUnion.CurrentRow.Cells["id"].Value);
            txtTypeName.Text = DgvTypeTradeUnion.CurrentRow.Cells["TypeName"].Value.ToString();
        }
    }
}
