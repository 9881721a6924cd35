namespace NgonNgu
{
    /// <summary>
    /// Chuỗi giao diện và giá trị dùng chung của phần thời khóa biểu.
    /// </summary>
    public static class ThoiKhoaBieu
    {
        public static string DangKy = "Đăng Ký";
        public static string _label_header = "Xác Nhận Thông Tin Môn Đã Đăng Ký";
        public static string _khongCoMonPhuTrach = "Giảng viên không có môn nào được tiếp tục đăng ký lịch giảng trong học kỳ tới";
        public static string _chuaChonGiangVien = "Chưa chọn giảng viên";
        public static string _chuaChonThoiGian = "Chưa chọn đủ lớp, thứ và ca cho môn : ";
        public static string _dangKyThatBai = "Đăng ký lịch giảng không thành công!";
        /// <summary>Mã chức vụ của giảng viên (NhanVien.MaChucVu).</summary>
        public static string _maChucVu = "GV";
        /// <summary>Set to 1 once the booking form has saved; the subject picker then closes.</summary>
        public static int _flag = 0;
    }
}
