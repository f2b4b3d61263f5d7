#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidBidFilterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of strongly typed SQL WHERE clause for filtering GlEntryAidBid objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidBidFilterBuilder : SqlFilterBuilder<GlEntryAidBidColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidFilterBuilder class.
		/// </summary>
		public GlEntryAidBidFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidBidFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidBidFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region GlEntryAidBidParameterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of parameterized SQL WHERE clause for filtering GlEntryAidBid objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidBidParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidBidColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidParameterBuilder class.
		/// </summary>
		public GlEntryAidBidParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidBidParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidBidParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
} // end namespace
