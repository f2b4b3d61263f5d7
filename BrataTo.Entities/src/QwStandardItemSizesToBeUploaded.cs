using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class for the QwStandardItemSizesToBeUploaded view.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class QwStandardItemSizesToBeUploaded: QwStandardItemSizesToBeUploadedBase
	{
		#region Constructors
		/// <summary>
		/// All behaviour comes from QwStandardItemSizesToBeUploadedBase; this class adds no
		/// members.
		/// </summary>
		public QwStandardItemSizesToBeUploaded()
		{
		}
		#endregion
	}
}
