/////////////////////////////////////////////////////////////
// This is generated code.
// This class is the concrete Entity class for the entity 'QwItemWebMenusToUpload'.
/////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
    /// Concrete POCO Class of QwItemWebMenusToUpload
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]

	public class QwItemWebMenusToUpload : QwItemWebMenusToUploadBase
	{
		
        #region Constructors
		/// <summary>
		/// Parameterless; this concrete type adds no state of its own to
		/// QwItemWebMenusToUploadBase.
		/// </summary>
		public QwItemWebMenusToUpload(){}

        #endregion
    }
}
