#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;

using System;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is used to Filter QwMultiWebStandardItemToModify entity, while retrieving data from the datasource.
	///</summary>
	///<remarks>
	///This class inherits from SqlFilterBuilder class, which is used to build the 'where clause' section of the query that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifyFilterBuilder : SqlFilterBuilder<QwMultiWebStandardItemToModifyColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifyFilterBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebStandardItemToModifyFilterBuilder() : base() {}
		
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifyFilterBuilder'/> class.
		/// Constructor for case sensitive options
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		public QwMultiWebStandardItemToModifyFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifyFilterBuilder'/> class.
		/// Constructor for ignore case option, and whether to use AND clauses
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		/// <param name="useAnd">TRUE to use AND in the where clause - FALSE to use OR.</param>
		public QwMultiWebStandardItemToModifyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion
	}
	
	///<summary>
	///This class is used to filter QwMultiWebStandardItemToModify entity, with parameters, while retrieving data from the datasource.
	///</summary>
	///<remarks>
	///This class inherits from ParameterizedSqlFilterBuilder class, which is used to build the 'where clause' - with parameters, that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifyParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebStandardItemToModifyColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifyParameterBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebStandardItemToModifyParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifyParameterBuilder'/> class.
		/// Constructor for case sensitive option
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		public QwMultiWebStandardItemToModifyParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifyParameterBuilder'/> class.
		/// Constructor for ignore case option, and whether to use AND clauses
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		/// <param name="useAnd">TRUE to use AND in the where clause - FALSE to use OR.</param>
		public QwMultiWebStandardItemToModifyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	#endregion
	}

	///<summary>
	///This class is used sort the collection of QwMultiWebStandardItemToModify entity objects retrieved, using the fields that can be sorted, against the datasource.
	///</summary>
	///<remarks>
	///This class inherits from SqlSortBuilder class, which is used to sort the query that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifySortBuilder : SqlSortBuilder<QwMultiWebStandardItemToModifyColumn>
	{	
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebStandardItemToModifySortBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebStandardItemToModifySortBuilder() : base() { }

	#endregion
	}
	
} // end namespace
