#region Using Directives
using System;
using System.Data;
using System.Globalization;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// One parameter of a parameterized filter: its name in the clause (e.g. @Param0), the column's
	/// DbType and the value the caller gave.
	/// </summary>
	[CLSCompliant(true)]
	public class SqlFilterParameter
	{
		private readonly string _name;
		private readonly DbType _dbType;
		private readonly object _value;

		public SqlFilterParameter(string name, DbType dbType, object value)
		{
			_name = name;
			_dbType = dbType;
			_value = value;
		}

		/// <summary>The parameter's name as it stands in the filter expression.</summary>
		public string Name
		{
			get { return _name; }
		}

		/// <summary>The DbType of the column the parameter is compared with.</summary>
		public DbType DbType
		{
			get { return _dbType; }
		}

		/// <summary>
		/// The value to bind: null gives DBNull; a string given for a non-text column (the callers
		/// pass e.g. false.ToString() or a date's ToString()) is converted to the column's type.
		/// </summary>
		public object GetValue()
		{
			if (_value == null)
				return DBNull.Value;

			string text = _value as string;
			if (text == null)
				return _value;

			switch (_dbType)
			{
				case DbType.Boolean:
					return Convert.ToBoolean(text.Trim() == "1" ? "True" : text.Trim() == "0" ? "False" : text.Trim(), CultureInfo.InvariantCulture);
				case DbType.Byte:
					return Byte.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Int16:
					return Int16.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Int32:
					return Int32.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Int64:
					return Int64.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Decimal:
				case DbType.Currency:
					return Decimal.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Double:
					return Double.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Single:
					return Single.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Date:
				case DbType.DateTime:
				case DbType.DateTime2:
					return DateTime.Parse(text, CultureInfo.CurrentCulture);
				case DbType.Guid:
					return new Guid(text);
				default:
					return text;
			}
		}
	}
}
