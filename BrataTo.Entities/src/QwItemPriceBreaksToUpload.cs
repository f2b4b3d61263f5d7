/*
 * Instantiable subclass of QwItemPriceBreaksToUploadBase that declares only a parameterless
 * constructor.
 */
using System;

namespace BrataTo.Entities 
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToUpload : QwItemPriceBreaksToUploadBase
	{
		public QwItemPriceBreaksToUpload() : base() {}
	} // End Class
} // End namespace
