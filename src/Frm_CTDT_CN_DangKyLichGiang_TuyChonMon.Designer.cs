namespace CTDT_CN_DangKyLichGiang
{
    partial class Frm_CTDT_CN_DangKyLichGiang_TuyChonMon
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
            this.layMonDaDangKyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new QLTDHDataSet();
            this.qLTDHDataSet1 = new QLTDHDataSet();
            this.ctdtTableAdapter1 = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTDTTableAdapter();
            this.ctHocKyTableAdapter1 = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTHocKyTableAdapter();
            this.layMonDaDangKyTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.layMonDaDangKyTableAdapter();
            this.layThongTinMonThoaDieuKienTableAdapter1 = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.layThongTinMonThoaDieuKienTableAdapter();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label_header = new System.Windows.Forms.Label();
            this.comboBoxEdit_giangVien = new DevExpress.XtraEditors.GridLookUpEdit();
            this.nhanVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMANHANVIEN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOTEN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gridControl_cacMonDuocChon = new DevExpress.XtraGrid.GridControl();
            this.gridView_cacMonDuocChon = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridControl_cacMonDaDangKy = new DevExpress.XtraGrid.GridControl();
            this.gridView_cacMonDaDangKy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLoaiMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.simpleButton_tiepTuc = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.simpleButton_chinhSuaThongTin = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridControl_monTrongHocKyTiepTheo = new DevExpress.XtraGrid.GridControl();
            this.gridView_monTrongHocKyTiepTheo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nhanVienTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.NhanVienTableAdapter();
            this.colMANHANVIEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOTEN = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layMonDaDangKyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet1)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_giangVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhanVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_cacMonDuocChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_cacMonDuocChon)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_cacMonDaDangKy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_cacMonDaDangKy)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_monTrongHocKyTiepTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_monTrongHocKyTiepTheo)).BeginInit();
            this.SuspendLayout();
            // 
            // layMonDaDangKyBindingSource
            // 
            this.layMonDaDangKyBindingSource.DataMember = "layMonDaDangKy";
            this.layMonDaDangKyBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qLTDHDataSet1
            // 
            this.qLTDHDataSet1.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ctdtTableAdapter1
            // 
            this.ctdtTableAdapter1.ClearBeforeFill = true;
            // 
            // ctHocKyTableAdapter1
            // 
            this.ctHocKyTableAdapter1.ClearBeforeFill = true;
            // 
            // layMonDaDangKyTableAdapter
            // 
            this.layMonDaDangKyTableAdapter.ClearBeforeFill = true;
            // 
            // layThongTinMonThoaDieuKienTableAdapter1
            // 
            this.layThongTinMonThoaDieuKienTableAdapter1.ClearBeforeFill = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label2);
            this.groupBox9.Controls.Add(this.label_header);
            this.groupBox9.Controls.Add(this.comboBoxEdit_giangVien);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1028, 78);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(358, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Chọn giảng viên : ";
            // 
            // label_header
            // 
            this.label_header.AutoSize = true;
            this.label_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label_header.Location = new System.Drawing.Point(401, 19);
            this.label_header.Name = "label_header";
            this.label_header.Size = new System.Drawing.Size(283, 17);
            this.label_header.TabIndex = 0;
            this.label_header.Text = "Xác Nhận Thông Tin Môn Đã Đăng Ký";
            this.label_header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // comboBoxEdit_giangVien
            // 
            this.comboBoxEdit_giangVien.Location = new System.Drawing.Point(501, 47);
            this.comboBoxEdit_giangVien.Name = "comboBoxEdit_giangVien";
            this.comboBoxEdit_giangVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_giangVien.Properties.DataSource = this.nhanVienBindingSource;
            this.comboBoxEdit_giangVien.Properties.DisplayMember = "HOTEN";
            this.comboBoxEdit_giangVien.Properties.NullText = "";
            this.comboBoxEdit_giangVien.Properties.PopupSizeable = false;
            this.comboBoxEdit_giangVien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_giangVien.Properties.ValueMember = "MANHANVIEN";
            this.comboBoxEdit_giangVien.Properties.View = this.gridLookUpEdit1View;
            this.comboBoxEdit_giangVien.Size = new System.Drawing.Size(225, 20);
            this.comboBoxEdit_giangVien.TabIndex = 2;
            this.comboBoxEdit_giangVien.EditValueChanged += new System.EventHandler(this.comboBoxEdit_giangVien_EditValueChanged);
            // 
            // nhanVienBindingSource
            // 
            this.nhanVienBindingSource.DataMember = "NhanVien";
            this.nhanVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMANHANVIEN1,
            this.colHOTEN1});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colMANHANVIEN1
            // 
            this.colMANHANVIEN1.Caption = "Mã Nhân Viên";
            this.colMANHANVIEN1.FieldName = "MANHANVIEN";
            this.colMANHANVIEN1.Name = "colMANHANVIEN1";
            this.colMANHANVIEN1.Visible = true;
            this.colMANHANVIEN1.VisibleIndex = 0;
            // 
            // colHOTEN1
            // 
            this.colHOTEN1.Caption = "Tên Nhân Viên";
            this.colHOTEN1.FieldName = "HOTEN";
            this.colHOTEN1.Name = "colHOTEN1";
            this.colHOTEN1.Visible = true;
            this.colHOTEN1.VisibleIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 78);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1028, 216);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gridControl_cacMonDuocChon);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(556, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(469, 197);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Danh sách các môn được tiếp tục đăng ký lịch giảng :";
            // 
            // gridControl_cacMonDuocChon
            // 
            this.gridControl_cacMonDuocChon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_cacMonDuocChon.Location = new System.Drawing.Point(3, 16);
            this.gridControl_cacMonDuocChon.MainView = this.gridView_cacMonDuocChon;
            this.gridControl_cacMonDuocChon.Name = "gridControl_cacMonDuocChon";
            this.gridControl_cacMonDuocChon.Size = new System.Drawing.Size(463, 178);
            this.gridControl_cacMonDuocChon.TabIndex = 0;
            this.gridControl_cacMonDuocChon.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_cacMonDuocChon});
            // 
            // gridView_cacMonDuocChon
            // 
            this.gridView_cacMonDuocChon.GridControl = this.gridControl_cacMonDuocChon;
            this.gridView_cacMonDuocChon.Name = "gridView_cacMonDuocChon";
            this.gridView_cacMonDuocChon.OptionsBehavior.Editable = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridControl_cacMonDaDangKy);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(3, 16);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(553, 197);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Danh sách các môn đã đăng ký :";
            // 
            // gridControl_cacMonDaDangKy
            // 
            this.gridControl_cacMonDaDangKy.DataSource = this.layMonDaDangKyBindingSource;
            this.gridControl_cacMonDaDangKy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_cacMonDaDangKy.Location = new System.Drawing.Point(3, 16);
            this.gridControl_cacMonDaDangKy.MainView = this.gridView_cacMonDaDangKy;
            this.gridControl_cacMonDaDangKy.Name = "gridControl_cacMonDaDangKy";
            this.gridControl_cacMonDaDangKy.Size = new System.Drawing.Size(547, 178);
            this.gridControl_cacMonDaDangKy.TabIndex = 0;
            this.gridControl_cacMonDaDangKy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_cacMonDaDangKy});
            // 
            // gridView_cacMonDaDangKy
            // 
            this.gridView_cacMonDaDangKy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaMonHoc,
            this.colTenMonHoc,
            this.colSoDVHT,
            this.colTenNhomMon,
            this.colTenLoaiMon});
            this.gridView_cacMonDaDangKy.GridControl = this.gridControl_cacMonDaDangKy;
            this.gridView_cacMonDaDangKy.Name = "gridView_cacMonDaDangKy";
            this.gridView_cacMonDaDangKy.OptionsBehavior.Editable = false;
            this.gridView_cacMonDaDangKy.OptionsCustomization.AllowGroup = false;
            // 
            // colMaMonHoc
            // 
            this.colMaMonHoc.Caption = "Mã Môn Học";
            this.colMaMonHoc.FieldName = "MaMonHoc";
            this.colMaMonHoc.Name = "colMaMonHoc";
            this.colMaMonHoc.OptionsFilter.AllowFilter = false;
            this.colMaMonHoc.Visible = true;
            this.colMaMonHoc.VisibleIndex = 0;
            this.colMaMonHoc.Width = 119;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên Môn Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 1;
            this.colTenMonHoc.Width = 336;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Tín Chỉ";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 2;
            this.colSoDVHT.Width = 110;
            // 
            // colTenNhomMon
            // 
            this.colTenNhomMon.Caption = "Nhóm Môn";
            this.colTenNhomMon.FieldName = "TenNhomMon";
            this.colTenNhomMon.Name = "colTenNhomMon";
            this.colTenNhomMon.Visible = true;
            this.colTenNhomMon.VisibleIndex = 3;
            this.colTenNhomMon.Width = 126;
            // 
            // colTenLoaiMon
            // 
            this.colTenLoaiMon.Caption = "Loại Môn";
            this.colTenLoaiMon.FieldName = "TenLoaiMon";
            this.colTenLoaiMon.Name = "colTenLoaiMon";
            this.colTenLoaiMon.Visible = true;
            this.colTenLoaiMon.VisibleIndex = 4;
            this.colTenLoaiMon.Width = 136;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 294);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1028, 70);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thao tác :";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.simpleButton_tiepTuc);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(358, 16);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(312, 51);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            // 
            // simpleButton_tiepTuc
            // 
            this.simpleButton_tiepTuc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simpleButton_tiepTuc.Location = new System.Drawing.Point(3, 16);
            this.simpleButton_tiepTuc.Name = "simpleButton_tiepTuc";
            this.simpleButton_tiepTuc.Size = new System.Drawing.Size(306, 32);
            this.simpleButton_tiepTuc.TabIndex = 1;
            this.simpleButton_tiepTuc.Text = "Tiếp Tục Đăng Ký Thời Gian Cho Môn";
            this.simpleButton_tiepTuc.Click += new System.EventHandler(this.simpleButton_tiepTuc_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.simpleButton_thoat);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox7.Location = new System.Drawing.Point(670, 16);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(355, 51);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simpleButton_thoat.Location = new System.Drawing.Point(3, 16);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(349, 32);
            this.simpleButton_thoat.TabIndex = 2;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.simpleButton_chinhSuaThongTin);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox6.Location = new System.Drawing.Point(3, 16);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(355, 51);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            // 
            // simpleButton_chinhSuaThongTin
            // 
            this.simpleButton_chinhSuaThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simpleButton_chinhSuaThongTin.Location = new System.Drawing.Point(3, 16);
            this.simpleButton_chinhSuaThongTin.Name = "simpleButton_chinhSuaThongTin";
            this.simpleButton_chinhSuaThongTin.Size = new System.Drawing.Size(349, 32);
            this.simpleButton_chinhSuaThongTin.TabIndex = 0;
            this.simpleButton_chinhSuaThongTin.Text = "Chỉnh Sửa Thông Tin";
            this.simpleButton_chinhSuaThongTin.Click += new System.EventHandler(this.simpleButton_chinhSuaThongTin_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridControl_monTrongHocKyTiepTheo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 364);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1028, 237);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Danh sách các môn học trong học kỳ tiếp theo :";
            // 
            // gridControl_monTrongHocKyTiepTheo
            // 
            this.gridControl_monTrongHocKyTiepTheo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_monTrongHocKyTiepTheo.Location = new System.Drawing.Point(3, 16);
            this.gridControl_monTrongHocKyTiepTheo.MainView = this.gridView_monTrongHocKyTiepTheo;
            this.gridControl_monTrongHocKyTiepTheo.Name = "gridControl_monTrongHocKyTiepTheo";
            this.gridControl_monTrongHocKyTiepTheo.Size = new System.Drawing.Size(1022, 218);
            this.gridControl_monTrongHocKyTiepTheo.TabIndex = 0;
            this.gridControl_monTrongHocKyTiepTheo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_monTrongHocKyTiepTheo});
            // 
            // gridView_monTrongHocKyTiepTheo
            // 
            this.gridView_monTrongHocKyTiepTheo.GridControl = this.gridControl_monTrongHocKyTiepTheo;
            this.gridView_monTrongHocKyTiepTheo.Name = "gridView_monTrongHocKyTiepTheo";
            this.gridView_monTrongHocKyTiepTheo.OptionsBehavior.Editable = false;
            this.gridView_monTrongHocKyTiepTheo.OptionsView.ShowAutoFilterRow = true;
            // 
            // nhanVienTableAdapter
            // 
            this.nhanVienTableAdapter.ClearBeforeFill = true;
            // 
            // colMANHANVIEN
            // 
            this.colMANHANVIEN.Caption = "Mã Giảng Viên";
            this.colMANHANVIEN.FieldName = "MANHANVIEN";
            this.colMANHANVIEN.Name = "colMANHANVIEN";
            this.colMANHANVIEN.Visible = true;
            this.colMANHANVIEN.VisibleIndex = 0;
            // 
            // colHOTEN
            // 
            this.colHOTEN.Caption = "Tên Giảng Viên";
            this.colHOTEN.FieldName = "HOTEN";
            this.colHOTEN.Name = "colHOTEN";
            this.colHOTEN.Visible = true;
            this.colHOTEN.VisibleIndex = 1;
            // 
            // Frm_CTDT_CN_DangKyLichGiang_TuyChonMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 601);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox9);
            this.Name = "Frm_CTDT_CN_DangKyLichGiang_TuyChonMon";
            this.Text = "Frm_CTDT_CN_DangKyLichGiang_TuyChonMon";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_DangKyLichGiang_TuyChonMon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layMonDaDangKyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet1)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_giangVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhanVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_cacMonDuocChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_cacMonDuocChon)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_cacMonDaDangKy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_cacMonDaDangKy)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_monTrongHocKyTiepTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_monTrongHocKyTiepTheo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Data.DataTable dt_monPhuTrach;

        public System.Data.DataTable dt_ctdt;
        public System.Data.DataTable dt_hk;
        public System.Data.DataTable dt_mon;
        public System.Data.DataTable _data;

        public string _maGiangVien = "";
        public string _tenGiangVien = "";

        public System.Collections.Generic.List<string> _danhSachMaMon;
        public System.Collections.Generic.List<string> _danhSachTenMon;

        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTDTTableAdapter ctdtTableAdapter1;
        private QLTDHDataSet qLTDHDataSet;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTHocKyTableAdapter ctHocKyTableAdapter1;
        private System.Windows.Forms.BindingSource layMonDaDangKyBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.layMonDaDangKyTableAdapter layMonDaDangKyTableAdapter;
        private QLTDHDataSet qLTDHDataSet1;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.layThongTinMonThoaDieuKienTableAdapter layThongTinMonThoaDieuKienTableAdapter1;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_header;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_giangVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraGrid.GridControl gridControl_cacMonDuocChon;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_cacMonDuocChon;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraGrid.GridControl gridControl_cacMonDaDangKy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_cacMonDaDangKy;
        private DevExpress.XtraGrid.Columns.GridColumn colMaMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomMon;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLoaiMon;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_tiepTuc;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
        private System.Windows.Forms.GroupBox groupBox6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_chinhSuaThongTin;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraGrid.GridControl gridControl_monTrongHocKyTiepTheo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_monTrongHocKyTiepTheo;
        private System.Windows.Forms.BindingSource nhanVienBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.NhanVienTableAdapter nhanVienTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMANHANVIEN;
        private DevExpress.XtraGrid.Columns.GridColumn colHOTEN;
        private DevExpress.XtraGrid.Columns.GridColumn colMANHANVIEN1;
        private DevExpress.XtraGrid.Columns.GridColumn colHOTEN1;
    }
}
