/////////////////////////////////////////////////////////////
// This is generated code.
// This class is the concrete Entity class for the entity 'QwItemWebMenusToBeDeletedForWebsite'.
/////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
    /// Concrete POCO Class of QwItemWebMenusToBeDeletedForWebsite
	/// </summary>
	
	[Serializable()]
	[CLSCompliant(true)]

	public partial class QwItemWebMenusToBeDeletedForWebsite : QwItemWebMenusToBeDeletedForWebsiteBase
	{
		
        #region Constructors
		/// <summary>
		/// Parameterless, so the base starts in its default state: IsNew true, IsDirty false.
		/// </summary>
		public QwItemWebMenusToBeDeletedForWebsite(){}

        #endregion
    }
}
