/*
 * Drives three forms from end to end: Frm_CTDT_CN_DangKyLichGiang through its toolbar captions,
 * the picker Frm_CTDT_CN_DangKyLichGiang_TuyChonMon, and the grid form
 * Frm_CTDT_DangKyLichGiang_DangKyThoiGian. A KichBan step answers each dialog or message box that
 * a click opens. A test fails if a form appears that no step expects, or if a step is never used.
 * Results are read back in three ways: grid rows as shown text through Hang and Ma, private fields
 * through Truong, and the DangKyLichGiang table through Sql. The base class rebuilds the database
 * and resets ThoiKhoaBieu._flag before each test, so every test starts from the same three stored
 * rows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NgonNgu;
using Xunit;

namespace CTDT_CN_DangKyLichGiang.Tests
{
    /// <summary>The subject picker and the booking form, as the main window's Nhập and Đăng ký open them.</summary>
    public class DangKyLichGiangTests : KiemThuCoSo
    {
        /// <summary>
        /// Takes the formatted text of the first cell of each shown row, which these tests compare
        /// with subject codes such as CSDL.
        /// </summary>
        private static string[] Ma(object form, string luoi)
        {
            return Hang(form, luoi).Select(h => h[0]).ToArray();
        }

        [Fact]
        public void Nhap_MoChonMonChoNV001()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                // The KichBan is created before the click because it treats forms already open as
                // seen. It answers only the new ones, in order: here a message box first, then the
                // form that follows it.
                var kichBan = new KichBan(
                    f => { Assert.Equal("Xin chào ! PASSWORD_PLACEHOLDER", ChuHopThoai(f)); f.Close(); },
                    f =>
                    {
                        Assert.False(Truong<GridLookUpEdit>(f, "comboBoxEdit_giangVien").Enabled);
                        Assert.Equal(new[] { "CSDL", "CTDL" }, Ma(f, "gridControl_cacMonDuocChon"));
                        f.Close();
                    });
                Bam(chinh, DanhMuc.nhap);
                kichBan.Xong();
            });
        }

        [Fact]
        public void DangKy_ChonGiangVienTiepTucLuu_DanhSachHienDangKyMoi()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                var kichBan = new KichBan(
                    f =>
                    {
                        var giangVien = Truong<GridLookUpEdit>(f, "comboBoxEdit_giangVien");
                        Assert.Equal(new[] { "Nguyễn Văn An", "Trần Thị Bình", "Lê Văn Cường" }, giangVien.Items.Cast<string>());
                        Assert.Equal(-1, giangVien.SelectedIndex);
                        // Setting EditValue directly stands for the user's choice. The stub raises
                        // EditValueChanged only when the new value differs from the current one.
                        giangVien.EditValue = "NV001";
                        Truong<Button>(f, "simpleButton_tiepTuc").PerformClick();
                    },
                    f =>
                    {
                        DataGridView luoi = Luoi(f, "gridControl_dangKyThoiGian");
                        Assert.Equal(new[] { "CSDL", "CTDL" }, Ma(f, "gridControl_dangKyThoiGian"));
                        // Chon picks an item by its shown text. The class chosen here as "CNTT 02"
                        // is expected in the database below as CNTT02.
                        Chon(luoi, 0, "colMaLopHoc", "CNTT 02");
                        Chon(luoi, 0, "colThu", "3");
                        Chon(luoi, 0, "colCa", "1");
                        Chon(luoi, 1, "colMaLopHoc", "KT 01");
                        Chon(luoi, 1, "colThu", "CN");
                        Chon(luoi, 1, "colCa", "4");
                        Truong<Button>(f, "simpleButton_luu").PerformClick();
                    });
                Bam(chinh, ThoiKhoaBieu.DangKy);
                kichBan.Xong();
                // Saving leaves the shared flag at 1. The test that leaves without saving expects
                // it to stay 0.
                Assert.Equal(1, ThoiKhoaBieu._flag);
                // Only rows with MaDangKy above 3 are read. The assertion expects exactly the two
                // rows saved above, one per subject, in the order of the grid.
                Assert.Equal(new[] { "NV001|CSDL|CNTT02|3|1", "NV001|CTDL|KT01|CN|4" },
                    Sql("SELECT MANHANVIEN, MaMonHoc, MaLopHoc, Thu, Ca FROM DangKyLichGiang WHERE MaDangKy > 3"));
                var hang = Hang(chinh, "gridControl_DangKyLichGiang");
                // After the save, the main grid must show five rows. hang[3] must be the CSDL
                // booking, with the lecturer's name and the class shown as "CNTT 02".
                Assert.Equal(5, hang.Count);
                Assert.Equal(new[] { "NV001", "Nguyễn Văn An", "Thạc sĩ", "CNTT 02", "Lớp Công nghệ thông tin khóa 02", "Cơ sở dữ liệu", "3", "3", "1" }, hang[3]);
            });
        }

        [Fact]
        public void DangKy_TiepTucRoiThoat_ManHinhChinhDungLaiDuoc()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                var kichBan = new KichBan(
                    f =>
                    {
                        Truong<GridLookUpEdit>(f, "comboBoxEdit_giangVien").EditValue = "NV002";
                        Truong<Button>(f, "simpleButton_tiepTuc").PerformClick();
                    },
                    f => Truong<Button>(f, "simpleButton_thoat").PerformClick());
                Bam(chinh, ThoiKhoaBieu.DangKy);
                kichBan.Xong();
                // Leaving the booking form through its exit button must re-enable the main window,
                // and no row is added.
                Assert.True(chinh.Enabled);
                Assert.Equal(3, Sql("SELECT * FROM DangKyLichGiang").Count);
            });
        }

        [Fact]
        public void XuLy_MonDaDangKyMonHocKyToiVaMonDuocTiepTuc()
        {
            ChayUI(() =>
            {
                var chon = Mo(new Frm_CTDT_CN_DangKyLichGiang_TuyChonMon("", ""));
                var giangVien = Truong<GridLookUpEdit>(chon, "comboBoxEdit_giangVien");
                giangVien.EditValue = "NV001";
                // Each grid is checked right after the choice, with no click in between.
                Assert.Equal(new[] { "CSDL", "CTDL", "THDC" }, Ma(chon, "gridControl_cacMonDaDangKy"));
                // Each programme's next semester only: CNTT's HK2 and KT's HK2, not CNTT's past HK1 or later HK3.
                Assert.Equal(new[] { "CSDL", "CTDL", "NLKT" }, Ma(chon, "gridControl_monTrongHocKyTiepTheo"));
                Assert.Equal(new[] { "CSDL", "CTDL" }, Ma(chon, "gridControl_cacMonDuocChon"));
                // Choosing another lecturer replaces the lists.
                giangVien.EditValue = "NV002";
                Assert.Equal(new[] { "LTW", "NLKT" }, Ma(chon, "gridControl_cacMonDaDangKy"));
                Assert.Equal(new[] { "NLKT" }, Ma(chon, "gridControl_cacMonDuocChon"));
                // _tenGiangVien follows the latest choice; here it holds the name shown for NV002.
                Assert.Equal("Trần Thị Bình", chon._tenGiangVien);
            });
        }

        [Fact]
        public void TiepTuc_ChuaChonGiangVienHoacKhongConMon_BaoLoi()
        {
            ChayUI(() =>
            {
                var chon = Mo(new Frm_CTDT_CN_DangKyLichGiang_TuyChonMon("", ""));
                // The steps answer dialogs in order. The first click, with no lecturer chosen,
                // gives one message. The second click, after NV003 is chosen, gives two messages
                // in a row, the first naming that lecturer.
                var kichBan = new KichBan(
                    f => { Assert.Equal(ThoiKhoaBieu._chuaChonGiangVien, ChuHopThoai(f)); f.Close(); },
                    f => { Assert.Equal("Giảng viên : Lê Văn Cường không có môn đăng ký phụ trách", ChuHopThoai(f)); f.Close(); },
                    f => { Assert.Equal(ThoiKhoaBieu._khongCoMonPhuTrach, ChuHopThoai(f)); f.Close(); });
                Truong<Button>(chon, "simpleButton_tiepTuc").PerformClick();
                Truong<GridLookUpEdit>(chon, "comboBoxEdit_giangVien").EditValue = "NV003";
                Truong<Button>(chon, "simpleButton_tiepTuc").PerformClick();
                kichBan.Xong();
            });
        }

        [Fact]
        public void ChinhSuaVaThoat_NhuDaViet()
        {
            ChayUI(() =>
            {
                var chon = Mo(new Frm_CTDT_CN_DangKyLichGiang_TuyChonMon("", ""));
                // With a single step, exactly one form may open across both clicks, and its
                // msgbox_text must be empty. A second form is reported as unexpected, and no form
                // at all fails Xong's step count.
                var kichBan = new KichBan(f => { Assert.Equal("", ChuHopThoai(f)); f.Close(); });
                Truong<Button>(chon, "simpleButton_chinhSuaThongTin").PerformClick();
                Truong<GridLookUpEdit>(chon, "comboBoxEdit_giangVien").EditValue = "NV001";
                Truong<Button>(chon, "simpleButton_chinhSuaThongTin").PerformClick();
                kichBan.Xong();
                Truong<Button>(chon, "simpleButton_thoat").PerformClick();
                Assert.True(chon.IsDisposed);
            });
        }

        [Fact]
        public void DangKyThoiGian_MonThieuCa_KhongLuu_ThoatGiuCo0()
        {
            ChayUI(() =>
            {
                // Opened directly with two subject codes, their names in the same order, then the
                // lecturer's code and name.
                var dat = Mo(new Frm_CTDT_DangKyLichGiang_DangKyThoiGian(new List<string> { "CSDL", "CTDL" },
                    new List<string> { "Cơ sở dữ liệu", "Cấu trúc dữ liệu" }, "NV001", "Nguyễn Văn An"));
                DataGridView luoi = Luoi(dat, "gridControl_dangKyThoiGian");
                Chon(luoi, 0, "colMaLopHoc", "CNTT 01");
                Chon(luoi, 0, "colThu", "2");
                Chon(luoi, 0, "colCa", "1");
                Chon(luoi, 1, "colMaLopHoc", "KT 01");
                Chon(luoi, 1, "colThu", "3");
                // Row 1 lacks colCa, so the save is refused with the prefix message followed by
                // that subject's name. The table keeps its three sample rows.
                var kichBan = new KichBan(f => { Assert.Equal(ThoiKhoaBieu._chuaChonThoiGian + "Cấu trúc dữ liệu", ChuHopThoai(f)); f.Close(); });
                Truong<Button>(dat, "simpleButton_luu").PerformClick();
                kichBan.Xong();
                Assert.Equal(3, Sql("SELECT * FROM DangKyLichGiang").Count);
                Truong<Button>(dat, "simpleButton_thoat").PerformClick();
                Assert.True(dat.IsDisposed);
                // The flag stays at the 0 that the base class sets, because nothing was saved.
                Assert.Equal(0, ThoiKhoaBieu._flag);
            });
        }
    }
}
