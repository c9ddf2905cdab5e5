namespace HealthMiniApp
{
    partial class FrmInfo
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
            txtCode = new Telerik.WinControls.UI.RadTextBox();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            txtOfficeName = new Telerik.WinControls.UI.RadTextBox();
            BtnSave = new Telerik.WinControls.UI.RadButton();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.Location = new System.Drawing.Point(250, 18);
            radLabel1.Name = "radLabel1";
            radLabel1.TabIndex = 0;
            radLabel1.Text = "کد دفتر :";
            // 
            // txtCode
            // 
            txtCode.Location = new System.Drawing.Point(20, 15);
            txtCode.Name = "txtCode";
            txtCode.Size = new System.Drawing.Size(220, 20);
            txtCode.TabIndex = 1;
            // 
            // radLabel2
            // 
            radLabel2.Location = new System.Drawing.Point(250, 50);
            radLabel2.Name = "radLabel2";
            radLabel2.TabIndex = 2;
            radLabel2.Text = "نام دفتر :";
            // 
            // txtOfficeName
            // 
            txtOfficeName.Location = new System.Drawing.Point(20, 47);
            txtOfficeName.Name = "txtOfficeName";
            txtOfficeName.Size = new System.Drawing.Size(220, 20);
            txtOfficeName.TabIndex = 3;
            // 
            // BtnSave
            // 
            BtnSave.Location = new System.Drawing.Point(20, 82);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new System.Drawing.Size(220, 28);
            BtnSave.TabIndex = 4;
            BtnSave.Text = "ذخیره اطلاعات (Save)";
            BtnSave.Click += BtnSave_Click;
            // 
            // FrmInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(330, 125);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmInfo";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "مشخصات دفتر - (Office Info)";
            ThemeName = "Windows8";
            Controls.Add(radLabel1);
            Controls.Add(txtCode);
            Controls.Add(radLabel2);
            Controls.Add(txtOfficeName);
            Controls.Add(BtnSave);
            Load += FrmInfo_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtCode;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtOfficeName;
        private Telerik.WinControls.UI.RadButton BtnSave;
    }
}
