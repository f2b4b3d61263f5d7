#region Using Directives
using System;
using System.Data;
using System.Reflection;
using System.Text;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// Builds the where clause of a provider's Find/GetPaged from conditions on the columns of one
	/// entity (EntityColumn is the entity's XxxColumn enum; the database name and type of each column
	/// come from its ColumnEnum attribute). Conditions are joined with AND (useAnd true, the default)
	/// or OR; with ignoreCase, text columns are compared in upper case.
	/// This builder writes values into the clause as quoted literals; the
	/// <see cref="ParameterizedSqlFilterBuilder{EntityColumn}"/> passes them as parameters instead.
	/// </summary>
	[CLSCompliant(true)]
	public class SqlFilterBuilder<EntityColumn> : IFilterParameterCollection where EntityColumn : struct
	{
		private readonly StringBuilder _sql = new StringBuilder();
		private readonly bool _ignoreCase;
		private readonly bool _useAnd;

		public SqlFilterBuilder() : this(false, true) {}

		public SqlFilterBuilder(bool ignoreCase) : this(ignoreCase, true) {}

		public SqlFilterBuilder(bool ignoreCase, bool useAnd)
		{
			_ignoreCase = ignoreCase;
			_useAnd = useAnd;
		}

		/// <summary>Whether text columns are compared without regard to case.</summary>
		public bool IgnoreCase
		{
			get { return _ignoreCase; }
		}

		/// <summary>The word that joins the conditions: AND or OR.</summary>
		public string Junction
		{
			get { return _useAnd ? SqlUtil.AND : SqlUtil.OR; }
		}

		#region Conditions

		/// <summary>column = value</summary>
		public SqlFilterBuilder<EntityColumn> AppendEquals(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.EQUALS, value);
		}

		/// <summary>column = value, the column given by its enum member name (or else its database name).</summary>
		public SqlFilterBuilder<EntityColumn> AppendEquals(string column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.EQUALS, value);
		}

		/// <summary>column &lt;&gt; value</summary>
		public SqlFilterBuilder<EntityColumn> AppendNotEquals(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.NOT_EQUALS, value);
		}

		/// <summary>column LIKE value (the value carries its own % and _ wildcards).</summary>
		public SqlFilterBuilder<EntityColumn> AppendLike(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.LIKE, value);
		}

		/// <summary>column &gt; value</summary>
		public SqlFilterBuilder<EntityColumn> AppendGreaterThan(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.GREATER, value);
		}

		/// <summary>column &gt;= value</summary>
		public SqlFilterBuilder<EntityColumn> AppendGreaterThanOrEqual(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.GREATER_OR_EQUAL, value);
		}

		/// <summary>column &lt; value</summary>
		public SqlFilterBuilder<EntityColumn> AppendLessThan(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.LESS, value);
		}

		/// <summary>column &lt;= value</summary>
		public SqlFilterBuilder<EntityColumn> AppendLessThanOrEqual(EntityColumn column, string value)
		{
			return AppendCompare(Column(column), SqlUtil.LESS_OR_EQUAL, value);
		}

		/// <summary>column BETWEEN from AND to (both ends included).</summary>
		public SqlFilterBuilder<EntityColumn> AppendRange(EntityColumn column, string from, string to)
		{
			ColumnInfo info = Column(column);
			AppendCondition(String.Format("{0} BETWEEN {1} AND {2}",
				CaseFolded(info, SqlUtil.QuoteColumn(info.Name)),
				CaseFolded(info, ValueSql(info, from)),
				CaseFolded(info, ValueSql(info, to))));
			return this;
		}

		/// <summary>column IS NULL</summary>
		public SqlFilterBuilder<EntityColumn> AppendIsNull(EntityColumn column)
		{
			AppendCondition(SqlUtil.QuoteColumn(Column(column).Name) + " IS NULL");
			return this;
		}

		/// <summary>column IS NOT NULL</summary>
		public SqlFilterBuilder<EntityColumn> AppendIsNotNull(EntityColumn column)
		{
			AppendCondition(SqlUtil.QuoteColumn(Column(column).Name) + " IS NOT NULL");
			return this;
		}

		/// <summary>Removes every condition (and, for the parameterized builder, every parameter).</summary>
		public virtual void Clear()
		{
			_sql.Length = 0;
		}

		#endregion

		#region Output

		/// <summary>The where clause without the WHERE keyword; empty when nothing was appended.</summary>
		public override string ToString()
		{
			return _sql.ToString();
		}

		/// <summary>The clause as FilterExpression; this builder has its values inline and so no parameters.</summary>
		public virtual SqlFilterParameterCollection GetParameters()
		{
			SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();
			parameters.FilterExpression = ToString();
			return parameters;
		}

		#endregion

		#region Helpers

		/// <summary>The database name and type of a column.</summary>
		protected sealed class ColumnInfo
		{
			public readonly string Name;
			public readonly DbType DbType;

			public ColumnInfo(string name, DbType dbType)
			{
				Name = name;
				DbType = dbType;
			}

			public bool IsText
			{
				get
				{
					return DbType == DbType.String || DbType == DbType.AnsiString
						|| DbType == DbType.StringFixedLength || DbType == DbType.AnsiStringFixedLength;
				}
			}
		}

		private static ColumnInfo Column(EntityColumn column)
		{
			FieldInfo field = typeof(EntityColumn).GetField(column.ToString());
			ColumnEnumAttribute attribute = field == null ? null
				: (ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute));
			if (attribute == null)
				return new ColumnInfo(column.ToString(), DbType.String);
			return new ColumnInfo(attribute.Name, attribute.DbType);
		}

		private static ColumnInfo Column(string column)
		{
			if (string.IsNullOrEmpty(column))
				throw new ArgumentNullException("column");
			foreach (string name in Enum.GetNames(typeof(EntityColumn)))
			{
				if (string.Equals(name, column, StringComparison.OrdinalIgnoreCase))
					return Column((EntityColumn)Enum.Parse(typeof(EntityColumn), name));
			}
			return new ColumnInfo(column, DbType.String);
		}

		private SqlFilterBuilder<EntityColumn> AppendCompare(ColumnInfo column, string op, string value)
		{
			AppendCondition(String.Format("{0} {1} {2}",
				CaseFolded(column, SqlUtil.QuoteColumn(column.Name)), op,
				CaseFolded(column, ValueSql(column, value))));
			return this;
		}

		private string CaseFolded(ColumnInfo column, string sql)
		{
			return (_ignoreCase && column.IsText) ? "UPPER(" + sql + ")" : sql;
		}

		/// <summary>Joins one condition to the clause with the junction.</summary>
		protected void AppendCondition(string condition)
		{
			if (_sql.Length > 0)
				_sql.Append(' ').Append(Junction).Append(' ');
			_sql.Append(condition);
		}

		/// <summary>
		/// The SQL that stands for a value in the clause. Here a quoted literal (NULL for null);
		/// the parameterized builder returns a parameter name instead.
		/// </summary>
		protected virtual string ValueSql(ColumnInfo column, string value)
		{
			return SqlUtil.Encode(value);
		}

		#endregion
	}
}
