using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle a <see cref="ScheduleWorkUnit"/> event.
	/// </summary>
	public delegate void ScheduleWorkUnitEventHandler(object sender, ScheduleWorkUnitEventArgs e);


}
