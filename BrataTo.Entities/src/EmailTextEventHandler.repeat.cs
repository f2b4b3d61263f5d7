using System.Xml.Serialization;
using System;

namespace BrataTo.Entities
{
/// <summary>	Represents the method that will handle the event raised when a EmailText is added, updated, or removed. </summary>
public delegate void EmailTextEventHandler(object sender, EmailTextEventArgs e);
}
