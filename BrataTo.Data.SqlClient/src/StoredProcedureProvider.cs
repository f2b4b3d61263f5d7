#region Using Directives
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Reflection;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Makes the commands the SQL providers run: a stored procedure of the company database by its
	/// name, or the dynamic search (Xxx_Find_Dynamic) of a table or view built from its column enum,
	/// a filter, an order and a page. Values never go into the text: the filter names its
	/// parameters (@Param0, ...) and the caller adds them to the command.
	/// </summary>
	public static class StoredProcedureProvider
	{
		/// <summary>
		/// The command for a procedure, e.g. "dbo.Brand_Insert". The in-line SQL text form of the
		/// procedures does not ship with this code; the company database holds every one of them as a
		/// stored procedure, so both settings of <paramref name="useStoredProcedure"/> run that
		/// procedure.
		/// </summary>
		/// <param name="database">The database the command is for.</param>
		/// <param name="commandName">The procedure's name.</param>
		/// <param name="useStoredProcedure">Whether the procedure or its in-line text is asked for.</param>
		public static DbCommand GetCommandWrapper(Database database, string commandName, bool useStoredProcedure)
		{
			if (database == null) throw new ArgumentNullException("database");
			if (string.IsNullOrEmpty(commandName)) throw new ArgumentNullException("commandName");
			return database.GetStoredProcCommand(commandName);
		}

		/// <summary>
		/// The dynamic search "dbo.Xxx_Find_Dynamic" of the table or view Xxx: its columns in the order
		/// of <paramref name="columnEnum"/> (the order Fill reads them in), the rows the filter
		/// expression keeps, sorted by <paramref name="orderBy"/>, from row <paramref name="start"/>
		/// on at most <paramref name="pageLength"/> rows; then a second result with the total number of
		/// rows the filter keeps.
		/// </summary>
		/// <param name="database">The database the command is for.</param>
		/// <param name="commandName">"dbo.Xxx_Find_Dynamic"; Xxx names the table or view.</param>
		/// <param name="columnEnum">The XxxColumn enum of the entity.</param>
		/// <param name="parameters">The filter: its expression and the parameters it names.</param>
		/// <param name="orderBy">The order clause (optional).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static DbCommand GetCommandWrapper(Database database, string commandName, Type columnEnum,
			SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength)
		{
			if (database == null) throw new ArgumentNullException("database");
			if (string.IsNullOrEmpty(commandName)) throw new ArgumentNullException("commandName");
			if (columnEnum == null) throw new ArgumentNullException("columnEnum");

			string source = SqlUtil.QuoteColumn(SourceName(commandName));
			string where = String.Empty;
			if (parameters != null && !String.IsNullOrEmpty(parameters.FilterExpression) && parameters.FilterExpression.Trim().Length > 0)
				where = " WHERE " + parameters.FilterExpression;
			string order = String.IsNullOrEmpty(orderBy) || orderBy.Trim().Length == 0 ? String.Empty : " ORDER BY " + orderBy;

			string limit = String.Empty;
			if (start < 0) start = 0;
			if (pageLength > 0 && pageLength < int.MaxValue)
				limit = String.Format(CultureInfo.InvariantCulture, " LIMIT {0}, {1}", start, pageLength);
			else if (start > 0)
				limit = String.Format(CultureInfo.InvariantCulture, " LIMIT {0}, 18446744073709551615", start);

			StringBuilder text = new StringBuilder();
			text.Append("SELECT ").Append(ColumnList(columnEnum)).Append(" FROM ").Append(source)
				.Append(where).Append(order).Append(limit).Append(";");
			text.Append(" SELECT COUNT(*) FROM ").Append(source).Append(where).Append(";");
			return database.GetSqlStringCommand(text.ToString());
		}

		/// <summary>"dbo.Brand_Find_Dynamic" -> "Brand".</summary>
		private static string SourceName(string commandName)
		{
			string name = commandName.Trim().Replace("[", String.Empty).Replace("]", String.Empty);
			int dot = name.LastIndexOf('.');
			if (dot >= 0) name = name.Substring(dot + 1);
			const string suffix = "_Find_Dynamic";
			if (name.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
				name = name.Substring(0, name.Length - suffix.Length);
			return name;
		}

		/// <summary>
		/// The columns of the enum, quoted, in the order of the enum's values (the order Fill reads
		/// them in): the members carrying a ColumnEnum attribute (its name is the column's); in an
		/// enum without such attributes every member but "None" (which stands for no column).
		/// </summary>
		private static string ColumnList(Type columnEnum)
		{
			SortedList<long, string> attributed = new SortedList<long, string>();
			SortedList<long, string> plain = new SortedList<long, string>();
			foreach (FieldInfo field in columnEnum.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				long value = Convert.ToInt64(field.GetValue(null), CultureInfo.InvariantCulture);
				ColumnEnumAttribute attribute = (ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute));
				if (attribute != null)
					attributed[value] = SqlUtil.QuoteColumn(attribute.Name);
				else if (field.Name != "None")
					plain[value] = SqlUtil.QuoteColumn(field.Name);
			}
			SortedList<long, string> columns = attributed.Count > 0 ? attributed : plain;
			if (columns.Count == 0) return "*";
			return String.Join(", ", new List<string>(columns.Values).ToArray());
		}

		/// <summary>
		/// The bytes of a timestamp written in a Find clause as hex, e.g. "0x00000000000007d1".
		/// </summary>
		internal static byte[] HexToBytes(string hex)
		{
			if (hex.StartsWith("0x")) { hex = hex.Substring(2); }
			byte[] bytes = new byte[hex.Length / 2];
			for (int i = 0; i < bytes.Length; i++)
			{
				bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
			}
			return bytes;
		}

		/// <summary>
		/// The value of a Boolean term written in a Find clause: "1" and "0" as true and false, any
		/// other text ("true", "false") as it stands.
		/// </summary>
		internal static object BooleanValue(string text)
		{
			return text == "1" ? (object)true : text == "0" ? (object)false : text;
		}
	}
}
