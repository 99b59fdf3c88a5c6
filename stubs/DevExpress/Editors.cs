// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: the stand-alone editors of DevExpress.XtraEditors, each a Control
// hosting a plain Windows Forms control: TextEdit and MemoEdit (TextBox), DateEdit (DateTimePicker
// whose check box unticked means "no date"), LookUpEdit and GridLookUpEdit (drop-down ComboBox of the
// rows' display texts), and LabelControl and SimpleButton (Label and Button).
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// This stub has no None member, whereas DevExpress's LabelAutoSizeMode has None alongside
    /// Default, Horizontal and Vertical.
    /// </summary>
    public enum LabelAutoSizeMode { Default, Horizontal, Vertical }

    /// <summary>The editors' base: EditValue, EditValueChanged and the Properties settings.</summary>
    public class BaseEdit : Control
    {
        protected readonly RepositoryItem props;
        public event EventHandler EditValueChanged;

        protected BaseEdit(RepositoryItem properties, Control inner)
        {
            props = properties;
            props.PropertiesChanged += (s, e) => ApplyProperties();
            if (!(inner is TextBox && ((TextBox)inner).Multiline)) inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            Size = new Size(100, 20);
        }

        public RepositoryItem Properties => props;
        public virtual object EditValue { get; set; }
        protected virtual void ApplyProperties() { }
        protected void Changed() { EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyProperties(); }

        /// <summary>The inner control fills this one: docked, or for a multi-line TextBox (which Mono's docking keeps one line tall) sized here.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (Control c in Controls) if (c.Dock == DockStyle.None) c.Bounds = ClientRectangle;
        }
    }

    /// <summary>A TextBox. With a numeric mask, EditValue is the typed number (decimal) or null.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box;
        object value;
        bool fromText = true, sync;

        public TextEdit() : this(false) { }

        protected TextEdit(bool multiline) : base(new RepositoryItemTextEdit(), new TextBox { Multiline = multiline, AcceptsReturn = multiline, ScrollBars = multiline ? ScrollBars.Vertical : ScrollBars.None })
        {
            Box = (TextBox)Controls[0];
            Box.TextChanged += (s, e) =>
            {
                if (!sync) { fromText = true; Changed(); }
                OnTextChanged(e);
            };
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)props;
        public override string Text { get { return Box.Text; } set { Box.Text = value ?? ""; } }

        public override object EditValue
        {
            get
            {
                if (!fromText) return value;
                if (Properties.Mask.MaskType != MaskType.Numeric) return Box.Text;
                try { return DataAccess.To(Box.Text, typeof(decimal?), false); } catch (FormatException) { return null; }
            }
            set
            {
                object old = EditValue;
                this.value = value;
                fromText = false;
                sync = true;
                var p = Properties;
                Box.Text = value == null || value is DBNull ? "" : p.Mask.MaskType == MaskType.Numeric && !(value is string) ?
                    FormatInfo.Apply(value, p.Mask.EditMask) : p.DisplayFormat.GetDisplayText(value);
                sync = false;
                if (!Equals(old, value)) Changed();
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(true) { }
    }

    /// <summary>A DateTimePicker; its check box unticked means EditValue null.</summary>
    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker picker;
        bool sync;

        public DateEdit() : base(new RepositoryItemDateEdit(), new DateTimePicker { ShowCheckBox = true, Format = DateTimePickerFormat.Custom })
        {
            picker = (DateTimePicker)Controls[0];
            picker.Checked = false;
            picker.ValueChanged += (s, e) => { if (!sync) Changed(); };
            ApplyProperties();
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)props;
        public override string Text => picker.Checked ? picker.Value.ToString(picker.CustomFormat) : "";

        public override object EditValue
        {
            get { return picker.Checked ? (object)picker.Value : null; }
            set
            {
                object old = EditValue;
                sync = true;
                bool has = value is DateTime && (DateTime)value >= picker.MinDate && (DateTime)value <= picker.MaxDate;
                if (has) picker.Value = (DateTime)value;
                picker.Checked = has;
                sync = false;
                if (!Equals(old, EditValue)) Changed();
            }
        }

        /// <summary>The mask's standard date format ("d", "D", "y") as the picker's pattern.</summary>
        protected override void ApplyProperties()
        {
            var dtf = CultureInfo.CurrentCulture.DateTimeFormat;
            string f = Properties.Mask.EditMask;
            picker.CustomFormat = f == "D" ? dtf.LongDatePattern : f == "y" || f == "Y" ? dtf.YearMonthPattern : f.Length > 1 ? f : dtf.ShortDatePattern;
        }
    }

    /// <summary>A drop-down list of the Properties.DataSource rows: EditValue is the chosen row's
    /// ValueMember value, Text its DisplayMember text. Setting EditValue selects the matching row.</summary>
    public class LookUpEditBase : BaseEdit
    {
        /// <summary>
        /// The drop-down shows only each row's DisplayMember text. DevExpress's LookUpEdit popup
        /// instead shows the Properties.Columns as a table with column headers.
        /// </summary>
        readonly ComboBox combo;
        IList rows = new object[0];
        object value;
        bool sync;

        protected LookUpEditBase(RepositoryItemLookUpEditBase properties) : base(properties, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList })
        {
            combo = (ComboBox)Controls[0];
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (sync) return;
                int i = combo.SelectedIndex;
                value = i >= 0 && i < rows.Count ? P.ValueOf(rows[i]) : null;
                Changed();
            };
        }

        RepositoryItemLookUpEditBase P => (RepositoryItemLookUpEditBase)props;

        protected override void ApplyProperties()
        {
            rows = P.Rows();
            sync = true;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object r in rows) combo.Items.Add(P.TextOf(r));
            combo.EndUpdate();
            sync = false;
            ShowValue();
        }

        void ShowValue()
        {
            int i = Math.Min(P.IndexOf(rows, value), combo.Items.Count - 1);
            sync = true;
            if (combo.SelectedIndex != i) combo.SelectedIndex = i;
            sync = false;
        }

        public override object EditValue
        {
            get { return value; }
            set
            {
                object old = this.value;
                this.value = value;
                if (!ReferenceEquals(rows, P.Rows())) ApplyProperties(); else ShowValue();
                if (!Equals(old, value)) Changed();
            }
        }

        public override string Text => P.GetDisplayText(value);
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)props;
    }

    public class GridLookUpEdit : LookUpEditBase
    {
        public GridLookUpEdit() : base(new RepositoryItemGridLookUpEdit()) { }
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)props;
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode mode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Font != null) Font = Appearance.Font;
                if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// In this stub, Vertical only turns AutoSize off, so the label keeps whatever size it was
        /// given. In DevExpress, Vertical keeps the width fixed and grows the height to fit the
        /// wrapped text.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get { return mode; } set { mode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
    }

    public class SimpleButton : Button { }
}
