using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Export;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for grid export schemas. A combo lists the schemas of one grid, after the add
  /// new row, which opens the schema card for a new schema of that grid.
  /// </summary>
  public class GridExportSchemaMngt : BaseEntityMngt<GridExportSchema, GridExportSchemaKey, GridExportSchemaService>
  {
    private GridExportSchemaCardParameter _cardParameter;

    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    protected override TList<GridExportSchema> LoadEntityList(object filter)
    {
      return filter == null ? EntityService.GetAll() : EntityService.GetByGridId(Convert.ToInt16(filter));
    }

    protected override bool BelongsToFilter(GridExportSchema entity, object filter)
    {
      return filter == null || entity.GridId == Convert.ToInt16(filter);
    }

    protected override void ApplyFilterToNew(GridExportSchema entity, object filter)
    {
      if (filter != null) entity.GridId = Convert.ToInt16(filter);
    }

    /// <summary>The schema card, over the grid of the combo (known once the combo is filled).</summary>
    protected override Type CardFormType
    {
      get { return _cardParameter == null ? null : typeof(GridExportSchemaMngt).Assembly.GetType("BrataTo.Export.FrmGridExportSchemaCard"); }
    }

    protected override Form CreateCardForm(GridExportSchema entity)
    {
      var cardType = CardFormType;
      if (cardType == null) return null;
      var parameter = new GridExportSchemaCardParameter
      {
        Grid = _cardParameter.Grid,
        BoundObjectType = _cardParameter.BoundObjectType,
        GridExportInfo = _cardParameter.GridExportInfo,
        GridEnum = _cardParameter.GridEnum,
        GridExportSchema = entity
      };
      return (Form)Activator.CreateInstance(cardType, parameter);
    }

    /// <summary>Lists the schemas of the parameter's grid, with the add new row.</summary>
    public void PopulateComboBox(UltraCombo combo, GridExportSchemaCardParameter CardParameter)
    {
      _cardParameter = CardParameter;
      PopulateComboBox(combo, (object)(short)CardParameter.GridEnum, null, true, true);
    }
  }
}
