// Stand-in for DevExpress.XtraEditors (no registry serves DevExpress), built on WinForms: the
// members this program calls. The grid look-up edit is a combo box listing its DataSource by
// DisplayMember; it shows NullText until the user chooses, then sets EditValue to the
// ValueMember and raises EditValueChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class SimpleButton : Button { }

    public class GridLookUpEdit : ComboBox
    {
        private object editValue;

        public GridLookUpEdit()
        {
            Properties = new RepositoryItemGridLookUpEdit();
            Properties.DanhSachDoi += (s, e) => NapMuc();
        }

        public RepositoryItemGridLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                HienGiaTri();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            EditValue = SelectedIndex < 0 ? null : Properties.Muc()[SelectedIndex].Key;
        }

        private void NapMuc()
        {
            BeginUpdate();
            Items.Clear();
            foreach (KeyValuePair<object, string> muc in Properties.Muc()) Items.Add(muc.Value);
            EndUpdate();
            HienGiaTri();
        }

        private void HienGiaTri()
        {
            SelectedIndex = Properties.Muc().FindIndex(m => Equals(m.Key, editValue));
            if (SelectedIndex < 0) Text = Properties.NullText;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component { }

    public class RepositoryItemGridLookUpEdit : RepositoryItem, ISupportInitialize
    {
        private object dataSource;

        /// <summary>Raised when the DataSource is replaced or its list changes.</summary>
        internal event EventHandler DanhSachDoi;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList cu) cu.ListChanged -= DanhSachThayDoi;
                dataSource = value;
                if (value is IBindingList moi) moi.ListChanged += DanhSachThayDoi;
                DanhSachDoi?.Invoke(this, EventArgs.Empty);
            }
        }

        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        /// <summary>
        /// NullText starts empty in this stub, whereas DevExpress gives it the default text
        /// "[EditValue is null]".
        /// </summary>
        public string NullText { get; set; } = "";
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public GridView View { get; set; }

        public void BeginInit() { }
        public void EndInit() { DanhSachDoi?.Invoke(this, EventArgs.Empty); }

        private void DanhSachThayDoi(object sender, ListChangedEventArgs e) { DanhSachDoi?.Invoke(this, e); }

        /// <summary>The items of the DataSource: value (ValueMember) and text (DisplayMember).</summary>
        internal List<KeyValuePair<object, string>> Muc()
        {
            var muc = new List<KeyValuePair<object, string>>();
            if (!(ListBindingHelper.GetList(dataSource) is IList ds)) return muc;
            foreach (object o in ds)
            {
                PropertyDescriptorCollection p = TypeDescriptor.GetProperties(o);
                muc.Add(new KeyValuePair<object, string>(p[ValueMember].GetValue(o), Convert.ToString(p[DisplayMember].GetValue(o))));
            }
            return muc;
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public List<object> Items { get; } = new List<object>();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}
