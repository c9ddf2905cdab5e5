namespace HealthMiniApp
{
    partial class FrmSetting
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
            cmbTheme = new Telerik.WinControls.UI.RadDropDownList();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            cmbClockStyle = new Telerik.WinControls.UI.RadDropDownList();
            radLabel3 = new Telerik.WinControls.UI.RadLabel();
            cmbBGClock = new Telerik.WinControls.UI.RadDropDownList();
            radLabel4 = new Telerik.WinControls.UI.RadLabel();
            cmbBGDigiTime = new Telerik.WinControls.UI.RadDropDownList();
            radLabel5 = new Telerik.WinControls.UI.RadLabel();
            cmbBGDate = new Telerik.WinControls.UI.RadDropDownList();
            radLabel6 = new Telerik.WinControls.UI.RadLabel();
            cmbBGInfo = new Telerik.WinControls.UI.RadDropDownList();
            radLabel7 = new Telerik.WinControls.UI.RadLabel();
            cmbBGCountLast = new Telerik.WinControls.UI.RadDropDownList();
            radLabel8 = new Telerik.WinControls.UI.RadLabel();
            cmbBGVer = new Telerik.WinControls.UI.RadDropDownList();
            BtnSave = new Telerik.WinControls.UI.RadButton();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.Location = new System.Drawing.Point(240, 18);
            radLabel1.Name = "radLabel1";
            radLabel1.TabIndex = 0;
            radLabel1.Text = "پوسته برنامه :";
            // 
            // cmbTheme
            // 
            cmbTheme.Location = new System.Drawing.Point(20, 15);
            cmbTheme.Name = "cmbTheme";
            cmbTheme.Size = new System.Drawing.Size(210, 20);
            cmbTheme.TabIndex = 1;
            cmbTheme.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbTheme.Items.AddRange(new string[] { "Office2007blue", "Office2007silver", "Office2007black", "Office2010blue", "Office2010silver", "Office2010black", "Office2013", "Office2016", "Officemob2014", "Office2007VistaGlass", "VisualStudio2010Blue", "VisualStudio2012Light", "VisualStudio2012Dark", "Windows7" });
            // 
            // radLabel2
            // 
            radLabel2.Location = new System.Drawing.Point(240, 50);
            radLabel2.Name = "radLabel2";
            radLabel2.TabIndex = 2;
            radLabel2.Text = "طرح ساعت :";
            // 
            // cmbClockStyle
            // 
            cmbClockStyle.Location = new System.Drawing.Point(20, 47);
            cmbClockStyle.Name = "cmbClockStyle";
            cmbClockStyle.Size = new System.Drawing.Size(210, 20);
            cmbClockStyle.TabIndex = 3;
            cmbClockStyle.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbClockStyle.Items.AddRange(new string[] { "black", "silver", "red", "flower" });
            // 
            // radLabel3
            // 
            radLabel3.Location = new System.Drawing.Point(240, 82);
            radLabel3.Name = "radLabel3";
            radLabel3.TabIndex = 4;
            radLabel3.Text = "رنگ پنل ساعت :";
            // 
            // cmbBGClock
            // 
            cmbBGClock.Location = new System.Drawing.Point(20, 79);
            cmbBGClock.Name = "cmbBGClock";
            cmbBGClock.Size = new System.Drawing.Size(210, 20);
            cmbBGClock.TabIndex = 5;
            cmbBGClock.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbBGClock.Items.AddRange(Colors);
            // 
            // radLabel4
            // 
            radLabel4.Location = new System.Drawing.Point(240, 114);
            radLabel4.Name = "radLabel4";
            radLabel4.TabIndex = 6;
            radLabel4.Text = "رنگ پنل ساعت دیجیتال :";
            // 
            // cmbBGDigiTime
            // 
            cmbBGDigiTime.Location = new System.Drawing.Point(20, 111);
            cmbBGDigiTime.Name = "cmbBGDigiTime";
            cmbBGDigiTime.Size = new System.Drawing.Size(210, 20);
            cmbBGDigiTime.TabIndex = 7;
            cmbBGDigiTime.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbBGDigiTime.Items.AddRange(Colors);
            // 
            // radLabel5
            // 
            radLabel5.Location = new System.Drawing.Point(240, 146);
            radLabel5.Name = "radLabel5";
            radLabel5.TabIndex = 8;
            radLabel5.Text = "رنگ پنل تاریخ :";
            // 
            // cmbBGDate
            // 
            cmbBGDate.Location = new System.Drawing.Point(20, 143);
            cmbBGDate.Name = "cmbBGDate";
            cmbBGDate.Size = new System.Drawing.Size(210, 20);
            cmbBGDate.TabIndex = 9;
            cmbBGDate.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbBGDate.Items.AddRange(Colors);
            // 
            // radLabel6
            // 
            radLabel6.Location = new System.Drawing.Point(240, 178);
            radLabel6.Name = "radLabel6";
            radLabel6.TabIndex = 10;
            radLabel6.Text = "رنگ پنل مشخصات دفتر :";
            // 
            // cmbBGInfo
            // 
            cmbBGInfo.Location = new System.Drawing.Point(20, 175);
            cmbBGInfo.Name = "cmbBGInfo";
            cmbBGInfo.Size = new System.Drawing.Size(210, 20);
            cmbBGInfo.TabIndex = 11;
            cmbBGInfo.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbBGInfo.Items.AddRange(Colors);
            // 
            // radLabel7
            // 
            radLabel7.Location = new System.Drawing.Point(240, 210);
            radLabel7.Name = "radLabel7";
            radLabel7.TabIndex = 12;
            radLabel7.Text = "رنگ پنل آمار قراردادها :";
            // 
            // cmbBGCountLast
            // 
            cmbBGCountLast.Location = new System.Drawing.Point(20, 207);
            cmbBGCountLast.Name = "cmbBGCountLast";
            cmbBGCountLast.Size = new System.Drawing.Size(210, 20);
            cmbBGCountLast.TabIndex = 13;
            cmbBGCountLast.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbBGCountLast.Items.AddRange(Colors);
            // 
            // radLabel8
            // 
            radLabel8.Location = new System.Drawing.Point(240, 242);
            radLabel8.Name = "radLabel8";
            radLabel8.TabIndex = 14;
            radLabel8.Text = "رنگ پنل نسخه :";
            // 
            // cmbBGVer
            // 
            cmbBGVer.Location = new System.Drawing.Point(20, 239);
            cmbBGVer.Name = "cmbBGVer";
            cmbBGVer.Size = new System.Drawing.Size(210, 20);
            cmbBGVer.TabIndex = 15;
            cmbBGVer.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbBGVer.Items.AddRange(Colors);
            // 
            // BtnSave
            // 
            BtnSave.Location = new System.Drawing.Point(20, 275);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new System.Drawing.Size(210, 28);
            BtnSave.TabIndex = 16;
            BtnSave.Text = "ذخیره تنظیمات (Save)";
            BtnSave.Click += BtnSave_Click;
            // 
            // FrmSetting
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(390, 318);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSetting";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "تنظیمات برنامه - (Setting)";
            ThemeName = "Windows8";
            Controls.Add(radLabel1);
            Controls.Add(cmbTheme);
            Controls.Add(radLabel2);
            Controls.Add(cmbClockStyle);
            Controls.Add(radLabel3);
            Controls.Add(cmbBGClock);
            Controls.Add(radLabel4);
            Controls.Add(cmbBGDigiTime);
            Controls.Add(radLabel5);
            Controls.Add(cmbBGDate);
            Controls.Add(radLabel6);
            Controls.Add(cmbBGInfo);
            Controls.Add(radLabel7);
            Controls.Add(cmbBGCountLast);
            Controls.Add(radLabel8);
            Controls.Add(cmbBGVer);
            Controls.Add(BtnSave);
            Load += FrmSetting_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>The panel colours that Main's BG...() switches know.</summary>
        static readonly string[] Colors = { "پیش فرض", "سبز", "قرمز", "زرد", "نارنجی", "بنفش" };

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList cmbTheme;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList cmbClockStyle;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList cmbBGClock;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList cmbBGDigiTime;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadDropDownList cmbBGDate;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList cmbBGInfo;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList cmbBGCountLast;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadDropDownList cmbBGVer;
        private Telerik.WinControls.UI.RadButton BtnSave;
    }
}
