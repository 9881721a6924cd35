/*
 * Lets a lecturer choose a class, Thứ and Ca for each given subject and writes one DangKyLichGiang
 * row per subject. The constructor fills dt_dangKy from the two parallel lists, Load loads the
 * class list and binds the grid, and saving checks every row before inserting any. The static
 * ThoiKhoaBieu._flag, shared with the calling form, becomes 1 only when all inserts succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LinhTinh;
using NgonNgu;

namespace CTDT_CN_DangKyLichGiang
{
    public partial class Frm_CTDT_DangKyLichGiang_DangKyThoiGian : Form
    {
        public Frm_CTDT_DangKyLichGiang_DangKyThoiGian(List<string> _danhSachMaMon, List<string> _danhSachTenMon, String _maGiangVien, String _tenGiangVien)
        {
            InitializeComponent();
            // This is set first because every adapter reads this setting each time it opens a
            // connection.
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();
            this._maGiangVien = _maGiangVien;
            label_giangVien.Text = "Giảng viên : " + _tenGiangVien;
            // Nothing is saved yet: the subject picker closes only after a save sets this to 1.
            ThoiKhoaBieu._flag = 0;

            // One row a subject, in which the lecturer chooses the class, Thứ and Ca.
            dt_dangKy = new DataTable();
            dt_dangKy.Columns.Add("MaMonHoc");
            dt_dangKy.Columns.Add("TenMonHoc");
            dt_dangKy.Columns.Add("MaLopHoc");
            dt_dangKy.Columns.Add("Thu");
            dt_dangKy.Columns.Add("Ca");
            for (int i = 0; i < _danhSachMaMon.Count; i++)
            {
                // Only the subject code and name are filled here; the other three cells stay empty
                // until they are chosen in the grid.
                dt_dangKy.Rows.Add(_danhSachMaMon[i], _danhSachTenMon[i]);
            }
        }

        private void Frm_CTDT_DangKyLichGiang_DangKyThoiGian_Load(object sender, EventArgs e)
        {
            this.lopHocTableAdapter.Fill(this.qLTDHDataSet.LopHoc);
            gridControl_dangKyThoiGian.DataSource = dt_dangKy;
        }

        private void simpleButton_luu_Click(object sender, EventArgs e)
        {
            bool thatBai = false;
            // Commits a value still open in a cell editor, so the check below sees it.
            gridView_dangKyThoiGian.PostEditor();
            foreach (DataRow dong in dt_dangKy.Rows)
            {
                if (dong["MaLopHoc"].ToString() == "" || dong["Thu"].ToString() == "" || dong["Ca"].ToString() == "")
                {
                    MessageBox.Show(ThoiKhoaBieu._chuaChonThoiGian + dong["TenMonHoc"]);
                    return;
                }
            }
            try
            {
                foreach (DataRow dong in dt_dangKy.Rows)
                {
                    dangKyLichGiangTableAdapter.Insert(_maGiangVien, dong["MaMonHoc"].ToString(), dong["MaLopHoc"].ToString(), dong["Thu"].ToString(), dong["Ca"].ToString());
                }
            }
            catch
            {
                // Rows inserted before the failure stay written, because each Insert runs on its
                // own connection; the flag stays 0 and the form stays open.
                thatBai = true;
                MessageBox.Show(ThoiKhoaBieu._dangKyThatBai);
            }
            if (thatBai == false)
            {
                ThoiKhoaBieu._flag = 1;
                Close();
            }
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
