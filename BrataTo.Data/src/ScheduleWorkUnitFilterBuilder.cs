using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// The underlying strong typed queury string structure in which you can add your custom queries.
	/// </summary>
	[CLSCompliant(true)]
	public class ScheduleWorkUnitFilterBuilder : SqlFilterBuilder<ScheduleWorkUnitColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnitFilterBuilder"/> class.
		/// </summary>
		public ScheduleWorkUnitFilterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnitFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A <see cref="System.Boolean"/> in which tell the engine to ignore LIKE operator case sensitive.</param>
		public ScheduleWorkUnitFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnitFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// A <see cref="System.Boolean"/> in which tell the engine to ignore LIKE operator case sensitive.
		/// </param>
		/// <param name="useAnd">
		/// A <see cref="System.Boolean"/> in which tell the engine to use the logical AND during the construction.
		/// </param>
		public ScheduleWorkUnitFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}//End Class
}//End namespace
