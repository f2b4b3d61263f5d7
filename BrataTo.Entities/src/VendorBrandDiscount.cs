namespace BrataTo.Entities
{

	/// <summary>
	/// Object representation of 'VendorBrandDiscount'.<br/>
	/// All custom logic associated with the 'VendorBrandDiscount' table should be included in this class.
	/// </summary>
	[System.Serializable]
[System.CLSCompliant(true)]
	public class VendorBrandDiscount : VendorBrandDiscountBase
	{
		///<summary>
		/// Initializes a new instance of the <see cref="VendorBrandDiscount"/> class.
		///</summary>
		public VendorBrandDiscount()
		{
			
		}



        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
		public override bool IsEmpty
		{
			get
			{
				// A record with only a vendor or only a brand still counts as empty; both IDs must
				// be set before it is treated as filled in.
				if (this.BrandId.HasValue == false || this.VendorId.HasValue == false)
					return true;

				return false;
			}
		}
	}
}
