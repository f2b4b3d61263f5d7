/*
 * Extends QwMultiWebItemToModifyWithChildInfoBase with read-only checks that turn its pending-work
 * counters and flags into yes or no answers. Images, sizes and colours (with barcodes when
 * UploadBarcodes is set), web menu entries and price breaks each have their own check. Each check
 * returns true on the first counter or flag that signals work. None of them change state, so they
 * can be read in any order and as often as needed.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace BrataTo.Entities
{
    // This object has the following complex type properties.
    // ImageUpdate, ExtraImage1Update, ExtraImage2Update, ExtraImage3Update, ExtraImage4Update, ExtraImage5Update, ExtraImage6Update, ExtraImage7Update, ExtraImage8Update, ExtraImage9Update, ExtraImage10Update, ColourImagesToDeleteCount, ColourImageUploadCount, ImageDelete, ExtraImage1Delete, ExtraImage2Delete, ExtraImage3Delete, ExtraImage4Delete, ExtraImage5Delete, ExtraImage6Delete, ExtraImage7Delete, ExtraImage8Delete, ExtraImage9Delete, ExtraImage10Delete, SizesToDeleteCount, SizeUploadCount, ColoursToDeleteCount, ColourUploadCount, ItemBarcodesToUpload, ItemBarcodesToDelete, ItemWebMenusToUpload, WebMenusToDelete, ItemPriceBreaksToUpload, PriceBreakToDeleteCount, ItemWebMenusToDeleteForWebsite, ItemWebMenusToUploadForWebsite

    /// <summary>
    /// A custom entity that has no Save() method[The base class is generated but this class is not and will not be overwritten by future generations of the entity.]
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class QwMultiWebItemToModifyWithChildInfo : QwMultiWebItemToModifyWithChildInfoBase
    {
        public QwMultiWebItemToModifyWithChildInfo()
            : base()
        {
        }

        /// <summary>
        /// True when the main image or any extra image from 1 to 10 has an update or delete flag
        /// equal to exactly 1, or when either colour-image count is above zero. Example: an
        /// ImageUpdate of 2 with everything else null gives false, while a ColourImageUploadCount
        /// of 2 gives true.
        /// </summary>
        public bool UpdateImages
        {
            get
            {
                // Each member is checked for null before the int cast, so a null means no work
                // instead of a failed cast.
                if (ImageUpdate != null) { if ((int)ImageUpdate == 1) { return true; } }
                if (ExtraImage1Update != null) { if ((int)ExtraImage1Update == 1) { return true; } }
                if (ExtraImage2Update != null) { if ((int)ExtraImage2Update == 1) { return true; } }
                if (ExtraImage3Update != null) { if ((int)ExtraImage3Update == 1) { return true; } }
                if (ExtraImage4Update != null) { if ((int)ExtraImage4Update == 1) { return true; } }
                if (ExtraImage5Update != null) { if ((int)ExtraImage5Update == 1) { return true; } }
                if (ExtraImage6Update != null) { if ((int)ExtraImage6Update == 1) { return true; } }
                if (ExtraImage7Update != null) { if ((int)ExtraImage7Update == 1) { return true; } }
                if (ExtraImage8Update != null) { if ((int)ExtraImage8Update == 1) { return true; } }
                if (ExtraImage9Update != null) { if ((int)ExtraImage9Update == 1) { return true; } }
                if (ExtraImage10Update != null) { if ((int)ExtraImage10Update == 1) { return true; } }
                // The colour-image counts are tested with > 0, unlike the per-image flags, which
                // must equal 1.
                if (ColourImagesToDeleteCount != null) { if ((int)ColourImagesToDeleteCount > 0) { return true; } }
                if (ColourImageUploadCount != null) { if ((int)ColourImageUploadCount > 0) { return true; } }
                if (ImageDelete != null) { if ((int)ImageDelete == 1) { return true; } }
                if (ExtraImage1Delete != null) { if ((int)ExtraImage1Delete == 1) { return true; } }
                if (ExtraImage2Delete != null) { if ((int)ExtraImage2Delete == 1) { return true; } }
                if (ExtraImage3Delete != null) { if ((int)ExtraImage3Delete == 1) { return true; } }
                if (ExtraImage4Delete != null) { if ((int)ExtraImage4Delete == 1) { return true; } }
                if (ExtraImage5Delete != null) { if ((int)ExtraImage5Delete == 1) { return true; } }
                if (ExtraImage6Delete != null) { if ((int)ExtraImage6Delete == 1) { return true; } }
                if (ExtraImage7Delete != null) { if ((int)ExtraImage7Delete == 1) { return true; } }
                if (ExtraImage8Delete != null) { if ((int)ExtraImage8Delete == 1) { return true; } }
                if (ExtraImage9Delete != null) { if ((int)ExtraImage9Delete == 1) { return true; } }
                if (ExtraImage10Delete != null) { if ((int)ExtraImage10Delete == 1) { return true; } }
                return false;
            }
        }

        /// <summary>
        /// True when any size or colour delete or upload count is above zero; the barcode counts
        /// are only considered when UploadBarcodes is set.
        /// </summary>
        public bool SizesOrColoursHaveChanged
        {
            get
            {
                if( App_Code.Calcs.ReturnZeroIfNull( SizesToDeleteCount ) > 0 ) { return true; }
                if( App_Code.Calcs.ReturnZeroIfNull( SizeUploadCount ) > 0 ) { return true; }
                if (App_Code.Calcs.ReturnZeroIfNull(ColoursToDeleteCount) > 0) { return true; }
                if (App_Code.Calcs.ReturnZeroIfNull(ColourUploadCount) > 0) { return true; }
                // With UploadBarcodes false the barcode counts are ignored. For example, an
                // ItemBarcodesToUpload of 4 still yields false if no size or colour count is above
                // zero.
                if (UploadBarcodes)
                {
                    if (App_Code.Calcs.ReturnZeroIfNull(ItemBarcodesToUpload) > 0) { return true; }
                    if (App_Code.Calcs.ReturnZeroIfNull(ItemBarcodesToDelete) > 0) { return true; }
                }
                return false;
            }
        }

        /// <summary>
        /// Picks which menu counters to test from webSetup.WebsiteType, so webSetup must not be
        /// null. Shopify uses the per-website menu counts; Magento and any other type use
        /// ItemWebMenusToUpload and WebMenusToDelete.
        /// </summary>
        public bool WebIndexHasChanged(MultiWebsiteSetup webSetup)
        {
            switch (webSetup.WebsiteType)
            {
                case MultiWebsiteSetup.WebsiteTypeEnum.Magento:
                    if (App_Code.Calcs.ReturnZeroIfNull(ItemWebMenusToUpload) > 0) { return true; }
                    if (App_Code.Calcs.ReturnZeroIfNull(WebMenusToDelete) > 0) { return true; }
                    break;
                // Example: on a Shopify setup, an ItemWebMenusToUpload of 3 on its own gives
                // false, because only the ForWebsite counts are read here.
                case MultiWebsiteSetup.WebsiteTypeEnum.Shopify:
                    if (App_Code.Calcs.ReturnZeroIfNull(ItemWebMenusToDeleteForWebsite) > 0) { return true; }
                    if (App_Code.Calcs.ReturnZeroIfNull(ItemWebMenusToUploadForWebsite) > 0) { return true; }
                    break;
                default:
                    if (App_Code.Calcs.ReturnZeroIfNull(ItemWebMenusToUpload) > 0) { return true; }
                    if (App_Code.Calcs.ReturnZeroIfNull(WebMenusToDelete) > 0) { return true; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// True when either the price-break upload count or the delete count is above zero; unlike
        /// SizesOrColoursHaveChanged, no flag gates these counts.
        /// </summary>
        public bool PriceBreaksHaveChanged
        {
            get
            {
                if (App_Code.Calcs.ReturnZeroIfNull(ItemPriceBreaksToUpload) > 0) { return true; }
                if (App_Code.Calcs.ReturnZeroIfNull(PriceBreakToDeleteCount) > 0) { return true; }
                return false;
            }
        }
    }
}
