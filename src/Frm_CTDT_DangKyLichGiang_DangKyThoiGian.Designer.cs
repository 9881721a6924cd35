namespace CTDT_CN_DangKyLichGiang
{
    partial class Frm_CTDT_DangKyLichGiang_DangKyThoiGian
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
            this.components = new System.ComponentModel.Container();
            this.qLTDHDataSet = new CTDT_CN_DangKyLichGiang.QLTDHDataSet();
            this.lopHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lopHocTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.LopHocTableAdapter();
            this.dangKyLichGiangTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.DangKyLichGiangTableAdapter();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label_giangVien = new System.Windows.Forms.Label();
            this.label_header = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridControl_dangKyThoiGian = new DevExpress.XtraGrid.GridControl();
            this.gridView_dangKyThoiGian = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit_lopHoc = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox_thu = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox_ca = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.simpleButton_luu = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lopHocBindingSource)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dangKyThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dangKyThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_lopHoc)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lopHocBindingSource
            // 
            this.lopHocBindingSource.DataMember = "LopHoc";
            this.lopHocBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // lopHocTableAdapter
            // 
            this.lopHocTableAdapter.ClearBeforeFill = true;
            // 
            // dangKyLichGiangTableAdapter
            // 
            this.dangKyLichGiangTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label_giangVien);
            this.groupBox9.Controls.Add(this.label_header);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(760, 78);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // label_giangVien
            // 
            this.label_giangVien.AutoSize = true;
            this.label_giangVien.Location = new System.Drawing.Point(260, 50);
            this.label_giangVien.Name = "label_giangVien";
            this.label_giangVien.Size = new System.Drawing.Size(70, 13);
            this.label_giangVien.TabIndex = 1;
            this.label_giangVien.Text = "Giảng viên : ";
            // 
            // label_header
            // 
            this.label_header.AutoSize = true;
            this.label_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label_header.Location = new System.Drawing.Point(260, 19);
            this.label_header.Name = "label_header";
            this.label_header.Size = new System.Drawing.Size(240, 17);
            this.label_header.TabIndex = 0;
            this.label_header.Text = "Đăng Ký Thời Gian Giảng Dạy";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridControl_dangKyThoiGian);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 78);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 252);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Chọn lớp, thứ và ca cho từng môn :";
            // 
            // gridControl_dangKyThoiGian
            // 
            this.gridControl_dangKyThoiGian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_dangKyThoiGian.Location = new System.Drawing.Point(3, 16);
            this.gridControl_dangKyThoiGian.MainView = this.gridView_dangKyThoiGian;
            this.gridControl_dangKyThoiGian.Name = "gridControl_dangKyThoiGian";
            this.gridControl_dangKyThoiGian.Size = new System.Drawing.Size(754, 233);
            this.gridControl_dangKyThoiGian.TabIndex = 0;
            this.gridControl_dangKyThoiGian.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_dangKyThoiGian});
            // 
            // gridView_dangKyThoiGian
            // 
            this.gridView_dangKyThoiGian.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaMonHoc,
            this.colTenMonHoc,
            this.colMaLopHoc,
            this.colThu,
            this.colCa});
            this.gridView_dangKyThoiGian.GridControl = this.gridControl_dangKyThoiGian;
            this.gridView_dangKyThoiGian.Name = "gridView_dangKyThoiGian";
            this.gridView_dangKyThoiGian.OptionsView.ShowGroupPanel = false;
            // 
            // colMaMonHoc
            // 
            this.colMaMonHoc.Caption = "Mã Môn Học";
            this.colMaMonHoc.FieldName = "MaMonHoc";
            this.colMaMonHoc.Name = "colMaMonHoc";
            this.colMaMonHoc.OptionsColumn.ReadOnly = true;
            this.colMaMonHoc.Visible = true;
            this.colMaMonHoc.VisibleIndex = 0;
            this.colMaMonHoc.Width = 100;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên Môn Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.OptionsColumn.ReadOnly = true;
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 1;
            this.colTenMonHoc.Width = 260;
            // 
            // colMaLopHoc
            // 
            this.colMaLopHoc.Caption = "Lớp Học";
            this.colMaLopHoc.ColumnEdit = this.repositoryItemGridLookUpEdit_lopHoc;
            this.colMaLopHoc.FieldName = "MaLopHoc";
            this.colMaLopHoc.Name = "colMaLopHoc";
            this.colMaLopHoc.Visible = true;
            this.colMaLopHoc.VisibleIndex = 2;
            this.colMaLopHoc.Width = 150;
            // 
            // repositoryItemGridLookUpEdit_lopHoc
            // 
            this.repositoryItemGridLookUpEdit_lopHoc.DataSource = this.lopHocBindingSource;
            this.repositoryItemGridLookUpEdit_lopHoc.DisplayMember = "TenLopHoc";
            this.repositoryItemGridLookUpEdit_lopHoc.ValueMember = "MaLopHoc";
            // 
            // colThu
            // 
            this.colThu.Caption = "Thứ";
            this.colThu.ColumnEdit = this.repositoryItemComboBox_thu;
            this.colThu.FieldName = "Thu";
            this.colThu.Name = "colThu";
            this.colThu.Visible = true;
            this.colThu.VisibleIndex = 3;
            this.colThu.Width = 90;
            // 
            // repositoryItemComboBox_thu
            // 
            this.repositoryItemComboBox_thu.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "CN"});
            // 
            // colCa
            // 
            this.colCa.Caption = "Ca";
            this.colCa.ColumnEdit = this.repositoryItemComboBox_ca;
            this.colCa.FieldName = "Ca";
            this.colCa.Name = "colCa";
            this.colCa.Visible = true;
            this.colCa.VisibleIndex = 4;
            this.colCa.Width = 90;
            // 
            // repositoryItemComboBox_ca
            // 
            this.repositoryItemComboBox_ca.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.simpleButton_luu);
            this.groupBox1.Controls.Add(this.simpleButton_thoat);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 330);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 70);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thao tác :";
            // 
            // simpleButton_luu
            // 
            this.simpleButton_luu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simpleButton_luu.Location = new System.Drawing.Point(3, 16);
            this.simpleButton_luu.Name = "simpleButton_luu";
            this.simpleButton_luu.Size = new System.Drawing.Size(404, 51);
            this.simpleButton_luu.TabIndex = 0;
            this.simpleButton_luu.Text = "Lưu Đăng Ký";
            this.simpleButton_luu.Click += new System.EventHandler(this.simpleButton_luu_Click);
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_thoat.Location = new System.Drawing.Point(407, 16);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(350, 51);
            this.simpleButton_thoat.TabIndex = 1;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // Frm_CTDT_DangKyLichGiang_DangKyThoiGian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox9);
            this.Name = "Frm_CTDT_DangKyLichGiang_DangKyThoiGian";
            this.Text = "Frm_CTDT_DangKyLichGiang_DangKyThoiGian";
            this.Load += new System.EventHandler(this.Frm_CTDT_DangKyLichGiang_DangKyThoiGian_Load);
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lopHocBindingSource)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dangKyThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dangKyThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_lopHoc)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Data.DataTable dt_dangKy;
        public string _maGiangVien = "";

        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource lopHocBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.LopHocTableAdapter lopHocTableAdapter;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.DangKyLichGiangTableAdapter dangKyLichGiangTableAdapter;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label_giangVien;
        private System.Windows.Forms.Label label_header;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraGrid.GridControl gridControl_dangKyThoiGian;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_dangKyThoiGian;
        private DevExpress.XtraGrid.Columns.GridColumn colMaMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLopHoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_lopHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colThu;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_thu;
        private DevExpress.XtraGrid.Columns.GridColumn colCa;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_ca;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_luu;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
    }
}
