using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region IndustryEventHandler delegate
	
	/// <summary>
	/// Represents the method that will handle the IndustryEventArgs of an Industry class.
	/// </summary>
	/// <param name="sender">The object that raised this event.</param>
	/// <param name="e">A <see cref="IndustryEventArgs"/> that contains the event data.</param>
	public delegate void IndustryEventHandler(object sender, IndustryEventArgs e);
	#endregion
} // end namespace
