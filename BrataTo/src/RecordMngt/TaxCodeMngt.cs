using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for tax codes, shown by code (and description). RetIsGroup narrows the lists:
  /// false leaves out group codes (codes made of other codes), true lists only those, null both.
  /// </summary>
  public class TaxCodeMngt : BaseEntityMngt<TaxCode, TaxCodeKey, TaxCodeService>
  {
    public bool? RetIsGroup { get; set; }

    protected override string DisplayMember
    {
      get { return "Code"; }
    }

    protected override string[] VisibleColumns
    {
      get { return new[] { "Code", "Description" }; }
    }

    protected override object DefaultFilter
    {
      get { return RetIsGroup; }
    }

    protected override TList<TaxCode> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(taxCode => BelongsToFilter(taxCode, filter));
    }

    protected override bool BelongsToFilter(TaxCode entity, object filter)
    {
      return filter == null || entity.IsGroup == (bool)filter;
    }

    protected override void ApplyFilterToNew(TaxCode entity, object filter)
    {
      if (filter != null) entity.IsGroup = (bool)filter;
    }

    /// <summary>A drop-down of the active tax codes; with allowNullItem the cell may be left without a code.</summary>
    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool allowNullItem)
    {
      var dropdown = CreateDropDown(ddSelectedMngt, DefaultFilter, false, false, false);
      dropdown.AllowNull = allowNullItem ? DefaultableBoolean.True : DefaultableBoolean.False;
      return dropdown;
    }
  }
}
