namespace HealthMiniApp
{
    partial class AboutSoftware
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
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            lblVer = new Telerik.WinControls.UI.RadLabel();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.AutoSize = false;
            radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel1.Location = new System.Drawing.Point(12, 15);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(456, 36);
            radLabel1.Text = "نام برنامه ( Software ) : HealthMiniApp";
            radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVer
            // 
            lblVer.AutoSize = false;
            lblVer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            lblVer.Location = new System.Drawing.Point(12, 57);
            lblVer.Name = "lblVer";
            lblVer.Size = new System.Drawing.Size(456, 36);
            lblVer.Text = ".........";
            lblVer.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AboutSoftware
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(480, 111);
            Controls.Add(radLabel1);
            Controls.Add(lblVer);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutSoftware";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "درباره برنامه ( About Software )";
            Load += AboutSoftware_Load;
            ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel lblVer;
    }
}
