/*
 * Lets the user pick a saved export schema for a grid and export the grid's data with it, to a
 * file or to Excel, or edit or delete the chosen schema. On load, a default schema is created for
 * the grid enum, bound type and export info, then the combo is filled and set to the default
 * schema's ID. SelectedExportSchema is what every action reads, so the combo's current row drives
 * all of them. Edit and delete return early when it is null, while both export paths pass it on as
 * it is.
 */
using System;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.ML;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using System.Windows.Forms;


namespace BrataTo.Export
{
    public partial class FrmGridExportPrompt : CForm
    {
        /// <summary>
        /// Built around the grid passed in; does default-schema creation and both kinds of export.
        /// </summary>
        private GridExportMngt gridExportMngt;
        private UltraGrid _grid;
        private GridExportSchema.GridEnum _gridEnum;
        private Type _boundObjectType;
        private GridExportInfo _gridExportInfo ;
       

        /// <summary>
        /// The four arguments are kept so they can be copied into each CardParameter and into the
        /// edit card.
        /// </summary>
        public FrmGridExportPrompt(UltraGrid grid, GridExportSchema.GridEnum gridEnum, Type boundObjectType, GridExportInfo gridExportInfo)
        {
            InitializeComponent();
            gridExportMngt = new GridExportMngt(grid);
            _grid = grid;
            _gridEnum = gridEnum;
            _boundObjectType = boundObjectType;
            _gridExportInfo = gridExportInfo;

        }

        private readonly GridExportSchemaColService colService = new GridExportSchemaColService();
        private readonly GridExportSchemaService schemaService = new GridExportSchemaService();

        public GridExportSchema SelectedExportSchema
        {
            get
            {
                // Any exception while reading the selected row is treated the same as having no
                // selection.
                try
                {
                    if (cmbGridExportSchema.SelectedRow == null)
                    {
                        return null;
                    }

                    var exportSchema = cmbGridExportSchema.SelectedRow.ListObject as GridExportSchema;
                    if (exportSchema == null)
                    {
                        return null;
                    }

                    // A row with a negative Id counts as no selection, so Edit and Delete ignore
                    // it and the exports receive null.
                    if (exportSchema.Id < 0)
                    {
                        return null;
                    }

                    return exportSchema;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        public TList<GridExportSchema> ExportSchemaList
        {
            get
            {
                try
                {
                    // The combo is bound to the list itself (PopulateComboBox) or through a BindingSource.
                    BindingSource bindingSource = cmbGridExportSchema.DataSource as BindingSource;
                    // If the source is neither a BindingSource nor a TList<GridExportSchema>, the
                    // cast yields null.
                    return (bindingSource != null ? bindingSource.DataSource : cmbGridExportSchema.DataSource) as TList<GridExportSchema>;
                }
                catch (Exception)
                {
                    return null;
                }

            }
            set
            {
                cmbGridExportSchema.DataSource = value;
            }
        }

        /// <summary>
        /// Builds a new parameter on every read and carries no schema; CardParameterWithEntity adds
        /// SelectedExportSchema as it is at the moment of reading.
        /// </summary>
        public GridExportSchemaCardParameter CardParameter
        {
            get
            {
                var cardParameter = new GridExportSchemaCardParameter()
                                      {
                                          BoundObjectType = _boundObjectType,
                                          Grid = _grid,
                                          GridExportInfo= _gridExportInfo,
                                          GridEnum = _gridEnum
                                      };

                return cardParameter;
            }
        }


        public GridExportSchemaCardParameter CardParameterWithEntity
        {
            get
            {
                var cardParameter = new GridExportSchemaCardParameter()
                {
                    BoundObjectType = _boundObjectType,
                    Grid = _grid,
                    GridExportInfo = _gridExportInfo,
                    GridEnum = _gridEnum,
                    GridExportSchema = SelectedExportSchema
                };

                return cardParameter;
            }
        }



        private void FrmGridExportPrompt_Load(object sender, EventArgs e)
        {
            // Runs before the combo is filled and before the default ID is looked up, so the
            // default schema already exists when those steps run.
            gridExportMngt.CreateDefaultSchema(_gridEnum, _boundObjectType, _gridExportInfo);

            GridExportSchemamngt.PopulateComboBox(cmbGridExportSchema, CardParameter:CardParameter);

            //setting the defult value
            cmbGridExportSchema.Value = schemaService.ReturnDefaultSchemaID(_gridEnum);
        }

        #region CControl implementation

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Each call adds another subscription, so calling this more than once would run every
            // click handler several times.
            LoadControlEvents();
            InitControls();
            SetHelpKeyword("GridExporting");
        }

        private void InitControls()
        {
            // In split style, a click on the button's main part raises Click, which goes to
            // ExportToFile. The arrow opens the MenuExport popup wired up in the designer.
            ddbExport.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.SplitDropDown;
        }

        private void LoadControlEvents()
        {
            btnDelete.Click += btnDelete_Click;
            btnEdit.Click += btnEdit_Click;
            ddbExport.Click += ddbExport_Click;
        }
      
        private void ddbExport_Click(object sender, EventArgs e)
        {
            ExportToFile();
        }

      
        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportToFile();
        }



        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (SelectedExportSchema == null)
            {
                return;
            }

            var card = new FrmGridExportSchemaCard(_grid, SelectedExportSchema, _boundObjectType, _gridExportInfo);
            FormMngt.ShowChildForm(card, true);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            if (SelectedExportSchema == null)
            {
                return;
            }

            // The schema is deleted only if the user answers Yes.
            if (YesNoBox.Show(string.Format(MLMsg.DeleteCurrentEntityConfirm, MLRec.GridExportSchema)) == System.Windows.Forms.DialogResult.Yes)
            {
                // The schema is marked, saved through EntityMngt, then removed from the bound
                // list. Clearing the combo afterwards leaves nothing selected. Each step reads
                // SelectedExportSchema again from the combo.
                SelectedExportSchema.MarkToDelete();
                EntityMngt.Save(SelectedExportSchema);
                ExportSchemaList.Remove(SelectedExportSchema);
                cmbGridExportSchema.Value = null;
            }

        }

        private void ExportToFile()
        {
           gridExportMngt.Export(SelectedExportSchema);
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys match the ButtonTool keys set in the designer. Any other key, such as the
            // MenuExport popup itself, falls through and does nothing.
            switch (e.Tool.Key)
            {
                case "ExportToFile":
                    {
                        ExportToFile();
                        break;
                    }

                case "ExportToExcel":
                    {
                        // Receives the same selection as ExportToFile, which can be null when
                        // nothing valid is selected.
                        gridExportMngt.ExportToExcel(SelectedExportSchema);
                        break;
                    }
            }
        }
        #endregion
    }
}
