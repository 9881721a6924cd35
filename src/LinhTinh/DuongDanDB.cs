using System;
using System.IO;

namespace LinhTinh
{
    /// <summary>
    /// Đường dẫn cơ sở dữ liệu: the database is the file QLTDH.db beside the program.
    /// </summary>
    public static class DuongDanDB
    {
        /// <summary>Returns the connection string of that file.</summary>
        public static string Lay()
        {
            return "Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.db");
        }
    }
}
