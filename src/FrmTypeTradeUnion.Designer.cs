namespace HealthMiniApp
{
    partial class FrmTypeTradeUnion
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            txtTypeName = new Telerik.WinControls.UI.RadTextBox();
            BtnAdd = new Telerik.WinControls.UI.RadButton();
            BtnEdit = new Telerik.WinControls.UI.RadButton();
            BtnDelete = new Telerik.WinControls.UI.RadButton();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            DgvTypeTradeUnion = new Telerik.WinControls.UI.RadGridView();
            SuspendLayout();
            // 
            // radLabel1
            // 
            radLabel1.Location = new System.Drawing.Point(290, 18);
            radLabel1.Name = "radLabel1";
            radLabel1.TabIndex = 0;
            radLabel1.Text = "نوع صنف :";
            // 
            // txtTypeName
            // 
            txtTypeName.Location = new System.Drawing.Point(12, 15);
            txtTypeName.Name = "txtTypeName";
            txtTypeName.Size = new System.Drawing.Size(270, 20);
            txtTypeName.TabIndex = 1;
            txtTypeName.NullText = "نوع صنف را وارد کنید";
            // 
            // BtnAdd
            // 
            BtnAdd.Location = new System.Drawing.Point(258, 45);
            BtnAdd.Name = "BtnAdd";
            BtnAdd.Size = new System.Drawing.Size(120, 28);
            BtnAdd.TabIndex = 2;
            BtnAdd.Text = "ثبت (Add)";
            BtnAdd.Click += BtnAdd_Click;
            // 
            // BtnEdit
            // 
            BtnEdit.Location = new System.Drawing.Point(135, 45);
            BtnEdit.Name = "BtnEdit";
            BtnEdit.Size = new System.Drawing.Size(120, 28);
            BtnEdit.TabIndex = 3;
            BtnEdit.Text = "ویرایش (Edit)";
            BtnEdit.Click += BtnEdit_Click;
            // 
            // BtnDelete
            // 
            BtnDelete.Location = new System.Drawing.Point(12, 45);
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Size = new System.Drawing.Size(120, 28);
            BtnDelete.TabIndex = 4;
            BtnDelete.Text = "حذف (Delete)";
            BtnDelete.Click += BtnDelete_Click;
            // 
            // radLabel2
            // 
            radLabel2.Location = new System.Drawing.Point(134, 80);
            radLabel2.Name = "radLabel2";
            radLabel2.TabIndex = 5;
            radLabel2.Text = "برای ویرایش یا حذف، روی ردیف جدول دابل کلیک کنید";
            // 
            // DgvTypeTradeUnion
            // 
            DgvTypeTradeUnion.Location = new System.Drawing.Point(12, 100);
            DgvTypeTradeUnion.Name = "DgvTypeTradeUnion";
            DgvTypeTradeUnion.Size = new System.Drawing.Size(366, 250);
            DgvTypeTradeUnion.TabIndex = 6;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "id";
            gridViewTextBoxColumn1.Width = 60;
            gridViewTextBoxColumn2.FieldName = "TypeName";
            gridViewTextBoxColumn2.HeaderText = "نوع صنف";
            gridViewTextBoxColumn2.Name = "TypeName";
            gridViewTextBoxColumn2.Width = 300;
            DgvTypeTradeUnion.MasterTemplate.AllowAddNewRow = false;
            DgvTypeTradeUnion.MasterTemplate.AutoGenerateColumns = false;
            DgvTypeTradeUnion.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            DgvTypeTradeUnion.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { gridViewTextBoxColumn1, gridViewTextBoxColumn2 });
            DgvTypeTradeUnion.ReadOnly = true;
            DgvTypeTradeUnion.ShowGroupPanel = false;
            DgvTypeTradeUnion.MouseDoubleClick += DgvTypeTradeUnion_MouseDoubleClick;
            // 
            // FrmTypeTradeUnion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(390, 362);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmTypeTradeUnion";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "ثبت نوع صنف - (Type Trade Union)";
            ThemeName = "Windows8";
            Controls.Add(radLabel1);
            Controls.Add(txtTypeName);
            Controls.Add(BtnAdd);
            Controls.Add(BtnEdit);
            Controls.Add(BtnDelete);
            Controls.Add(radLabel2);
            Controls.Add(DgvTypeTradeUnion);
            Load += FrmTypeTradeUnion_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtTypeName;
        private Telerik.WinControls.UI.RadButton BtnAdd;
        private Telerik.WinControls.UI.RadButton BtnEdit;
        private Telerik.WinControls.UI.RadButton BtnDelete;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadGridView DgvTypeTradeUnion;
    }
}
