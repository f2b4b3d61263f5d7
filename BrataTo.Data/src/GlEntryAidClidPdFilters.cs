#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidClidPdFilterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of strongly typed SQL WHERE clause for filtering GlEntryAidClidPd objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidClidPdFilterBuilder : SqlFilterBuilder<GlEntryAidClidPdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdFilterBuilder class.
		/// </summary>
		public GlEntryAidClidPdFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidClidPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidClidPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region GlEntryAidClidPdParameterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of parameterized SQL WHERE clause for filtering GlEntryAidClidPd objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidClidPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidClidPdColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdParameterBuilder class.
		/// </summary>
		public GlEntryAidClidPdParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidClidPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidClidPdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
} // end namespace
