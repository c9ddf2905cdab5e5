namespace HealthMiniApp
{
    partial class Registration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Registration));
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            LinkSite = new System.Windows.Forms.LinkLabel();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            BtnActiveLicense = new Telerik.WinControls.UI.RadButton();
            radLabel3 = new Telerik.WinControls.UI.RadLabel();
            BtnCopyLicenseCode = new Telerik.WinControls.UI.RadButton();
            radLabel4 = new Telerik.WinControls.UI.RadLabel();
            txtLicenseCode = new Telerik.WinControls.UI.RadTextBox();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtSystemID = new Telerik.WinControls.UI.RadTextBox();
            txtProductID = new Telerik.WinControls.UI.RadTextBox();
            BtnCopyProductID = new Telerik.WinControls.UI.RadButton();
            BtnCopySystemID = new Telerik.WinControls.UI.RadButton();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            radLabel7 = new Telerik.WinControls.UI.RadLabel();
            radLabel6 = new Telerik.WinControls.UI.RadLabel();
            radLabel5 = new Telerik.WinControls.UI.RadLabel();
            windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            panelEx1.SuspendLayout();
            groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BtnActiveLicense).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnCopyLicenseCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLicenseCode).BeginInit();
            groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtSystemID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProductID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnCopyProductID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnCopySystemID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(LinkSite);
            panelEx1.Controls.Add(groupPanel1);
            panelEx1.Controls.Add(groupPanel2);
            panelEx1.Controls.Add(radLabel7);
            panelEx1.Controls.Add(radLabel6);
            panelEx1.Controls.Add(radLabel5);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(476, 345);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;
            // 
            // LinkSite
            // 
            LinkSite.AutoSize = true;
            LinkSite.Location = new System.Drawing.Point(18, 291);
            LinkSite.Name = "LinkSite";
            LinkSite.Size = new System.Drawing.Size(70, 13);
            LinkSite.TabIndex = 42;
            LinkSite.TabStop = true;
            LinkSite.Text = "www.Evnoza.example";
            LinkSite.VisitedLinkColor = System.Drawing.Color.Blue;
            LinkSite.LinkClicked += LinkSite_LinkClicked;
            // 
            // groupPanel1
            // 
            groupPanel1.BackColor = System.Drawing.Color.Transparent;
            groupPanel1.CanvasColor = System.Drawing.Color.Transparent;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(BtnActiveLicense);
            groupPanel1.Controls.Add(radLabel3);
            groupPanel1.Controls.Add(BtnCopyLicenseCode);
            groupPanel1.Controls.Add(radLabel4);
            groupPanel1.Controls.Add(txtLicenseCode);
            groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel1.Location = new System.Drawing.Point(12, 121);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new System.Drawing.Size(452, 160);
            // 
            // 
            // 
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 41;
            groupPanel1.Text = "فعال سازی برنامه";
            // 
            // BtnActiveLicense
            // 
            BtnActiveLicense.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            BtnActiveLicense.Location = new System.Drawing.Point(133, 96);
            BtnActiveLicense.Name = "BtnActiveLicense";
            BtnActiveLicense.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            BtnActiveLicense.RootElement.ControlBounds = new System.Drawing.Rectangle(133, 96, 110, 24);
            BtnActiveLicense.Size = new System.Drawing.Size(169, 31);
            BtnActiveLicense.TabIndex = 10;
            BtnActiveLicense.Text = "فعال سازی (Active)";
            BtnActiveLicense.ThemeName = "ControlDefault";
            BtnActiveLicense.Click += BtnActiveLicense_Click;
            // 
            // radLabel3
            // 
            radLabel3.AutoSize = false;
            radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel3.ForeColor = System.Drawing.Color.Black;
            radLabel3.Location = new System.Drawing.Point(6, 14);
            radLabel3.Name = "radLabel3";
            radLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            radLabel3.RootElement.ControlBounds = new System.Drawing.Rectangle(6, 14, 100, 18);
            radLabel3.Size = new System.Drawing.Size(429, 46);
            radLabel3.TabIndex = 2;
            radLabel3.Text = "پس از وارد کردن  سریال سیستم در سایت ، سریال فعالسازی برای شما تولید میشود سریال را در قسمت زیر وارد کرده و بر روی فعالسازی کلیک کنید";
            radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // BtnCopyLicenseCode
            // 
            BtnCopyLicenseCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            BtnCopyLicenseCode.Location = new System.Drawing.Point(6, 63);
            BtnCopyLicenseCode.Name = "BtnCopyLicenseCode";
            // 
            // 
            // 
            BtnCopyLicenseCode.RootElement.ControlBounds = new System.Drawing.Rectangle(6, 63, 110, 24);
            BtnCopyLicenseCode.Size = new System.Drawing.Size(20, 22);
            BtnCopyLicenseCode.TabIndex = 35;
            BtnCopyLicenseCode.Text = "...";
            BtnCopyLicenseCode.ThemeName = "ControlDefault";
            BtnCopyLicenseCode.Click += BtnPasteLicenseCode_Click;
            // 
            // radLabel4
            // 
            radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel4.ForeColor = System.Drawing.Color.Black;
            radLabel4.Location = new System.Drawing.Point(347, 68);
            radLabel4.Name = "radLabel4";
            radLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            radLabel4.RootElement.ControlBounds = new System.Drawing.Rectangle(347, 68, 100, 18);
            radLabel4.Size = new System.Drawing.Size(86, 17);
            radLabel4.TabIndex = 2;
            radLabel4.Text = "کد فعــــالسازی :";
            radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtLicenseCode
            // 
            txtLicenseCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtLicenseCode.Location = new System.Drawing.Point(29, 66);
            txtLicenseCode.Name = "txtLicenseCode";
            txtLicenseCode.NullText = "شماره سریال فعال سازی را وارد کنید";
            // 
            // 
            // 
            txtLicenseCode.RootElement.ControlBounds = new System.Drawing.Rectangle(29, 66, 100, 20);
            txtLicenseCode.RootElement.StretchVertically = true;
            txtLicenseCode.Size = new System.Drawing.Size(312, 19);
            txtLicenseCode.TabIndex = 9;
            txtLicenseCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtLicenseCode.ThemeName = "ControlDefault";
            // 
            // groupPanel2
            // 
            groupPanel2.BackColor = System.Drawing.Color.Transparent;
            groupPanel2.CanvasColor = System.Drawing.Color.Transparent;
            groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel2.Controls.Add(txtSystemID);
            groupPanel2.Controls.Add(txtProductID);
            groupPanel2.Controls.Add(BtnCopyProductID);
            groupPanel2.Controls.Add(BtnCopySystemID);
            groupPanel2.Controls.Add(radLabel1);
            groupPanel2.Controls.Add(radLabel2);
            groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel2.Location = new System.Drawing.Point(12, 12);
            groupPanel2.Name = "groupPanel2";
            groupPanel2.Size = new System.Drawing.Size(452, 103);
            // 
            // 
            // 
            groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel2.Style.BackColorGradientAngle = 90;
            groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderBottomWidth = 1;
            groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderLeftWidth = 1;
            groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderRightWidth = 1;
            groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderTopWidth = 1;
            groupPanel2.Style.CornerDiameter = 4;
            groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.TabIndex = 41;
            groupPanel2.Text = "مشخصات سیستم";
            // 
            // txtSystemID
            // 
            txtSystemID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtSystemID.Location = new System.Drawing.Point(29, 17);
            txtSystemID.Name = "txtSystemID";
            txtSystemID.ReadOnly = true;
            txtSystemID.Size = new System.Drawing.Size(312, 19);
            txtSystemID.TabIndex = 45;
            txtSystemID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtSystemID.ThemeName = "ControlDefault";
            // 
            // txtProductID
            // 
            txtProductID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtProductID.Location = new System.Drawing.Point(29, 44);
            txtProductID.Name = "txtProductID";
            txtProductID.ReadOnly = true;
            // 
            // 
            // 
            txtProductID.RootElement.ControlBounds = new System.Drawing.Rectangle(29, 44, 100, 20);
            txtProductID.RootElement.StretchVertically = true;
            txtProductID.Size = new System.Drawing.Size(312, 19);
            txtProductID.TabIndex = 46;
            txtProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtProductID.ThemeName = "ControlDefault";
            // 
            // BtnCopyProductID
            // 
            BtnCopyProductID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            BtnCopyProductID.Location = new System.Drawing.Point(3, 44);
            BtnCopyProductID.Name = "BtnCopyProductID";
            // 
            // 
            // 
            BtnCopyProductID.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 44, 110, 24);
            BtnCopyProductID.Size = new System.Drawing.Size(20, 22);
            BtnCopyProductID.TabIndex = 47;
            BtnCopyProductID.Text = "...";
            BtnCopyProductID.ThemeName = "ControlDefault";
            BtnCopyProductID.Click += BtnCopyProductID_Click;
            // 
            // BtnCopySystemID
            // 
            BtnCopySystemID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            BtnCopySystemID.Location = new System.Drawing.Point(3, 16);
            BtnCopySystemID.Name = "BtnCopySystemID";
            // 
            // 
            // 
            BtnCopySystemID.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 16, 110, 24);
            BtnCopySystemID.Size = new System.Drawing.Size(20, 22);
            BtnCopySystemID.TabIndex = 48;
            BtnCopySystemID.Text = "...";
            BtnCopySystemID.ThemeName = "ControlDefault";
            BtnCopySystemID.Click += BtnCopySystemID_Click;
            // 
            // radLabel1
            // 
            radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel1.ForeColor = System.Drawing.Color.Black;
            radLabel1.Location = new System.Drawing.Point(347, 46);
            radLabel1.Name = "radLabel1";
            radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            radLabel1.RootElement.ControlBounds = new System.Drawing.Rectangle(347, 46, 100, 18);
            radLabel1.Size = new System.Drawing.Size(88, 17);
            radLabel1.TabIndex = 2;
            radLabel1.Text = "شناسه محصول :";
            radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel2
            // 
            radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel2.ForeColor = System.Drawing.Color.Black;
            radLabel2.Location = new System.Drawing.Point(347, 18);
            radLabel2.Name = "radLabel2";
            radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            radLabel2.RootElement.ControlBounds = new System.Drawing.Rectangle(347, 18, 100, 18);
            radLabel2.Size = new System.Drawing.Size(86, 17);
            radLabel2.TabIndex = 2;
            radLabel2.Text = "سریال سیستم :";
            radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel7
            // 
            radLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel7.ForeColor = System.Drawing.Color.Black;
            radLabel7.Location = new System.Drawing.Point(18, 316);
            radLabel7.Name = "radLabel7";
            // 
            // 
            // 
            radLabel7.RootElement.ControlBounds = new System.Drawing.Rectangle(18, 316, 100, 18);
            radLabel7.Size = new System.Drawing.Size(164, 17);
            radLabel7.TabIndex = 2;
            radLabel7.Text = "09120000000   -  09120000001";
            radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel6
            // 
            radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel6.ForeColor = System.Drawing.Color.Black;
            radLabel6.Location = new System.Drawing.Point(338, 316);
            radLabel6.Name = "radLabel6";
            radLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            radLabel6.RootElement.ControlBounds = new System.Drawing.Rectangle(338, 316, 100, 18);
            radLabel6.Size = new System.Drawing.Size(126, 17);
            radLabel6.TabIndex = 2;
            radLabel6.Text = "تلفن های تماس ضروری :";
            radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel5
            // 
            radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            radLabel5.ForeColor = System.Drawing.Color.Black;
            radLabel5.Location = new System.Drawing.Point(176, 287);
            radLabel5.Name = "radLabel5";
            radLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            radLabel5.RootElement.ControlBounds = new System.Drawing.Rectangle(176, 287, 100, 18);
            radLabel5.Size = new System.Drawing.Size(288, 17);
            radLabel5.TabIndex = 2;
            radLabel5.Text = "برای خرید فعالساز این محصول بر روی لینک مقابل کلیک کنید";
            radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // Registration
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(476, 345);
            Controls.Add(panelEx1);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Registration";
            RootElement.ApplyShapeToControl = true;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "فعالسازی برنامه - (Registration)";
            ThemeName = "Windows8";
            Load += Registration_Load;
            panelEx1.ResumeLayout(false);
            panelEx1.PerformLayout();
            groupPanel1.ResumeLayout(false);
            groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)BtnActiveLicense).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel3).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnCopyLicenseCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLicenseCode).EndInit();
            groupPanel2.ResumeLayout(false);
            groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtSystemID).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtProductID).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnCopyProductID).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnCopySystemID).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel7).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel6).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadButton BtnActiveLicense;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtLicenseCode;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.LinkLabel LinkSite;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private Telerik.WinControls.UI.RadButton BtnCopyLicenseCode;
        private Telerik.WinControls.UI.RadTextBox txtSystemID;
        private Telerik.WinControls.UI.RadTextBox txtProductID;
        private Telerik.WinControls.UI.RadButton BtnCopyProductID;
        private Telerik.WinControls.UI.RadButton BtnCopySystemID;
    }
}
