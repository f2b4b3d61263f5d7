using System;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for the values of the item custom fields (CustomFieldData of one field type).
  /// A field that the custom field definition makes depend on another field lists only the values
  /// linked to the value chosen in that other field.
  /// </summary>
  public class CustomFieldDataMngt : BaseEntityMngt<CustomFieldData, CustomFieldDataKey, CustomFieldDataService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    // The filter of a list: "fieldTypeId|linkedToId" (linkedToId empty: the field depends on no other field).
    private static string Filter(CustomFieldData.FieldTypeEnum fieldType, long? depOnId)
    {
      return (int)fieldType + "|" + (depOnId.HasValue ? depOnId.Value.ToString() : "");
    }

    protected override TList<CustomFieldData> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(data => BelongsToFilter(data, filter));
    }

    protected override bool BelongsToFilter(CustomFieldData entity, object filter)
    {
      string key = filter as string;
      if (key == null) return true;
      string[] parts = key.Split('|');
      if (entity.FieldTypeId != Convert.ToByte(parts[0])) return false;
      return parts[1].Length == 0 || entity.LinkedTo == Convert.ToInt64(parts[1]);
    }

    protected override void ApplyFilterToNew(CustomFieldData entity, object filter)
    {
      string key = filter as string;
      if (key == null) return;
      string[] parts = key.Split('|');
      entity.FieldTypeId = Convert.ToByte(parts[0]);
      if (parts[1].Length > 0) entity.LinkedTo = Convert.ToInt64(parts[1]);
    }

    /// <summary>
    /// Fills the item search card's combo of one custom field with that field's values (those linked
    /// to depOnId when the definition makes the field depend on another one); searching picks from
    /// the list only, so no add new row.
    /// </summary>
    public void PopulateComboBoxForItemSearchCard(UltraCombo combo, CustomFieldDef customFieldDef,
      CustomFieldData.FieldTypeEnum fieldType, long? depOnId)
    {
      bool dependsOnAnother = customFieldDef != null && customFieldDef.ReturnDepOnFieldType(fieldType).HasValue;
      PopulateComboBox(combo, Filter(fieldType, dependsOnAnother ? depOnId : null), false, false, true);
    }
  }
}
