// Stand-in for an Entity Framework 6 provider for PostgreSQL (EntityFramework6.Npgsql), written for this project's queries.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Writes PostgreSQL text for EF command trees (query, insert, update, delete).
    /// Every relational node becomes a SELECT that is merged with its input where SQL allows it,
    /// or wraps the input as a subquery; structured values are flattened into columns.
    /// </summary>
    internal sealed class NpgsqlSqlGenerator
    {
        /// <summary>One flattened column of a row: its path of member names, its SQL and its type.</summary>
        private sealed class Column
        {
            public string[] Path;
            public string Sql;
            public TypeUsage Type;
        }

        /// <summary>The columns of a (possibly nested) structured value, in flattening order.</summary>
        private sealed class RowMap
        {
            public readonly List<Column> Columns = new List<Column>();

            public RowMap Sub(string name)
            {
                var map = new RowMap();
                foreach (var c in Columns)
                {
                    if (c.Path.Length > 0 && c.Path[0] == name)
                    {
                        map.Columns.Add(new Column { Path = c.Path.Skip(1).ToArray(), Sql = c.Sql, Type = c.Type });
                    }
                }
                if (map.Columns.Count == 0)
                {
                    throw new NotSupportedException("Npgsql stand-in: member " + name + " not found.");
                }
                return map;
            }

            public RowMap Prefix(string name)
            {
                var map = new RowMap();
                foreach (var c in Columns)
                {
                    map.Columns.Add(new Column { Path = new[] { name }.Concat(c.Path).ToArray(), Sql = c.Sql, Type = c.Type });
                }
                return map;
            }

            public string Scalar()
            {
                var c = Columns.FirstOrDefault(x => x.Path.Length == 0);
                if (c == null)
                {
                    throw new NotSupportedException("Npgsql stand-in: structured value used as scalar.");
                }
                return c.Sql;
            }
        }

        /// <summary>A SELECT under construction.</summary>
        private sealed class SelectStatement
        {
            public string From;
            public bool FromIsJoin;
            public RowMap Row;
            public bool Projected;
            public string Where;
            public List<string> GroupBy;
            public bool Grouped;
            public List<string> OrderBy;
            public string Limit;
            public bool WithTies;
            public string Offset;
            public bool Distinct;

            public bool IsPlainFrom => !Projected && Where == null && !Grouped && OrderBy == null && Limit == null && Offset == null && !Distinct;
        }

        private readonly Dictionary<string, Stack<RowMap>> _variables = new Dictionary<string, Stack<RowMap>>();
        private readonly List<NpgsqlParameter> _parameters = new List<NpgsqlParameter>();
        private bool _constantsAsParameters;
        private int _aliasCount;

        /// <summary>Fills the command text and parameters for a command tree.</summary>
        public static void Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            var generator = new NpgsqlSqlGenerator();
            switch (tree)
            {
                case DbQueryCommandTree query:
                    command.CommandText = generator.GenerateQuery(query);
                    break;
                case DbInsertCommandTree insert:
                    generator._constantsAsParameters = true;
                    command.CommandText = generator.GenerateInsert(insert);
                    break;
                case DbUpdateCommandTree update:
                    generator._constantsAsParameters = true;
                    command.CommandText = generator.GenerateUpdate(update);
                    break;
                case DbDeleteCommandTree delete:
                    generator._constantsAsParameters = true;
                    command.CommandText = generator.GenerateDelete(delete);
                    break;
                default:
                    throw new NotSupportedException("Npgsql stand-in: command tree " + tree.GetType().Name + " is not supported.");
            }
            foreach (var p in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter(p.Key, NpgsqlTypeMapping.DbTypeOf(p.Value)) { IsNullable = true });
            }
            command.Parameters.AddRange(generator._parameters.ToArray());
        }

        // ---------------------------------------------------------------- query

        private string GenerateQuery(DbQueryCommandTree tree)
        {
            var select = VisitRelation(tree.Query);
            return Close(select, null);
        }

        private static TypeUsage ElementType(DbExpression relation)
        {
            return ((CollectionType)relation.ResultType.EdmType).TypeUsage;
        }

        private string NewAlias(string prefix)
        {
            _aliasCount++;
            return prefix + _aliasCount.ToString(CultureInfo.InvariantCulture);
        }

        private void Bind(string variable, RowMap row)
        {
            if (!_variables.TryGetValue(variable, out var stack))
            {
                stack = new Stack<RowMap>();
                _variables[variable] = stack;
            }
            stack.Push(row);
        }

        private void Unbind(string variable)
        {
            _variables[variable].Pop();
        }

        private RowMap Lookup(string variable)
        {
            if (_variables.TryGetValue(variable, out var stack) && stack.Count > 0)
            {
                return stack.Peek();
            }
            throw new NotSupportedException("Npgsql stand-in: unbound variable " + variable + ".");
        }

        /// <summary>Flattens a type into primitive member paths.</summary>
        private static IEnumerable<KeyValuePair<string[], TypeUsage>> Flatten(TypeUsage type, string[] prefix)
        {
            if (type.EdmType is PrimitiveType)
            {
                yield return new KeyValuePair<string[], TypeUsage>(prefix, type);
                yield break;
            }
            if (type.EdmType is StructuralType structural)
            {
                foreach (var member in structural.Members.OfType<EdmProperty>())
                {
                    foreach (var inner in Flatten(member.TypeUsage, prefix.Concat(new[] { member.Name }).ToArray()))
                    {
                        yield return inner;
                    }
                }
                yield break;
            }
            throw new NotSupportedException("Npgsql stand-in: type " + type.EdmType.Name + " cannot be flattened.");
        }

        private SelectStatement VisitRelation(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression scan:
                    return VisitScan(scan);
                case DbFilterExpression filter:
                    return VisitFilter(filter);
                case DbProjectExpression project:
                    return VisitProject(project);
                case DbSortExpression sort:
                    return VisitSort(sort);
                case DbSkipExpression skip:
                    return VisitSkip(skip);
                case DbLimitExpression limit:
                    return VisitLimit(limit);
                case DbDistinctExpression distinct:
                    return VisitDistinct(distinct);
                case DbGroupByExpression groupBy:
                    return VisitGroupBy(groupBy);
                case DbJoinExpression join:
                    return VisitJoin(join);
                case DbCrossJoinExpression crossJoin:
                    return VisitCrossJoin(crossJoin);
                case DbApplyExpression apply:
                    return VisitApply(apply);
                case DbUnionAllExpression union:
                    return VisitSetOperation(union.Left, union.Right, "UNION ALL", union.ResultType);
                case DbIntersectExpression intersect:
                    return VisitSetOperation(intersect.Left, intersect.Right, "INTERSECT", intersect.ResultType);
                case DbExceptExpression except:
                    return VisitSetOperation(except.Left, except.Right, "EXCEPT", except.ResultType);
                case DbNewInstanceExpression collection:
                    return VisitCollectionConstructor(collection);
            }
            throw new NotSupportedException("Npgsql stand-in: relational expression " + e.GetType().Name + " is not supported.");
        }

        private SelectStatement VisitScan(DbScanExpression scan)
        {
            var set = scan.Target;
            var alias = NewAlias("e");
            var row = new RowMap();
            foreach (var column in Flatten(ElementType(scan), new string[0]))
            {
                row.Columns.Add(new Column { Path = column.Key, Sql = Quote(alias) + "." + Quote(column.Key[0]), Type = column.Value });
            }
            return new SelectStatement { From = TableName(set) + " AS " + Quote(alias), Row = row };
        }

        private SelectStatement VisitFilter(DbFilterExpression filter)
        {
            var select = VisitRelation(filter.Input.Expression);
            if (select.Grouped || select.Limit != null || select.Offset != null || select.Distinct)
            {
                select = Wrap(select);
            }
            Bind(filter.Input.VariableName, select.Row);
            var predicate = Scalar(filter.Predicate);
            Unbind(filter.Input.VariableName);
            select.Where = select.Where == null ? predicate : "(" + select.Where + " AND " + predicate + ")";
            return select;
        }

        private SelectStatement VisitProject(DbProjectExpression project)
        {
            var select = VisitRelation(project.Input.Expression);
            if (select.Distinct)
            {
                select = Wrap(select);
            }
            Bind(project.Input.VariableName, select.Row);
            select.Row = Evaluate(project.Projection);
            Unbind(project.Input.VariableName);
            select.Projected = true;
            return select;
        }

        private List<string> SortKeys(IList<DbSortClause> clauses)
        {
            var keys = new List<string>();
            foreach (var clause in clauses)
            {
                var key = Scalar(clause.Expression);
                if (IsBareLiteral(key))
                {
                    continue;
                }
                // SQL Server puts NULL first in ascending order; keep that order.
                keys.Add(key + (clause.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST"));
            }
            return keys;
        }

        private SelectStatement VisitSort(DbSortExpression sort)
        {
            var select = VisitRelation(sort.Input.Expression);
            if (select.Limit != null || select.Offset != null || select.Distinct)
            {
                select = Wrap(select);
            }
            Bind(sort.Input.VariableName, select.Row);
            select.OrderBy = SortKeys(sort.SortOrder);
            Unbind(sort.Input.VariableName);
            return select;
        }

        private SelectStatement VisitSkip(DbSkipExpression skip)
        {
            var select = VisitRelation(skip.Input.Expression);
            if (select.Limit != null || select.Offset != null || select.Distinct)
            {
                select = Wrap(select);
            }
            Bind(skip.Input.VariableName, select.Row);
            select.OrderBy = SortKeys(skip.SortOrder);
            Unbind(skip.Input.VariableName);
            select.Offset = Scalar(skip.Count);
            return select;
        }

        private SelectStatement VisitLimit(DbLimitExpression limit)
        {
            var select = VisitRelation(limit.Argument);
            if (select.Limit != null)
            {
                select = Wrap(select);
            }
            select.Limit = Scalar(limit.Limit);
            select.WithTies = limit.WithTies && select.OrderBy != null && select.OrderBy.Count > 0;
            return select;
        }

        private SelectStatement VisitDistinct(DbDistinctExpression distinct)
        {
            var select = VisitRelation(distinct.Argument);
            if (select.Limit != null || select.Offset != null || select.OrderBy != null || select.Distinct)
            {
                select = Wrap(select);
            }
            select.Distinct = true;
            return select;
        }

        private SelectStatement VisitGroupBy(DbGroupByExpression groupBy)
        {
            var select = VisitRelation(groupBy.Input.Expression);
            if (select.Limit != null || select.Offset != null || select.Distinct || select.Grouped || select.OrderBy != null)
            {
                select = Wrap(select);
            }
            Bind(groupBy.Input.VariableName, select.Row);
            Bind(groupBy.Input.GroupVariableName, select.Row);
            var row = new RowMap();
            var groupKeys = new List<string>();
            var members = ((RowType)ElementType(groupBy).EdmType).Properties;
            var index = 0;
            foreach (var key in groupBy.Keys)
            {
                var member = members[index++];
                if (key.ResultType.EdmType is PrimitiveType)
                {
                    var sql = Scalar(key);
                    if (!IsBareLiteral(sql))
                    {
                        groupKeys.Add(sql);
                    }
                    row.Columns.Add(new Column { Path = new[] { member.Name }, Sql = sql, Type = key.ResultType });
                }
                else
                {
                    var keyRow = Evaluate(key);
                    groupKeys.AddRange(keyRow.Columns.Select(c => c.Sql).Where(s => !IsBareLiteral(s)));
                    row.Columns.AddRange(keyRow.Prefix(member.Name).Columns);
                }
            }
            foreach (var aggregate in groupBy.Aggregates)
            {
                var member = members[index++];
                row.Columns.Add(new Column { Path = new[] { member.Name }, Sql = Aggregate(aggregate), Type = aggregate.ResultType });
            }
            Unbind(groupBy.Input.GroupVariableName);
            Unbind(groupBy.Input.VariableName);
            select.Row = row;
            select.GroupBy = groupKeys.Count > 0 ? groupKeys : null;
            select.Grouped = true;
            select.Projected = true;
            return select;
        }

        private string Aggregate(DbAggregate aggregate)
        {
            if (!(aggregate is DbFunctionAggregate functionAggregate))
            {
                throw new NotSupportedException("Npgsql stand-in: aggregate " + aggregate.GetType().Name + " is not supported.");
            }
            var function = functionAggregate.Function;
            var args = string.Join(", ", functionAggregate.Arguments.Select(Scalar));
            var distinct = functionAggregate.Distinct ? "DISTINCT " : "";
            string name;
            switch (function.Name)
            {
                case "Count":
                case "BigCount":
                    name = "COUNT";
                    break;
                case "Max":
                    return "MAX(" + distinct + args + ")";
                case "Min":
                    return "MIN(" + distinct + args + ")";
                case "Sum":
                    name = "SUM";
                    break;
                case "Avg":
                    name = "AVG";
                    break;
                default:
                    name = function.Name.ToUpperInvariant();
                    break;
            }
            // PostgreSQL widens COUNT/SUM/AVG (bigint, numeric): bring the result back to the tree's type.
            return "CAST(" + name + "(" + distinct + args + ") AS " + NpgsqlTypeMapping.SqlTypeName(aggregate.ResultType) + ")";
        }

        /// <summary>FROM text and row for a join input: plain FROM lists are inlined, anything else is a subquery.</summary>
        private void FromItem(SelectStatement select, out string from, out RowMap row)
        {
            if (select.IsPlainFrom)
            {
                from = select.FromIsJoin ? "(" + select.From + ")" : select.From;
                row = select.Row;
                return;
            }
            var wrapped = Wrap(select);
            from = wrapped.From;
            row = wrapped.Row;
        }

        private SelectStatement VisitJoin(DbJoinExpression join)
        {
            FromItem(VisitRelation(join.Left.Expression), out var leftFrom, out var leftRow);
            FromItem(VisitRelation(join.Right.Expression), out var rightFrom, out var rightRow);
            Bind(join.Left.VariableName, leftRow);
            Bind(join.Right.VariableName, rightRow);
            var condition = Scalar(join.JoinCondition);
            Unbind(join.Right.VariableName);
            Unbind(join.Left.VariableName);
            string keyword;
            switch (join.ExpressionKind)
            {
                case DbExpressionKind.InnerJoin:
                    keyword = " INNER JOIN ";
                    break;
                case DbExpressionKind.LeftOuterJoin:
                    keyword = " LEFT OUTER JOIN ";
                    break;
                case DbExpressionKind.FullOuterJoin:
                    keyword = " FULL OUTER JOIN ";
                    break;
                default:
                    throw new NotSupportedException("Npgsql stand-in: join kind " + join.ExpressionKind + ".");
            }
            var row = new RowMap();
            row.Columns.AddRange(leftRow.Prefix(join.Left.VariableName).Columns);
            row.Columns.AddRange(rightRow.Prefix(join.Right.VariableName).Columns);
            return new SelectStatement { From = leftFrom + keyword + rightFrom + " ON " + condition, FromIsJoin = true, Row = row };
        }

        private SelectStatement VisitCrossJoin(DbCrossJoinExpression crossJoin)
        {
            var froms = new List<string>();
            var row = new RowMap();
            foreach (var input in crossJoin.Inputs)
            {
                FromItem(VisitRelation(input.Expression), out var from, out var inputRow);
                froms.Add(from);
                row.Columns.AddRange(inputRow.Prefix(input.VariableName).Columns);
            }
            return new SelectStatement { From = string.Join(" CROSS JOIN ", froms), FromIsJoin = true, Row = row };
        }

        private SelectStatement VisitApply(DbApplyExpression apply)
        {
            FromItem(VisitRelation(apply.Input.Expression), out var leftFrom, out var leftRow);
            Bind(apply.Input.VariableName, leftRow);
            var right = VisitRelation(apply.Apply.Expression);
            var alias = NewAlias("a");
            var rightSql = Close(right, null, out var rightRow, alias);
            Unbind(apply.Input.VariableName);
            string from;
            if (apply.ExpressionKind == DbExpressionKind.CrossApply)
            {
                from = leftFrom + " CROSS JOIN LATERAL (" + rightSql + ") AS " + Quote(alias);
            }
            else
            {
                from = leftFrom + " LEFT OUTER JOIN LATERAL (" + rightSql + ") AS " + Quote(alias) + " ON TRUE";
            }
            var row = new RowMap();
            row.Columns.AddRange(leftRow.Prefix(apply.Input.VariableName).Columns);
            row.Columns.AddRange(rightRow.Prefix(apply.Apply.VariableName).Columns);
            return new SelectStatement { From = from, FromIsJoin = true, Row = row };
        }

        private SelectStatement VisitSetOperation(DbExpression left, DbExpression right, string op, TypeUsage resultType)
        {
            var paths = Flatten(((CollectionType)resultType.EdmType).TypeUsage, new string[0]).ToList();
            var aliases = MakeAliases(paths.Select(p => p.Key).ToList());
            var leftSql = Close(VisitRelation(left), aliases);
            var rightSql = Close(VisitRelation(right), aliases);
            var alias = NewAlias("u");
            var row = new RowMap();
            for (var i = 0; i < paths.Count; i++)
            {
                row.Columns.Add(new Column { Path = paths[i].Key, Sql = Quote(alias) + "." + Quote(aliases[i]), Type = paths[i].Value });
            }
            return new SelectStatement { From = "((" + leftSql + ") " + op + " (" + rightSql + ")) AS " + Quote(alias), Row = row };
        }

        private SelectStatement VisitCollectionConstructor(DbNewInstanceExpression collection)
        {
            var elementType = ElementType(collection);
            var paths = Flatten(elementType, new string[0]).ToList();
            var aliases = MakeAliases(paths.Select(p => p.Key).ToList());
            var parts = new List<string>();
            foreach (var element in collection.Arguments)
            {
                var elementRow = Evaluate(element);
                var columns = elementRow.Columns.Select((c, i) => c.Sql + " AS " + Quote(aliases[i]));
                parts.Add("SELECT " + string.Join(", ", columns));
            }
            if (parts.Count == 0)
            {
                parts.Add("SELECT " + string.Join(", ", paths.Select((p, i) => "CAST(NULL AS " + NpgsqlTypeMapping.SqlTypeName(p.Value) + ") AS " + Quote(aliases[i]))) + " WHERE FALSE");
            }
            var alias = NewAlias("s");
            var row = new RowMap();
            for (var i = 0; i < paths.Count; i++)
            {
                row.Columns.Add(new Column { Path = paths[i].Key, Sql = Quote(alias) + "." + Quote(aliases[i]), Type = paths[i].Value });
            }
            return new SelectStatement { From = "(" + string.Join(" UNION ALL ", parts) + ") AS " + Quote(alias), Row = row };
        }

        /// <summary>Column aliases for flattened paths: the joined names when short and unique, else C1, C2...</summary>
        private static List<string> MakeAliases(IList<string[]> paths)
        {
            var aliases = new List<string>();
            var used = new HashSet<string>();
            for (var i = 0; i < paths.Count; i++)
            {
                var name = paths[i].Length == 0 ? "value" : string.Join("_", paths[i]);
                if (Encoding.UTF8.GetByteCount(name) > 60 || used.Contains(name))
                {
                    name = "C" + (i + 1).ToString(CultureInfo.InvariantCulture);
                }
                while (used.Contains(name))
                {
                    name += "_";
                }
                used.Add(name);
                aliases.Add(name);
            }
            return aliases;
        }

        private SelectStatement Wrap(SelectStatement select)
        {
            var alias = NewAlias("p");
            var sql = Close(select, null, out var row, alias);
            return new SelectStatement { From = "(" + sql + ") AS " + Quote(alias), Row = row };
        }

        private string Close(SelectStatement select, IList<string> aliases)
        {
            return Close(select, aliases, out _, null);
        }

        /// <summary>Writes the SELECT; outRow tells how the columns are read through the given alias.</summary>
        private string Close(SelectStatement select, IList<string> aliases, out RowMap outRow, string alias)
        {
            var columns = select.Row.Columns;
            if (aliases == null)
            {
                aliases = MakeAliases(columns.Select(c => c.Path).ToList());
            }
            var sb = new StringBuilder("SELECT ");
            if (select.Distinct)
            {
                sb.Append("DISTINCT ");
            }
            if (columns.Count == 0)
            {
                sb.Append("1 AS \"C0\"");
            }
            else
            {
                sb.Append(string.Join(", ", columns.Select((c, i) => c.Sql + " AS " + Quote(aliases[i]))));
            }
            sb.Append(" FROM ").Append(select.From);
            if (select.Where != null)
            {
                sb.Append(" WHERE ").Append(select.Where);
            }
            if (select.GroupBy != null)
            {
                sb.Append(" GROUP BY ").Append(string.Join(", ", select.GroupBy));
            }
            if (select.OrderBy != null && select.OrderBy.Count > 0)
            {
                sb.Append(" ORDER BY ").Append(string.Join(", ", select.OrderBy));
            }
            if (select.WithTies)
            {
                if (select.Offset != null)
                {
                    sb.Append(" OFFSET (").Append(select.Offset).Append(") ROWS");
                }
                sb.Append(" FETCH FIRST (").Append(select.Limit).Append(") ROWS WITH TIES");
            }
            else
            {
                if (select.Limit != null)
                {
                    sb.Append(" LIMIT ").Append(select.Limit);
                }
                if (select.Offset != null)
                {
                    sb.Append(" OFFSET ").Append(select.Offset);
                }
            }
            outRow = new RowMap();
            if (alias != null)
            {
                for (var i = 0; i < columns.Count; i++)
                {
                    outRow.Columns.Add(new Column { Path = columns[i].Path, Sql = Quote(alias) + "." + Quote(aliases[i]), Type = columns[i].Type });
                }
            }
            return sb.ToString();
        }

        // ---------------------------------------------------------------- values

        /// <summary>A value of any type as a row of columns (a primitive value is one column with an empty path).</summary>
        private RowMap Evaluate(DbExpression e)
        {
            if (e.ResultType.EdmType is PrimitiveType)
            {
                var single = new RowMap();
                single.Columns.Add(new Column { Path = new string[0], Sql = Scalar(e), Type = e.ResultType });
                return single;
            }
            switch (e)
            {
                case DbVariableReferenceExpression variable:
                    return Lookup(variable.VariableName);
                case DbPropertyExpression property:
                    return Evaluate(property.Instance).Sub(property.Property.Name);
                case DbTreatExpression treat:
                    return Evaluate(treat.Argument);
                case DbNewInstanceExpression newInstance when newInstance.ResultType.EdmType is StructuralType structural:
                    {
                        var row = new RowMap();
                        var members = structural.Members.OfType<EdmProperty>().ToList();
                        for (var i = 0; i < members.Count; i++)
                        {
                            row.Columns.AddRange(Evaluate(newInstance.Arguments[i]).Prefix(members[i].Name).Columns);
                        }
                        return row;
                    }
                case DbNullExpression nullValue:
                    {
                        var row = new RowMap();
                        foreach (var column in Flatten(nullValue.ResultType, new string[0]))
                        {
                            row.Columns.Add(new Column { Path = column.Key, Sql = TypedNull(column.Value), Type = column.Value });
                        }
                        return row;
                    }
                case DbCaseExpression caseExpression:
                    {
                        var whens = caseExpression.When.Select(Scalar).ToList();
                        var thens = caseExpression.Then.Select(Evaluate).ToList();
                        var otherwise = Evaluate(caseExpression.Else);
                        var row = new RowMap();
                        for (var c = 0; c < otherwise.Columns.Count; c++)
                        {
                            var sb = new StringBuilder("CASE");
                            for (var i = 0; i < whens.Count; i++)
                            {
                                sb.Append(" WHEN ").Append(whens[i]).Append(" THEN ").Append(thens[i].Columns[c].Sql);
                            }
                            sb.Append(" ELSE ").Append(otherwise.Columns[c].Sql).Append(" END");
                            row.Columns.Add(new Column { Path = otherwise.Columns[c].Path, Sql = sb.ToString(), Type = otherwise.Columns[c].Type });
                        }
                        return row;
                    }
            }
            throw new NotSupportedException("Npgsql stand-in: structured expression " + e.GetType().Name + " is not supported.");
        }

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbConstantExpression constant:
                    return Constant(constant);
                case DbNullExpression nullValue:
                    return TypedNull(nullValue.ResultType);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbVariableReferenceExpression variable:
                    return Lookup(variable.VariableName).Scalar();
                case DbPropertyExpression property:
                    return Evaluate(property.Instance).Sub(property.Property.Name).Scalar();
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + ComparisonOperator(comparison.ExpressionKind) + Scalar(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression notEmpty when notEmpty.Argument is DbIsEmptyExpression exists:
                    return "(EXISTS (" + Close(VisitRelation(exists.Argument), null) + "))";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    {
                        var row = Evaluate(isNull.Argument);
                        return "(" + string.Join(" AND ", row.Columns.Select(c => c.Sql + " IS NULL")) + ")";
                    }
                case DbArithmeticExpression arithmetic:
                    return Arithmetic(arithmetic);
                case DbCaseExpression caseExpression:
                    {
                        var sb = new StringBuilder("CASE");
                        for (var i = 0; i < caseExpression.When.Count; i++)
                        {
                            sb.Append(" WHEN ").Append(Scalar(caseExpression.When[i])).Append(" THEN ").Append(Scalar(caseExpression.Then[i]));
                        }
                        sb.Append(" ELSE ").Append(Scalar(caseExpression.Else)).Append(" END");
                        return sb.ToString();
                    }
                case DbCastExpression cast:
                    return "CAST(" + Scalar(cast.Argument) + " AS " + NpgsqlTypeMapping.SqlTypeName(cast.ResultType) + ")";
                case DbLikeExpression like:
                    {
                        var sql = "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern);
                        if (!(like.Escape is DbNullExpression))
                        {
                            sql += " ESCAPE " + Scalar(like.Escape);
                        }
                        return sql + ")";
                    }
                case DbFunctionExpression function:
                    return Function(function);
                case DbIsEmptyExpression isEmpty:
                    return "(NOT EXISTS (" + Close(VisitRelation(isEmpty.Argument), null) + "))";
                case DbElementExpression element:
                    {
                        var select = VisitRelation(element.Argument);
                        if (select.Row.Columns.Count > 1)
                        {
                            select.Row.Columns.RemoveRange(1, select.Row.Columns.Count - 1);
                        }
                        return "(" + Close(select, null) + ")";
                    }
                case DbInExpression inExpression:
                    {
                        if (inExpression.List.Count == 0)
                        {
                            return "FALSE";
                        }
                        return "(" + Scalar(inExpression.Item) + " IN (" + string.Join(", ", inExpression.List.Select(Scalar)) + "))";
                    }
                case DbTreatExpression treat:
                    return Scalar(treat.Argument);
            }
            throw new NotSupportedException("Npgsql stand-in: expression " + e.GetType().Name + " is not supported.");
        }

        private static string ComparisonOperator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return " = ";
                case DbExpressionKind.NotEquals: return " <> ";
                case DbExpressionKind.LessThan: return " < ";
                case DbExpressionKind.LessThanOrEquals: return " <= ";
                case DbExpressionKind.GreaterThan: return " > ";
                case DbExpressionKind.GreaterThanOrEquals: return " >= ";
            }
            throw new NotSupportedException("Npgsql stand-in: comparison " + kind + ".");
        }

        private string Arithmetic(DbArithmeticExpression arithmetic)
        {
            var args = arithmetic.Arguments;
            switch (arithmetic.ExpressionKind)
            {
                case DbExpressionKind.Plus: return "(" + Scalar(args[0]) + " + " + Scalar(args[1]) + ")";
                case DbExpressionKind.Minus: return "(" + Scalar(args[0]) + " - " + Scalar(args[1]) + ")";
                case DbExpressionKind.Multiply: return "(" + Scalar(args[0]) + " * " + Scalar(args[1]) + ")";
                case DbExpressionKind.Divide: return "(" + Scalar(args[0]) + " / " + Scalar(args[1]) + ")";
                case DbExpressionKind.Modulo: return "(" + Scalar(args[0]) + " % " + Scalar(args[1]) + ")";
                case DbExpressionKind.UnaryMinus: return "(-" + Scalar(args[0]) + ")";
            }
            throw new NotSupportedException("Npgsql stand-in: arithmetic " + arithmetic.ExpressionKind + ".");
        }

        private static bool IsBareLiteral(string sql)
        {
            if (sql.Length == 0)
            {
                return false;
            }
            if (sql[0] == '\'' && sql[sql.Length - 1] == '\'' && sql.IndexOf('\'', 1) == sql.Length - 1)
            {
                return true;
            }
            var body = sql.TrimStart('(', '-').TrimEnd(')');
            return body.Length > 0 && body.All(c => char.IsDigit(c) || c == '.');
        }

        private static string TypedNull(TypeUsage type)
        {
            return "CAST(NULL AS " + NpgsqlTypeMapping.SqlTypeName(type) + ")";
        }

        private string Constant(DbConstantExpression constant)
        {
            if (_constantsAsParameters)
            {
                var name = "p" + _parameters.Count.ToString(CultureInfo.InvariantCulture);
                _parameters.Add(new NpgsqlParameter(name, NpgsqlTypeMapping.DbTypeOf(constant.ResultType)) { Value = constant.Value ?? DBNull.Value });
                return "@" + name;
            }
            return Literal(constant.Value, constant.ResultType);
        }

        /// <summary>A PostgreSQL literal for a constant value.</summary>
        private static string Literal(object value, TypeUsage type)
        {
            switch (value)
            {
                case null:
                    return TypedNull(type);
                case bool b:
                    return b ? "TRUE" : "FALSE";
                case int i:
                    return i < 0 ? "(" + i.ToString(CultureInfo.InvariantCulture) + ")" : i.ToString(CultureInfo.InvariantCulture);
                case long l:
                    return "CAST(" + l.ToString(CultureInfo.InvariantCulture) + " AS int8)";
                case short s:
                    return "CAST(" + s.ToString(CultureInfo.InvariantCulture) + " AS int2)";
                case byte by:
                    return "CAST(" + by.ToString(CultureInfo.InvariantCulture) + " AS int2)";
                case sbyte sb:
                    return "CAST(" + sb.ToString(CultureInfo.InvariantCulture) + " AS int2)";
                case decimal d:
                    return "CAST(" + d.ToString(CultureInfo.InvariantCulture) + " AS numeric)";
                case double db:
                    return "CAST('" + db.ToString("R", CultureInfo.InvariantCulture) + "' AS float8)";
                case float f:
                    return "CAST('" + f.ToString("R", CultureInfo.InvariantCulture) + "' AS float4)";
                case string str:
                    return "'" + str.Replace("'", "''") + "'";
                case DateTime dt:
                    return "CAST('" + dt.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "' AS " + NpgsqlTypeMapping.SqlTypeName(type) + ")";
                case Guid g:
                    return "CAST('" + g.ToString() + "' AS uuid)";
                case byte[] bytes:
                    return "DECODE('" + BitConverter.ToString(bytes).Replace("-", "") + "', 'hex')";
                case TimeSpan ts:
                    return "CAST('" + ts.ToString("c", CultureInfo.InvariantCulture) + "' AS interval)";
                case DateTimeOffset dto:
                    return "CAST('" + dto.ToString("yyyy-MM-dd HH:mm:ss.ffffffzzz", CultureInfo.InvariantCulture) + "' AS timestamptz)";
            }
            throw new NotSupportedException("Npgsql stand-in: constant of type " + value.GetType().Name + ".");
        }

        private string Function(DbFunctionExpression function)
        {
            var f = function.Function;
            var a = function.Arguments.Select(Scalar).ToList();
            if (f.NamespaceName != "Edm")
            {
                return (f.NamespaceName == NpgsqlProviderManifest.StoreNamespace ? f.Name : Quote(f.Schema ?? "dbo") + "." + Quote(f.Name)) + "(" + string.Join(", ", a) + ")";
            }
            var resultType = NpgsqlTypeMapping.SqlTypeName(function.ResultType);
            switch (f.Name)
            {
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Contains": return "(STRPOS(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(LEFT(" + a[0] + ", LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "EndsWith": return "(RIGHT(" + a[0] + ", LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "Left": return "LEFT(" + a[0] + ", " + a[1] + ")";
                case "Right": return "RIGHT(" + a[0] + ", " + a[1] + ")";
                case "Length": return "CAST(LENGTH(" + a[0] + ") AS int4)";
                case "LTrim": return "LTRIM(" + a[0] + ")";
                case "RTrim": return "RTRIM(" + a[0] + ")";
                case "Trim": return "BTRIM(" + a[0] + ")";
                case "Replace": return "REPLACE(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Substring": return "SUBSTRING(" + a[0] + " FROM " + a[1] + " FOR " + a[2] + ")";
                case "ToLower": return "LOWER(" + a[0] + ")";
                case "ToUpper": return "UPPER(" + a[0] + ")";
                case "Year": return DatePart("YEAR", a[0]);
                case "Month": return DatePart("MONTH", a[0]);
                case "Day": return DatePart("DAY", a[0]);
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "TruncateTime": return "DATE_TRUNC('day', " + a[0] + ")";
                case "CreateDateTime": return "MAKE_TIMESTAMP(" + string.Join(", ", a) + ")";
                case "Abs": return "ABS(" + a[0] + ")";
                case "Ceiling": return "CEILING(" + a[0] + ")";
                case "Floor": return "FLOOR(" + a[0] + ")";
                case "Round":
                    return a.Count == 1
                        ? "ROUND(" + a[0] + ")"
                        : "CAST(ROUND(CAST(" + a[0] + " AS numeric), " + a[1] + ") AS " + resultType + ")";
                case "Truncate": return "CAST(TRUNC(CAST(" + a[0] + " AS numeric), " + a[1] + ") AS " + resultType + ")";
            }
            // Only the canonical functions listed above are translated. Others, such as Hour or
            // IndexOf, throw here, whereas the EntityFramework6.Npgsql provider translates them.
            throw new NotSupportedException("Npgsql stand-in: function Edm." + f.Name + " is not supported.");
        }

        private static string DatePart(string part, string value)
        {
            return "CAST(EXTRACT(" + part + " FROM " + value + ") AS int4)";
        }

        // ---------------------------------------------------------------- insert, update, delete

        /// <summary>Binds the target of a modification tree: its columns are written unqualified.</summary>
        private void BindTarget(DbExpressionBinding target)
        {
            var row = new RowMap();
            foreach (var column in Flatten(target.VariableType, new string[0]))
            {
                row.Columns.Add(new Column { Path = column.Key, Sql = Quote(column.Key[0]), Type = column.Value });
            }
            Bind(target.VariableName, row);
        }

        private static string TargetTable(DbExpressionBinding target)
        {
            return TableName(((DbScanExpression)target.Expression).Target);
        }

        private static string SetColumn(DbModificationClause clause, out DbExpression value)
        {
            var set = (DbSetClause)clause;
            value = set.Value;
            return Quote(((DbPropertyExpression)set.Property).Property.Name);
        }

        private string Returning(DbExpression returning)
        {
            if (returning == null)
            {
                return "";
            }
            var row = Evaluate(returning);
            return " RETURNING " + string.Join(", ", row.Columns.Select(c => c.Sql + " AS " + Quote(c.Path.Last())));
        }

        private string GenerateInsert(DbInsertCommandTree tree)
        {
            BindTarget(tree.Target);
            var sb = new StringBuilder("INSERT INTO ").Append(TargetTable(tree.Target));
            if (tree.SetClauses.Count == 0)
            {
                sb.Append(" DEFAULT VALUES");
            }
            else
            {
                var columns = new List<string>();
                var values = new List<string>();
                foreach (var clause in tree.SetClauses)
                {
                    columns.Add(SetColumn(clause, out var value));
                    values.Add(Scalar(value));
                }
                sb.Append(" (").Append(string.Join(", ", columns)).Append(") VALUES (").Append(string.Join(", ", values)).Append(")");
            }
            sb.Append(Returning(tree.Returning));
            return sb.ToString();
        }

        private string GenerateUpdate(DbUpdateCommandTree tree)
        {
            BindTarget(tree.Target);
            var sb = new StringBuilder("UPDATE ").Append(TargetTable(tree.Target)).Append(" SET ");
            var assignments = new List<string>();
            foreach (var clause in tree.SetClauses)
            {
                var column = SetColumn(clause, out var value);
                assignments.Add(column + " = " + Scalar(value));
            }
            if (assignments.Count == 0)
            {
                // Nothing to write: touch a key column so that the row count still tells whether the row exists.
                var key = Quote(((EntitySetBase)((DbScanExpression)tree.Target.Expression).Target).ElementType.KeyMembers[0].Name);
                assignments.Add(key + " = " + key);
            }
            sb.Append(string.Join(", ", assignments));
            if (tree.Predicate != null)
            {
                sb.Append(" WHERE ").Append(Scalar(tree.Predicate));
            }
            sb.Append(Returning(tree.Returning));
            return sb.ToString();
        }

        private string GenerateDelete(DbDeleteCommandTree tree)
        {
            BindTarget(tree.Target);
            var sb = new StringBuilder("DELETE FROM ").Append(TargetTable(tree.Target));
            if (tree.Predicate != null)
            {
                sb.Append(" WHERE ").Append(Scalar(tree.Predicate));
            }
            return sb.ToString();
        }

        // ---------------------------------------------------------------- names

        private static string TableName(EntitySetBase set)
        {
            var table = set.Table ?? set.Name;
            var schema = set.Schema;
            return string.IsNullOrEmpty(schema) ? Quote(table) : Quote(schema) + "." + Quote(table);
        }

        /// <summary>Double-quoted identifier, exact case.</summary>
        internal static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }

    /// <summary>Store type names and Npgsql parameter types for EF type usages.</summary>
    internal static class NpgsqlTypeMapping
    {
        /// <summary>PostgreSQL type name for CAST.</summary>
        public static string SqlTypeName(TypeUsage type)
        {
            if (!(type.EdmType is PrimitiveType primitive))
            {
                throw new NotSupportedException("Npgsql stand-in: no SQL type for " + type.EdmType.Name + ".");
            }
            if (primitive.NamespaceName == NpgsqlProviderManifest.StoreNamespace)
            {
                return primitive.Name == "tinyint" ? "int2" : primitive.Name;
            }
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.DateTimeOffset: return "timestamptz";
                case PrimitiveTypeKind.Time: return "interval";
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.Guid: return "uuid";
            }
            throw new NotSupportedException("Npgsql stand-in: no SQL type for " + primitive.PrimitiveTypeKind + ".");
        }

        /// <summary>Npgsql parameter type for a type usage.</summary>
        public static NpgsqlDbType DbTypeOf(TypeUsage type)
        {
            switch (SqlTypeName(type))
            {
                case "bool": return NpgsqlDbType.Boolean;
                case "int2": return NpgsqlDbType.Smallint;
                case "int4": return NpgsqlDbType.Integer;
                case "int8": return NpgsqlDbType.Bigint;
                case "float4": return NpgsqlDbType.Real;
                case "float8": return NpgsqlDbType.Double;
                case "numeric": return NpgsqlDbType.Numeric;
                case "varchar": return NpgsqlDbType.Varchar;
                case "bpchar": return NpgsqlDbType.Char;
                case "date": return NpgsqlDbType.Date;
                case "timestamp": return NpgsqlDbType.Timestamp;
                case "timestamptz": return NpgsqlDbType.TimestampTz;
                case "interval": return NpgsqlDbType.Interval;
                case "bytea": return NpgsqlDbType.Bytea;
                case "uuid": return NpgsqlDbType.Uuid;
                default: return NpgsqlDbType.Text;
            }
        }
    }
}
