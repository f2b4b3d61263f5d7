using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// The underlying strong typed queury string structure in which you can add your custom queries.
	/// </summary>
	[CLSCompliant(true)]
	public class ScheduleWorkUnitParameterBuilder : ParameterizedSqlFilterBuilder<ScheduleWorkUnitColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnitParameterBuilder"/> class.
		/// </summary>
		public ScheduleWorkUnitParameterBuilder() : base() {}
		
		/// <summary>
		/// Prepare a strong typed SQL WHERE clause.
		/// </summary>
		/// <param name="ignoreCase">
		/// A <see cref="System.Boolean"/> in which tell the engine to ignore LIKE operator case sensitive.
		/// </param>
		public ScheduleWorkUnitParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnitParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// A <see cref="System.Boolean"/> in which tell the engine to ignore LIKE operator case sensitive.
		/// </param>
		/// <param name="useAnd">
		/// A <see cref="System.Boolean"/> in which tell the engine to use the logical AND during the construction.
		/// </param>
		public ScheduleWorkUnitParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}//End Class
} // End namespace
