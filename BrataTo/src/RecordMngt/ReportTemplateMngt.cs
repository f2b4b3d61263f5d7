using System.Linq;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for report templates (layouts a user saved for one kind of report): fills the
  /// report prompt's format combo with the templates of the report's kind, read without their
  /// layout data.
  /// </summary>
  public class ReportTemplateMngt : BaseEntityMngt
  {
    private XtraReportTemplateNoReportDataService _entityService;

    public XtraReportTemplateNoReportDataService EntityService
    {
      get
      {
        if (_entityService == null) _entityService = new XtraReportTemplateNoReportDataService();
        return _entityService;
      }
      set { _entityService = value; }
    }

    /// <summary>
    /// Lists the templates of the report type by name. The empty row (Id 0, no name) lets the
    /// user choose no template, i.e. the standard layout. Templates carry no default flag, so
    /// isDefault does not narrow the list; with updateToDefault the first template is selected
    /// when the combo has none selected.
    /// </summary>
    public void PopulateComboBox(UltraCombo combo, bool? isDefault, bool includeEmptyRow, bool updateToDefault,
      XtraReportData.ReportTypeEnum reportType)
    {
      var templates = EntityService.GetByTypeId((short)reportType);
      var list = new VList<XtraReportTemplateNoReportData>();
      if (includeEmptyRow) list.Add(new XtraReportTemplateNoReportData { Name = "", TypeId = (short)reportType });
      foreach (var template in templates) list.Add(template);

      Ultracombo = combo;
      combo.DisplayLayout.MaxBandDepth = 1;
      EntityBindingSource.DataSource = list;
      combo.DataSource = EntityBindingSource;
      combo.DisplayMember = "Name";
      combo.ValueMember = "Id";
      ComboMngt.ShowColumns(combo, "Name");
      combo.LimitToList = true;

      if (updateToDefault && combo.SelectedRow == null)
      {
        var first = combo.Rows.FirstOrDefault(r => ((XtraReportTemplateNoReportData)r.ListObject).Id != 0);
        if (first != null) combo.SelectedRow = first;
      }
    }

    protected override void Dispose(bool disposing)
    {
      _entityService = null;
      base.Dispose(disposing);
    }
  }
}
