using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for decoration types. Lists can be narrowed to the types priced one way (the
  /// price calculation type, e.g. the design types a machine of that kind can sew); a grid row's
  /// drop-down follows the row's price calculation type.
  /// </summary>
  public class DecTypeMngt : BaseEntityMngt<DecType, DecTypeKey, DecTypeService>
  {
    protected override string DisplayMember
    {
      get { return "Description"; }
    }

    private static object Filter(object priceType)
    {
      return priceType == null || priceType is DBNull ? null : (object)Convert.ToInt32(priceType);
    }

    protected override TList<DecType> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(decType => BelongsToFilter(decType, filter));
    }

    protected override bool BelongsToFilter(DecType entity, object filter)
    {
      return filter == null || entity.PriceCalcType == Convert.ToInt32(filter);
    }

    protected override void ApplyFilterToNew(DecType entity, object filter)
    {
      if (filter != null) entity.PriceCalcType = Convert.ToInt32(filter);
    }

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool? inactive = null,
      bool includeAddNewText = false, bool repopulate = false, DecType.PriceCalcTypeEnum? priceType = null)
    {
      return CreateDropDown(ddSelectedMngt, Filter(priceType), inactive, includeAddNewText, repopulate);
    }

    public void PopulateComboBox(UltraCombo combo, bool? inactive, bool includeAddNewText, bool repopulate,
      DecType.PriceCalcTypeEnum? priceType)
    {
      PopulateComboBox(combo, Filter(priceType), inactive, includeAddNewText, repopulate);
    }

    /// <summary>A combo of the types; deleted (inactive) ones shown only when asked, refresh reloads them.</summary>
    public void PopulateComboBox(UltraCombo combo, bool deleted, bool refresh)
    {
      PopulateComboBox(combo, null, deleted, false, refresh);
    }

    /// <summary>
    /// Gives the row's cell the types of the row's price calculation type (the value in the
    /// priceType column). With checkPrice, a type already in the cell that is not of that kind is
    /// cleared.
    /// </summary>
    public void SetDropDown(object sender, InitializeRowEventArgs e, DropDownSelectedMngt ddSelectedMngt,
      string colName, string priceType, bool checkPrice)
    {
      var filter = Filter(FilterFromCell(e.Row, priceType));
      SetDropDown(e.Row, ddSelectedMngt, colName, filter);
      if (!checkPrice || !e.Row.Band.Columns.Exists(colName)) return;
      var cell = e.Row.Cells[colName];
      if (cell.Value == null || cell.Value is DBNull) return;
      var dropdown = cell.ValueListResolved as UltraDropDownBase;
      if (dropdown != null && dropdown.FindRowByValue(cell.Value) == null) cell.Value = null;
    }

    /// <summary>The price calculation types as a value list for a grid column.</summary>
    public ValueList ReturnPriceCalcValueList()
    {
      var valueList = new ValueList();
      foreach (DecType.PriceCalcTypeEnum priceType in Enum.GetValues(typeof(DecType.PriceCalcTypeEnum)))
        valueList.ValueListItems.Add((int)priceType, priceType.ToString());
      return valueList;
    }
  }
}
