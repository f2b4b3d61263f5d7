#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidClidFilterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of strongly typed SQL WHERE clause for filtering GlEntryAidClid objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidClidFilterBuilder : SqlFilterBuilder<GlEntryAidClidColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidFilterBuilder class.
		/// </summary>
		public GlEntryAidClidFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidClidFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidClidFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region GlEntryAidClidParameterBuilder
	
	/// <summary>
	/// Utility class that facilitates creation of parameterized SQL WHERE clause for filtering GlEntryAidClid objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidClidParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidClidColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidParameterBuilder class.
		/// </summary>
		public GlEntryAidClidParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public GlEntryAidClidParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public GlEntryAidClidParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
} // end namespace
