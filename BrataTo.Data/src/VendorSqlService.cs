#region Using Directives
using System;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	#region VendorFilterBuilder

	///<summary>
	///This class represents the base class of a builder object to create a filter to be used in a query.
	///</summary>
	[CLSCompliant(true)]
	public class VendorFilterBuilder : SqlFilterBuilder<VendorColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="VendorFilterBuilder"/> class.
		///</summary>
		public VendorFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="VendorFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		public VendorFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="VendorFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		///<param name="useAnd">use And</param>
		public VendorFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

#region Begin Nested Filter Builders
#endregion End Nested Filter Builders
	} // end class VendorFilterBuilder

	#endregion VendorFilterBuilder
	
	#region VendorParameterBuilder
	
	///<summary>
	///This class is used to represent a table in the database. 
	///It inherits from the <see cref="ParameterizedSqlFilterBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class VendorParameterBuilder : ParameterizedSqlFilterBuilder<VendorColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="VendorParameterBuilder"/> class.
		///</summary>
		public VendorParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="VendorParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		public VendorParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		///<summary>
		///Initializes a new instance of the <see cref="VendorParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		///<param name="useAnd">use And</param>
		public VendorParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors

#region Begin Nested Filter Builders
#endregion End Nested Filter Builders
	} // end class VendorParameterBuilder	

	#endregion VendorParameterBuilder

	#region VendorSortBuilder
	
	///<summary>
	///This class is used to represent a sort query to be used when querying the Vendor table. 
	///</summary>
	[CLSCompliant(true)]
	public class VendorSortBuilder : SqlSortBuilder<VendorColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="VendorSortBuilder"/> class.
		///</summary>
		public VendorSortBuilder() : base() { }
		#endregion Constructors
	} // end class VendorSortBuilder

	#endregion VendorSortBuilder
} // end namespace
