-- Cơ sở dữ liệu QLTDH (SQLite) of the lecturer's schedule registration, with a little sample data.
-- Make the database file beside the program:  sqlite3 QLTDH.db < QLTDH.sql
-- Semester dates are relative to the day the file is made, so CNTT's HK2 is always the next one.
CREATE TABLE NhanVien (MANHANVIEN TEXT PRIMARY KEY, HOTEN TEXT NOT NULL, HOCVI TEXT, MaChucVu TEXT);
CREATE TABLE CTDT (MaCTDT TEXT PRIMARY KEY, TenCTDT TEXT NOT NULL);
CREATE TABLE CTHocKy (MaCTDT TEXT NOT NULL REFERENCES CTDT, MaHocKy TEXT NOT NULL, NgayBatDau DATE, NgayKetThuc DATE,
    PRIMARY KEY (MaCTDT, MaHocKy));
CREATE TABLE MonHoc (MaMonHoc TEXT PRIMARY KEY, TenMonHoc TEXT NOT NULL, SoDVHT INTEGER, TenNhomMon TEXT, TenLoaiMon TEXT);
-- The subjects taught in each semester of a programme.
CREATE TABLE CTHocKy_MonHoc (MaCTDT TEXT NOT NULL, MaHocKy TEXT NOT NULL, MaMonHoc TEXT NOT NULL REFERENCES MonHoc,
    PRIMARY KEY (MaCTDT, MaHocKy, MaMonHoc));
-- The subjects each lecturer registered to teach.
CREATE TABLE PhuTrachMon (MANHANVIEN TEXT NOT NULL REFERENCES NhanVien, MaMonHoc TEXT NOT NULL REFERENCES MonHoc,
    PRIMARY KEY (MANHANVIEN, MaMonHoc));
CREATE TABLE LopHoc (MaLopHoc TEXT PRIMARY KEY, TenLopHoc TEXT NOT NULL, DienGiai TEXT);
CREATE TABLE DangKyLichGiang (MaDangKy INTEGER PRIMARY KEY AUTOINCREMENT, MANHANVIEN TEXT NOT NULL REFERENCES NhanVien,
    MaMonHoc TEXT NOT NULL REFERENCES MonHoc, MaLopHoc TEXT NOT NULL REFERENCES LopHoc, Thu TEXT NOT NULL, Ca TEXT NOT NULL);

INSERT INTO NhanVien VALUES ('NV001', 'Nguyễn Văn An', 'Thạc sĩ', 'GV'), ('NV002', 'Trần Thị Bình', 'Tiến sĩ', 'GV'),
    ('NV003', 'Lê Văn Cường', 'Cử nhân', 'GV'), ('NV004', 'Phạm Thị Dung', 'Cử nhân', 'NV');
INSERT INTO CTDT VALUES ('CNTT', 'Công nghệ thông tin'), ('KT', 'Kế toán');
INSERT INTO CTHocKy VALUES ('CNTT', 'HK1', date('now', '-5 months'), date('now', '-1 months')),
    ('CNTT', 'HK2', date('now', '+1 months'), date('now', '+5 months')),
    ('CNTT', 'HK3', date('now', '+6 months'), date('now', '+10 months')),
    ('KT', 'HK2', date('now', '+1 months'), date('now', '+5 months'));
INSERT INTO MonHoc VALUES ('THDC', 'Tin học đại cương', 3, 'Đại cương', 'Bắt buộc'),
    ('CTDL', 'Cấu trúc dữ liệu', 4, 'Chuyên ngành', 'Bắt buộc'), ('CSDL', 'Cơ sở dữ liệu', 3, 'Chuyên ngành', 'Bắt buộc'),
    ('LTW', 'Lập trình web', 3, 'Chuyên ngành', 'Tự chọn'), ('NLKT', 'Nguyên lý kế toán', 3, 'Cơ sở ngành', 'Bắt buộc');
INSERT INTO CTHocKy_MonHoc VALUES ('CNTT', 'HK1', 'THDC'), ('CNTT', 'HK2', 'CTDL'), ('CNTT', 'HK2', 'CSDL'),
    ('CNTT', 'HK3', 'LTW'), ('KT', 'HK2', 'NLKT');
INSERT INTO PhuTrachMon VALUES ('NV001', 'THDC'), ('NV001', 'CTDL'), ('NV001', 'CSDL'), ('NV002', 'LTW'), ('NV002', 'NLKT');
INSERT INTO LopHoc VALUES ('CNTT01', 'CNTT 01', 'Lớp Công nghệ thông tin khóa 01'), ('CNTT02', 'CNTT 02', 'Lớp Công nghệ thông tin khóa 02'),
    ('KT01', 'KT 01', 'Lớp Kế toán khóa 01');
INSERT INTO DangKyLichGiang (MANHANVIEN, MaMonHoc, MaLopHoc, Thu, Ca) VALUES ('NV001', 'THDC', 'CNTT01', '2', '1'),
    ('NV002', 'NLKT', 'KT01', '4', '3'), ('NV002', 'LTW', 'CNTT02', '6', '2');
