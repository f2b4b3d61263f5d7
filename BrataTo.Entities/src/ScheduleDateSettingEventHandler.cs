using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle a <see cref="ScheduleDateSetting"/> event.
	/// </summary>
	public delegate void ScheduleDateSettingEventHandler(object sender, ScheduleDateSettingEventArgs e);


}
