/*
 * Shows machine models in an editable grid bound to entityBindingSource, which is filled from a
 * single MachineModelService instance. Loading replaces the whole list, saving hands the current
 * list to EntityMngt.SaveAll, and record-change events raised elsewhere patch that list in place
 * by Id. The layout event installs a Type combo on the TypeId column. Each row initialisation then
 * sets per-cell editability from the service, picks a SpeedRating editor by model type and builds
 * that row's design type list. GridValidationmngt is shared by the row drop-downs and the
 * cell-update check, and editorCache is shared by every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.FormUtils;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.ML;
using ScrapySharp.Extensions;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BrataTo.AppWide;


namespace BrataTo.Scheduling
{
    public class FrmMachineModelList : CListForm
    {
        /// <summary>
        /// DGVEntityList is assigned only after InitializeComponent, because dgvEntityList is
        /// created there and would still be null before that call.
        /// </summary>
        public FrmMachineModelList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            // The same MLRec.MachineModel value is passed to GridMngt.BeforeRowsDeleted when rows
            // are deleted.
            EntityName = MLRec.MachineModel;
        }

        private void FrmMachineModelList_Load(object sender, EventArgs e)
        {
        }
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // The grid is made editable only after the base class has initialised its controls.
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }
        /// <summary>
        /// One service instance is used for loading, for the fetch by Id in CopyEntity and for
        /// every per-cell editability check.
        /// </summary>
        BrataTo.Services.MachineModelService entityService = new BrataTo.Services.MachineModelService();

        private EditorCache editorCache;

        //** Add to Editor Cache
        private EditorCache EditorCache
        {
            get
            {
                // The cache is created lazily on the first row initialisation and then reused for
                // the life of the form.
                if (editorCache == null)
                {
                    editorCache = new EditorCache();
                }
                return editorCache;
            }
        }

        protected override void OnLoadData(EventArgs e)
        {
            // The binding source is replaced with a new list on every load, so rows are rebuilt
            // and re-initialised.
            entityBindingSource.DataSource = entityService.GetAll();
        }

        /// <summary>
        /// Only ErrorOccured produces false. Every other result, whether it is listed in the switch
        /// or not, falls through to true.
        /// </summary>
        protected override bool OnSaveData(EventArgs e)
        {
            EntityMngt.SaveResult result = EntityMngt.SaveAll<MachineModel>(EntityListF<MachineModel>());
            switch (result)
            {
                case EntityMngt.SaveResult.ErrorOccured:
                    return false;
                // On a concurrency error the form closes, yet the method still returns true like a
                // successful save.
                case EntityMngt.SaveResult.ConcurrencyError:
                    this.Close();
                    break;
            }
            return true;
        }

        /// <summary>
        /// The base handler runs first. Events whose entity is not a MachineModel are ignored, and
        /// Created and Modified share one branch.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            var modifiedUnit = e.Entity as MachineModel;
            if (modifiedUnit != null)
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Created:
                    case EntityUpdateType.Modified:
                        int index = EntityListF<MachineModel>().FindIndex(searchDB => searchDB.Id == modifiedUnit.Id);
                        if (index >= 0)
                        {
                            // The row is replaced with a fresh copy from the service, looked up by
                            // Id, so the grid never holds the same instance that raised the event.
                            // An Id with no matching row falls through to the add branch, so a
                            // save for an unseen record adds it.
                            EntityListF<MachineModel>()[index] = CopyEntity(modifiedUnit);
                        }
                        else
                        {
                            // A new record is added through the binding source rather than the raw
                            // list, so the grid shows the new row.
                            entityBindingSource.Add(CopyEntity(modifiedUnit));
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        // A delete for an Id that is not in the list does nothing.
                        index = EntityListF<MachineModel>().FindIndex(searchDB => searchDB.Id == modifiedUnit.Id);
                        if (index >= 0)
                        {
                            EntityListF<MachineModel>().RemoveAt(index);
                        }
                        break;
                }
        }

        /// <summary>
        /// The passed instance is not copied. A new object is fetched from the service by Id, so
        /// the row gets the stored values and not any unsaved values held on the argument.
        /// </summary>
        private MachineModel CopyEntity(MachineModel entity)
        {
            return entityService.GetById(entity.Id);
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            // Delete, cell-update and drop-down handlers are attached here, after the base grid
            // events. InitializeLayout and InitializeRow are wired in InitializeComponent.
            dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
            dgvEntityList.BeforeCellUpdate += new BeforeCellUpdateEventHandler(dgvEntityList_BeforeCellUpdate);
            this.dgvEntityList.AfterCellListCloseUp += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgvEntityList_AfterCellListCloseUp);
        }

        private void dgvEntityList_AfterCellListCloseUp(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Group-by and other non-data rows are skipped, since the grid uses OutlookGroupBy
            // view.
            if (!e.Cell.Row.IsDataRow)
                return;

            bool canUpdate = true;
            String columnKey = e.Cell.Column.Key;
            switch(columnKey)
            {
                case "DesignTypeId":
                    {
                        // canUpdate enters as true and is replaced by the helper's return value,
                        // which decides whether the edit is kept.
                        canUpdate = DecTypemngt.AddNewFromDropDown(canUpdate, e);
                        break;
                    }
            }
            // If adding a new entry from the design type drop-down fails, the cell edit is rolled
            // back.
            if (!canUpdate)
                e.Cell.CancelUpdate();
        }


        /// <summary>
        /// The drop-down check uses the same GridValidationmngt that InitializeRow passes when it
        /// builds the design type lists.
        /// </summary>
        private void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Only data rows are validated, and only the DesignTypeId column is checked here.
            if (!e.Cell.Row.IsDataRow)
                return;
            string colKey = e.Cell.Column.Key;
            switch (colKey)
            {
                case "DesignTypeId":
                    DecTypemngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
                    break;
            }
            return;
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // When the helper reports Error, the whole list is reloaded from the service, so the
            // grid returns to the stored rows and any unsaved in-grid edits are replaced.
            GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<MachineModel>(sender, e, MLRec.MachineModel);
            if (result == GridMngt.RowsDeleteResult.Error)
                OnLoadData(new System.EventArgs());
        }


        /// <summary>
        /// Runs once per binding, before the rows are initialised, so the Type combo is already on
        /// the TypeId column when rows appear.
        /// </summary>
        private void dgvEntityList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            CreateTypeDropdown(e.Layout);
        }

        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Cell editability is applied first, on every row initialisation. A null answer from
            // the service leaves that cell's activation unchanged.
            UpdateGridRowEditableByCell(e.Row);

            // For a row whose list object is not a MachineModel, such as a group-by row, the
            // editability step has already returned early, so the row receives no editor or list.
            MachineModel entity = e.Row.ListObject as MachineModel;
            if (entity == null)
                return;
            // Embroidery models show the speed rating as a plain number. All other types show it
            // as a percentage.
            if (entity.Type == MachineModel.MachineModelTypeEnum.Embroidery)
            {
                string formatString = "N";
                // Editors are cached by format string, so every row with the same format shares
                // one editor instead of creating one per row.
                EmbeddableEditorBase formatedEditor = EditorCache.GetEditor(formatString);
                e.Row.Cells["SpeedRating"].Editor = formatedEditor;
            }
            else
            {
                // As a .NET numeric format, "0%" multiplies the value by 100 and shows no
                // decimals, so 0.854 is displayed as 85%.
                string formatString = "0%";
                EmbeddableEditorBase formatedEditor = EditorCache.GetEditor(formatString);
                e.Row.Cells["SpeedRating"].Editor = formatedEditor;
                // The data filter is set on the shared cached "0%" editor, so it applies to every
                // non-embroidery row using that editor.
                formatedEditor.DataFilter = new DecimalDataFilter(0, true, false);
            }
            // Each row gets its own design type list, built from that row's PriceCalcType, so rows
            // with different price types offer different choices.
            e.Row.Cells["DesignTypeId"].ValueList = DecTypemngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, priceType: ((MachineModel)e.Row.ListObject).PriceCalcType);
            // The price type is given here as the column name "PriceCalcType", not as a value.
            // That column is hidden in the layout but is still present on the row.
            DecTypemngt.SetDropDown(this, e, GridValidationmngt.DropDownSelectedmngt, colName: "DesignTypeId", priceType: "PriceCalcType", checkPrice: false);
        }

        private void CreateTypeDropdown(UltraGridLayout layout)
        {
            // Each layout initialisation creates a new combo editor, so every rebind installs a
            // fresh one.
            UltraComboEditor typeEditor = new UltraComboEditor();
            typeEditor.DropDownStyle = DropDownStyle.DropDownList;
            // Enum.GetValues returns the members in order of their underlying values, so the list
            // shows the types in that order.
            foreach (MachineModel.MachineModelTypeEnum val in Enum.GetValues(typeof(MachineModel.MachineModelTypeEnum)))
            {
                // Items are stored as the enum's byte value, with the display text from
                // ReturnStringForMachineModelType, so the TypeId column binds to a byte.
                typeEditor.Items.Add((byte)(int)val, MachineModel.ReturnStringForMachineModelType(val));
            }
            (layout.Bands[0].Columns["TypeId"]).EditorControl = typeEditor;
        }
        /// <summary>
        /// Every cell in the row makes one service call. With the 22 band columns, a load of 10
        /// rows makes 220 calls, and the calls are repeated whenever a row is reinitialised.
        /// </summary>
        private void UpdateGridRowEditableByCell(UltraGridRow row)
        {
            MachineModel entity = row.ListObject as MachineModel;
            if (entity == null)
                return;
            foreach (UltraGridCell cell in row.Cells)
            {
                bool? editAllowed = entityService.FieldIsEdtiable(entity, cell.Column.Key);
                if (editAllowed != null)
                {
                    if (editAllowed.Value == true)
                        cell.Activation = Activation.AllowEdit;
                    else
                        cell.Activation = Activation.NoEdit;
                }
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// base.Dispose runs whether or not components exists, so the base form is always released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The binding source is given the MachineModel type, so the band's columns exist before
        /// any data loads. NewColumnLoadStyle.Hide keeps any property not listed in the band
        /// hidden. Id, PriceCalcType and the validation-state columns are hidden and excluded from
        /// the column chooser, yet they stay on each row for code to read. InitializeLayout and
        /// InitializeRow are wired here, while the remaining grid handlers are attached in
        /// OnLoadGridEvents.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MachineModel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpeedRating");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmbHeadCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmbStitchesPerMin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.MachineModel);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Type";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "Design Type";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Header.Caption = "Speed Rating";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Emb. Head Count";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Header.Caption = "Emb. Stitches Per Min.";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.VisiblePosition = 16;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(451, 212);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            this.dgvEntityList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
            // 
            // FrmMachineModelList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(476, 269);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 302);
            this.Name = "FrmMachineModelList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Machine Model List";
            this.Load += new System.EventHandler(this.FrmMachineModelList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components;
        private UltraGrid dgvEntityList;
    }
}
