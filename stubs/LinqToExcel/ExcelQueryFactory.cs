// A stand-in for the LinqToExcel library (not available to this build), written for TorriRo with
// only the members its import screens use. It hands the reading of .xls and .xlsx files on to
// ExcelDataReader and maps each data row to T by the sheet's header row, so the screens can query
// the rows with LINQ to objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using ExcelDataReader;

namespace LinqToExcel
{
    public class ExcelQueryFactory
    {
        private readonly string fileName;

        /// <summary>Nothing is read here; the file is opened by each call that needs it.</summary>
        public ExcelQueryFactory(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>The names of the workbook's sheets, in workbook order.</summary>
        public IEnumerable<string> GetWorksheetNames()
        {
            var names = new List<string>();
            using (var stream = OpenFile())
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do { names.Add(reader.Name); } while (reader.NextResult());
            }
            return names;
        }

        /// <summary>
        /// The data rows of the named sheet as T. The first row holds the column names, matched to
        /// T's public settable properties without regard to case; a column with no such property
        /// is ignored and a property with no column keeps its default. Rows whose cells are all
        /// blank are skipped. The file is read each time the query is enumerated; a cell that
        /// cannot be converted throws the conversion's exception.
        /// </summary>
        public IQueryable<T> Worksheet<T>(string worksheetName) where T : new()
        {
            return ReadRows<T>(worksheetName).AsQueryable();
        }

        private FileStream OpenFile()
        {
            return new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }

        private IEnumerable<T> ReadRows<T>(string worksheetName) where T : new()
        {
            using (var stream = OpenFile())
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (!string.Equals(reader.Name, worksheetName, StringComparison.OrdinalIgnoreCase))
                {
                    if (!reader.NextResult())
                        throw new ArgumentException(string.Format(
                            "Sheet '{0}' tidak ditemukan di file {1}.", worksheetName, Path.GetFileName(fileName)));
                }
                if (!reader.Read())
                    yield break; // an empty sheet: no header, no rows

                // Column index -> property, from the header row.
                var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanWrite && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0
                                && IsCellType(p.PropertyType))
                    .ToList();
                var columns = new Dictionary<int, PropertyInfo>();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    var header = Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                    if (string.IsNullOrWhiteSpace(header)) continue;
                    var property = properties.FirstOrDefault(p =>
                        string.Equals(p.Name, header.Trim(), StringComparison.OrdinalIgnoreCase));
                    if (property != null && !columns.ContainsValue(property))
                        columns.Add(i, property);
                }

                while (reader.Read())
                {
                    bool blankRow = true;
                    for (int i = 0; i < reader.FieldCount && blankRow; i++)
                        blankRow = IsBlank(reader.GetValue(i));
                    if (blankRow) continue;

                    var item = new T();
                    foreach (var column in columns)
                    {
                        var value = column.Key < reader.FieldCount ? reader.GetValue(column.Key) : null;
                        column.Value.SetValue(item, ConvertCell(value, column.Value.PropertyType), null);
                    }
                    yield return item;
                }
            }
        }

        private static bool IsCellType(Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t == typeof(string) || t == typeof(decimal)
                   || t == typeof(DateTime);
        }

        private static bool IsBlank(object value)
        {
            return value == null || value is DBNull || (value is string s && string.IsNullOrWhiteSpace(s));
        }

        /// <summary>A cell value (null, string, double, bool or DateTime) as the property's type: a string, DateTime or number.</summary>
        private static object ConvertCell(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (IsBlank(value))
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;

            var inv = CultureInfo.InvariantCulture;
            var text = value as string;
            if (text != null) text = text.Trim();

            if (target == typeof(string))
                return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", inv).Replace(" 00:00:00", "")
                                         : Convert.ToString(value, inv);
            if (target == typeof(DateTime))
            {
                if (value is DateTime) return value;
                if (text == null) return DateTime.FromOADate(Convert.ToDouble(value, inv));
                DateTime date;
                if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                    || DateTime.TryParse(text, inv, DateTimeStyles.None, out date))
                    return date;
                throw new FormatException();
            }
            // Numbers: text is read as an invariant number ("12", "12.5", "1e3").
            if (text != null)
                value = decimal.Parse(text, NumberStyles.Float | NumberStyles.AllowThousands, inv);
            else if (value is DateTime)
                throw new InvalidCastException();
            bool integral = target != typeof(double) && target != typeof(float) && target != typeof(decimal);
            if (integral && value is IConvertible)
            {
                var d = Convert.ToDecimal(value, inv);
                if (d != decimal.Truncate(d)) throw new FormatException(); // 12.5 into an int column
            }
            return Convert.ChangeType(value, target, inv);
        }
    }
}
