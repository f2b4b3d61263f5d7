/*
 * Concrete, serializable entity that adds no members and inherits everything from
 * CustomerEmployeeBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region CustomerEmployee

	/// <summary>
	/// Fixes the XML root element name regardless of type renames.
	/// </summary>
	[XmlRoot("CustomerEmployee")]	
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]	
	[ToolboxItem(false)]
	public class CustomerEmployee : CustomerEmployeeBase
	{
	}
	#endregion
}
