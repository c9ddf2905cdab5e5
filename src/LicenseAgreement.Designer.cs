namespace HealthMiniApp
{
    partial class LicenseAgreement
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
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            radLabel3 = new Telerik.WinControls.UI.RadLabel();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.AutoSize = false;
            radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel1.Location = new System.Drawing.Point(12, 15);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(456, 36);
            radLabel1.Text = "هر نسخه از این نرم افزار فقط روی یک رایانه نصب و استفاده می شود\r\n( One copy for one computer only )";
            radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel2
            // 
            radLabel2.AutoSize = false;
            radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel2.Location = new System.Drawing.Point(12, 57);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new System.Drawing.Size(456, 36);
            radLabel2.Text = "برنامه با کد لایسنسی فعال می شود که برای سریال همان سیستم صادر شده است\r\n( Activated with a license code issued for that System ID )";
            radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel3
            // 
            radLabel3.AutoSize = false;
            radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel3.Location = new System.Drawing.Point(12, 99);
            radLabel3.Name = "radLabel3";
            radLabel3.Size = new System.Drawing.Size(456, 36);
            radLabel3.Text = "تا فعالسازی برنامه، بخش های ثبت، تنظیمات و لیست ها غیرفعال می ماند\r\n( Until activated, registering, settings and lists stay disabled )";
            radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LicenseAgreement
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(480, 153);
            Controls.Add(radLabel1);
            Controls.Add(radLabel2);
            Controls.Add(radLabel3);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LicenseAgreement";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "توافقنامه مجوز کاربری ( License Agreement )";
            ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
    }
}
