#region Using Directives
using System;
using System.Globalization;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// A <see cref="SqlFilterBuilder{EntityColumn}"/> that puts every value into a parameter
	/// (@Param0, @Param1, ...) with the column's DbType; GetParameters hands the clause and its
	/// parameters to the provider's Find.
	/// </summary>
	[CLSCompliant(true)]
	public class ParameterizedSqlFilterBuilder<EntityColumn> : SqlFilterBuilder<EntityColumn> where EntityColumn : struct
	{
		private readonly SqlFilterParameterCollection _parameters = new SqlFilterParameterCollection();

		public ParameterizedSqlFilterBuilder() : base() {}

		public ParameterizedSqlFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		public ParameterizedSqlFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		/// <summary>Adds a parameter for the value and returns its name.</summary>
		protected override string ValueSql(ColumnInfo column, string value)
		{
			string name = "@Param" + _parameters.Count.ToString(CultureInfo.InvariantCulture);
			_parameters.Add(new SqlFilterParameter(name, column.DbType, value));
			return name;
		}

		public override void Clear()
		{
			base.Clear();
			_parameters.Clear();
		}

		/// <summary>The clause (FilterExpression) with the parameters it names.</summary>
		public override SqlFilterParameterCollection GetParameters()
		{
			SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();
			parameters.AddRange(_parameters);
			parameters.FilterExpression = ToString();
			return parameters;
		}
	}
}
