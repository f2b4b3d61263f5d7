/*
 * Carries the brand and vendor IDs and names, a validity start date and notes for starting an item
 * cost file upload; the full constructor copies each argument into its matching property.
 */
using System;

namespace BrataTo.Entities.App_Code.ItemData
{
	public class InitiateItemCostFileUploadObject
	{
		public InitiateItemCostFileUploadObject () { }

        public InitiateItemCostFileUploadObject(int brandId, int vendorId, string brandName, string vendorName, DateTime dateValidFrom, string notes)
	    {
	        BrandId = brandId;
            VendorId = vendorId;
            BrandName = brandName;
            VendorName = vendorName;
            // The dateValidFrom argument is stored in the DateValueFrom property.
            DateValueFrom = dateValidFrom;
	        Notes = notes;
	    }

        public int BrandId { get; set; }
        public int VendorId { get; set; }

        public string BrandName { get; set; }
        public string VendorName { get; set; }

        public DateTime DateValueFrom { get; set; }
        public string Notes { get; set; }
    }
}
