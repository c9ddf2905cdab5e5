using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gp20AppCode.License;

namespace HealthMiniApp
{
    public partial class LicenseInformation : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public LicenseInformation()
        {
            InitializeComponent();
        }
        #endregion

        string SystemID = ComputerInfo.GetComputerId();
        string ProductID = ComputerInfo.GetBaseId();

        private void LicenseInformation_Load(object sender, EventArgs e)
        {
            lblProductID.Text = ProductID;
            lblSystemID.Text = SystemID;
            string KeyCheck = ComputerInfo.GetHash(ProductID + SystemID);
            string KeyFile = Application.StartupPath + @"\Key.lic";
            if (File.Exists(KeyFile) && File.ReadLines(KeyFile).Skip(1).FirstOrDefault() == KeyCheck)
            {
                lblStatus.Text = "لایسنس فعال است\r\n( License is Active )";
                lblStatus.ForeColor = System.Drawing.Color.Green;
            }
            else
            {
                lblStatus.Text = "لایسنس فعال نیست\r\n( License is Not Active )";
                lblStatus.ForeColor = System.Drawing.Color.Red;
            }
        }
    }
}
