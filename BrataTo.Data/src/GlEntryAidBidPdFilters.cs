#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidBidPdFilterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of strongly typed SQL WHERE clause for filtering GlEntryAidBidPd objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidBidPdFilterBuilder : SqlFilterBuilder<GlEntryAidBidPdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdFilterBuilder class.
		/// </summary>
		public GlEntryAidBidPdFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidBidPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidBidPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region GlEntryAidBidPdParameterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of parameterized SQL WHERE clause for filtering GlEntryAidBidPd objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidBidPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidBidPdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdParameterBuilder class.
		/// </summary>
		public GlEntryAidBidPdParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidBidPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidBidPdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
} // end namespace
