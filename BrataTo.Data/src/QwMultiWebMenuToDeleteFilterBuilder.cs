#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;

using System;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is used to Filter QwMultiWebMenuToDelete entity, while retrieving data from the datasource.
	///</summary>
	///<remarks>
	///This class inherits from SqlFilterBuilder class, which is used to build the 'where clause' section of the query that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebMenuToDeleteFilterBuilder : SqlFilterBuilder<QwMultiWebMenuToDeleteColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteFilterBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebMenuToDeleteFilterBuilder() : base() {}
		
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteFilterBuilder'/> class.
		/// Constructor for case sensitive options
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		public QwMultiWebMenuToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteFilterBuilder'/> class.
		/// Constructor for ignore case option, and whether to use AND clauses
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		/// <param name="useAnd">TRUE to use AND in the where clause - FALSE to use OR.</param>
		public QwMultiWebMenuToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion
	}
	
	///<summary>
	///This class is used to filter QwMultiWebMenuToDelete entity, with parameters, while retrieving data from the datasource.
	///</summary>
	///<remarks>
	///This class inherits from ParameterizedSqlFilterBuilder class, which is used to build the 'where clause' - with parameters, that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebMenuToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebMenuToDeleteColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteParameterBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebMenuToDeleteParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteParameterBuilder'/> class.
		/// Constructor for case sensitive option
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		public QwMultiWebMenuToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteParameterBuilder'/> class.
		/// Constructor for ignore case option, and whether to use AND clauses
		///</summary>
		/// <param name="ignoreCase">TRUE to ignore case - FALSE to do case sensitive search</param>
		/// <param name="useAnd">TRUE to use AND in the where clause - FALSE to use OR.</param>
		public QwMultiWebMenuToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	#endregion
	}

	///<summary>
	///This class is used sort the collection of QwMultiWebMenuToDelete entity objects retrieved, using the fields that can be sorted, against the datasource.
	///</summary>
	///<remarks>
	///This class inherits from SqlSortBuilder class, which is used to sort the query that is sent to the database.
	///</remarks>
	[CLSCompliant(true)]
	public class QwMultiWebMenuToDeleteSortBuilder : SqlSortBuilder<QwMultiWebMenuToDeleteColumn>
	{	
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref='QwMultiWebMenuToDeleteSortBuilder'/> class.
		/// The default constructor
		///</summary>
		public QwMultiWebMenuToDeleteSortBuilder() : base() { }

	#endregion
	}
	
} // end namespace
