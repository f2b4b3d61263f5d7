using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///This class serves as your strong typed sort structore
	/// </summary>
	[CLSCompliant(true)]
	public class ScheduleWorkUnitSortBuilder : SqlSortBuilder<ScheduleWorkUnitColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnitSortBuilder"/> class.
		/// </summary>
		public ScheduleWorkUnitSortBuilder() : base() {	}		
	}//End Class
}//End namespace
