#pragma warning disable 1591

namespace BrataTo.Pickup
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;

    partial class FrmPostedPickupCard
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPostedPickupLine;
        private System.Windows.Forms.BindingSource postedPickupLineBindingSource;
        private System.Windows.Forms.ErrorProvider uxErrorProvider;
        private System.Windows.Forms.BindingSource entityBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxId;
        private Infragistics.Win.Misc.UltraLabel lblId;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtePickupDate;
        private Infragistics.Win.Misc.UltraLabel lblPickupDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBranchName;
        private Infragistics.Win.Misc.UltraLabel lblBranchName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerName;
        private Infragistics.Win.Misc.UltraLabel lblCustomerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDespatchMethod;
        private Infragistics.Win.Misc.UltraLabel lblDespatchMethod;


        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxConNoteNumber;
        private Infragistics.Win.Misc.UltraLabel lblConNoteNumber;

        private Infragistics.Win.Misc.UltraDropDownButton ddbPostedDespatch;
        private System.Windows.Forms.Panel CForm_Fill_Panel;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) ) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand appearance2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedPickupLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColItemName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColBrand = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColEmployee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColSize = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColColour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColUOMName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColBrandId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColBrandItemCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColUnpPickLineId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnpostedPickupLineId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColHeaderId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColJobItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColBaseQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColColourId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColSizeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColEmployeeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColUOMId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColBaseQtyPerUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColCustPO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColEntityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColLastCellUpdateFailed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColLastValidValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColLastCellUpdateFailedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColLastCellUpdateErr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColLastValidValueColumns = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColLastCellUpdateFailedList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColTag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColOriginalColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColCurrentColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvPPLColBrokenRulesList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ultraTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuPostedDespatch");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            this.dgvPostedPickupLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.postedPickupLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uxErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbxId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblId = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBranchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBranchName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.dtePickupDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblPickupDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDespatchMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDespatchMethod = new Infragistics.Win.Misc.UltraLabel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.tbxConNoteNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblConNoteNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ddbPostedDespatch = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CForm_Fill_Panel = new System.Windows.Forms.Panel();
            this._CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostedPickupLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postedPickupLineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBranchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePickupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDespatchMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConNoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CForm.HelpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvPostedPickupLine
            // 
            this.dgvPostedPickupLine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPostedPickupLine.DataSource = this.postedPickupLineBindingSource;
            dgvPPLColItemName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColItemName.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColItemName.Header.Caption = "Item";
            dgvPPLColItemName.Header.VisiblePosition = 0;
            dgvPPLColItemName.Hidden = true;
            dgvPPLColBrand.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColBrand.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColBrand.Header.Caption = "Brand";
            dgvPPLColBrand.Header.VisiblePosition = 1;
            dgvPPLColEmployee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColEmployee.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColEmployee.Header.Caption = "Employee";
            dgvPPLColEmployee.Header.VisiblePosition = 4;
            dgvPPLColSize.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColSize.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColSize.Header.Caption = "Size";
            dgvPPLColSize.Header.VisiblePosition = 5;
            dgvPPLColColour.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColColour.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColColour.Header.Caption = "Colour";
            dgvPPLColColour.Header.VisiblePosition = 6;
            dgvPPLColUOMName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColUOMName.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColUOMName.Header.Caption = "Unit of Measure";
            dgvPPLColUOMName.Header.VisiblePosition = 7;
            dgvPPLColUOMName.Hidden = true;
            dgvPPLColBrandId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dgvPPLColBrandId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColBrandId.Header.VisiblePosition = 8;
            dgvPPLColBrandId.Hidden = true;
            dgvPPLColBrandItemCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dgvPPLColBrandItemCode.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColBrandItemCode.Header.Caption = "Brand Item Code";
            dgvPPLColBrandItemCode.Header.VisiblePosition = 2;
            dgvPPLColId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColId.Header.VisiblePosition = 9;
            dgvPPLColId.Hidden = true;
            dgvPPLColUnpPickLineId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColUnpPickLineId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColUnpPickLineId.Header.VisiblePosition = 10;
            dgvPPLColUnpPickLineId.Hidden = true;
            dgvPPLColHeaderId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColHeaderId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColHeaderId.Header.VisiblePosition = 11;
            dgvPPLColHeaderId.Hidden = true;
            dgvPPLColJobItemId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColJobItemId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColJobItemId.Header.VisiblePosition = 12;
            dgvPPLColJobItemId.Hidden = true;
            dgvPPLColItemId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColItemId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColItemId.Header.VisiblePosition = 13;
            dgvPPLColItemId.Hidden = true;
            dgvPPLColQty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColQty.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColQty.Header.VisiblePosition = 14;
            dgvPPLColBaseQty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColBaseQty.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColBaseQty.Header.VisiblePosition = 15;
            dgvPPLColBaseQty.Hidden = true;
            dgvPPLColColourId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColColourId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColColourId.Header.VisiblePosition = 16;
            dgvPPLColColourId.Hidden = true;
            dgvPPLColSizeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColSizeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColSizeId.Header.VisiblePosition = 17;
            dgvPPLColSizeId.Hidden = true;
            dgvPPLColEmployeeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColEmployeeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColEmployeeId.Header.VisiblePosition = 18;
            dgvPPLColEmployeeId.Hidden = true;
            dgvPPLColUOMId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColUOMId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColUOMId.Header.VisiblePosition = 19;
            dgvPPLColUOMId.Hidden = true;
            dgvPPLColBaseQtyPerUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColBaseQtyPerUOM.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColBaseQtyPerUOM.Header.VisiblePosition = 20;
            dgvPPLColBaseQtyPerUOM.Hidden = true;
            dgvPPLColDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dgvPPLColDesc.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColDesc.Header.VisiblePosition = 3;
            dgvPPLColCustPO.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvPPLColCustPO.Header.Caption = "Customer PO";
            dgvPPLColCustPO.Header.VisiblePosition = 21;
            dgvPPLColCustPO.Hidden = true;
            dgvPPLColEntityId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColEntityId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColEntityId.Header.VisiblePosition = 22;
            dgvPPLColEntityId.Hidden = true;
            dgvPPLColLastCellUpdateFailed.Header.VisiblePosition = 23;
            dgvPPLColLastCellUpdateFailed.Hidden = true;
            dgvPPLColLastValidValue.Header.VisiblePosition = 25;
            dgvPPLColLastValidValue.Hidden = true;
            dgvPPLColLastCellUpdateFailedName.Header.VisiblePosition = 26;
            dgvPPLColLastCellUpdateFailedName.Hidden = true;
            dgvPPLColLastCellUpdateErr.Header.VisiblePosition = 28;
            dgvPPLColLastCellUpdateErr.Hidden = true;
            dgvPPLColLastValidValueColumns.Header.VisiblePosition = 31;
            dgvPPLColLastCellUpdateFailedList.Header.VisiblePosition = 33;
            dgvPPLColTag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColTag.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColTag.Header.VisiblePosition = 24;
            dgvPPLColTag.Hidden = true;
            dgvPPLColOriginalColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dgvPPLColOriginalColumnList.Header.VisiblePosition = 29;
            dgvPPLColCurrentColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dgvPPLColCurrentColumnList.Header.VisiblePosition = 30;
            dgvPPLColError.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            dgvPPLColError.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvPPLColError.Header.VisiblePosition = 27;
            dgvPPLColError.Hidden = true;
            dgvPPLColBrokenRulesList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dgvPPLColBrokenRulesList.Header.VisiblePosition = 32;
            appearance2.Columns.AddRange(new object[] {
            dgvPPLColItemName,
            dgvPPLColBrand,
            dgvPPLColEmployee,
            dgvPPLColSize,
            dgvPPLColColour,
            dgvPPLColUOMName,
            dgvPPLColBrandId,
            dgvPPLColBrandItemCode,
            dgvPPLColId,
            dgvPPLColUnpPickLineId,
            dgvPPLColHeaderId,
            dgvPPLColJobItemId,
            dgvPPLColItemId,
            dgvPPLColQty,
            dgvPPLColBaseQty,
            dgvPPLColColourId,
            dgvPPLColSizeId,
            dgvPPLColEmployeeId,
            dgvPPLColUOMId,
            dgvPPLColBaseQtyPerUOM,
            dgvPPLColDesc,
            dgvPPLColCustPO,
            dgvPPLColEntityId,
            dgvPPLColLastCellUpdateFailed,
            dgvPPLColLastValidValue,
            dgvPPLColLastCellUpdateFailedName,
            dgvPPLColLastCellUpdateErr,
            dgvPPLColLastValidValueColumns,
            dgvPPLColLastCellUpdateFailedList,
            dgvPPLColTag,
            dgvPPLColOriginalColumnList,
            dgvPPLColCurrentColumnList,
            dgvPPLColError,
            dgvPPLColBrokenRulesList});
            this.dgvPostedPickupLine.DisplayLayout.BandsSerializer.Add(appearance2);
            this.dgvPostedPickupLine.DisplayLayout.MaxBandDepth = 1;
            this.dgvPostedPickupLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvPostedPickupLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPostedPickupLine.Location = new System.Drawing.Point(12, 138);
            this.dgvPostedPickupLine.Name = "dgvPostedPickupLine";
            this.dgvPostedPickupLine.Size = new System.Drawing.Size(570, 161);
            this.dgvPostedPickupLine.TabIndex = 0;
            this.dgvPostedPickupLine.Text = "ultraGrid1";
            // 
            // postedPickupLineBindingSource
            // 
            this.postedPickupLineBindingSource.DataSource = typeof(BrataTo.Entities.PostedPickupLine);
            // 
            // uxErrorProvider
            // 
            this.uxErrorProvider.ContainerControl = this;
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PostedPickupHeader);
            // 
            // tbxId
            // 
            this.tbxId.Location = new System.Drawing.Point(116, 12);
            this.tbxId.Name = "tbxId";
            this.tbxId.ReadOnly = true;
            this.tbxId.Size = new System.Drawing.Size(100, 21);
            this.tbxId.TabIndex = 3;
            // 
            // lblId
            // 
            this.lblId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblId.Location = new System.Drawing.Point(10, 12);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(100, 21);
            this.lblId.TabIndex = 2;
            this.lblId.Text = "Number:";
            // 
            // tbxBranchName
            // 
            this.tbxBranchName.Location = new System.Drawing.Point(116, 66);
            this.tbxBranchName.Name = "tbxBranchName";
            this.tbxBranchName.ReadOnly = true;
            this.tbxBranchName.Size = new System.Drawing.Size(100, 21);
            this.tbxBranchName.TabIndex = 13;
            // 
            // lblBranchName
            // 
            this.lblBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBranchName.Location = new System.Drawing.Point(10, 66);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(100, 21);
            this.lblBranchName.TabIndex = 12;
            this.lblBranchName.Text = "Branch:";
            // 
            // tbxCustomerName
            // 
            this.tbxCustomerName.Location = new System.Drawing.Point(116, 39);
            this.tbxCustomerName.Name = "tbxCustomerName";
            this.tbxCustomerName.ReadOnly = true;
            this.tbxCustomerName.Size = new System.Drawing.Size(100, 21);
            this.tbxCustomerName.TabIndex = 11;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerName.Location = new System.Drawing.Point(10, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(100, 21);
            this.lblCustomerName.TabIndex = 10;
            this.lblCustomerName.Text = "Customer:";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(116, 93);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.ReadOnly = true;
            this.tbxDescription.Size = new System.Drawing.Size(213, 21);
            this.tbxDescription.TabIndex = 15;
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(10, 93);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 21);
            this.lblDescription.TabIndex = 14;
            this.lblDescription.Text = "Description:";
            // 
            // dtePickupDate
            // 
            this.dtePickupDate.DateTime = new System.DateTime(2008, 6, 30, 0, 0, 0, 0);
            this.dtePickupDate.Location = new System.Drawing.Point(438, 12);
            this.dtePickupDate.Name = "dtePickupDate";
            this.dtePickupDate.ReadOnly = true;
            this.dtePickupDate.Size = new System.Drawing.Size(144, 21);
            this.dtePickupDate.TabIndex = 16;
            this.dtePickupDate.Value = new System.DateTime(2008, 6, 30, 0, 0, 0, 0);
            // 
            // lblPickupDate
            // 
            this.lblPickupDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPickupDate.Location = new System.Drawing.Point(332, 12);
            this.lblPickupDate.Name = "lblPickupDate";
            this.lblPickupDate.Size = new System.Drawing.Size(100, 21);
            this.lblPickupDate.TabIndex = 17;
            this.lblPickupDate.Text = "Despatch Date";
            // 
            // tbxDespatchMethod
            // 
            this.tbxDespatchMethod.Location = new System.Drawing.Point(438, 39);
            this.tbxDespatchMethod.Name = "tbxDespatchMethod";
            this.tbxDespatchMethod.ReadOnly = true;
            this.tbxDespatchMethod.Size = new System.Drawing.Size(100, 21);
            this.tbxDespatchMethod.TabIndex = 19;
            // 
            // lblDespatchMethod
            // 
            this.lblDespatchMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDespatchMethod.Location = new System.Drawing.Point(332, 39);
            this.lblDespatchMethod.Name = "lblDespatchMethod";
            this.lblDespatchMethod.Size = new System.Drawing.Size(100, 21);
            this.lblDespatchMethod.TabIndex = 18;
            this.lblDespatchMethod.Text = "Despatch Method:";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 305);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 20;
            this.btnHelp.Text = "Help (F1)";
            // 
            // tbxConNoteNumber
            // 
            this.tbxConNoteNumber.Location = new System.Drawing.Point(438, 66);
            this.tbxConNoteNumber.Name = "tbxConNoteNumber";
            this.tbxConNoteNumber.ReadOnly = true;
            this.tbxConNoteNumber.Size = new System.Drawing.Size(100, 21);
            this.tbxConNoteNumber.TabIndex = 22;
            // 
            // lblConNoteNumber
            // 
            this.lblConNoteNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblConNoteNumber.Location = new System.Drawing.Point(332, 66);
            this.lblConNoteNumber.Name = "lblConNoteNumber";
            this.lblConNoteNumber.Size = new System.Drawing.Size(100, 21);
            this.lblConNoteNumber.TabIndex = 21;
            this.lblConNoteNumber.Text = "Con Note No.";
            // 
            // ddbPostedDespatch
            // 
            this.ddbPostedDespatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbPostedDespatch.Location = new System.Drawing.Point(438, 305);
            this.ddbPostedDespatch.Name = "ddbPostedDespatch";
            this.ddbPostedDespatch.PopupItemKey = "MnuPostedDespatch";
            this.ddbPostedDespatch.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbPostedDespatch.Size = new System.Drawing.Size(144, 28);
            this.ddbPostedDespatch.TabIndex = 23;
            this.ddbPostedDespatch.Text = "Posted Despatch";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraTool1.SharedProps.Caption = "Print";
            ultraTool4.SharedProps.Caption = "MnuPostedDespatch";
            ultraTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool26});
            ultraTool2.SharedProps.Caption = "Undo";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ultraTool1,
            ultraTool4,
            ultraTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CForm_Fill_Panel
            // 
            this.CForm_Fill_Panel.Controls.Add(this.ddbPostedDespatch);
            this.CForm_Fill_Panel.Controls.Add(this.tbxConNoteNumber);
            this.CForm_Fill_Panel.Controls.Add(this.lblConNoteNumber);
            this.CForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CForm_Fill_Panel.Controls.Add(this.tbxDespatchMethod);
            this.CForm_Fill_Panel.Controls.Add(this.lblDespatchMethod);
            this.CForm_Fill_Panel.Controls.Add(this.dtePickupDate);
            this.CForm_Fill_Panel.Controls.Add(this.lblPickupDate);
            this.CForm_Fill_Panel.Controls.Add(this.tbxBranchName);
            this.CForm_Fill_Panel.Controls.Add(this.lblBranchName);
            this.CForm_Fill_Panel.Controls.Add(this.tbxCustomerName);
            this.CForm_Fill_Panel.Controls.Add(this.lblCustomerName);
            this.CForm_Fill_Panel.Controls.Add(this.tbxDescription);
            this.CForm_Fill_Panel.Controls.Add(this.lblDescription);
            this.CForm_Fill_Panel.Controls.Add(this.tbxId);
            this.CForm_Fill_Panel.Controls.Add(this.lblId);
            this.CForm_Fill_Panel.Controls.Add(this.dgvPostedPickupLine);
            this.CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CForm_Fill_Panel.Name = "CForm_Fill_Panel";
            this.CForm_Fill_Panel.Size = new System.Drawing.Size(594, 340);
            this.CForm_Fill_Panel.TabIndex = 0;
            // 
            // _CForm_Toolbars_Dock_Area_Left
            // 
            this._CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
            this._CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 340);
            this._CForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Right
            // 
            this._CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(594, 0);
            this._CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
            this._CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 340);
            this._CForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Top
            // 
            this._CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
            this._CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(594, 0);
            this._CForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Bottom
            // 
            this._CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 340);
            this._CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
            this._CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(594, 0);
            this._CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmPostedPickupCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 340);
            this.Controls.Add(this.CForm_Fill_Panel);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmPostedPickupCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Posted Despatch Card";
            this.Load += new System.EventHandler(this.FrmPostedPickupCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostedPickupLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postedPickupLineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBranchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePickupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDespatchMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConNoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CForm_Fill_Panel.ResumeLayout(false);
            this.CForm_Fill_Panel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private ControlValidationMngt controlValidationMngt = new ControlValidationMngt();
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;

    }
}

#pragma warning restore 1591
