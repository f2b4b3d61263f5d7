namespace BrataTo.Entities
{
	using System;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemBarcodeForWebWithEachWebsite
	/// <summary>
	/// This object represents the properties and methods of a QwItemBarcodeForWebWithEachWebsite.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class QwItemBarcodeForWebWithEachWebsite : QwItemBarcodeForWebWithEachWebsiteBase
	{
		#region Constructors
		#endregion //Constructors
		#region Methods
		#endregion //Methods
	} // End Class
	#endregion
}
