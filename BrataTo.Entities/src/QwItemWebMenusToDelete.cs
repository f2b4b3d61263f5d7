/////////////////////////////////////////////////////////////
// This is generated code.
// This class is the concrete Entity class for the entity 'QwItemWebMenusToDelete'.
/////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
    /// Concrete POCO Class of QwItemWebMenusToDelete
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]

	public class QwItemWebMenusToDelete : QwItemWebMenusToDeleteBase
	{
		
        #region Constructors
		/// <summary>
		/// Parameterless; the base gives IsNew true and IsDirty false.
		/// </summary>
		public QwItemWebMenusToDelete(){}

        #endregion
    }
}
