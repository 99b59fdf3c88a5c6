// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: the editor settings objects (DevExpress.XtraEditors.Repository
// RepositoryItem*, used both as an editor's Properties and as a grid column's ColumnEdit), and the
// DevExpress.XtraEditors.Controls / .Mask helper types (EditorButton, LookUpColumnInfo, MaskProperties).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Only Combo exists here, while DevExpress defines many more predefined button kinds, such as
    /// Ellipsis and Plus.
    /// </summary>
    public enum ButtonPredefines { Combo }
    public enum BestFitMode { None, BestFitResizePopup }
    public enum ShowDropDown { SingleClick, Never }
    public enum StyleIndeterminate { Unchecked }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is ignored in this stub, while DevExpress keeps it as the button's Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    /// <summary>Taken and not kept: a lookup shows its DisplayMember.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment) { }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; a change that matters to a shown editor or grid raises PropertiesChanged.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler PropertiesChanged;
        internal void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = "";
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItem VistaTimeProperties { get; } = new RepositoryItem();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public StyleIndeterminate NullStyle { get; set; }
    }

    /// <summary>A lookup: the rows of DataSource, each shown by DisplayMember and stored by ValueMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemTextEdit
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        IBindingList watched;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                dataSource = value;
                watched = DataAccess.List(value) as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                OnPropertiesChanged();
            }
        }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public ShowDropDown ShowDropDown { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public Size PopupFormMinSize { get; set; }

        void OnListChanged(object sender, ListChangedEventArgs e) { if (e.ListChangedType != ListChangedType.ItemChanged) OnPropertiesChanged(); }

        internal IList Rows() => DataAccess.List(dataSource) ?? new object[0];
        internal object ValueOf(object row) => valueMember.Length == 0 ? row : DataAccess.Get(row, valueMember);
        internal string TextOf(object row)
        {
            object v = DataAccess.Get(row, displayMember.Length > 0 ? displayMember : valueMember);
            return v == null || v is DBNull ? "" : DisplayFormat.GetDisplayText(v);
        }
        internal int IndexOf(IList rows, object value)
        {
            for (int i = 0; i < rows.Count; i++)
                if (DataAccess.Same(ValueOf(rows[i]), value)) return i;
            return -1;
        }
        internal string GetDisplayText(object value)
        {
            IList rows = Rows();
            int i = IndexOf(rows, value);
            return i < 0 ? "" : TextOf(rows[i]);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
