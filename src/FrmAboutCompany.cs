/*
 * Shows the company name and a link label that opens a fixed web page.
 */
using System;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class FrmAboutCompany : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public FrmAboutCompany()
        {
            InitializeComponent();
        }
        #endregion

        private void LinkSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the fixed address to Process.Start, which opens it with the program the
            // system associates with web addresses.
            System.Diagnostics.Process.Start("http://company.vendor.example/index.html");
        }
    }
}
