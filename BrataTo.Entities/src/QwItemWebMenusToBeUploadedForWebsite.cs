/////////////////////////////////////////////////////////////
// This is generated code.
// This class is the concrete Entity class for the entity 'QwItemWebMenusToBeUploadedForWebsite'.
/////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
    /// Concrete POCO Class of QwItemWebMenusToBeUploadedForWebsite
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]

	public class QwItemWebMenusToBeUploadedForWebsite : QwItemWebMenusToBeUploadedForWebsiteBase
	{
		
        #region Constructors
		/// <summary>
		/// Parameterless; starts as new and clean through the base defaults.
		/// </summary>
		public QwItemWebMenusToBeUploadedForWebsite(){}

        #endregion
    }
}
