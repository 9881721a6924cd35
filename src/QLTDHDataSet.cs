/*
 * Holds the program's in-memory tables and the adapters that read and write the SQLite database
 * behind them. QLTDHDataSet creates four tables whose columns are all string-typed, since no type
 * is given. Every adapter derives from TableAdapterCoSo: MoKetNoi opens a fresh connection per
 * call, Lenh binds arguments to the SQL's ? marks in the order passed, and Nap or Lay run a query
 * into a given or new table. Only thongTinNenTableAdapter.Update writes a DataTable's changes
 * back, inside one transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using Mono.Data.Sqlite;

namespace CTDT_CN_DangKyLichGiang
{
    /// <summary>
    /// The typed data set of the QLTDH database, written by hand with the tables that the forms bind.
    /// </summary>
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            // These names must match the columns the adapters select, because Fill maps result
            // columns onto existing columns by name; a result column with no match is added as a
            // new column.
            TaoBang("thongTinNen", "MaDangKy", "MANHANVIEN", "HOTEN", "HOCVI", "TenLopHoc", "DienGiai", "TenMonHoc", "SoDVHT", "Thu", "Ca");
            TaoBang("layMonDaDangKy", "MaMonHoc", "TenMonHoc", "SoDVHT", "TenNhomMon", "TenLoaiMon");
            TaoBang("NhanVien", "MANHANVIEN", "HOTEN");
            TaoBang("LopHoc", "MaLopHoc", "TenLopHoc");
        }

        public DataTable thongTinNen { get { return Tables["thongTinNen"]; } }
        public DataTable layMonDaDangKy { get { return Tables["layMonDaDangKy"]; } }
        public DataTable NhanVien { get { return Tables["NhanVien"]; } }
        public DataTable LopHoc { get { return Tables["LopHoc"]; } }

        private void TaoBang(string ten, params string[] cot)
        {
            DataTable bang = Tables.Add(ten);
            foreach (string c in cot) bang.Columns.Add(c);
        }
    }
}

namespace CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters
{
    /// <summary>
    /// What every table adapter shares: it connects with the QLTDHConnectionString setting, read
    /// when it connects, and binds the values of its SQL's ? marks in order.
    /// </summary>
    public abstract class TableAdapterCoSo : Component
    {
        /// <summary>
        /// When true, Nap empties the target table first, so a refill replaces rows instead of
        /// appending.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        protected static SqliteConnection MoKetNoi()
        {
            // The setting is read on every call, so a value assigned to Settings.Default after the
            // adapter was created still takes effect.
            var ketNoi = new SqliteConnection(Properties.Settings.Default.QLTDHConnectionString);
            ketNoi.Open();
            return ketNoi;
        }

        protected static SqliteCommand Lenh(SqliteConnection ketNoi, string sql, params object[] thamSo)
        {
            var lenh = new SqliteCommand(sql, ketNoi);
            // Parameters carry no names, so the first value binds to the first ? and so on; the
            // caller must pass exactly one value per mark, in order.
            foreach (object giaTri in thamSo) lenh.Parameters.Add(new SqliteParameter { Value = giaTri });
            return lenh;
        }

        protected int Nap(DataTable bang, string sql, params object[] thamSo)
        {
            // Returns the row count reported by Fill; the connection is disposed when the using
            // block ends, even if Fill throws.
            if (ClearBeforeFill) bang.Clear();
            using (SqliteConnection ketNoi = MoKetNoi())
            using (var da = new SqliteDataAdapter(Lenh(ketNoi, sql, thamSo)))
                return da.Fill(bang);
        }

        protected DataTable Lay(string sql, params object[] thamSo)
        {
            var bang = new DataTable();
            Nap(bang, sql, thamSo);
            return bang;
        }
    }

    public class CTDTTableAdapter : TableAdapterCoSo
    {
        public DataTable GetDataBy_layCTDT()
        {
            return Lay("SELECT MaCTDT, TenCTDT FROM CTDT ORDER BY MaCTDT");
        }
    }

    public class CTHocKyTableAdapter : TableAdapterCoSo
    {
        /// <summary>The programme's semesters that start after the date, the next one first.</summary>
        public DataTable GetData_layHocKyvaCTDT(string maCTDT, DateTime ngay)
        {
            // The date is bound as zero-padded year-month-day text, an order in which text
            // comparison matches date order; the first row is the nearest upcoming semester.
            return Lay("SELECT MaCTDT, MaHocKy, NgayBatDau, NgayKetThuc FROM CTHocKy WHERE MaCTDT = ? AND NgayBatDau > ? ORDER BY NgayBatDau",
                maCTDT, ngay.ToString("yyyy-MM-dd"));
        }
    }

    public class layThongTinMonThoaDieuKienTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData(string maCTDT, string maHocKy)
        {
            // The joins are inner, so a subject missing from MonHoc, or a semester without its
            // CTHocKy or CTDT row, drops out; each row repeats the semester dates and programme
            // name.
            return Lay("SELECT m.MaMonHoc, m.TenMonHoc, m.SoDVHT, m.TenNhomMon, m.TenLoaiMon, h.MaHocKy, c.TenCTDT, h.NgayBatDau, h.NgayKetThuc"
                + " FROM CTHocKy_MonHoc hm JOIN MonHoc m ON m.MaMonHoc = hm.MaMonHoc"
                + " JOIN CTHocKy h ON h.MaCTDT = hm.MaCTDT AND h.MaHocKy = hm.MaHocKy JOIN CTDT c ON c.MaCTDT = hm.MaCTDT"
                + " WHERE hm.MaCTDT = ? AND hm.MaHocKy = ? ORDER BY m.MaMonHoc", maCTDT, maHocKy);
        }
    }

    public class layMonDaDangKyTableAdapter : TableAdapterCoSo
    {
        private const string Sql = "SELECT m.MaMonHoc, m.TenMonHoc, m.SoDVHT, m.TenNhomMon, m.TenLoaiMon"
            + " FROM PhuTrachMon p JOIN MonHoc m ON m.MaMonHoc = p.MaMonHoc WHERE p.MANHANVIEN = ? ORDER BY m.MaMonHoc";

        public int Fill_layMonDaDangKy(DataTable bang, string maNhanVien) { return Nap(bang, Sql, maNhanVien); }

        public DataTable GetData_layMonDaDangKy(string maNhanVien) { return Lay(Sql, maNhanVien); }
    }

    public class NhanVienTableAdapter : TableAdapterCoSo
    {
        public int Fill_maTenGV(DataTable bang, string maChucVu)
        {
            return Nap(bang, "SELECT MANHANVIEN, HOTEN FROM NhanVien WHERE MaChucVu = ? ORDER BY MANHANVIEN", maChucVu);
        }
    }

    public class LopHocTableAdapter : TableAdapterCoSo
    {
        public int Fill(DataTable bang)
        {
            return Nap(bang, "SELECT MaLopHoc, TenLopHoc FROM LopHoc ORDER BY MaLopHoc");
        }
    }

    public class DangKyLichGiangTableAdapter : TableAdapterCoSo
    {
        public int Insert(string maNhanVien, string maMonHoc, string maLopHoc, string thu, string ca)
        {
            using (SqliteConnection ketNoi = MoKetNoi())
                return Lenh(ketNoi, "INSERT INTO DangKyLichGiang (MANHANVIEN, MaMonHoc, MaLopHoc, Thu, Ca) VALUES (?, ?, ?, ?, ?)",
                    maNhanVien, maMonHoc, maLopHoc, thu, ca).ExecuteNonQuery();
        }
    }

    public class thongTinNenTableAdapter : TableAdapterCoSo
    {
        public int Fill(DataTable bang)
        {
            // Only registrations whose lecturer, class and subject all exist are listed; MaDangKy
            // is fetched so Update can find each row again.
            return Nap(bang, "SELECT d.MaDangKy, n.MANHANVIEN, n.HOTEN, n.HOCVI, l.TenLopHoc, l.DienGiai, m.TenMonHoc, m.SoDVHT, d.Thu, d.Ca"
                + " FROM DangKyLichGiang d JOIN NhanVien n ON n.MANHANVIEN = d.MANHANVIEN"
                + " JOIN LopHoc l ON l.MaLopHoc = d.MaLopHoc JOIN MonHoc m ON m.MaMonHoc = d.MaMonHoc ORDER BY d.MaDangKy");
        }

        /// <summary>Writes the table's changes: a deleted row deletes its registration, an edited
        /// row updates its Thứ and Ca.</summary>
        public int Update(DataTable bang)
        {
            // Only deleted and edited rows are selected; added rows are not.
            DataRow[] doi = bang.Select(null, null, DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent);
            using (SqliteConnection ketNoi = MoKetNoi())
            using (SqliteTransaction giaoDich = ketNoi.BeginTransaction())
            {
                foreach (DataRow dong in doi)
                {
                    // A deleted row's current values cannot be read, so its key comes from the
                    // Original version.
                    if (dong.RowState == DataRowState.Deleted)
                        Lenh(ketNoi, "DELETE FROM DangKyLichGiang WHERE MaDangKy = ?", dong["MaDangKy", DataRowVersion.Original]).ExecuteNonQuery();
                    else
                        Lenh(ketNoi, "UPDATE DangKyLichGiang SET Thu = ?, Ca = ? WHERE MaDangKy = ?", dong["Thu"], dong["Ca"], dong["MaDangKy"]).ExecuteNonQuery();
                }
                // All statements become permanent together here; if one throws, the transaction is
                // disposed uncommitted and AcceptChanges is skipped, so the table keeps its
                // pending changes.
                giaoDich.Commit();
            }
            bang.AcceptChanges();
            // The count is taken before AcceptChanges removes deleted rows and clears the edited
            // state.
            return doi.Length;
        }
    }
}
