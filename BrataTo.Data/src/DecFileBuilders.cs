using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.XPath;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region DecFileFilterBuilder

	///<summary>
	///An instance of this class is used to filter the results from the DecFileProvider.
	///</summary>
	[CLSCompliant(true)]
	public class DecFileFilterBuilder : SqlFilterBuilder<DecFileColumn>
	{
		#region Constructors
		
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecFileFilterBuilder"/> class.
		///</summary>
		public DecFileFilterBuilder() : base() { }

		///<summary>
		/// 	Initializes a new instance of the <see cref="DecFileFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		public DecFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecFileFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		///<param name="useAnd">If true, "AND" operator will be used instead of "OR".</param>
		public DecFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
		
	#endregion DecFileFilterBuilder

	#region DecFileParameterBuilder
	
	///<summary>
	///An instance of this class is used to filter the results from the DecFileProvider.
	///</summary>
	[CLSCompliant(true)]	
	public class DecFileParameterBuilder : ParameterizedSqlFilterBuilder<DecFileColumn>
	{
		#region Constructors
		
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecFileParameterBuilder"/> class.
		///</summary>
		public DecFileParameterBuilder() : base() { }

		///<summary>
		/// 	Initializes a new instance of the <see cref="DecFileParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		public DecFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
			
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecFileParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		///<param name="useAnd">If true, "AND" operator will be used instead of "OR".</param>
		public DecFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion DecFileParameterBuilder
	
	#region DecFileSortBuilder

	///<summary>
	///An instance of this class is uded to specify sorts when querying the DecFileProvider.
	///</summary>
	[CLSCompliant(true)]
	public class DecFileSortBuilder : SqlSortBuilder<DecFileColumn>
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="DecFileSortBuilder"/> class.
		///</summary>
		public DecFileSortBuilder() : base() { }
		#endregion
	}
	
	#endregion DecFileSortBuilder
}
