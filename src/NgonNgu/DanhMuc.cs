namespace NgonNgu
{
    /// <summary>
    /// Chuỗi giao diện dùng chung của các danh mục (the program's Vietnamese texts).
    /// </summary>
    public static class DanhMuc
    {
        public static string xoa = "Xóa";
        public static string luu = "Lưu";
        public static string naplai = "Nạp Lại";
        public static string InDanhSach = "In Danh Sách";
        public static string xuat = "Xuất";
        public static string nhap = "Nhập";
        public static string themMoi = "Thêm dòng mới ở đây";
        public static string sapXep = "Kéo tiêu đề cột vào đây để sắp xếp theo cột đó";
        public static string xoaThatBai = "Xóa không thành công!";
        public static string luuThatBai = "Lưu không thành công!";
        public static string napLaiThatBai = "Nạp lại không thành công!";
    }
}
