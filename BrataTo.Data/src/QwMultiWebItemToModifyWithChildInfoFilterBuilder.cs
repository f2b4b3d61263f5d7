#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;

using System;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is used to Filter QwMultiWebItemToModifyWithChildInfo entity, while retrieving data from the datasource.
	///</summary>
	///<remarks>
	///This class inherits from SqlFilterBuilder class, which is used to build the 'where clause' section of the query that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebItemToModifyWithChildInfoFilterBuilder : SqlFilterBuilder<QwMultiWebItemToModifyWithChildInfoColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoFilterBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebItemToModifyWithChildInfoFilterBuilder() : base() {}
		
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoFilterBuilder'/> class.
		/// Constructor for case sensitive options
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		public QwMultiWebItemToModifyWithChildInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoFilterBuilder'/> class.
		/// Constructor for ignore case option, and whether to use AND clauses
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		/// <param name="useAnd">TRUE to use AND in the where clause - FALSE to use OR.</param>
		public QwMultiWebItemToModifyWithChildInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion
	}
	
	///<summary>
	///This class is used to filter QwMultiWebItemToModifyWithChildInfo entity, with parameters, while retrieving data from the datasource.
	///</summary>
	///<remarks>
	///This class inherits from ParameterizedSqlFilterBuilder class, which is used to build the 'where clause' - with parameters, that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebItemToModifyWithChildInfoParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebItemToModifyWithChildInfoColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoParameterBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebItemToModifyWithChildInfoParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoParameterBuilder'/> class.
		/// Constructor for case sensitive option
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		public QwMultiWebItemToModifyWithChildInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoParameterBuilder'/> class.
		/// Constructor for ignore case option, and whether to use AND clauses
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		/// <param name="useAnd">TRUE to use AND in the where clause - FALSE to use OR.</param>
		public QwMultiWebItemToModifyWithChildInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	#endregion
	}

	///<summary>
	///This class is used sort the collection of QwMultiWebItemToModifyWithChildInfo entity objects retrieved, using the fields that can be sorted, against the datasource.
	///</summary>
	///<remarks>
	///This class inherits from SqlSortBuilder class, which is used to sort the query that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebItemToModifyWithChildInfoSortBuilder : SqlSortBuilder<QwMultiWebItemToModifyWithChildInfoColumn>
	{	
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebItemToModifyWithChildInfoSortBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebItemToModifyWithChildInfoSortBuilder() : base() { }
	#endregion

	}
	
} // end namespace 
