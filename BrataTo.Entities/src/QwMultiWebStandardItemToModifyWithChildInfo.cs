/*
 * Adds flags to this view entity that report whether images, sizes or web menus need work. Each
 * flag checks whether a count from the view, passed through Calcs.ReturnZeroIfNull, is above zero.
 * The web menu check picks which pair of counts to read from the website type of the given setup.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;


using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class which represents the view 'QwMultiWebStandardItemToModifyWithChildInfo'.<br/><br/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifyWithChildInfo : QwMultiWebStandardItemToModifyWithChildInfoBase
	{
        public QwMultiWebStandardItemToModifyWithChildInfo()
		{
		}

        /// <summary>
        /// True when the image delete count or the image update count is above zero; the delete
        /// count is checked first.
        /// </summary>
        public bool UpdateImages
        {
            get
            {
                if (Calcs.ReturnZeroIfNull(this.StandardItemImageDelete) > 0) return true;
                if (Calcs.ReturnZeroIfNull(this.StandardItemImageUpdate) > 0) return true;                               
                return false;
            }
        }

        /// <summary>
        /// True when the sizes-to-delete count or the sizes-to-upload count is above zero.
        /// </summary>
        public bool SizesHaveChanged
        {
            get
            {
                if (Calcs.ReturnZeroIfNull(this.SizesToDelete) > 0) return true;
                if (Calcs.ReturnZeroIfNull(this.SizesToUploadCount) > 0) return true;                                               
                return false;
            }
        }

        /// <summary>
        /// websiteSetup must not be null, since its WebsiteType is read directly.
        /// </summary>
        public bool WebMenusHaveChanged(MultiWebsiteSetup websiteSetup)
        {
            switch (websiteSetup.WebsiteType)
            {
                case MultiWebsiteSetup.WebsiteTypeEnum.Magento:
                    if (Calcs.ReturnZeroIfNull(this.WebMenusToDeleteForStore) > 0) return true;
                    if (Calcs.ReturnZeroIfNull(this.WebMenusToUploadForStore) > 0) return true;
                    break;
                // Shopify reads the per-website standard item menu counts instead of the per-store
                // counts used for Magento.
                case MultiWebsiteSetup.WebsiteTypeEnum.Shopify:
                    if (Calcs.ReturnZeroIfNull(this.StandardItemWebMenusToDeleteForWebsite) > 0) return true;
                    if (Calcs.ReturnZeroIfNull(this.StandardItemWebMenuToUploadForWebsite) > 0) return true;
                    break;
                // Any other website type uses the same per-store counts as Magento, so
                // WebMenusToUploadForStore of 2 returns true.
                default:
                    if (Calcs.ReturnZeroIfNull(this.WebMenusToDeleteForStore) > 0) return true;
                    if (Calcs.ReturnZeroIfNull(this.WebMenusToUploadForStore) > 0) return true;
                    break;
            }
            // Reached only when neither count chosen for the type is above zero.
            return false;
        }
	}
}
