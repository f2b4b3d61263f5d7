/*
 * Shows a brand export's item list in a read-only grid with totals. The constructor keeps the
 * export. OnLoad then binds the export's ItemExportList through the binding source that feeds the
 * grid, and adds to the top band sums of CostCount and BarcodeCount plus a count of ID.
 */
using BrataTo.AppWide;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;

namespace BrataTo.ItemExport
{
    public partial class FrmAnalyseItemCostFile : CForm
    {
        private BrandExport _brandExport;

        public FrmAnalyseItemCostFile(BrandExport brandExport)
        {
            InitializeComponent();
            _brandExport = brandExport;
        }

        private void FrmAnalyseItemCostFile_Load(object sender, System.EventArgs e)
        {
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            ItemExportList = _brandExport.ItemExportList;

            ControlMngt.UltraGridNonEditable(ref dgvEntityList);

            dgvEntityList.DisplayLayout.Override.AllowRowSummaries = AllowRowSummaries.True;

            // These column keys must match the names the designer declares for the top band.
            dgvEntityList.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, dgvEntityList.DisplayLayout.Bands[0].Columns["CostCount"]);
            dgvEntityList.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, dgvEntityList.DisplayLayout.Bands[0].Columns["BarcodeCount"]);
            dgvEntityList.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Count, dgvEntityList.DisplayLayout.Bands[0].Columns["ID"]);
        }

        private List<BrataTo.Entities.App_Code.ItemExport> ItemExportList
        {
            // Returns null when the source is not a List of ItemExport, such as the type the
            // designer assigns before OnLoad runs.
            get { return itemExportBindingSource.DataSource as List<BrataTo.Entities.App_Code.ItemExport>; }
            set { itemExportBindingSource.DataSource = value; }
        }
    }
}
