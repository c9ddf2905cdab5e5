/*
 * Shows this machine's identifiers, checks an entered activation code against a hash of them, and
 * on a match stores the values in user settings and writes Key.lic beside the executable. Load
 * re-reads the second line of Key.lic and compares it with the same hash to decide whether
 * activation controls stay enabled. Both paths hash product ID followed by system ID, so the two
 * stay in step only while that order matches.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gp20AppCode.License;
using HealthMiniApp.Properties;

namespace HealthMiniApp
{
    public partial class Registration : Telerik.WinControls.UI.RadForm
    {
        #region constructor
        public Registration()
        {
            InitializeComponent();
        }
        #endregion
 
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the identifiers before
        /// Load puts the same calls' results in the text boxes.
        /// </summary>
        string SystemID = ComputerInfo.GetComputerId();
        string ProductID = ComputerInfo.GetBaseId();
        string License = string.Empty;

        private void BtnActiveLicense_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as missing; clearing the box shows its NullText prompt
            // again.
            if (string.IsNullOrEmpty(txtLicenseCode.Text) || string.IsNullOrWhiteSpace(txtLicenseCode.Text))
            {
                MessageBox.Show("کد لایسنس وارد نشده است \r\nThe License Code has Not been Entered");
                txtLicenseCode.Clear();
            }
            else
            {
                string PrID = txtProductID.Text;
                string SyID = txtSystemID.Text;
                // Hash input is product ID then system ID, e.g. "A1" and "B2" give "A1B2"; Load
                // concatenates in the same order, so swapping either side breaks verification of a
                // saved key.
                string test = (txtProductID.Text + txtSystemID.Text).ToString();
                string HashPID = ComputerInfo.GetHash(test);
                // Plain string equality, so case and any surrounding spaces in the pasted code
                // must match the hash exactly.
                if (txtLicenseCode.Text == HashPID)
                {
                    Settings.Default.ProductID = PrID;
                    Settings.Default.SystemID = SyID;
                    Settings.Default.LicenseKey = HashPID;
                    Settings.Default.Save();
                    Settings.Default.Reload();
                    // File.CreateText overwrites any existing file; the label must stay on line
                    // one because Load reads the hash from the second line.
                    StreamWriter Writer = File.CreateText(Application.StartupPath + @"\Key.lic");
                    Writer.WriteLine("license key : ");
                    Writer.WriteLine(HashPID);
                    Writer.Close();
                    MessageBox.Show("لایسنس با موفقیت فعال شد\r\nLicense Succesfully Actived");
                    // The form closes only when a form named Main is open; otherwise it stays open
                    // after a successful activation.
                    if (Application.OpenForms["Main"] != null)
                    {
                        Main mainframe = (Main)Application.OpenForms["Main"];
                        mainframe.GetEffectControl(true, Resources.KeyOn, Resources.certificate_icon, true, true, true, true, true, true, true, true);
                        this.Close();
                    }
                }
                else
                {
                    MessageBox.Show("کد لایسنس وارد شده اشتباه است\r\nThe License Code Entered is incorrect");
                }
            }
        }
        private void Registration_Load(object sender, EventArgs e)
        {
            txtSystemID.Text = ComputerInfo.GetComputerId();
            txtProductID.Text = ComputerInfo.GetBaseId();
            txtLicenseCode.Focus();

            License = (ProductID + SystemID).ToString();
            if (File.Exists(Application.StartupPath + @"\Key.lic"))
            {
                string HashPID = ComputerInfo.GetHash(License);
                // FirstOrDefault yields null for a one-line file, which never equals the hash.
                string LineKey = File.ReadLines(Application.StartupPath + @"\Key.lic").Skip(1).FirstOrDefault(); // skip 0 , get index 1
                // On a mismatch nothing is shown and the controls keep their designer enabled
                // state.
                if (LineKey == HashPID)
                {
                    MessageBox.Show("لایسنس برنامه فعال  و وریفای شده است \r\nThe Program License is Activated and Verified");
                    BtnActiveLicense.Enabled = false;
                    txtLicenseCode.Enabled = false;
                    BtnCopyLicenseCode.Enabled = false;
                }
            }
            else
            {
                BtnActiveLicense.Enabled = true;
                txtLicenseCode.Enabled = true;
                BtnCopyLicenseCode.Enabled = true;
            }
        }
        private void LinkSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.evnoza.example");
        }

        #region Methods
        
        private void BtnCopySystemID_Click(object sender, EventArgs e)
        {
            if (txtSystemID.Text.Length > 0)
            {
                Clipboard.SetText(txtSystemID.Text);
                MessageBox.Show("سریال سیستم با موفقیت کپی شد");
            }
        }
        private void BtnCopyProductID_Click(object sender, EventArgs e)
        {
            if (txtProductID.Text.Length > 0)
            {
                Clipboard.SetText(txtProductID.Text);
                MessageBox.Show("شناسه محصول با موفقیت کپی شد");
            }
        }
        /// <summary>
        /// Wired to the "..." button next to the license box; without text on the clipboard the box
        /// is left empty.
        /// </summary>
        private void BtnPasteLicenseCode_Click(object sender, EventArgs e)
        {
            txtLicenseCode.Clear();
            if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Text))
            {
                txtLicenseCode.Paste();
            }
        }
        #endregion
    }
}
