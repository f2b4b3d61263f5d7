/*
 * Adds a Matches test that reports whether this record has the given item, colour and size ids,
 * returning false at the first field that differs.
 */
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities

{
    [System.Serializable]
    [System.CLSCompliant(true)]
	public class PartiallyUploadedItem : PartiallyUploadedItemBase
	{
		public PartiallyUploadedItem()
		{

        }

        public bool Matches(int itemId, int? colourId, int? sizeId)
        {
            if (itemId != ItemId)
                return false;

            // The nullable colour and size ids pass through Calcs.ReturnZeroIfNull before being
            // compared with ColourId and SizeId.
            if (Calcs.ReturnZeroIfNull(colourId) != ColourId)
                return false;

            if (Calcs.ReturnZeroIfNull(sizeId) != SizeId)
                return false;



            return true;
        }
	}
}
