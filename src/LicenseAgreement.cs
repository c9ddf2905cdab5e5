/*
 * Shows a fixed dialog of three static licence terms; it does nothing beyond construction.
 */
using System;
using System.Windows.Forms;

namespace HealthMiniApp
{
    public partial class LicenseAgreement : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public LicenseAgreement()
        {
            InitializeComponent();
        }
        #endregion
    }
}
