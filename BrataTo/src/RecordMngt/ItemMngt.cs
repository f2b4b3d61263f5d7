using System;
using System.Linq;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for items. Document lines pick an item by its brand item code within the
  /// line's brand, so the lists are per brand and store the brand item code; a code typed as the
  /// item's code followed by one of its colour codes (e.g. "TS100 RED") picks the item and leaves
  /// the colour in FoundColourId for the line. Non-stock items (freight, charges) have their own
  /// list, stored by Id.
  /// </summary>
  public class ItemMngt : BaseEntityMngt<Item, ItemKey, ItemService>
  {
    private const string NonstockFilter = "Nonstock";
    private ColourService _colourService;

    /// <summary>The colour named in the last code checked (item code + colour code), until the caller takes it.</summary>
    public int? FoundColourId { get; set; }

    protected override string DisplayMember
    {
      get { return "BrandItemCode"; }
    }

    protected override string ValueMember
    {
      get { return "BrandItemCode"; }
    }

    protected override string ValueMemberFor(object filter)
    {
      return NonstockFilter.Equals(filter) ? "Id" : ValueMember;
    }

    protected override string[] VisibleColumns
    {
      get { return new[] { "BrandItemCode", "Description" }; }
    }

    private static object BrandFilter(int? brandId)
    {
      return brandId == null ? null : (object)Tuple.Create("Brand", brandId.Value);
    }

    protected override TList<Item> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      if (NonstockFilter.Equals(filter)) return EntityService.GetByNonstockItem(true);
      return AllRecords(item => BelongsToFilter(item, filter));
    }

    protected override bool BelongsToFilter(Item entity, object filter)
    {
      if (filter == null) return true;
      if (NonstockFilter.Equals(filter)) return entity.NonstockItem;
      var brandFilter = filter as Tuple<string, int>;
      return brandFilter != null && entity.BrandId == brandFilter.Item2;
    }

    protected override void ApplyFilterToNew(Item entity, object filter)
    {
      if (NonstockFilter.Equals(filter)) entity.NonstockItem = true;
      var brandFilter = filter as Tuple<string, int>;
      if (brandFilter != null) entity.BrandId = brandFilter.Item2;
    }

    protected override void OnPopulateCalculatedFields(TList<Item> entityList)
    {
      EntityService.PopulateForeignFields(entityList);
    }

    #region Combos and drop-downs

    /// <summary>A combo of the brand's items by brand item code (all items without a brand).</summary>
    public void PopulateComboBox(UltraCombo combo, int? brandId, bool? inactive, bool includeAddNewText, bool repopulate)
    {
      PopulateComboBox(combo, BrandFilter(brandId), inactive, includeAddNewText, repopulate);
    }

    /// <summary>A combo of the non-stock items (freight, charges), its value the item's Id.</summary>
    public void PopulateNonstockCombo(UltraCombo combo, bool? inactive, bool includeAddNewText)
    {
      PopulateComboBox(combo, NonstockFilter, inactive, includeAddNewText, false);
    }

    public UltraDropDown CreateBrandItemCodeDropDown(DropDownSelectedMngt ddSelectedMngt, int? brandId, bool? inactive,
      bool includeAddNewText, bool repopulate)
    {
      return CreateDropDown(ddSelectedMngt, BrandFilter(brandId), inactive, includeAddNewText, repopulate);
    }

    /// <summary>
    /// Gives the row's code cell the items of the row's brand. A row whose freeCodeColName cell is
    /// set (a non-stock line) keeps the list too, its code kept as typed (see
    /// BeforeCellUpdateDDBrandItemCodeCheck).
    /// </summary>
    public void SetBrandItemCodeDropDown(object sender, InitializeRowEventArgs e, DropDownSelectedMngt ddSelectedMngt,
      string colName, string brandColName, string freeCodeColName)
    {
      if (!e.Row.Band.Columns.Exists(colName)) return;
      var brandId = FilterFromCell(e.Row, brandColName);
      SetDropDown(e.Row, ddSelectedMngt, colName, BrandFilter(brandId == null ? (int?)null : Convert.ToInt32(brandId)));
    }

    #endregion

    #region Checking a typed code

    /// <summary>
    /// Checks a brand item code typed into a line: a code of the brand's items is kept; an item
    /// code followed by one of the item's colour codes keeps the item's code and sets
    /// FoundColourId; any other code asks to create the item (refused, keeping the user in the
    /// cell, when none is created). With freeCode (a non-stock line) any code is kept as typed.
    /// </summary>
    public void BeforeCellUpdateDDBrandItemCodeCheck(object sender, BeforeCellUpdateEventArgs e, int? brandId,
      bool freeCode, GridValidationMngt gridValidationMngt)
    {
      FoundColourId = null;
      if (e.NewValue == null || e.NewValue is DBNull) return;
      var code = Convert.ToString(e.NewValue).Trim();
      if (code.Length == 0) return;
      if (freeCode)
      {
        gridValidationMngt.CellValueToUse = code;
        return;
      }

      var filter = BrandFilter(brandId);
      var items = GetList(filter, false);
      var item = items.Find(i => string.Equals(i.BrandItemCode, code, StringComparison.CurrentCultureIgnoreCase));
      if (item != null)
      {
        gridValidationMngt.CellValueToUse = item.BrandItemCode;
        return;
      }

      // Item code + colour code: the longest item code the text starts with whose item has a
      // colour coded as the rest.
      foreach (var candidate in items.Where(i => !string.IsNullOrEmpty(i.BrandItemCode) &&
                 code.StartsWith(i.BrandItemCode, StringComparison.CurrentCultureIgnoreCase) && code.Length > i.BrandItemCode.Length)
               .OrderByDescending(i => i.BrandItemCode.Length))
      {
        var colourCode = code.Substring(candidate.BrandItemCode.Length).Trim(' ', '-', '/', '.', '_');
        if (colourCode.Length == 0) continue;
        if (_colourService == null) _colourService = new ColourService();
        var colour = _colourService.GetByItemId(candidate.Id)
          .Find(c => string.Equals(c.Code, colourCode, StringComparison.CurrentCultureIgnoreCase));
        if (colour == null) continue;
        gridValidationMngt.CellValueToUse = candidate.BrandItemCode;
        FoundColourId = colour.Id;
        UpdateCellUsingInvoke(sender, e, candidate.BrandItemCode);
        return;
      }

      var newItem = AddNew(code, filter);
      if (newItem != null)
      {
        gridValidationMngt.CellValueToUse = newItem.BrandItemCode;
        UpdateCellUsingInvoke(sender, e, newItem.BrandItemCode);
      }
      else
      {
        e.Cancel = true;
        gridValidationMngt.AllowLeaveCell = false;
      }
    }

    /// <summary>
    /// After the code list closes on the add new row: opens a new item of the brand. The flag the
    /// lines pass (colour required / barcode printing) is theirs and does not change the new item.
    /// </summary>
    public bool AddNewBrandItemCodeFromDropDown(object sender, CellEventArgs e, int? brandId, bool lineFlag)
    {
      return AddNewFromDropDown(sender, e, BrandFilter(brandId));
    }

    #endregion
  }
}
