using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CTDT_CN_DangKyLichGiang.Tests
{
    /// <summary>
    /// Each test gets a new sample database beside the program, made from QLTDH.sql, and runs its
    /// forms on the one UI thread, where a dialog that a click opens is answered by a KichBan.
    /// </summary>
    public abstract class KiemThuCoSo : IDisposable
    {
        private static readonly BlockingCollection<Action> viec = new BlockingCollection<Action>();
        private readonly List<Form> daMo = new List<Form>();
        protected static readonly string Csdl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.db");

        static KiemThuCoSo()
        {
            var luong = new Thread(() => { foreach (Action a in viec.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            luong.SetApartmentState(ApartmentState.STA);
            luong.Start();
        }

        protected KiemThuCoSo()
        {
            SqliteConnection.ClearAllPools();
            File.Delete(Csdl);
            using (var ketNoi = new SqliteConnection("Data Source=" + Csdl))
            {
                ketNoi.Open();
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.sql")), ketNoi).ExecuteNonQuery();
            }
            NgonNgu.ThoiKhoaBieu._flag = 0;
        }

        public void Dispose()
        {
            ChayUI(() => daMo.ForEach(f => f.Dispose()));
        }

        /// <summary>Runs the test's body on the UI thread and waits for it.</summary>
        protected static void ChayUI(Action a)
        {
            Exception loi = null;
            var xong = new ManualResetEventSlim();
            viec.Add(() => { try { a(); } catch (Exception e) { loi = e; } finally { xong.Set(); } });
            Assert.True(xong.Wait(TimeSpan.FromSeconds(60)), "the UI thread is stuck");
            if (loi != null) ExceptionDispatchInfo.Capture(loi).Throw();
        }

        /// <summary>Shows the form, as the program does, and lets its Load run.</summary>
        protected T Mo<T>(T form) where T : Form
        {
            daMo.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Truong<T>(object o, string ten)
        {
            return (T)o.GetType().GetField(ten, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>The rows that a grid of the form shows, as the texts of its cells.</summary>
        protected static List<string[]> Hang(object form, string luoi)
        {
            DataGridView bang = Luoi(form, luoi);
            return bang.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(o => Convert.ToString(o.FormattedValue)).ToArray()).ToList();
        }

        protected static DataGridView Luoi(object form, string luoi)
        {
            return Truong<Control>(form, luoi).Controls.OfType<DataGridView>().Single();
        }

        /// <summary>Chooses the item with that text in a combo box cell, as the user does.</summary>
        protected static void Chon(DataGridView luoi, int hang, string cot, string chu)
        {
            luoi.CurrentCell = luoi.Rows[hang].Cells[cot];
            luoi.BeginEdit(true);
            var hop = (ComboBox)luoi.EditingControl;
            hop.SelectedIndex = hop.FindStringExact(chu);
            luoi.EndEdit();
        }

        /// <summary>The items of the form's toolbar, in order.</summary>
        protected static IEnumerable<ToolStripItem> NutCongCu(Form form)
        {
            return form.Controls.OfType<DevExpress.XtraBars.BarDockControl>().SelectMany(d => d.Controls.OfType<ToolStrip>())
                .SelectMany(t => t.Items.Cast<ToolStripItem>());
        }

        /// <summary>Clicks the toolbar button with that caption.</summary>
        protected static void Bam(Form form, string nhan)
        {
            NutCongCu(form).Single(i => i.Text == nhan).PerformClick();
        }

        protected static string ChuHopThoai(Form hopThoai)
        {
            FieldInfo chu = hopThoai.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return chu == null ? null : (string)chu.GetValue(hopThoai);
        }

        /// <summary>The rows of the database's query, each as its values joined by |.</summary>
        protected static List<string> Sql(string sql)
        {
            var ketQua = new List<string>();
            using (var ketNoi = new SqliteConnection("Data Source=" + Csdl))
            {
                ketNoi.Open();
                using (SqliteDataReader doc = new SqliteCommand(sql, ketNoi).ExecuteReader())
                    while (doc.Read()) ketQua.Add(string.Join("|", Enumerable.Range(0, doc.FieldCount).Select(doc.GetValue)));
            }
            return ketQua;
        }

        /// <summary>
        /// Answers, in order, each form that opens from now on (a dialog or a message box), one
        /// step a form; a step that fails closes its form, and Xong reports it.
        /// </summary>
        protected sealed class KichBan
        {
            private readonly System.Windows.Forms.Timer hen = new System.Windows.Forms.Timer { Interval = 100 };
            private readonly HashSet<Form> daThay = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            private readonly Action<Form>[] buoc;
            private int daChay;
            private Exception loi;

            public KichBan(params Action<Form>[] buoc)
            {
                this.buoc = buoc;
                hen.Tick += (s, e) =>
                {
                    Form moi = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !daThay.Contains(f));
                    if (moi == null) return;
                    daThay.Add(moi);
                    if (daChay == buoc.Length)
                    {
                        loi = loi ?? new Exception("unexpected form: " + moi.Text + " " + ChuHopThoai(moi));
                        moi.Close();
                        return;
                    }
                    Action<Form> b = buoc[daChay++];
                    moi.BeginInvoke((Action)(() => { try { b(moi); } catch (Exception ex) { loi = loi ?? ex; moi.Close(); } }));
                };
                hen.Start();
            }

            public void Xong()
            {
                hen.Dispose();
                if (loi != null) ExceptionDispatchInfo.Capture(loi).Throw();
                Assert.Equal(buoc.Length, daChay);
            }
        }
    }
}
