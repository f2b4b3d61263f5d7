using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;

#region BrataTo.Data.Bases namespace
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to filter the 'ImportMap' table.
	///</summary>
	[CLSCompliant(true)]
	public class ImportMapFilterBuilder : SqlFilterBuilder<ImportMapColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ImportMapFilterBuilder class.
		///</summary>
		public ImportMapFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the ImportMapFilterBuilder class.
		///</summary>
		public ImportMapFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the ImportMapFilterBuilder class.
		///</summary>
		public ImportMapFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#region ImportMapParameterBuilder
	///<summary>
	/// This class is used to represent a Parameter in the ImportMap table.
	///</summary>
	[CLSCompliant(true)]
	public class ImportMapParameterBuilder : ParameterizedSqlFilterBuilder<ImportMapColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ImportMapParameterBuilder class.
		///</summary>
		public ImportMapParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the ImportMapParameterBuilder class.
		///</summary>
		public ImportMapParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the ImportMapParameterBuilder class.
		///</summary>
		public ImportMapParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ImportMapSortBuilder
	/// <summary>
	/// This class is used to represent a Sort Collection in the ImportMap table.
	/// </summary>
	[CLSCompliant(true)]
	public class ImportMapSortBuilder : SqlSortBuilder<ImportMapColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ImportMapSortBuilder class.
		///</summary>
		public ImportMapSortBuilder() : base() {}
		#endregion
	}
	#endregion
} // end namespace
#endregion
