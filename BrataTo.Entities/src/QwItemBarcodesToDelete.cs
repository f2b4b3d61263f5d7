namespace BrataTo.Entities
{
	using System;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemBarcodesToDelete
	/// <summary>
	/// This object represents the properties and methods of a QwItemBarcodesToDelete.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class QwItemBarcodesToDelete : QwItemBarcodesToDeleteBase
	{
		#region Constructors
		#endregion //Constructors
		#region Methods
		#endregion //Methods
	} // End Class
	#endregion
}
