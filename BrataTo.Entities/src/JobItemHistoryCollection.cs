using System;
using System.Xml.Serialization;
 
namespace BrataTo.Entities
{


	/// <summary>
	/// Handles events raised for JobItemHistory changes.
	/// </summary>
	public delegate void JobItemHistoryEventHandler(object sender, JobItemHistoryEventArgs e);
	
} // end namespace
