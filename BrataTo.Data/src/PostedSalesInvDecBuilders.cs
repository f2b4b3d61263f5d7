using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is responsible for building WHERE clauses for queries using strongly typed filter parameter arguments.
	///</summary>
	[System.CLSCompliant(true)]
	public class PostedSalesInvDecFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PostedSalesInvDecColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecFilterBuilder"/> instance
		///</summary>
		public PostedSalesInvDecFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecFilterBuilder"/> instance
		///</summary>
		public PostedSalesInvDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecFilterBuilder"/> instance
		///</summary>
		public PostedSalesInvDecFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	///<summary>
	/// This class is responsible for building WHERE clauses for queries using parameterized filter parameter arguments.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PostedSalesInvDecColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecParameterBuilder"/> instance
		///</summary>
		public PostedSalesInvDecParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecParameterBuilder"/> instance
		///</summary>
		public PostedSalesInvDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecParameterBuilder"/> instance
		///</summary>
		public PostedSalesInvDecParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	///<summary>
	/// This class is responsible for building SORT clauses for queries using strongly typed filter parameter arguments.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecSortBuilder : SqlSortBuilder<PostedSalesInvDecColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="PostedSalesInvDecSortBuilder"/> instance.
		///</summary>
		public PostedSalesInvDecSortBuilder() : base() { }

		#endregion Constructors
	}
} // end namespace
