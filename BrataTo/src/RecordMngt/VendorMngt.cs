using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for vendors. Lists can be narrowed to outsource vendors (decorators a job's
  /// decoration is sent to: outsourceVendor true; false leaves them out, null lists all) and, with
  /// RetTaxAgency, to the vendors that are tax agencies.
  /// </summary>
  public class VendorMngt : BaseEntityMngt<Vendor, VendorKey, VendorService>
  {
    /// <summary>When true, lists hold only the vendors that are tax agencies.</summary>
    public bool RetTaxAgency { get; set; }

    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    private object Filter(bool? outsourceVendor)
    {
      return outsourceVendor == null && !RetTaxAgency ? null : Tuple.Create(outsourceVendor, RetTaxAgency);
    }

    protected override object DefaultFilter
    {
      get { return Filter(null); }
    }

    protected override TList<Vendor> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(vendor => BelongsToFilter(vendor, filter));
    }

    protected override bool BelongsToFilter(Vendor entity, object filter)
    {
      var vendorFilter = filter as Tuple<bool?, bool>;
      if (vendorFilter == null) return filter == null;
      return (vendorFilter.Item1 == null || entity.OutsourceVendor == vendorFilter.Item1.Value) &&
             (!vendorFilter.Item2 || entity.IsTaxAgency);
    }

    protected override void ApplyFilterToNew(Vendor entity, object filter)
    {
      var vendorFilter = filter as Tuple<bool?, bool>;
      if (vendorFilter == null) return;
      if (vendorFilter.Item1 != null) entity.OutsourceVendor = vendorFilter.Item1.Value;
      if (vendorFilter.Item2) entity.IsTaxAgency = true;
    }

    public void PopulateComboBox(UltraCombo combo, bool? outsourceVendor, bool? inactive, bool includeAddNewText,
      bool repopulate)
    {
      PopulateComboBox(combo, Filter(outsourceVendor), inactive, includeAddNewText, repopulate);
    }

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool? outsourceVendor, bool? inactive,
      bool includeAddNewText, bool repopulate)
    {
      return CreateDropDown(ddSelectedMngt, Filter(outsourceVendor), inactive, includeAddNewText, repopulate);
    }
  }
}
