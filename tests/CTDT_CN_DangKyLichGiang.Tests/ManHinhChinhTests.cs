/*
 * Runs xUnit tests that drive the teaching-schedule registration form through the KiemThuCoSo
 * helpers, with each test's UI work passed to ChayUI. Each test opens the form, presses toolbar
 * buttons by their localized text and checks the grid rows or the database through Sql. A KichBan
 * is built before any press that opens a dialog, and its callback handles that dialog before Xong
 * is called.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NgonNgu;
using Xunit;

namespace CTDT_CN_DangKyLichGiang.Tests
{
    public class ManHinhChinhTests : KiemThuCoSo
    {
        /// <summary>
        /// Grid name passed to Luoi and Hang, which look up the registration grid by it.
        /// </summary>
        private const string Luoi_DangKy = "gridControl_DangKyLichGiang";

        [Fact]
        public void KhoiDong_HienThanhCongCuVaDanhSachDangKy()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                string[] nut = NutCongCu(chinh).OfType<ToolStripButton>().Select(b => b.Text).ToArray();
                // The toolbar texts are compared in exact order, so adding or reordering buttons
                // fails this test.
                Assert.Equal(new[] { DanhMuc.xoa, DanhMuc.luu, DanhMuc.naplai, DanhMuc.InDanhSach, DanhMuc.xuat, DanhMuc.nhap, ThoiKhoaBieu.DangKy }, nut);
                var hang = Hang(chinh, Luoi_DangKy);
                Assert.Equal(3, hang.Count);
                // The row cells run in the same order as the CSV header: lecturer code, name,
                // degree, class name, description, subject, credits, day, period.
                Assert.Equal(new[] { "NV001", "Nguyễn Văn An", "Thạc sĩ", "CNTT 01", "Lớp Công nghệ thông tin khóa 01", "Tin học đại cương", "3", "2", "1" }, hang[0]);
            });
        }

        [Fact]
        public void NapLai_DocLaiCsdl_BoSuaChuaLuu()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                // The edited day cell is never saved, so after the reload hang[0][7] is back to
                // the stored "2".
                Luoi(chinh, Luoi_DangKy).Rows[0].Cells["colThu"].Value = "7";
                // This row is added outside the form, so only the reload can show it, as the
                // fourth row with its subject name looked up from CSDL.
                Sql("INSERT INTO DangKyLichGiang (MANHANVIEN, MaMonHoc, MaLopHoc, Thu, Ca) VALUES ('NV002', 'CSDL', 'KT01', '5', '4')");
                Bam(chinh, DanhMuc.naplai);
                var hang = Hang(chinh, Luoi_DangKy);
                Assert.Equal(4, hang.Count);
                Assert.Equal("2", hang[0][7]);
                Assert.Equal("Cơ sở dữ liệu", hang[3][5]);
            });
        }

        [Fact]
        public void Xoa_BoDongDangChon_NapLaiDemVe()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                DataGridView luoi = Luoi(chinh, Luoi_DangKy);
                // Selecting the second row makes Xoa remove it. The grid then shows two rows, but
                // the table still has three until Luu, so the reload brings three rows back.
                luoi.CurrentCell = luoi.Rows[1].Cells[0];
                Bam(chinh, DanhMuc.xoa);
                Assert.Equal(new[] { "Tin học đại cương", "Lập trình web" }, Hang(chinh, Luoi_DangKy).Select(h => h[5]));
                Assert.Equal(3, Sql("SELECT * FROM DangKyLichGiang").Count);
                Bam(chinh, DanhMuc.naplai);
                Assert.Equal(3, Hang(chinh, Luoi_DangKy).Count);
            });
        }

        [Fact]
        public void Luu_GhiDongDaXoaVaThuCaDaSua()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                DataGridView luoi = Luoi(chinh, Luoi_DangKy);
                luoi.Rows[0].Cells["colThu"].Value = "7";
                luoi.Rows[0].Cells["colCa"].Value = "4";
                luoi.CurrentCell = luoi.Rows[1].Cells[0];
                Bam(chinh, DanhMuc.xoa);
                Bam(chinh, DanhMuc.luu);
                // Sql returns each row as its columns joined by '|'. Registration 2 is gone, and
                // registration 1 holds the edited day 7 and period 4.
                Assert.Equal(new[] { "1|NV001|THDC|CNTT01|7|4", "3|NV002|LTW|CNTT02|6|2" }, Sql("SELECT * FROM DangKyLichGiang ORDER BY MaDangKy"));
            });
        }

        [Fact]
        public void Luu_CsdlLoi_BaoLuuThatBai()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                Bam(chinh, DanhMuc.xoa);
                // The table is dropped after a pending delete, so Luu fails, and the callback
                // expects the failure text in the dialog.
                Sql("DROP TABLE DangKyLichGiang");
                var kichBan = new KichBan(f => { Assert.Equal(DanhMuc.luuThatBai, ChuHopThoai(f)); f.Close(); });
                Bam(chinh, DanhMuc.luu);
                kichBan.Xong();
            });
        }

        [Fact]
        public void In_XemTruocTrangCoDanhSach()
        {
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                var kichBan = new KichBan(f =>
                {
                    var xem = Assert.IsType<PrintPreviewDialog>(f);
                    var may = new PreviewPrintController();
                    // PreviewPrintController renders pages to images instead of a printer, so
                    // Print yields exactly one page image to inspect.
                    xem.Document.PrintController = may;
                    xem.Document.Print();
                    var anh = (Bitmap)Assert.Single(may.GetPreviewPageInfo()).Image;
                    // The captions and rows are drawn from the top margin down.
                    Assert.Contains(Enumerable.Range(50, 300).SelectMany(x => Enumerable.Range(50, 50).Select(y => anh.GetPixel(x * 2, y * 2))), p => p.R < 128);
                    f.Close();
                });
                Bam(chinh, DanhMuc.InDanhSach);
                kichBan.Xong();
            });
        }

        [Fact]
        public void Xuat_GhiDanhSachRaTepCsv()
        {
            // A GUID in the name keeps runs from sharing a file, and the file is deleted after
            // reading.
            string tep = Path.Combine(Path.GetTempPath(), "dangky_" + System.Guid.NewGuid().ToString("N") + ".csv");
            ChayUI(() =>
            {
                var chinh = Mo(new Frm_CTDT_CN_DangKyLichGiang());
                var kichBan = new KichBan(f =>
                {
                    // The save dialog's editable combo box takes the file name, then Save is
                    // clicked.
                    f.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = tep;
                    f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                });
                Bam(chinh, DanhMuc.xuat);
                kichBan.Xong();
            });
            string[] dong = File.ReadAllLines(tep);
            File.Delete(tep);
            // Four lines are the header plus the three seeded rows. dong[2] is the second
            // registration, with day 4 and period 3.
            Assert.Equal(4, dong.Length);
            Assert.Equal("Mã Giảng Viên,Tên Giảng Viên,Học Vị,Tên Lớp Học,Diễn Giải,Tên Môn,Tín Chỉ,Thứ,Ca", dong[0]);
            Assert.Equal("NV002,Trần Thị Bình,Tiến sĩ,KT 01,Lớp Kế toán khóa 01,Nguyên lý kế toán,3,4,3", dong[2]);
        }
    }
}
