namespace CTDT_CN_DangKyLichGiang
{
    partial class Frm_CTDT_CN_DangKyLichGiang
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CTDT_CN_DangKyLichGiang));
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_Xoa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Luu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_nap = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_in = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_nhap = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_dangky = new DevExpress.XtraBars.BarButtonItem();
            this.bar7 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.gridControl_DangKyLichGiang = new DevExpress.XtraGrid.GridControl();
            this.thongTinNenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new CTDT_CN_DangKyLichGiang.QLTDHDataSet();
            this.gridView_DangKyLichGiang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMANHANVIEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOTEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOCVI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.thongTinNenTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.thongTinNenTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DangKyLichGiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thongTinNenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DangKyLichGiang)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5,
            this.bar6,
            this.bar7});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_Xoa,
            this.barButtonItem_Luu,
            this.barButtonItem_in,
            this.barButtonItem_xuat,
            this.barButtonItem_nhap,
            this.barButtonItem_nap,
            this.barButtonItem_dangky});
            this.barManager2.MainMenu = this.bar6;
            this.barManager2.MaxItemId = 7;
            this.barManager2.StatusBar = this.bar7;
            // 
            // bar5
            // 
            this.bar5.BarName = "Tools";
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 1;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.Text = "Tools";
            this.bar5.Visible = false;
            // 
            // bar6
            // 
            this.bar6.BarName = "Main menu";
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Xoa),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Luu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_nap),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_in, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_xuat),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_nhap),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_dangky, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar6.OptionsBar.MultiLine = true;
            this.bar6.OptionsBar.UseWholeRow = true;
            this.bar6.Text = "Main menu";
            // 
            // barButtonItem_Xoa
            // 
            this.barButtonItem_Xoa.Caption = "Xóa";
            this.barButtonItem_Xoa.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Xoa.Glyph")));
            this.barButtonItem_Xoa.Id = 0;
            this.barButtonItem_Xoa.Name = "barButtonItem_Xoa";
            this.barButtonItem_Xoa.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Xoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Xoa_ItemClick);
            // 
            // barButtonItem_Luu
            // 
            this.barButtonItem_Luu.Caption = "Lưu";
            this.barButtonItem_Luu.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Luu.Glyph")));
            this.barButtonItem_Luu.Id = 1;
            this.barButtonItem_Luu.Name = "barButtonItem_Luu";
            this.barButtonItem_Luu.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Luu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Luu_ItemClick);
            // 
            // barButtonItem_nap
            // 
            this.barButtonItem_nap.Caption = "Nạp Lại";
            this.barButtonItem_nap.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_nap.Glyph")));
            this.barButtonItem_nap.Id = 5;
            this.barButtonItem_nap.Name = "barButtonItem_nap";
            this.barButtonItem_nap.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_nap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_nap_ItemClick);
            // 
            // barButtonItem_in
            // 
            this.barButtonItem_in.Caption = "In";
            this.barButtonItem_in.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_in.Glyph")));
            this.barButtonItem_in.Id = 2;
            this.barButtonItem_in.Name = "barButtonItem_in";
            this.barButtonItem_in.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_in.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_in_ItemClick);
            // 
            // barButtonItem_xuat
            // 
            this.barButtonItem_xuat.Caption = "Xuất";
            this.barButtonItem_xuat.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_xuat.Glyph")));
            this.barButtonItem_xuat.Id = 3;
            this.barButtonItem_xuat.Name = "barButtonItem_xuat";
            this.barButtonItem_xuat.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_xuat_ItemClick);
            // 
            // barButtonItem_nhap
            // 
            this.barButtonItem_nhap.Caption = "Nhập";
            this.barButtonItem_nhap.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_nhap.Glyph")));
            this.barButtonItem_nhap.Id = 4;
            this.barButtonItem_nhap.Name = "barButtonItem_nhap";
            this.barButtonItem_nhap.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_nhap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_nhap_ItemClick);
            // 
            // barButtonItem_dangky
            // 
            this.barButtonItem_dangky.Caption = "Đăng ký";
            this.barButtonItem_dangky.Id = 6;
            this.barButtonItem_dangky.Name = "barButtonItem_dangky";
            this.barButtonItem_dangky.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_dangky_ItemClick);
            // 
            // bar7
            // 
            this.bar7.BarName = "Status bar";
            this.bar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar7.DockCol = 0;
            this.bar7.DockRow = 0;
            this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar7.OptionsBar.AllowQuickCustomization = false;
            this.bar7.OptionsBar.DrawDragBorder = false;
            this.bar7.OptionsBar.UseWholeRow = true;
            this.bar7.Text = "Status bar";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(920, 54);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 443);
            this.barDockControl2.Size = new System.Drawing.Size(920, 25);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 54);
            this.barDockControl3.Size = new System.Drawing.Size(0, 389);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(920, 54);
            this.barDockControl4.Size = new System.Drawing.Size(0, 389);
            // 
            // gridControl_DangKyLichGiang
            // 
            this.gridControl_DangKyLichGiang.DataSource = this.thongTinNenBindingSource;
            this.gridControl_DangKyLichGiang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_DangKyLichGiang.Location = new System.Drawing.Point(0, 54);
            this.gridControl_DangKyLichGiang.MainView = this.gridView_DangKyLichGiang;
            this.gridControl_DangKyLichGiang.MenuManager = this.barManager2;
            this.gridControl_DangKyLichGiang.Name = "gridControl_DangKyLichGiang";
            this.gridControl_DangKyLichGiang.Size = new System.Drawing.Size(920, 389);
            this.gridControl_DangKyLichGiang.TabIndex = 9;
            this.gridControl_DangKyLichGiang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DangKyLichGiang});
            // 
            // thongTinNenBindingSource
            // 
            this.thongTinNenBindingSource.DataMember = "thongTinNen";
            this.thongTinNenBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_DangKyLichGiang
            // 
            this.gridView_DangKyLichGiang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMANHANVIEN,
            this.colHOTEN,
            this.colHOCVI,
            this.colTenLopHoc,
            this.colDienGiai,
            this.colTenMonHoc,
            this.colSoDVHT,
            this.colThu,
            this.colCa});
            this.gridView_DangKyLichGiang.GridControl = this.gridControl_DangKyLichGiang;
            this.gridView_DangKyLichGiang.Name = "gridView_DangKyLichGiang";
            this.gridView_DangKyLichGiang.NewItemRowText = "Them dong o day";
            this.gridView_DangKyLichGiang.OptionsView.ShowAutoFilterRow = true;
            // 
            // colMANHANVIEN
            // 
            this.colMANHANVIEN.Caption = "Mã Giảng Viên";
            this.colMANHANVIEN.FieldName = "MANHANVIEN";
            this.colMANHANVIEN.Name = "colMANHANVIEN";
            this.colMANHANVIEN.OptionsColumn.FixedWidth = true;
            this.colMANHANVIEN.OptionsColumn.ReadOnly = true;
            this.colMANHANVIEN.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMANHANVIEN.Visible = true;
            this.colMANHANVIEN.VisibleIndex = 0;
            this.colMANHANVIEN.Width = 102;
            // 
            // colHOTEN
            // 
            this.colHOTEN.Caption = "Tên Giảng Viên";
            this.colHOTEN.FieldName = "HOTEN";
            this.colHOTEN.Name = "colHOTEN";
            this.colHOTEN.OptionsColumn.FixedWidth = true;
            this.colHOTEN.Visible = true;
            this.colHOTEN.VisibleIndex = 1;
            this.colHOTEN.Width = 163;
            // 
            // colHOCVI
            // 
            this.colHOCVI.Caption = "Học Vị";
            this.colHOCVI.FieldName = "HOCVI";
            this.colHOCVI.Name = "colHOCVI";
            this.colHOCVI.OptionsColumn.FixedWidth = true;
            this.colHOCVI.Visible = true;
            this.colHOCVI.VisibleIndex = 2;
            this.colHOCVI.Width = 108;
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.Caption = "Tên Lớp Học";
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.Name = "colTenLopHoc";
            this.colTenLopHoc.OptionsColumn.FixedWidth = true;
            this.colTenLopHoc.Visible = true;
            this.colTenLopHoc.VisibleIndex = 3;
            this.colTenLopHoc.Width = 104;
            // 
            // colDienGiai
            // 
            this.colDienGiai.Caption = "Diễn Giải";
            this.colDienGiai.FieldName = "DienGiai";
            this.colDienGiai.Name = "colDienGiai";
            this.colDienGiai.OptionsColumn.FixedWidth = true;
            this.colDienGiai.Visible = true;
            this.colDienGiai.VisibleIndex = 4;
            this.colDienGiai.Width = 383;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên Môn";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.OptionsColumn.FixedWidth = true;
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 5;
            this.colTenMonHoc.Width = 166;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Tín Chỉ";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.OptionsColumn.FixedWidth = true;
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 6;
            this.colSoDVHT.Width = 72;
            // 
            // colThu
            // 
            this.colThu.Caption = "Thứ";
            this.colThu.FieldName = "Thu";
            this.colThu.Name = "colThu";
            this.colThu.OptionsColumn.FixedWidth = true;
            this.colThu.Visible = true;
            this.colThu.VisibleIndex = 7;
            this.colThu.Width = 51;
            // 
            // colCa
            // 
            this.colCa.Caption = "Ca";
            this.colCa.FieldName = "Ca";
            this.colCa.Name = "colCa";
            this.colCa.OptionsColumn.FixedWidth = true;
            this.colCa.Visible = true;
            this.colCa.VisibleIndex = 8;
            // 
            // thongTinNenTableAdapter
            // 
            this.thongTinNenTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CTDT_CN_DangKyLichGiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 468);
            this.Controls.Add(this.gridControl_DangKyLichGiang);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "Frm_CTDT_CN_DangKyLichGiang";
            this.Text = "Frm_CTDT_CN_DangKyLichGiang";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_DangKyLichGiang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DangKyLichGiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thongTinNenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DangKyLichGiang)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.Bar bar6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Xoa;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Luu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_nap;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_in;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_xuat;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_nhap;
        private DevExpress.XtraBars.Bar bar7;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.GridControl gridControl_DangKyLichGiang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DangKyLichGiang;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource thongTinNenBindingSource;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_dangky;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.thongTinNenTableAdapter thongTinNenTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMANHANVIEN;
        private DevExpress.XtraGrid.Columns.GridColumn colHOTEN;
        private DevExpress.XtraGrid.Columns.GridColumn colHOCVI;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colThu;
        private DevExpress.XtraGrid.Columns.GridColumn colCa;
    }
}
