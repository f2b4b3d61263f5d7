/*
 * Concrete entity that the base's Copy and CreateQwItemPriceBreaksToDelete build; it adds no
 * members.
 */
using System;

namespace BrataTo.Entities 
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToDelete : QwItemPriceBreaksToDeleteBase
	{
		public QwItemPriceBreaksToDelete() : base() {}
	} // End Class
} // End namespace
