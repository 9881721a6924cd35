/*
 * Lets the user pick a lecturer, or takes one passed in, and works out which of that lecturer's
 * registered subjects can go on to timetable registration. xuLy loads the subjects the lecturer
 * registered, builds the list of subjects offered in each training program's semester for today's
 * date, and keeps only the registered subjects found in that list. The lecturer code and name
 * fields and dt_monPhuTrach are shared between xuLy and the button handlers. The continue button
 * relies on xuLy having already built dt_monPhuTrach, and it passes the codes and names left in it
 * to the time-registration dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LinhTinh;
using NgonNgu;

namespace CTDT_CN_DangKyLichGiang
{
    public partial class Frm_CTDT_CN_DangKyLichGiang_TuyChonMon : Form
    {
        /// <summary>
        /// The connection string is set from DuongDanDB.Lay() here, so it is in place before the
        /// Load handler or xuLy run any query.
        /// </summary>
        public Frm_CTDT_CN_DangKyLichGiang_TuyChonMon(String _maGiangVien, String _tenGiangVien)
        {
            InitializeComponent();
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();
            this._maGiangVien = _maGiangVien;
            this._tenGiangVien = _tenGiangVien;

            gridView_cacMonDaDangKy.GroupPanelText = DanhMuc.sapXep.ToString();
            gridView_monTrongHocKyTiepTheo.GroupPanelText = DanhMuc.sapXep.ToString();
            gridView_cacMonDuocChon.GroupPanelText = DanhMuc.sapXep.ToString();
            label_header.Text = ThoiKhoaBieu._label_header;
        }

        /// <summary>
        /// Returns 1 when a lecturer code has been set and 0 when it is still the empty string.
        /// </summary>
        public int kiemTraGiangVien()
        {
            int e = 0;
            if (_maGiangVien != "")
            {
                e = 1;
            }
            return e;
        }

        /// <summary>
        /// Returns 1 when the filtered subject table has rows. It reads dt_monPhuTrach, which
        /// exists only after xuLy has run for a lecturer.
        /// </summary>
        public int kiemTraMonPhuTrach()
        {
            int e = 0;
            if (dt_monPhuTrach.Rows.Count != 0)
            {
                e = 1;
            }
            return e;
        }

        /// <summary>
        /// Only when both code and name are empty does the picker get filled with lecturers for
        /// ThoiKhoaBieu._maChucVu, leaving the choice to the user. Otherwise the picker is disabled
        /// and processing starts at once.
        /// </summary>
        private void Frm_CTDT_CN_DangKyLichGiang_TuyChonMon_Load(object sender, EventArgs e)
        {
            if (_maGiangVien == "" && _tenGiangVien == "")
            {
                this.nhanVienTableAdapter.Fill_maTenGV(this.qLTDHDataSet.NhanVien,ThoiKhoaBieu._maChucVu);
            }
            else
            {
                MessageBox.Show("Xin chào ! " + _tenGiangVien);
                this.comboBoxEdit_giangVien.Enabled = false;
                xuLy();
            }
        }

        private void comboBoxEdit_giangVien_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue holds the MANHANVIEN value member, while Text shows the displayed HOTEN.
            _maGiangVien = this.comboBoxEdit_giangVien.EditValue.ToString();
            _tenGiangVien = this.comboBoxEdit_giangVien.Text;
            xuLy();
        }

        public void xuLy()
        {
            int dong = 0;
            if (kiemTraGiangVien() == 1)
            {
                // Fills the dataset table that the registered-subjects grid is bound to through
                // layMonDaDangKyBindingSource.
                this.layMonDaDangKyTableAdapter.Fill_layMonDaDangKy(this.qLTDHDataSet.layMonDaDangKy, _maGiangVien);
                dt_hk = new DataTable();
                dt_mon = new DataTable();
                dt_ctdt = ctdtTableAdapter1.GetDataBy_layCTDT();
                dt_hk.Columns.Add("Mã CTĐT");
                dt_hk.Columns.Add("Mã Học Kỳ");
                dt_hk.Columns.Add("Ngày Bắt Đầu");
                dt_hk.Columns.Add("Ngày Kết Thúc");
                if (dt_ctdt.Rows.Count != 0)
                {
                    for (dong = 0; dong < dt_ctdt.Rows.Count; dong++)
                    {
                        // Only the first returned row is kept for each program. For example, with
                        // 3 programs where one has no semester matching today, dt_hk ends with 2
                        // rows.
                        _data = ctHocKyTableAdapter1.GetData_layHocKyvaCTDT(dt_ctdt.Rows[dong][0].ToString(), System.DateTime.Today);
                        if (_data.Rows.Count != 0)
                        {
                            dt_hk.Rows.Add(_data.Rows[0][0].ToString(), _data.Rows[0][1].ToString(), _data.Rows[0][2].ToString(), _data.Rows[0][3].ToString());
                        }
                    }
                }
                dt_mon.Columns.Add("Mã Môn Học");
                dt_mon.Columns.Add("Môn Học");
                dt_mon.Columns.Add("Tín Chỉ");
                dt_mon.Columns.Add("Nhóm Môn");
                dt_mon.Columns.Add("Loại Môn");
                dt_mon.Columns.Add("Học Kỳ");
                dt_mon.Columns.Add("Tên CTĐT");
                dt_mon.Columns.Add("Ngày Bắt Đầu");
                dt_mon.Columns.Add("Ngày Kết Thúc");
                for (dong = 0; dong < dt_hk.Rows.Count; dong++)
                {
                    // Queries by each (program code, semester code) pair from dt_hk and copies
                    // nine columns of every row as text into dt_mon.
                    _data = layThongTinMonThoaDieuKienTableAdapter1.GetData(dt_hk.Rows[dong][0].ToString(), dt_hk.Rows[dong][1].ToString());
                    if (_data.Rows.Count != 0)
                    {
                        for (int i = 0; i < _data.Rows.Count; i++)
                        {
                            dt_mon.Rows.Add(_data.Rows[i][0].ToString(), _data.Rows[i][1].ToString(), _data.Rows[i][2].ToString(), _data.Rows[i][3].ToString(), _data.Rows[i][4].ToString(), _data.Rows[i][5].ToString(), _data.Rows[i][6].ToString(), _data.Rows[i][7].ToString(), _data.Rows[i][8].ToString());
                        }
                    }
                }
                gridControl_monTrongHocKyTiepTheo.DataSource = dt_mon;
                // The registered subjects are fetched again into a plain table, so the filtering
                // below does not change the bound dataset table.
                _data = layMonDaDangKyTableAdapter.GetData_layMonDaDangKy(_maGiangVien);
                dt_monPhuTrach = new DataTable();
                dt_monPhuTrach.Columns.Add("Mã Môn Học");
                dt_monPhuTrach.Columns.Add("Tên Môn Học");
                dt_monPhuTrach.Columns.Add("Tín Chỉ");
                dt_monPhuTrach.Columns.Add("Nhóm Môn");
                dt_monPhuTrach.Columns.Add("Loại Môn Học");
                if (_data.Rows.Count != 0)
                {
                    for (dong = 0; dong < _data.Rows.Count; dong++)
                    {
                        dt_monPhuTrach.Rows.Add(_data.Rows[dong][0].ToString(), _data.Rows[dong][1].ToString(), _data.Rows[dong][2].ToString(), _data.Rows[dong][3].ToString(), _data.Rows[dong][4].ToString());
                    }
                }
                // Keeps a registered subject only if its code matches column 0 of some row in
                // dt_mon.
                if (dt_monPhuTrach.Rows.Count != 0)
                {
                    for (dong = 0; dong < dt_monPhuTrach.Rows.Count; dong++)
                    {
                        int timThay = 0;
                        int j = 0;
                        for (j = 0; j < dt_mon.Rows.Count; j++)
                        {
                            if (dt_monPhuTrach.Rows[dong][0].ToString() == dt_mon.Rows[j][0].ToString())
                            {
                                timThay = 1;
                            }
                        }
                        if (timThay == 0)
                        {
                            dt_monPhuTrach.Rows.RemoveAt(dong);
                            // Stepping back after RemoveAt checks the row that moved into the
                            // freed index. For rows A, B, C with B unmatched, B is removed at
                            // index 1, dong drops to 0, and the loop's increment then lands on C
                            // at index 1.
                            dong--;
                        }
                    }
                }
                else
                {
                    // This message appears only when the lecturer has no registrations at all. If
                    // every registration is filtered out, the grid is simply empty and no message
                    // is shown.
                    MessageBox.Show("Giảng viên : " + _tenGiangVien + " không có môn đăng ký phụ trách");
                }

                gridControl_cacMonDuocChon.DataSource = dt_monPhuTrach;
            }
        }

        private void simpleButton_chinhSuaThongTin_Click(object sender, EventArgs e)
        {
            if (kiemTraGiangVien() == 1)
            {
                MessageBox.Show("");
            }
        }

        private void simpleButton_tiepTuc_Click(object sender, EventArgs e)
        {
            if (kiemTraGiangVien() == 1)
            {
                if (kiemTraMonPhuTrach() == 1)
                {
                    // The two lists are index-aligned: entry i of each comes from row i of
                    // dt_monPhuTrach.
                    _danhSachMaMon = new List<string>();
                    _danhSachTenMon = new List<string>();
                    for (int i = 0; i < dt_monPhuTrach.Rows.Count; i++)
                    {
                        _danhSachMaMon.Add(dt_monPhuTrach.Rows[i][0].ToString());
                        _danhSachTenMon.Add(dt_monPhuTrach.Rows[i][1].ToString());
                    }
                    Frm_CTDT_DangKyLichGiang_DangKyThoiGian frm = new Frm_CTDT_DangKyLichGiang_DangKyThoiGian(_danhSachMaMon,_danhSachTenMon,_maGiangVien,_tenGiangVien);
                    frm.Text = "Đăng ký thời gian";
                    // The time-registration dialog is modal, so the steps after it run only once
                    // it has closed. It is disposed right away.
                    frm.ShowDialog();
                    frm.Dispose();
                    this.Hide();
                    this.DialogResult = DialogResult.Cancel;
                    // The form closes only when ThoiKhoaBieu._flag is 1. Otherwise it stays
                    // hidden.
                    if (ThoiKhoaBieu._flag==1)
                    {
                        this.Close();
                    }
                }
                else
                {
                    MessageBox.Show(ThoiKhoaBieu._khongCoMonPhuTrach); 
                }
            }
            else
            {
                MessageBox.Show(ThoiKhoaBieu._chuaChonGiangVien);
            }
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
