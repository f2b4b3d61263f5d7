namespace BrataTo.Entities
{
	using System;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemBarcodeForWeb
	/// <summary>
	/// This object represents the properties and methods of a QwItemBarcodeForWeb.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class QwItemBarcodeForWeb : QwItemBarcodeForWebBase
	{
		#region Constructors
		#endregion //Constructors
		#region Methods
		#endregion //Methods
	} // End Class
	#endregion
}
