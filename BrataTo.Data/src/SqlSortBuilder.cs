#region Using Directives
using System;
using System.Reflection;
using System.Text;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// Builds the order-by text of a provider's GetPaged/Find from the columns of one entity, e.g.
	/// "`Name` ASC, `ID` DESC".
	/// </summary>
	[CLSCompliant(true)]
	public class SqlSortBuilder<EntityColumn> where EntityColumn : struct
	{
		private readonly StringBuilder _sql = new StringBuilder();

		public SqlSortBuilder() {}

		/// <summary>Sorts next by the column, ascending.</summary>
		public SqlSortBuilder<EntityColumn> AppendAscending(EntityColumn column)
		{
			return Append(column, SqlUtil.ASC);
		}

		/// <summary>Sorts next by the column, descending.</summary>
		public SqlSortBuilder<EntityColumn> AppendDescending(EntityColumn column)
		{
			return Append(column, SqlUtil.DESC);
		}

		private SqlSortBuilder<EntityColumn> Append(EntityColumn column, string direction)
		{
			FieldInfo field = typeof(EntityColumn).GetField(column.ToString());
			ColumnEnumAttribute attribute = field == null ? null
				: (ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute));
			string name = attribute == null ? column.ToString() : attribute.Name;

			if (_sql.Length > 0)
				_sql.Append(", ");
			_sql.Append(SqlUtil.QuoteColumn(name)).Append(' ').Append(direction);
			return this;
		}

		/// <summary>Removes every sort column.</summary>
		public void Clear()
		{
			_sql.Length = 0;
		}

		/// <summary>The order-by text without the ORDER BY keywords; empty when nothing was appended.</summary>
		public override string ToString()
		{
			return _sql.ToString();
		}
	}
}
