namespace HealthMiniApp
{
    partial class ListTypeTradeUnion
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            DgvTypeTradeUnion = new Telerik.WinControls.UI.RadGridView();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.Location = new System.Drawing.Point(148, 10);
            radLabel1.Name = "radLabel1";
            radLabel1.TabIndex = 0;
            radLabel1.Text = "نوع صنف را با دابل کلیک انتخاب کنید";
            // 
            // DgvTypeTradeUnion
            // 
            DgvTypeTradeUnion.Location = new System.Drawing.Point(12, 32);
            DgvTypeTradeUnion.Name = "DgvTypeTradeUnion";
            DgvTypeTradeUnion.Size = new System.Drawing.Size(296, 300);
            DgvTypeTradeUnion.TabIndex = 1;
            gridViewTextBoxColumn1.FieldName = "TypeName";
            gridViewTextBoxColumn1.HeaderText = "نوع صنف";
            gridViewTextBoxColumn1.Name = "TypeName";
            gridViewTextBoxColumn1.Width = 280;
            DgvTypeTradeUnion.MasterTemplate.AllowAddNewRow = false;
            DgvTypeTradeUnion.MasterTemplate.AutoGenerateColumns = false;
            DgvTypeTradeUnion.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            DgvTypeTradeUnion.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { gridViewTextBoxColumn1 });
            DgvTypeTradeUnion.ReadOnly = true;
            DgvTypeTradeUnion.ShowGroupPanel = false;
            DgvTypeTradeUnion.MouseDoubleClick += DgvTypeTradeUnion_MouseDoubleClick;
            // 
            // ListTypeTradeUnion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(320, 344);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ListTypeTradeUnion";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "انتخاب نوع صنف - (Type Trade Union)";
            ThemeName = "Windows8";
            Controls.Add(radLabel1);
            Controls.Add(DgvTypeTradeUnion);
            VisibleChanged += ListTypeTradeUnion_VisibleChanged;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadGridView DgvTypeTradeUnion;
    }
}
