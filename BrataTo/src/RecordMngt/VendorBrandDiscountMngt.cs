using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for a vendor's quantity discounts on a brand. The list holds the discounts of
  /// the vendor set in VendorID, else of the brand set in BrandID, else all of them; a discount
  /// added to it gets that vendor or brand.
  /// </summary>
  public class VendorBrandDiscountMngt : BaseEntityMngt<VendorBrandDiscount, VendorBrandDiscountKey, VendorBrandDiscountService>
  {
    public int? VendorID { get; set; }

    public int? BrandID { get; set; }

    protected override string DisplayMember
    {
      get { return "Quantity"; }
    }

    protected override object DefaultFilter
    {
      get
      {
        if (VendorID.HasValue) return "V" + VendorID.Value;
        if (BrandID.HasValue) return "B" + BrandID.Value;
        return null;
      }
    }

    protected override TList<VendorBrandDiscount> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(discount => BelongsToFilter(discount, filter));
    }

    protected override bool BelongsToFilter(VendorBrandDiscount entity, object filter)
    {
      string key = filter as string;
      if (key == null) return true;
      int id = int.Parse(key.Substring(1));
      return key[0] == 'V' ? entity.VendorId == id : entity.BrandId == id;
    }

    protected override void ApplyFilterToNew(VendorBrandDiscount entity, object filter)
    {
      string key = filter as string;
      if (key == null) return;
      int id = int.Parse(key.Substring(1));
      if (key[0] == 'V') entity.VendorId = id; else entity.BrandId = id;
    }
  }
}
