// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: the DevExpress.Utils and DevExpress.Data enums and small classes
// (FormatInfo, AppearanceObject), and DataAccess, the helper the grid, editors and tree list share to
// read a data source as a list, get and set (nested) field values and evaluate [Field] expressions.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime }
    public enum HorzAlignment { Default, Near, Far }
    public enum WordWrap { Default, Wrap }
    public enum EditorShowMode { Default, MouseDownFocused }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object v)
        {
            if (v == null || v is DBNull) return "";
            return FormatType == FormatType.None ? Convert.ToString(v) : Apply(v, FormatString);
        }

        /// <summary>A "{0:c2}" style or a plain format string such as "c2" or "MMMM yyyy".</summary>
        internal static string Apply(object v, string fs)
        {
            try
            {
                if (string.IsNullOrEmpty(fs)) return Convert.ToString(v);
                if (fs.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, fs, v);
                var f = v as IFormattable;
                return f != null ? f.ToString(fs, CultureInfo.CurrentCulture) : Convert.ToString(v);
            }
            catch (FormatException) { return Convert.ToString(v); }
        }
    }

    public class AppearanceObject
    {
        Color back, fore;
        Font font;
        internal event EventHandler Changed;
        void Set() { Changed?.Invoke(this, EventArgs.Empty); }
        public Color BackColor { get { return back; } set { back = value; Set(); } }
        public Color ForeColor { get { return fore; } set { fore = value; Set(); } }
        public Font Font { get { return font; } set { font = value; Set(); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions { public bool UseBackColor { get; set; } }
    public class TextOptions { public WordWrap WordWrap { get; set; } }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, None }
    public enum UnboundColumnType { Bound, Decimal }

    internal static class DataAccess
    {
        internal static Type TypeOf(UnboundColumnType t) => t == UnboundColumnType.Decimal ? typeof(decimal) : null;

        /// <summary>The rows of a data source: a BindingSource itself, the DataView of a DataTable or
        /// DataSet member, an IList, or the items of any other sequence.</summary>
        internal static IList List(object ds, string member = null)
        {
            if (ds == null || ds is Type) return null;
            if (ds is BindingSource) return (IList)ds;
            if (ds is IListSource || !string.IsNullOrEmpty(member))
                try { return ListBindingHelper.GetList(ds, member) as IList; } catch (ArgumentException) { return null; }
            if (ds is IList) return (IList)ds;
            var e = ds as IEnumerable;
            return e != null && !(ds is string) ? new ArrayList(e.Cast<object>().ToArray()) : null;
        }

        internal static PropertyDescriptorCollection Props(IList list)
        {
            if (list == null) return PropertyDescriptorCollection.Empty;
            if (list is ITypedList) return ((ITypedList)list).GetItemProperties(null);
            Type t = ListBindingHelper.GetListItemType(list);
            if (t != null && t != typeof(object)) return TypeDescriptor.GetProperties(t);
            return list.Count > 0 && list[0] != null ? TypeDescriptor.GetProperties(list[0]) : PropertyDescriptorCollection.Empty;
        }

        /// <summary>The value of a field path such as "Department.NamaDepartment"; null when a link is missing.</summary>
        internal static object Get(object item, string path)
        {
            if (string.IsNullOrEmpty(path)) return item;
            foreach (string part in path.Split('.'))
            {
                if (item == null || item is DBNull) return null;
                var pd = TypeDescriptor.GetProperties(item)[part];
                if (pd == null) return null;
                item = pd.GetValue(item);
            }
            return item;
        }

        internal static void Set(object item, string path, object value)
        {
            int dot = path.LastIndexOf('.');
            if (dot > 0) { item = Get(item, path.Substring(0, dot)); path = path.Substring(dot + 1); }
            var pd = item == null ? null : TypeDescriptor.GetProperties(item)[path];
            if (pd != null && !pd.IsReadOnly) pd.SetValue(item, To(value, pd.PropertyType, item is DataRowView));
        }

        internal static Type TypeOf(IList list, string path)
        {
            PropertyDescriptorCollection props = Props(list);
            Type t = typeof(object);
            foreach (string part in (path ?? "").Split('.'))
            {
                var pd = props[part];
                if (pd == null) return typeof(object);
                t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                props = TypeDescriptor.GetProperties(t);
            }
            return t;
        }

        /// <summary>A value (also a typed string) converted to a field's type; empty gives null or DBNull.</summary>
        internal static object To(object v, Type t, bool dbNull)
        {
            Type u = Nullable.GetUnderlyingType(t) ?? t;
            if (v == null || v is DBNull || (v is string && ((string)v).Trim().Length == 0 && u != typeof(string)))
                return dbNull ? DBNull.Value : u.IsValueType && u == t ? Activator.CreateInstance(t) : null;
            if (u.IsInstanceOfType(v) || u == typeof(object)) return v;
            decimal d;
            if (v is string && IsNumeric(u) && (decimal.TryParse((string)v, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ||
                decimal.TryParse((string)v, NumberStyles.Any, CultureInfo.InvariantCulture, out d)))
                return Convert.ChangeType(d, u);
            return Convert.ChangeType(v, u, CultureInfo.CurrentCulture);
        }

        internal static bool IsNumeric(Type t)
        {
            var c = Type.GetTypeCode(t);
            return c >= TypeCode.SByte && c <= TypeCode.Decimal;
        }

        internal static bool Same(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull) return false;
            return a.Equals(b) || Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Evaluates the two forms of expression the program uses: "[a] - [b]" (a missing
    /// value counts as 0) and "[f] == 'text'".</summary>
    internal static class Expr
    {
        internal static object Eval(string expr, Func<string, object> field)
        {
            if (string.IsNullOrEmpty(expr)) return null;
            string[] equals = expr.Split(new[] { "==" }, StringSplitOptions.None);
            if (equals.Length == 2) return Convert.ToString(field(Field(equals[0]))) == equals[1].Trim().Trim('\'');
            string[] minus = expr.Split('-');
            return Num(field(Field(minus[0]))) - Num(field(Field(minus[1])));
        }

        static string Field(string part) { return part.Trim().Trim('[', ']'); }

        static decimal Num(object v) { return v == null || v is DBNull ? 0m : Convert.ToDecimal(v); }
    }
}
