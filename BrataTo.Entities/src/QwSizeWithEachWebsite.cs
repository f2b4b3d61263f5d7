using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class for the QwSizeWithEachWebsite view.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class QwSizeWithEachWebsite: QwSizeWithEachWebsiteBase
	{
		#region Constructors
		/// <summary>
		/// All fields and change tracking come from QwSizeWithEachWebsiteBase; this class adds no
		/// members.
		/// </summary>
		public QwSizeWithEachWebsite()
		{
		}
		#endregion
	}
}
