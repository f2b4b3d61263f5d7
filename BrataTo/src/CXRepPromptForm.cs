/*
 * Lets the user pick a report layout in a combo and shows an edit button whose icon tells whether
 * a customised report exists, alongside the inherited dialog buttons. Setting ReportType shows or
 * hides the format label and combo according to the licence, refills the combo for that type and
 * reselects the stored template ID. Setting TemplateID stores the ID, refreshes the edit icon and
 * selects the matching combo row. The icon only changes once a report type is known, because the
 * parameterless UpdateEditIcon returns early without one.
 */
using System;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
  public partial class CXRepPromptForm : CRepPromptForm
  {
    private XtraReportDataService entityService
      = new XtraReportDataService();

    private XtraReportTemplateService templateService
      = new XtraReportTemplateService();

    /// <summary>
    /// Both stay null until their property setters run; the combo reselection and the parameterless
    /// icon update read them.
    /// </summary>
    private XtraReportData.ReportTypeEnum? _reportType;
    private long? _templateID;

    public CXRepPromptForm()
    {
      InitializeComponent();
    }

    private void CXRepPromptForm_Load(object sender, EventArgs e)
    {

    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
    }

    public XtraReportData.ReportTypeEnum? ReportType
    {
      get => this._reportType;
      set
      {
        _reportType = value;
        this.SetTemplateControlsVisible();
        // The combo is rebuilt for the new type before UpdateTemplateComboSelected, called inside
        // PopulateTemplateCombo, searches its rows for the stored template ID.
        this.PopulateTemplateCombo();
      }
    }

    /// <summary>
    /// Picks one of three icons: edit_grey when neither the template nor the report type reports a
    /// report, edit_page_grey when one is reported but customReportExists stays false, and
    /// edit_page_yellow when a custom report exists.
    /// </summary>
    public void UpdateEditIcon(XtraReportData.ReportTypeEnum reportType,
      long? templateID)
    {
      bool customReportExists = false;
      bool templateReportExists = false;

      bool? templateIdHasCustomReport = 
        this.templateService.TemplateIdHasCustomReport(templateID);

      // A null answer is treated like false, so the report-type check below still runs.
      if (templateIdHasCustomReport.HasValue
        && templateIdHasCustomReport.Value)
      {
        templateReportExists = true;
        customReportExists = true;
      }

      if (!templateReportExists)
      {
        // Only asked when the template gave no answer; its return value sets templateReportExists,
        // and it can set customReportExists through the ref argument.
        templateReportExists = this.entityService.ReportTypeHasCustomVersion(
          reportType, ref customReportExists);
      }

      if (!templateReportExists)
      {
        this.btnEdit.Appearance.Image 
          = Resources.ControlImages.edit_grey;
        return;
      }

      if (!customReportExists)
      {
        this.btnEdit.Appearance.Image
          = Resources.ControlImages.edit_page_grey;
        return;
      }

      this.btnEdit.Appearance.Image
        = Resources.ControlImages.edit_page_yellow;
    }

    public void UpdateEditIcon()
    {
      if (!this._reportType.HasValue) return;
      this.UpdateEditIcon(_reportType.Value, _templateID);
    }

    protected override void OnSetToolTips()
    {
      base.OnSetToolTips();
      this.SetSimpleTooltip(btnEdit, "Edit Report");
    }

    protected void SetTemplateControlsVisible()
    {
      if (!BrataTo.Services.App_Code.LicenseMngt.HasReportLayouts)
      {
        this.lblFormat.Visible = false;
        this.cmbReportFormat.Visible = false;
      }
      else
      {
        this.lblFormat.Visible = true;
        this.cmbReportFormat.Visible = true;
      }
    }

    private void PopulateTemplateCombo()
    {
      if (_reportType.HasValue)
      {
        // Rows are rebuilt only when a report type is set; an empty row is added and the selection
        // is not moved to a default.
        ReportTemplatemngt.PopulateComboBox(
          this.cmbReportFormat,
          isDefault: null,
          includeEmptyRow: true,
          updateToDefault: false,
          reportType: _reportType.Value);
      }
      this.UpdateTemplateComboSelected();
    }

    private void UpdateTemplateComboSelected()
    {
      if (!this._templateID.HasValue) return;
      
      if (cmbReportFormat == null)
      {
        return;
      }
      
      try
      {
        // Rows whose list object is not a template are skipped; if no Id matches, the current
        // selection is left as it was.
        foreach (UltraGridRow row in this.cmbReportFormat.Rows)
        {
          XtraReportTemplateNoReportData temp = 
            row.ListObject as XtraReportTemplateNoReportData;
          if (temp == null) continue;
          if (temp.Id == _templateID.Value)
          {
            this.cmbReportFormat.SelectedRow = row;
            break;
          }
        }
        
      }
      catch (Exception)
      {

      }
    }

    public long? TemplateID
    {
      get
      {
        // Reads the combo's selected row rather than _templateID, so after setting an ID that
        // matches no row this returns whichever row was already selected, or null.
        try
        {
          if (cmbReportFormat == null) return null;
          if (cmbReportFormat.SelectedRow == null) return null;
          XtraReportTemplateNoReportData temp =
            cmbReportFormat.SelectedRow.ListObject
            as XtraReportTemplateNoReportData;
          if (temp == null) return null;
          return temp.Id;
        }
        catch (Exception)
        {
          return null;
        }
      }
      set
      {
        _templateID = value;
        UpdateEditIcon();
        this.UpdateTemplateComboSelected();
      }
    }
  }
}
