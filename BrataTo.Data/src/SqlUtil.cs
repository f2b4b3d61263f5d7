#region Using Directives
using System;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// SQL text pieces the filter and sort builders and the SQL providers share. The company
	/// database is MariaDB, so a column name is quoted with back-ticks.
	/// </summary>
	public static class SqlUtil
	{
		/// <summary>Name of the temporary paging table of inline GetPaged SQL; the SQL providers make it unique per call.</summary>
		public const string PAGE_INDEX = "#PageIndex";

		public const string EQUALS = "=";
		public const string NOT_EQUALS = "<>";
		public const string LIKE = "LIKE";
		public const string GREATER = ">";
		public const string GREATER_OR_EQUAL = ">=";
		public const string LESS = "<";
		public const string LESS_OR_EQUAL = "<=";
		public const string AND = "AND";
		public const string OR = "OR";
		public const string ASC = "ASC";
		public const string DESC = "DESC";

		/// <summary>The column name quoted for the SQL text, e.g. `BankName`.</summary>
		public static string QuoteColumn(string columnName)
		{
			return "`" + columnName.Replace("`", "``") + "`";
		}

		/// <summary>A string value as an SQL literal, its single quotes doubled, e.g. 'O''Brien'.</summary>
		public static string Encode(string value)
		{
			if (value == null)
				return "NULL";
			return "'" + value.Replace("'", "''") + "'";
		}
	}
}
