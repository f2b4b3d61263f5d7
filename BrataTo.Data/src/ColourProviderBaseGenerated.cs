using System;

using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;

namespace BrataTo.Data.Bases
{	
	#region ColourFilterBuilder

	/// <summary>
	///	Supports the building of SQL statements used to query the <c>Colour</c> table.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourFilterBuilder : SqlFilterBuilder<ColourColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourFilterBuilder"/> class.
		/// </summary>
		public ColourFilterBuilder() : base() { }

        /// <summary>
		/// Initializes a new instance of the <see cref="ColourFilterBuilder"/> class.
		/// </summary>
        public ColourFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourFilterBuilder"/> class.
		/// </summary>
		public ColourFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
    } // end class
	
	#endregion

	#region ColourParameterBuilder

	/// <summary>
	/// Used to create a collection of parameterized Sql filter clauses 
	/// for the Colour table.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourParameterBuilder : ParameterizedSqlFilterBuilder<ColourColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourParameterBuilder"/> class.
		/// </summary>
		public ColourParameterBuilder() : base() { }

        /// <summary>
		/// Initializes a new instance of the <see cref="ColourParameterBuilder"/> class.
		/// </summary>
        public ColourParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourParameterBuilder"/> class.
		/// </summary>
		public ColourParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region ColourSortBuilder

	/// <summary>
	/// Supports the building of SQL sort conditions for the <c>Colour</c>
	/// table.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourSortBuilder : SqlSortBuilder<ColourColumn>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourSortBuilder"/> class.
		/// </summary>
		public ColourSortBuilder() : base() { }

		#endregion
	} // end class
	
	#endregion
} // end namespace
