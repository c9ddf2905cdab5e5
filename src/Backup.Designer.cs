namespace HealthMiniApp
{
    partial class Backup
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
            BtnBackup = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)BtnBackup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // BtnBackup
            // 
            BtnBackup.Location = new System.Drawing.Point(40, 30);
            BtnBackup.Name = "BtnBackup";
            BtnBackup.Size = new System.Drawing.Size(240, 40);
            BtnBackup.TabIndex = 0;
            BtnBackup.Text = "انتخاب فایل و پشتیبان گیری";
            BtnBackup.Click += BtnBackup_Click;
            // 
            // Backup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(320, 100);
            Controls.Add(BtnBackup);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Backup";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "پشتیبان گیری از اطلاعات - (Backup)";
            ((System.ComponentModel.ISupportInitialize)BtnBackup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadButton BtnBackup;
    }
}
