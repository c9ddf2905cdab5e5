namespace HealthMiniApp
{
    partial class LicenseInformation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            radLabel3 = new Telerik.WinControls.UI.RadLabel();
            lblProductID = new Telerik.WinControls.UI.RadLabel();
            lblSystemID = new Telerik.WinControls.UI.RadLabel();
            lblStatus = new Telerik.WinControls.UI.RadLabel();
            groupPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // groupPanel1
            // 
            groupPanel1.BackColor = System.Drawing.Color.Transparent;
            groupPanel1.Controls.Add(radLabel1);
            groupPanel1.Controls.Add(lblProductID);
            groupPanel1.Controls.Add(radLabel2);
            groupPanel1.Controls.Add(lblSystemID);
            groupPanel1.Controls.Add(radLabel3);
            groupPanel1.Controls.Add(lblStatus);
            groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Text = "گواهینامه و لایسنس ( Certificate / License )";
            // 
            // radLabel1
            // 
            radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel1.Location = new System.Drawing.Point(300, 30);
            radLabel1.Name = "radLabel1";
            radLabel1.Text = "شناسه محصول ( Product ID )";
            // 
            // lblProductID
            // 
            lblProductID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            lblProductID.Location = new System.Drawing.Point(20, 30);
            lblProductID.Name = "lblProductID";
            lblProductID.Text = ".........";
            // 
            // radLabel2
            // 
            radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel2.Location = new System.Drawing.Point(300, 65);
            radLabel2.Name = "radLabel2";
            radLabel2.Text = "سریال سیستم ( System ID )";
            // 
            // lblSystemID
            // 
            lblSystemID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            lblSystemID.Location = new System.Drawing.Point(20, 65);
            lblSystemID.Name = "lblSystemID";
            lblSystemID.Text = ".........";
            // 
            // radLabel3
            // 
            radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel3.Location = new System.Drawing.Point(300, 100);
            radLabel3.Name = "radLabel3";
            radLabel3.Text = "وضعیت لایسنس ( License Status )";
            // 
            // lblStatus
            // 
            lblStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblStatus.Location = new System.Drawing.Point(20, 100);
            lblStatus.Name = "lblStatus";
            lblStatus.Text = ".........";
            // 
            // LicenseInformation
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(476, 170);
            Controls.Add(groupPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LicenseInformation";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "گواهینامه و لایسنس ( Certificate / License )";
            Load += LicenseInformation_Load;
            groupPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel lblProductID;
        private Telerik.WinControls.UI.RadLabel lblSystemID;
        private Telerik.WinControls.UI.RadLabel lblStatus;
    }
}
