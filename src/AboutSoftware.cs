/*
 * Shows the program name and, when the form loads, a version line whose number comes from the
 * external VersionInfo helper.
 */
using System;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class AboutSoftware : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public AboutSoftware()
        {
            InitializeComponent();
        }
        #endregion

        private void AboutSoftware_Load(object sender, EventArgs e)
        {
            // Runs on Load, so the placeholder dots set in the designer are replaced before the
            // dialog is first drawn.
            lblVer.Text = "ورژن نرم افزار ( Version ) : " + Gp20AppCode.VersionInfo.VersionInfo.Version();
        }
    }
}
