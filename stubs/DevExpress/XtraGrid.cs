// Stand-in for DevExpress.XtraGrid (no registry serves DevExpress), built on a WinForms
// DataGridView: the members this program calls. The grid shows its DataSource through the main
// view's columns (or every column when the view declares none), with the view's auto-filter row,
// prints the shown rows in a print preview and exports them as CSV.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView luoi = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
        };
        private readonly Panel hangLoc = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
        private readonly List<TextBox> oLoc = new List<TextBox>();
        private BindingSource nguon;
        private object dataSource;
        private bool daKhoiTao;

        public GridControl()
        {
            Controls.Add(luoi);
            Controls.Add(hangLoc);
            luoi.ColumnWidthChanged += (s, e) => XepOLoc();
            luoi.Scroll += (s, e) => XepOLoc();
            luoi.Layout += (s, e) => XepOLoc();
            luoi.DataBindingComplete += (s, e) => XepOLoc();
            luoi.DataError += (s, e) => e.ThrowException = false;
            // A look-up cell holds the ValueMember and shows the DisplayMember.
            luoi.CellValueChanged += (s, e) =>
            {
                List<KeyValuePair<object, string>> muc = e.RowIndex < 0 ? null : MucTraCuu(e.ColumnIndex);
                DataGridViewCell o = muc == null ? null : luoi[e.ColumnIndex, e.RowIndex];
                if (o == null || muc.Any(m => Equals(m.Key, o.Value))) return;
                KeyValuePair<object, string> chon = muc.FirstOrDefault(m => m.Value == Convert.ToString(o.Value));
                if (chon.Key != null) o.Value = chon.Key;
            };
            luoi.CellFormatting += (s, e) =>
            {
                List<KeyValuePair<object, string>> muc = MucTraCuu(e.ColumnIndex);
                if (muc == null || e.Value == null || e.Value == DBNull.Value) return;
                e.Value = muc.FirstOrDefault(m => Equals(Convert.ToString(m.Key), Convert.ToString(e.Value))).Value;
                e.FormattingApplied = true;
            };
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (daKhoiTao) Gan(); }
        }

        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit() { }
        public void EndInit() { daKhoiTao = true; Gan(); }

        private GridView View { get { return MainView as GridView; } }

        /// <summary>Binds the grid to DataSource through the main view's columns.</summary>
        private void Gan()
        {
            luoi.DataSource = null;
            luoi.Columns.Clear();
            nguon = dataSource == null ? null : dataSource as BindingSource ?? new BindingSource(dataSource, "");
            GridView view = View;
            List<GridColumn> cot = view == null ? new List<GridColumn>()
                : view.Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
            luoi.AutoGenerateColumns = cot.Count == 0;
            luoi.ReadOnly = view != null && !view.OptionsBehavior.Editable;
            foreach (GridColumn c in cot) luoi.Columns.Add(TaoCot(c));
            luoi.DataSource = nguon;
            TaoHangLoc(view != null && view.OptionsView.ShowAutoFilterRow);
        }

        private static DataGridViewColumn TaoCot(GridColumn c)
        {
            DataGridViewColumn cot;
            if (c.ColumnEdit is RepositoryItemGridLookUpEdit lookUp)
            {
                cot = new DataGridViewComboBoxColumn { DataSource = lookUp.DataSource, DisplayMember = lookUp.DisplayMember, ValueMember = lookUp.ValueMember };
            }
            else if (c.ColumnEdit is RepositoryItemComboBox comboBox)
            {
                var hop = new DataGridViewComboBoxColumn();
                hop.Items.AddRange(comboBox.Items.ToArray());
                cot = hop;
            }
            else cot = new DataGridViewTextBoxColumn();
            cot.Name = c.Name;
            cot.DataPropertyName = c.FieldName;
            cot.HeaderText = c.Caption;
            cot.Width = c.Width;
            cot.ReadOnly = c.OptionsColumn.ReadOnly;
            cot.Tag = c;
            return cot;
        }

        private List<KeyValuePair<object, string>> MucTraCuu(int cot)
        {
            return ((luoi.Columns[cot].Tag as GridColumn)?.ColumnEdit as RepositoryItemGridLookUpEdit)?.Muc();
        }

        private void TaoHangLoc(bool hien)
        {
            hangLoc.Controls.Clear();
            oLoc.Clear();
            hangLoc.Visible = hien = hien && nguon != null;
            if (!hien) return;
            nguon.RemoveFilter();
            foreach (DataGridViewColumn c in luoi.Columns)
            {
                var o = new TextBox { Tag = c };
                o.TextChanged += (s, e) => Loc();
                oLoc.Add(o);
                hangLoc.Controls.Add(o);
            }
            XepOLoc();
        }

        private void XepOLoc()
        {
            foreach (TextBox o in oLoc)
            {
                Rectangle r = luoi.GetColumnDisplayRectangle(((DataGridViewColumn)o.Tag).Index, false);
                o.Visible = r.Width > 0;
                o.SetBounds(r.X, 0, r.Width, hangLoc.Height);
            }
        }

        /// <summary>Keeps the rows whose cells hold each filter text: anywhere for a Contains
        /// column, at the start for the others.</summary>
        private void Loc()
        {
            var dieuKien = new List<string>();
            foreach (TextBox o in oLoc.Where(o => o.Text != ""))
            {
                var c = (DataGridViewColumn)o.Tag;
                bool chua = (c.Tag as GridColumn)?.OptionsFilter.AutoFilterCondition == AutoFilterCondition.Contains;
                dieuKien.Add(string.Format("Convert([{0}], 'System.String') LIKE '{1}{2}%'",
                    c.DataPropertyName.Replace("]", "\\]"), chua ? "%" : "", ThoatLike(o.Text)));
            }
            nguon.Filter = string.Join(" AND ", dieuKien);
        }

        private static string ThoatLike(string s)
        {
            var kq = new StringBuilder();
            foreach (char ch in s)
            {
                if ("[]*%".IndexOf(ch) >= 0) kq.Append('[').Append(ch).Append(']');
                else if (ch == '\'') kq.Append("''");
                else kq.Append(ch);
            }
            return kq.ToString();
        }

        private List<DataGridViewColumn> CotHien()
        {
            return luoi.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
        }

        private static string ChuO(DataGridViewCell o)
        {
            return Convert.ToString(o.FormattedValue);
        }

        internal void XoaDongDangChon()
        {
            if (luoi.CurrentRow != null) nguon.RemoveAt(luoi.CurrentRow.Index);
        }

        internal void LuuO()
        {
            luoi.EndEdit();
            nguon?.EndEdit();
        }

        public void ShowPrintPreview()
        {
            int dong = 0;
            var taiLieu = new PrintDocument();
            taiLieu.BeginPrint += (s, e) => dong = 0;
            taiLieu.PrintPage += (s, e) =>
            {
                List<DataGridViewColumn> cot = CotHien();
                float tiLe = (float)e.MarginBounds.Width / Math.Max(1, cot.Sum(c => c.Width));
                float cao = Font.GetHeight(e.Graphics) + 4, y = e.MarginBounds.Top;
                Action<Font, Func<DataGridViewColumn, string>> ve = (font, chu) =>
                {
                    float x = e.MarginBounds.Left;
                    foreach (DataGridViewColumn c in cot)
                    {
                        var o = new RectangleF(x, y, c.Width * tiLe, cao);
                        e.Graphics.DrawString(chu(c), font, Brushes.Black, o);
                        e.Graphics.DrawRectangle(Pens.Gray, o.X, o.Y, o.Width, o.Height);
                        x += o.Width;
                    }
                    y += cao;
                };
                using (var dam = new Font(Font, FontStyle.Bold)) ve(dam, c => c.HeaderText);
                for (; dong < luoi.Rows.Count && y + cao <= e.MarginBounds.Bottom; dong++)
                    ve(Font, c => ChuO(luoi.Rows[dong].Cells[c.Index]));
                e.HasMorePages = dong < luoi.Rows.Count;
            };
            using (var xem = new PrintPreviewDialog { Document = taiLieu, Size = new Size(800, 600) }) xem.ShowDialog(FindForm());
        }

        public void ExportToCsv(string filePath)
        {
            List<DataGridViewColumn> cot = CotHien();
            var csv = new StringBuilder();
            Action<IEnumerable<string>> ghi = o => csv.AppendLine(string.Join(",", o.Select(Csv)));
            ghi(cot.Select(c => c.HeaderText));
            foreach (DataGridViewRow r in luoi.Rows) ghi(cot.Select(c => ChuO(r.Cells[c.Index])));
            File.WriteAllText(filePath, csv.ToString(), new UTF8Encoding(true));
        }

        private static string Csv(string s)
        {
            return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Contains }

    public class OptionsColumn
    {
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        /// <summary>
        /// AllowFilter is never read here, so TaoHangLoc gives every shown column a filter box. In
        /// DevExpress, a column with AllowFilter false cannot be filtered from the auto-filter row.
        /// </summary>
        public bool AllowFilter { get; set; } = true;
    }

    public class GridColumn : Component
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Visible is a separate flag here, and Gan shows a column only when Visible is true and
        /// VisibleIndex is at least 0. In DevExpress the two are linked: setting Visible to true
        /// gives the column a VisibleIndex.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }

    public class GridOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        /// <summary>
        /// NewItemRowText, GroupPanelText, FocusRectStyle, ShowGroupPanel, AllowGroup and
        /// EnableAppearanceFocusedCell are only stored here and nothing in this stub reads them.
        /// DevExpress draws the grid and allows grouping according to them.
        /// </summary>
        public string NewItemRowText { get; set; }
        public string GroupPanelText { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        /// <summary>Deletes the focused row from the data source.</summary>
        public void DeleteSelectedRows() { GridControl.XoaDongDangChon(); }

        /// <summary>Saves the value being edited into the data source.</summary>
        public void PostEditor() { GridControl.LuuO(); }
    }
}
