using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region ImportMapEventHandler delegate
	
	/// <summary>
	/// Represents the method that will handle the ImportMapEventArgs of an ImportMap class.
	/// </summary>
	/// <param name="sender">The object that raised this event.</param>
	/// <param name="e">A <see cref="ImportMapEventArgs"/> that contains the event data.</param>
	public delegate void ImportMapEventHandler(object sender, ImportMapEventArgs e);
	#endregion
} // end namespace
