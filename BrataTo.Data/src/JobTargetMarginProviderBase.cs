using System;
using System.Data.SqlClient;
using System.Data.Common;
#region Using directives using System.Reflection; 
#endregion



using BrataTo.Entities;




namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobTargetMarginProviderBase"/> implementation.
	/// It exposes typed methods mapping to Stored Procedures, and performs CRUD operations against the underlying datastore.
	/// </summary>
	public abstract class JobTargetMarginProviderBase : JobTargetMarginProviderBaseCore
	{
	} // end class
	
	#region JobTargetMarginFilterBuilder
	
	///<summary>
	///Class to aid the ADO.NET v2.0+ SqlClient implementation of the Enterprise Library.
	///</summary>
	[CLSCompliant(true)]
	public class JobTargetMarginFilterBuilder : SqlFilterBuilder<JobTargetMarginColumn>
	{		
	#region Constructors
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginFilterBuilder"/> class.
		///</summary>
		public JobTargetMarginFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on all equal comparisons</param>
		public JobTargetMarginFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on on all equal comparisons</param>
		///<param name="useAnd">if true, uses AND to separate the statements, otherwise, use OR</param>
		public JobTargetMarginFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	}
	
	#endregion
		
	#region JobTargetMarginParameterBuilder
	
	///<summary>
	///Class to aid the ADO.NET v2.0+ SqlClient implementation of the Enterprise Library.
	///</summary>
	[CLSCompliant(true)]
	public class JobTargetMarginParameterBuilder : ParameterizedSqlFilterBuilder<JobTargetMarginColumn>
	{
	#region Constructors
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginParameterBuilder"/> class.
		///</summary>
		public JobTargetMarginParameterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on all equal comparisons</param>
		public JobTargetMarginParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on on all equal comparisons</param>
		///<param name="useAnd">if true, uses AND to separate the statements, otherwise, use OR</param>
		public JobTargetMarginParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	}
	
	#endregion
	
	#region JobTargetMarginSortBuilder

	///<summary>
	///Class to aid the ADO.NET v2.0+ SqlClient implementation of the Enterprise Library.
	///</summary>
	[CLSCompliant(true)]
	public class JobTargetMarginSortBuilder : SqlSortBuilder<JobTargetMarginColumn>
	{
	#region Constructors
		
		///<summary>
		///Initializes a new instance of the <see cref="JobTargetMarginSortBuilder"/> class.
		///</summary>
		public JobTargetMarginSortBuilder() : base() { }
		
		#endregion
	}
	
	#endregion
	

} // end namespace
