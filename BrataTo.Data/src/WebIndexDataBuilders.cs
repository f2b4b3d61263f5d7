#region Using Directives

using System;
using System.Data.SqlClient;
using System.Xml.XPath;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	#region WebIndexDataParameterBuilder

	/// <summary>
	/// This class is used to build a WHERE clause that contain 'Parameters' rather than inlined
	/// whereclauses.
	/// </summary>
	/// <remarks>This helps prevent possible SQL injection attacks, makes the parametized queries
	/// more readable because no matter how large it is it stays the same size and the code for 
	/// handling inputed parameters gets simplified.</remarks>
	[CLSCompliant(true)]
	public class WebIndexDataParameterBuilder : ParameterizedSqlFilterBuilder<WebIndexDataColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebIndexDataParameterBuilder"/> class.
		/// </summary>
		public WebIndexDataParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebIndexDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebIndexDataParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebIndexDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebIndexDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	} // End Class: WebIndexDataParameterBuilder

	#endregion WebIndexDataParameterBuilder

	#region WebIndexDataSortBuilder

	/// <summary>
	/// This class is a helper class used to facilitate building of custom sort strings 'ORDER BY' clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class WebIndexDataSortBuilder : SqlSortBuilder<WebIndexDataColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebIndexDataSortBuilder"/> class.
		/// </summary>
		public WebIndexDataSortBuilder() : base(){}
	} // End Class: WebIndexDataSortBuilder

	#endregion WebIndexDataSortBuilder
} // end namespace
