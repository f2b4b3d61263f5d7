using System;

namespace BrataTo.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebPartiallyUploadedItem : MultiWebPartiallyUploadedItemBase
	{
		public MultiWebPartiallyUploadedItem()
		{
		}

        /// <summary>
        /// Returns true if this instance has the specified websiteId, itemId, colourId and size
        /// </summary>
        /// <param name="websiteId"></param>
        /// <param name="itemId"></param>
        /// <param name="colourId"></param>
        /// <param name="sizeId"></param>
        /// <returns></returns>
        public bool Matches(int websiteId, int itemId, int? colourId, int? sizeId)
        {
            if (itemId != this.ItemId)
                return false;

            if (websiteId != this.WebsiteId)
                return false;

            // A null colour is read as zero, so a stored ColourId of 0 matches a caller passing
            // null.
            if (BrataTo.Entities.App_Code.Calcs.ReturnZeroIfNull(colourId) != this.ColourId)
                return false;

            // Size follows the same rule: a null sizeId matches a stored SizeId of 0.
            if (BrataTo.Entities.App_Code.Calcs.ReturnZeroIfNull(sizeId) != this.SizeId)
                return false;

            return true;
        }
	}// End Class
}// End namespace
