using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region ScheduleDateSettingEventHandler delegate
	/// <summary>
	/// Represents the method that will handle events that pass <see cref="ScheduleDateSettingEventArgs" /> data
	/// </summary>
	public delegate void ScheduleDateSettingEventHandler(object sender, ScheduleDateSettingEventArgs e);
#endregion
}
