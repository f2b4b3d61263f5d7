namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Concrete record whose state and behaviour all come from QwItemColourImagesToBeUploadedBase.
	/// </summary>
	[System.CLSCompliant(true)]
	
    [Serializable()]
	public class QwItemColourImagesToBeUploaded: QwItemColourImagesToBeUploadedBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public QwItemColourImagesToBeUploaded(){}
	} // end of QwItemColourImagesToBeUploaded
} // end of BrataTo.Entities namespace
