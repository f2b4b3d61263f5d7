namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemAttributeToBeUploaded
	/// <summary>
	/// This object represents the properties and methods of a QwItemAttributeToBeUploaded.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public class QwItemAttributeToBeUploaded : QwItemAttributeToBeUploadedBase
	{
		#region Constructors
		#endregion //Constructors
		#region Methods
		#endregion //Methods
	} // End Class
	#endregion
}
