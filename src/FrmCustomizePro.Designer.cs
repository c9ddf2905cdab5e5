namespace HealthMiniApp
{
    partial class FrmCustomizePro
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
            LinkSite = new System.Windows.Forms.LinkLabel();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.AutoSize = false;
            radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel1.Location = new System.Drawing.Point(12, 15);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(456, 36);
            radLabel1.Text = "برای سفارش نسخه سفارشی و حرفه ای این برنامه با شرکت نرم افزاری نمونه تماس بگیرید\r\n( For a customized version, contact the company )";
            radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkSite
            // 
            LinkSite.AutoSize = true;
            LinkSite.Location = new System.Drawing.Point(175, 57);
            LinkSite.Name = "LinkSite";
            LinkSite.TabIndex = 1;
            LinkSite.TabStop = true;
            LinkSite.Text = "company.vendor.example";
            LinkSite.VisitedLinkColor = System.Drawing.Color.Blue;
            LinkSite.LinkClicked += LinkSite_LinkClicked;
            // 
            // FrmCustomizePro
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(480, 95);
            Controls.Add(radLabel1);
            Controls.Add(LinkSite);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCustomizePro";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "سفارشی حرفه ای ( Customize Pro )";
            ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.LinkLabel LinkSite;
    }
}
