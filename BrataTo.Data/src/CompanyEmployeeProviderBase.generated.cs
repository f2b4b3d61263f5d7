#region Using Directives

using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class provides a type safe 'Filter By' capatbility.
	///</summary>
	[CLSCompliant(true)]
	public class CompanyEmployeeFilterBuilder : SqlFilterBuilder<CompanyEmployeeColumn>
	{
		#region Constructors
		/// <summary>
		/// Each constructor only forwards to the base filter builder, so case handling and the
		/// choice of joining terms with AND or OR are decided there; the parameterless form keeps
		/// the base defaults.
		/// </summary>
		public CompanyEmployeeFilterBuilder() : base() { }
		public CompanyEmployeeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public CompanyEmployeeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#region CompanyEmployeeParameterBuilder

	///<summary>
	/// This class provides a type safe 'Filter By' capatbility.
	///</summary>
	[CLSCompliant(true)]
	public class CompanyEmployeeParameterBuilder : ParameterizedSqlFilterBuilder<CompanyEmployeeColumn>
	{
		#region Constructors
		/// <summary>
		/// Same constructor set as the plain filter builder, but the base class is the
		/// parameterised one, so values are meant to travel as query parameters rather than being
		/// written into the filter text.
		/// </summary>
		public CompanyEmployeeParameterBuilder() : base() { }
		public CompanyEmployeeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public CompanyEmployeeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region CompanyEmployeeSortBuilder
	
	///<summary>
	///This class provides a type safe 'Sort By' capatbility.
	///</summary>
	[CLSCompliant(true)]
	public class CompanyEmployeeSortBuilder : SqlSortBuilder<CompanyEmployeeColumn>
	{
		#region Constructors
		/// <summary>
		/// Only a parameterless constructor is offered; sort direction and columns are chosen after
		/// construction, restricted to CompanyEmployeeColumn.
		/// </summary>
		public CompanyEmployeeSortBuilder() : base() {}		
		#endregion		
	}
	#endregion
}
