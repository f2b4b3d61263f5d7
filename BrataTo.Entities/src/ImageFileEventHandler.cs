using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region ImageFileEventHandler delegate
	
	/// <summary>
	/// Represents the method that will handle the ImageFileEventArgs of an ImageFile class.
	/// </summary>
	/// <param name="sender">The object that raised this event.</param>
	/// <param name="e">A <see cref="ImageFileEventArgs"/> that contains the event data.</param>
	public delegate void ImageFileEventHandler(object sender, ImageFileEventArgs e);
	#endregion
} // end namespace
