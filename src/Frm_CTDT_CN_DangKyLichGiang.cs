/*
 * Shows the rows of the thongTinNen table in a grid and keeps them in step with the database. The
 * grid, its binding source and the table adapter all share the one qLTDHDataSet.thongTinNen table:
 * Load and the reload button fill it, the grid edits and deletes rows in it, and Lưu writes its
 * pending changes back with the adapter. The constructor sets the connection string before Load
 * runs. The two selection-dialog buttons open Frm_CTDT_CN_DangKyLichGiang_TuyChonMon modally, and
 * only the Đăng ký button refills the table afterwards.
 */
using System;
using System.Windows.Forms;
using LinhTinh;
using NgonNgu;

namespace CTDT_CN_DangKyLichGiang
{
    public partial class Frm_CTDT_CN_DangKyLichGiang : DevExpress.XtraEditors.XtraForm
    {
        public Frm_CTDT_CN_DangKyLichGiang()
        {
            InitializeComponent();
            // This runs before the Load handler's first Fill, so the database path from
            // DuongDanDB.Lay is in the settings by the time the adapter queries.
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();
            //NgonNgu
            barButtonItem_Xoa.Caption = DanhMuc.xoa.ToString();
            barButtonItem_Luu.Caption = DanhMuc.luu.ToString();
            barButtonItem_nap.Caption = DanhMuc.naplai.ToString();
            barButtonItem_in.Caption = DanhMuc.InDanhSach.ToString();
            barButtonItem_xuat.Caption = DanhMuc.xuat.ToString();
            barButtonItem_nhap.Caption = DanhMuc.nhap.ToString();
            barButtonItem_dangky.Caption = ThoiKhoaBieu.DangKy.ToString();
            // This replaces the designer's new-row text at run time, while GroupPanelText is set
            // only here.
            this.gridView_DangKyLichGiang.NewItemRowText = DanhMuc.themMoi.ToString();
            this.gridView_DangKyLichGiang.GroupPanelText = DanhMuc.sapXep.ToString();
        }

        private void Frm_CTDT_CN_DangKyLichGiang_Load(object sender, EventArgs e)
        {
            // The designer sets ClearBeforeFill to true, so every Fill empties the table first and
            // reloading never duplicates rows.
            this.thongTinNenTableAdapter.Fill(this.qLTDHDataSet.thongTinNen);
        }

        private void barButtonItem_Xoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Any exception only sets this flag, and the failure message is shown after the catch.
            bool thatBai = false;
            try
            {
                // The row is only marked deleted; Lưu deletes the registration, Nạp lại brings it back.
                gridView_DangKyLichGiang.DeleteSelectedRows();
            }
            catch
            {
                thatBai = true;
            }
            if (thatBai == true)
            {
                MessageBox.Show(DanhMuc.xoaThatBai.ToString());
            }
        }

        private void barButtonItem_Luu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool thatBai = false;

            try
            {
                // Commits the value still open in the active cell editor, so the last typed value
                // is in the DataTable before Update reads it.
                gridView_DangKyLichGiang.PostEditor();
                // Update sends each added, modified or deleted row of the table to the database by
                // its row state.
                thongTinNenTableAdapter.Update(qLTDHDataSet.thongTinNen);
            }
            catch
            {
                thatBai = true;
            }
            if (thatBai == true)
            {
                MessageBox.Show(DanhMuc.luuThatBai.ToString());
            }
        }

        private void barButtonItem_nap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Because the table is cleared before refilling, unsaved edits and deletions are
                // dropped.
                thongTinNenTableAdapter.Fill(qLTDHDataSet.thongTinNen);
            }
            catch
            {
                MessageBox.Show(DanhMuc.napLaiThatBai.ToString());
            }
        }

        private void barButtonItem_in_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Any exception is caught and nothing is shown.
                gridControl_DangKyLichGiang.ShowPrintPreview();
            }
            catch
            {
            }

        }

        private void barButtonItem_xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SaveFileDialog luuTep = new SaveFileDialog();
                luuTep.Filter = "CSV (*.csv)|*.csv";
                // The export only happens when the user confirms the dialog; Cancel writes no
                // file.
                if (luuTep.ShowDialog() == DialogResult.OK)
                {
                    gridControl_DangKyLichGiang.ExportToCsv(luuTep.FileName);
                }
                luuTep.Dispose();
            }

            catch
            {
            }
        }

        private void barButtonItem_nhap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string MaCBGD = "NV001";
                string matkhau = "PASSWORD_PLACEHOLDER";
                // ShowDialog blocks until the dialog closes, and the form is disposed right after.
                Frm_CTDT_CN_DangKyLichGiang_TuyChonMon frmTuyChonMon = new Frm_CTDT_CN_DangKyLichGiang_TuyChonMon(MaCBGD, matkhau);
                frmTuyChonMon.Text = "Đăng ký môn";
                frmTuyChonMon.ShowDialog();
                frmTuyChonMon.Dispose();
            }
            catch
            {
                // This handler does not refill the grid after the dialog closes.
                MessageBox.Show(ThoiKhoaBieu._dangKyThatBai);
            }
        }

        private void barButtonItem_dangky_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool thatBai = false;
            try
            {
                string MaCBGD = "";
                string matkhau = "";
                Frm_CTDT_CN_DangKyLichGiang_TuyChonMon frmTuyChonMon = new Frm_CTDT_CN_DangKyLichGiang_TuyChonMon(MaCBGD, matkhau);
                frmTuyChonMon.Text = "Đăng ký môn";
                frmTuyChonMon.ShowDialog();
                frmTuyChonMon.Dispose();
                // Refills the table after the dialog closes, so rows registered in the dialog
                // appear; a failure anywhere in the block shows the reload-failure message.
                thongTinNenTableAdapter.Fill(qLTDHDataSet.thongTinNen);
            }
            catch
            {
                thatBai = true;
            }
            if (thatBai == true)
            {
                MessageBox.Show(DanhMuc.napLaiThatBai.ToString());
            }
        }


    }
}
