#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases; 
#endregion

namespace BrataTo.Data.Bases
{		
	#region ReminderFilterBuilder
	
	/// <summary>
	/// Supports Strongly Type Filters
	/// </summary>
	[CLSCompliant(true)]
	public class ReminderFilterBuilder : SqlFilterBuilder<ReminderColumn>
	{	
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ReminderFilterBuilder class.
		/// </summary>
		public ReminderFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ReminderFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ReminderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the ReminderFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> then And where clausule.</param>
		public ReminderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		
		#endregion
		
	} // End pattern - class ReminderFilterBuilder
	#endregion
	
	#region ReminderParameterBuilder
	
	/// <summary>
	/// Supports Type Strongly Typed Parameters
	/// </summary>
	[CLSCompliant(true)]
	public class ReminderParameterBuilder : ParameterizedSqlFilterBuilder<ReminderColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ReminderParameterBuilder class.
		/// </summary>
		public ReminderParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ReminderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ReminderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the ReminderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> then And where clausule.</param>
		public ReminderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		
		#endregion
	} // End pattern - class ReminderParameterBuilder
	#endregion
	
	#region ReminderSortBuilder
	
	/// <summary>
	/// Supports Type Strongly Typed Sortings
	/// </summary>
	[CLSCompliant(true)]
	public class ReminderSortBuilder : SqlSortBuilder<ReminderColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ReminderSqlSortBuilder class.
		/// </summary>
		public ReminderSortBuilder() : base() { }

		#endregion Constructors
	}
	#endregion
} // End pattern - Bases Namespace
