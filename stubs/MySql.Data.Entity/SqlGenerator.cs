// Stand-in for Entity Framework 6's MySQL provider, written for the TorriRo project (no EF6
// provider for MySQL is available from the package registry used here).
//
// SqlGenerator turns EF command trees into MariaDB SQL: queries (DbQueryCommandTree) and the
// INSERT, UPDATE and DELETE trees that SaveChanges produces.
//
// How queries are built: every relational node (scan, filter, project, join, group by, sort,
// skip, limit, distinct, union all) yields a Select, a small SELECT-statement builder. A node is
// merged into the Select below it when that keeps the meaning (a filter adds to WHERE, a
// projection replaces the select list, a sort sets ORDER BY, ...). Otherwise the Select below is
// wrapped as a derived table "(SELECT ...) AS tN" with uniquely named columns, and the node
// applies to that. The current row of a Select is a value tree: a SQL text for a scalar, or a
// Rec (named members in order) for a row, such as an entity's columns or a join's {left, right}.
// Variables of the tree are bound to those values, so properties become column references.
// Aliases t0, t1, ... are numbered per command, so nested scopes never clash.
//
// MariaDB drops an ORDER BY inside a derived table that has no LIMIT, so a sort is kept in the
// same SELECT as the projections and limits over it, and a wrap drops such an ORDER BY itself.
// APPLY (CROSS/OUTER APPLY) and FULL OUTER JOIN do not exist in MariaDB: NotSupportedException,
// as for every expression and function that the program's queries do not use.
//
// In modification trees every constant becomes a command parameter. An INSERT that returns
// generated values (identity keys) is followed in the same command by a SELECT of those columns
// for the row just inserted (last_insert_id()).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using MySql.Data.MySqlClient;

namespace MySql.Data.Entity
{
    /// <summary>A row value: named members in the order of the row type.</summary>
    sealed class Rec : List<KeyValuePair<string, object>>
    {
        public void Add(string name, object value) { Add(new KeyValuePair<string, object>(name, value)); }

        public object Get(string name)
        {
            foreach (var m in this) if (m.Key == name) return m.Value;
            throw new InvalidOperationException("The row has no member " + name + ".");
        }
    }

    /// <summary>One SELECT statement under construction.</summary>
    sealed class Select
    {
        public string From, Limit, Offset;
        public bool FromIsJoin, BareTable, Aggregated, Distinct;
        public List<string> Where = new List<string>(), GroupBy = new List<string>(), OrderBy = new List<string>();
        public object Value;

        /// <summary>True when its FROM and WHERE can be taken over as they are by a join.</summary>
        public bool Plain { get { return !Aggregated && !Distinct && Limit == null && Offset == null && OrderBy.Count == 0; } }
    }

    sealed class SqlGenerator : DbExpressionVisitor<object>
    {
        readonly MySqlCommand command;
        readonly Dictionary<string, object> vars = new Dictionary<string, object>();
        int aliasCount;
        bool dml;

        SqlGenerator(MySqlCommand command) { this.command = command; }

        /// <summary>Sets the command's text and parameters for the tree.</summary>
        public static void Generate(DbCommandTree tree, MySqlCommand command)
        {
            var g = new SqlGenerator(command);
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                foreach (var p in tree.Parameters)
                    command.Parameters.Add(new MySqlParameter { ParameterName = p.Key });
                Select s = g.Rel(query.Query);
                var cols = new List<string>();
                g.Columns(s.Value, "C1", new HashSet<string>(StringComparer.OrdinalIgnoreCase), cols, null);
                command.CommandText = g.ToSql(s, cols);
            }
            else if (tree is DbModificationCommandTree)
                command.CommandText = g.Modification((DbModificationCommandTree)tree);
            else
                throw new NotSupportedException("Command tree " + tree.GetType().Name + " is not supported by this MySQL provider.");
        }

        public static string Quote(string name) { return "`" + name.Replace("`", "``") + "`"; }

        public static string Table(EntitySetBase set) { return Quote(set.Table ?? set.Name); }

        // ---------------------------------------------------------------- helpers

        static NotSupportedException Unsupported(string what)
        {
            return new NotSupportedException(what + " is not supported by this MySQL provider for Entity Framework.");
        }

        Select Rel(DbExpression e)
        {
            var s = e.Accept(this) as Select;
            if (s == null) throw Unsupported("A " + e.ExpressionKind + " expression in place of a collection");
            return s;
        }

        string Sql(DbExpression e)
        {
            var r = e.Accept(this) as string;
            if (r == null) throw Unsupported("A row-valued " + e.ExpressionKind + " expression in place of a scalar");
            return r;
        }

        /// <summary>Visits the input of a binding, wraps it when wrapIf says so, binds the variable.</summary>
        Select Bind(DbExpressionBinding b, Func<Select, bool> wrapIf)
        {
            Select s = Rel(b.Expression);
            if (wrapIf(s)) s = Wrap(s);
            vars[b.VariableName] = s.Value;
            return s;
        }

        string NewAlias() { return "t" + aliasCount++; }

        /// <summary>Makes s a derived table and returns a Select that reads all of its columns.</summary>
        Select Wrap(Select s)
        {
            if (s.Limit == null && s.Offset == null) s.OrderBy.Clear();
            string alias = NewAlias();
            var cols = new List<string>();
            object value = Columns(s.Value, "C1", new HashSet<string>(StringComparer.OrdinalIgnoreCase), cols, alias);
            return new Select { From = "(" + ToSql(s, cols) + ") AS " + alias, Value = value };
        }

        /// <summary>
        /// Adds each scalar of the value tree to cols as "expr AS `name`" (names made unique) and
        /// returns the same tree with every scalar replaced by alias.`name`.
        /// </summary>
        object Columns(object value, string name, HashSet<string> used, List<string> cols, string alias)
        {
            var rec = value as Rec;
            if (rec != null)
            {
                var r = new Rec();
                foreach (var m in rec) r.Add(m.Key, Columns(m.Value, m.Key, used, cols, alias));
                return r;
            }
            if (!(value is string)) throw Unsupported("A nested collection in a result row");
            string n = name;
            for (int i = 1; !used.Add(n); i++) n = name + i;
            cols.Add((string)value + " AS " + Quote(n));
            return alias + "." + Quote(n);
        }

        string ToSql(Select s, List<string> cols)
        {
            var sb = new StringBuilder("SELECT ");
            if (s.Distinct) sb.Append("DISTINCT ");
            sb.Append(cols.Count == 0 ? "1" : string.Join(", ", cols));
            if (s.From != null) sb.Append("\nFROM ").Append(s.From);
            if (s.Where.Count > 0) sb.Append("\nWHERE ").Append(string.Join(" AND ", s.Where));
            if (s.GroupBy.Count > 0)
                // A bare integer would be read as a column position: "0+n" is the same constant.
                sb.Append("\nGROUP BY ").Append(string.Join(", ", s.GroupBy.Select(k => IsNumber(k) ? "0+" + k : k)));
            var order = s.OrderBy.Where(k => !IsNumber(k.Substring(0, k.LastIndexOf(' ')))).ToList();
            if (order.Count > 0) sb.Append("\nORDER BY ").Append(string.Join(", ", order));
            if (s.Limit != null || s.Offset != null) sb.Append("\nLIMIT ").Append(s.Limit ?? "18446744073709551615");
            if (s.Offset != null) sb.Append(" OFFSET ").Append(s.Offset);
            return sb.ToString();
        }

        static bool IsNumber(string sql)
        {
            return sql.Length > 0 && sql.All(c => char.IsDigit(c) || c == '.' || c == '-');
        }

        List<string> SortKeys(IList<DbSortClause> keys)
        {
            return keys.Select(k => Sql(k.Expression) + (k.Ascending ? " ASC" : " DESC")).ToList();
        }

        static string Literal(object v)
        {
            if (v == null || v is DBNull) return "NULL";
            if (v is bool) return (bool)v ? "1" : "0";
            var s = v as string;
            if (s != null) return "'" + s.Replace("\\", "\\\\").Replace("'", "''") + "'";
            if (v is DateTime)
            {
                var d = (DateTime)v;
                return "'" + d.ToString(d.Ticks % TimeSpan.TicksPerSecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
            }
            if (v is double) return ((double)v).ToString("R", CultureInfo.InvariantCulture);
            var f = v as IFormattable;
            if (f != null) return f.ToString(null, CultureInfo.InvariantCulture);
            throw Unsupported("A constant of type " + v.GetType().Name);
        }

        static PrimitiveTypeKind Kind(TypeUsage t)
        {
            var p = t.EdmType as PrimitiveType;
            if (p == null) throw Unsupported("The type " + t.EdmType.Name + " in a scalar expression");
            return p.PrimitiveTypeKind;
        }

        static object FacetValue(TypeUsage t, string name)
        {
            Facet f;
            return t.Facets.TryGetValue(name, false, out f) && !f.IsUnbounded ? f.Value : null;
        }

        // ---------------------------------------------------------------- modification trees

        string Modification(DbModificationCommandTree tree)
        {
            dml = true;
            EntitySetBase set = ((DbScanExpression)tree.Target.Expression).Target;
            string table = Table(set);
            var row = new Rec();
            foreach (var m in set.ElementType.Members.OfType<EdmProperty>()) row.Add(m.Name, Quote(m.Name));
            vars[tree.Target.VariableName] = row;

            var delete = tree as DbDeleteCommandTree;
            if (delete != null) return "DELETE FROM " + table + " WHERE " + Sql(delete.Predicate);

            var insert = tree as DbInsertCommandTree;
            var update = tree as DbUpdateCommandTree;
            var names = new List<string>();
            var values = new List<string>();
            foreach (DbSetClause c in insert != null ? insert.SetClauses : update.SetClauses)
            {
                names.Add(Sql(c.Property));
                values.Add(Sql(c.Value));
            }

            string sql, where;
            DbExpression returning;
            if (insert != null)
            {
                sql = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", values) + ")";
                // The inserted row: its identity key is the generated id, other keys are the values sent.
                where = string.Join(" AND ", set.ElementType.KeyMembers.Select(k => Quote(k.Name) + " = " +
                    (((EdmProperty)k).StoreGeneratedPattern == StoreGeneratedPattern.Identity ? "last_insert_id()" : values[names.IndexOf(Quote(k.Name))])));
                returning = insert.Returning;
            }
            else
            {
                var sets = names.Select((n, i) => n + " = " + values[i]).ToList();
                if (sets.Count == 0)
                {
                    string key = Quote(set.ElementType.KeyMembers[0].Name);
                    sets.Add(key + " = " + key);
                }
                where = Sql(update.Predicate);
                sql = "UPDATE " + table + " SET " + string.Join(", ", sets) + " WHERE " + where;
                returning = update.Returning;
            }
            if (returning != null)
            {
                var cols = new List<string>();
                Columns(returning.Accept(this), "C1", new HashSet<string>(StringComparer.OrdinalIgnoreCase), cols, null);
                sql += ";\nSELECT " + string.Join(", ", cols) + " FROM " + table + " WHERE row_count() > 0 AND " + where;
            }
            return sql;
        }

        // ---------------------------------------------------------------- relational nodes

        public override object Visit(DbScanExpression e)
        {
            if (e.Target.DefiningQuery != null) throw Unsupported("An entity set with a defining query");
            string alias = NewAlias();
            var row = new Rec();
            foreach (var m in e.Target.ElementType.Members.OfType<EdmProperty>()) row.Add(m.Name, alias + "." + Quote(m.Name));
            return new Select { From = Table(e.Target) + " AS " + alias, Value = row, BareTable = true };
        }

        public override object Visit(DbFilterExpression e)
        {
            Select s = Bind(e.Input, x => x.Aggregated || x.Distinct || x.Limit != null || x.Offset != null);
            s.Where.Add(Sql(e.Predicate));
            s.BareTable = false;
            return s;
        }

        public override object Visit(DbProjectExpression e)
        {
            Select s = Bind(e.Input, x => x.Distinct);
            s.Value = e.Projection.Accept(this);
            s.BareTable = false;
            return s;
        }

        public override object Visit(DbSortExpression e)
        {
            Select s = Bind(e.Input, x => x.Distinct || x.Limit != null || x.Offset != null);
            s.OrderBy = SortKeys(e.SortOrder);
            s.BareTable = false;
            return s;
        }

        public override object Visit(DbSkipExpression e)
        {
            Select s = Bind(e.Input, x => x.Distinct || x.Limit != null || x.Offset != null);
            s.OrderBy = SortKeys(e.SortOrder);
            s.Offset = Sql(e.Count);
            s.BareTable = false;
            return s;
        }

        public override object Visit(DbLimitExpression e)
        {
            if (e.WithTies) throw Unsupported("LIMIT WITH TIES");
            Select s = Rel(e.Argument);
            if (s.Limit != null) s = Wrap(s);
            s.Limit = Sql(e.Limit);
            s.BareTable = false;
            return s;
        }

        public override object Visit(DbDistinctExpression e)
        {
            Select s = Rel(e.Argument);
            if (s.Limit != null || s.Offset != null) s = Wrap(s);
            s.Distinct = true;
            s.OrderBy.Clear();
            s.BareTable = false;
            return s;
        }

        public override object Visit(DbGroupByExpression e)
        {
            Select s = Rel(e.Input.Expression);
            if (s.Aggregated || s.Distinct || s.Limit != null || s.Offset != null) s = Wrap(s);
            vars[e.Input.VariableName] = s.Value;
            vars[e.Input.GroupVariableName] = s.Value;
            var props = ((RowType)((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType).Properties;
            var row = new Rec();
            int i = 0;
            foreach (var key in e.Keys)
            {
                string k = Sql(key);
                s.GroupBy.Add(k);
                row.Add(props[i++].Name, k);
            }
            foreach (var a in e.Aggregates) row.Add(props[i++].Name, Aggregate(a));
            s.Value = row;
            s.Aggregated = true;
            s.OrderBy.Clear();
            s.BareTable = false;
            return s;
        }

        string Aggregate(DbAggregate a)
        {
            var f = a as DbFunctionAggregate;
            if (f == null) throw Unsupported("A group aggregate");
            string name = f.Function.Name.ToUpperInvariant();
            if (name == "BIGCOUNT") name = "COUNT";
            if (name != "COUNT" && name != "SUM" && name != "MIN" && name != "MAX" && name != "AVG") throw Unsupported("The aggregate " + f.Function.Name);
            return name + "(" + (f.Distinct ? "DISTINCT " : "") + Sql(f.Arguments[0]) + ")";
        }

        /// <summary>One side of a join: inlined when that keeps the meaning, otherwise a derived table.</summary>
        Select JoinInput(DbExpressionBinding b, bool nullableSide)
        {
            // The null-extended side of an outer join must be a table itself: a computed column
            // (such as EF's constant marker) would not turn NULL where no row matches.
            return Bind(b, x => nullableSide ? !x.BareTable : !x.Plain);
        }

        /// <summary>FROM left JOIN right ON ...; the WHERE conditions of inlined inputs are kept.</summary>
        static Select Join(Select left, Select right, string join, string on, object value)
        {
            var s = new Select { FromIsJoin = true, Value = value };
            s.From = left.From + "\n" + join + " " + (right.FromIsJoin ? "(" + right.From + ")" : right.From) + (on != null ? " ON " + on : "");
            s.Where.AddRange(left.Where);
            s.Where.AddRange(right.Where);
            return s;
        }

        public override object Visit(DbJoinExpression e)
        {
            if (e.ExpressionKind == DbExpressionKind.FullOuterJoin) throw Unsupported("FULL OUTER JOIN");
            bool outer = e.ExpressionKind == DbExpressionKind.LeftOuterJoin;
            Select left = JoinInput(e.Left, false), right = JoinInput(e.Right, outer);
            var row = new Rec { { e.Left.VariableName, left.Value }, { e.Right.VariableName, right.Value } };
            return Join(left, right, outer ? "LEFT OUTER JOIN" : "INNER JOIN", Sql(e.JoinCondition), row);
        }

        public override object Visit(DbCrossJoinExpression e)
        {
            Select s = JoinInput(e.Inputs[0], false);
            var row = new Rec { { e.Inputs[0].VariableName, s.Value } };
            for (int i = 1; i < e.Inputs.Count; i++)
            {
                Select right = JoinInput(e.Inputs[i], false);
                row.Add(e.Inputs[i].VariableName, right.Value);
                s = Join(s, right, "CROSS JOIN", null, row);
            }
            return s;
        }

        public override object Visit(DbApplyExpression e) { throw Unsupported("APPLY"); }

        public override object Visit(DbUnionAllExpression e)
        {
            Select left = Rel(e.Left), right = Rel(e.Right);
            string alias = NewAlias();
            List<string> lcols = new List<string>(), rcols = new List<string>();
            object value = Columns(left.Value, "C1", new HashSet<string>(StringComparer.OrdinalIgnoreCase), lcols, alias);
            Columns(right.Value, "C1", new HashSet<string>(StringComparer.OrdinalIgnoreCase), rcols, alias);
            return new Select { From = "((" + ToSql(left, lcols) + ")\nUNION ALL\n(" + ToSql(right, rcols) + ")) AS " + alias, Value = value };
        }

        /// <summary>A scalar subquery: the first column of the argument's first row.</summary>
        public override object Visit(DbElementExpression e)
        {
            Select s = Rel(e.Argument);
            var cols = new List<string>();
            Columns(s.Value, "C1", new HashSet<string>(StringComparer.OrdinalIgnoreCase), cols, null);
            return "(" + ToSql(s, cols.Take(1).ToList()) + ")";
        }

        public override object Visit(DbIsEmptyExpression e)
        {
            return "(NOT EXISTS (" + ToSql(Rel(e.Argument), new List<string>()) + "))";
        }

        public override object Visit(DbNewInstanceExpression e)
        {
            var row = e.ResultType.EdmType as RowType;
            if (row != null)
            {
                var r = new Rec();
                for (int i = 0; i < e.Arguments.Count; i++) r.Add(row.Properties[i].Name, e.Arguments[i].Accept(this));
                return r;
            }
            if (!(e.ResultType.EdmType is CollectionType)) throw Unsupported("Constructing a " + e.ResultType.EdmType.Name);
            // A constant collection, such as EF's single-row table {1}.
            string alias = NewAlias();
            if (e.Arguments.Count == 0)
                return new Select { From = "(SELECT 1 AS `X`) AS " + alias, Value = alias + ".`X`", Where = { "0 = 1" } };
            object value = null;
            var rows = new List<string>();
            foreach (var a in e.Arguments)
            {
                var cols = new List<string>();
                value = Columns(a.Accept(this), "X", new HashSet<string>(StringComparer.OrdinalIgnoreCase), cols, alias);
                rows.Add("SELECT " + string.Join(", ", cols));
            }
            return new Select { From = "(" + string.Join(" UNION ALL ", rows) + ") AS " + alias, Value = value };
        }

        // ---------------------------------------------------------------- scalar nodes

        public override object Visit(DbVariableReferenceExpression e)
        {
            object v;
            if (!vars.TryGetValue(e.VariableName, out v)) throw new InvalidOperationException("Unbound variable " + e.VariableName + ".");
            return v;
        }

        public override object Visit(DbPropertyExpression e)
        {
            var row = e.Instance.Accept(this) as Rec;
            if (row == null) throw Unsupported("A property of a non-row value");
            return row.Get(e.Property.Name);
        }

        public override object Visit(DbConstantExpression e)
        {
            if (!dml) return Literal(e.Value);
            var p = new MySqlParameter("p" + command.Parameters.Count, e.Value);
            command.Parameters.Add(p);
            return "@" + p.ParameterName;
        }

        public override object Visit(DbNullExpression e) { return "NULL"; }

        public override object Visit(DbParameterReferenceExpression e) { return "@" + e.ParameterName; }

        static string Operator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return "=";
                case DbExpressionKind.NotEquals: return "<>";
                case DbExpressionKind.LessThan: return "<";
                case DbExpressionKind.LessThanOrEquals: return "<=";
                case DbExpressionKind.GreaterThan: return ">";
                case DbExpressionKind.GreaterThanOrEquals: return ">=";
                case DbExpressionKind.Plus: return "+";
                case DbExpressionKind.Minus: return "-";
                case DbExpressionKind.Multiply: return "*";
                case DbExpressionKind.Divide: return "/";
                case DbExpressionKind.Modulo: return "%";
            }
            throw Unsupported("The operator " + kind);
        }

        public override object Visit(DbComparisonExpression e)
        {
            return "(" + Sql(e.Left) + " " + Operator(e.ExpressionKind) + " " + Sql(e.Right) + ")";
        }

        public override object Visit(DbArithmeticExpression e)
        {
            var a = e.Arguments.Select(Sql).ToList();
            if (e.ExpressionKind == DbExpressionKind.UnaryMinus) return "(- " + a[0] + ")";
            string op = Operator(e.ExpressionKind);
            var k = Kind(e.ResultType);
            // Integer division truncates in .NET: MariaDB's DIV does the same, "/" would not.
            if (op == "/" && (k == PrimitiveTypeKind.Byte || k == PrimitiveTypeKind.SByte || k == PrimitiveTypeKind.Int16 || k == PrimitiveTypeKind.Int32 || k == PrimitiveTypeKind.Int64))
                op = "DIV";
            return "(" + a[0] + " " + op + " " + a[1] + ")";
        }

        public override object Visit(DbAndExpression e) { return "(" + Sql(e.Left) + " AND " + Sql(e.Right) + ")"; }
        public override object Visit(DbOrExpression e) { return "(" + Sql(e.Left) + " OR " + Sql(e.Right) + ")"; }
        public override object Visit(DbNotExpression e) { return "(NOT " + Sql(e.Argument) + ")"; }
        public override object Visit(DbIsNullExpression e) { return "(" + Sql(e.Argument) + " IS NULL)"; }

        public override object Visit(DbInExpression e)
        {
            if (e.List.Count == 0) return "(0 = 1)";
            return "(" + Sql(e.Item) + " IN (" + string.Join(", ", e.List.Select(Sql)) + "))";
        }

        public override object Visit(DbCaseExpression e)
        {
            var sb = new StringBuilder("(CASE");
            for (int i = 0; i < e.When.Count; i++) sb.Append(" WHEN ").Append(Sql(e.When[i])).Append(" THEN ").Append(Sql(e.Then[i]));
            return sb.Append(" ELSE ").Append(Sql(e.Else)).Append(" END)").ToString();
        }

        public override object Visit(DbCastExpression e)
        {
            string arg = Sql(e.Argument), type;
            switch (Kind(e.ResultType))
            {
                case PrimitiveTypeKind.Boolean: case PrimitiveTypeKind.Byte: case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: case PrimitiveTypeKind.Int32: case PrimitiveTypeKind.Int64:
                    type = "SIGNED"; break;
                case PrimitiveTypeKind.Decimal:
                    object p = FacetValue(e.ResultType, "Precision"), s = FacetValue(e.ResultType, "Scale");
                    type = p != null ? "DECIMAL(" + p + "," + (s ?? 0) + ")" : "DECIMAL(38,10)"; break;
                case PrimitiveTypeKind.Double: type = "DOUBLE"; break;
                case PrimitiveTypeKind.Single: type = "FLOAT"; break;
                case PrimitiveTypeKind.DateTime: type = "DATETIME"; break;
                case PrimitiveTypeKind.Time: type = "TIME"; break;
                case PrimitiveTypeKind.String: type = "CHAR"; break;
                case PrimitiveTypeKind.Binary: type = "BINARY"; break;
                case PrimitiveTypeKind.Guid: type = "CHAR(36)"; break;
                default: throw Unsupported("A cast to " + e.ResultType.EdmType.Name);
            }
            return "CAST(" + arg + " AS " + type + ")";
        }

        /// <summary>
        /// The canonical functions of the program's queries. EF turns LINQ's StartsWith, EndsWith
        /// and Contains into IndexOf (LOCATE, 1-based like it) and Reverse for this provider.
        /// </summary>
        static readonly Dictionary<string, string> Functions = new Dictionary<string, string>
        {
            { "Year", "YEAR" }, { "Month", "MONTH" }, { "Length", "CHAR_LENGTH" }, { "Reverse", "REVERSE" }, { "IndexOf", "LOCATE" },
        };

        public override object Visit(DbFunctionExpression e)
        {
            var f = e.Function;
            string name;
            if (f.NamespaceName != "Edm" || !Functions.TryGetValue(f.Name, out name)) throw Unsupported("The function " + f.FullName);
            return name + "(" + string.Join(", ", e.Arguments.Select(Sql)) + ")";
        }

        // ---------------------------------------------------------------- not in MariaDB SQL

        public override object Visit(DbExpression e) { throw Unsupported("The expression " + e.ExpressionKind); }
        public override object Visit(DbQuantifierExpression e) { throw Unsupported("The expression " + e.ExpressionKind); }
        public override object Visit(DbIntersectExpression e) { throw Unsupported("INTERSECT"); }
        public override object Visit(DbExceptExpression e) { throw Unsupported("EXCEPT"); }
        public override object Visit(DbLikeExpression e) { throw Unsupported("LIKE"); }
        public override object Visit(DbTreatExpression e) { throw Unsupported("TREAT"); }
        public override object Visit(DbIsOfExpression e) { throw Unsupported("IS OF"); }
        public override object Visit(DbOfTypeExpression e) { throw Unsupported("OF TYPE"); }
        public override object Visit(DbRefExpression e) { throw Unsupported("REF"); }
        public override object Visit(DbDerefExpression e) { throw Unsupported("DEREF"); }
        public override object Visit(DbEntityRefExpression e) { throw Unsupported("An entity reference"); }
        public override object Visit(DbRefKeyExpression e) { throw Unsupported("KEY of a reference"); }
        public override object Visit(DbRelationshipNavigationExpression e) { throw Unsupported("Relationship navigation"); }
    }
}
