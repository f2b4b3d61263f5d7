#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// The parameters of a filter together with the where clause (FilterExpression) that names them.
	/// </summary>
	[CLSCompliant(true)]
	public class SqlFilterParameterCollection : List<SqlFilterParameter>
	{
		private string _filterExpression = String.Empty;

		/// <summary>The where clause, without the WHERE keyword; empty when there is no filter.</summary>
		public string FilterExpression
		{
			get { return _filterExpression; }
			set { _filterExpression = value ?? String.Empty; }
		}
	}
}
