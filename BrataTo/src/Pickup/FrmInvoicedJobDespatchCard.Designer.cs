namespace BrataTo.Pickup
{
    partial class FrmInvoicedJobDespatchCard : CCardForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPickupLine;
        private System.Windows.Forms.BindingSource pickupLineBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblJobNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobNumber;
        private Infragistics.Win.Misc.UltraLabel lblBranch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBranchName;
        private Infragistics.Win.Misc.UltraLabel lblCustomerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerName;
        private Infragistics.Win.Misc.UltraLabel lblPickUpDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtePickupDate;
        private Infragistics.Win.Misc.UltraLabel lblInvoicedDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteInvoicedDate;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraDropDownButton ddbPickup;
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDespatchMethod;
        private Infragistics.Win.Misc.UltraLabel lblDespatchMethod;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraButton btnDespatchDateToday;
        private Infragistics.Win.Misc.UltraLabel lblPaymentMethod;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPaymentMethod;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInvoiceId;
        private Infragistics.Win.Misc.UltraLabel lblPaymentAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPaymentAmount;
        private Infragistics.Win.Misc.UltraLabel lblConNoteNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxConNoteNumber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeUnlinkedDecsInPayment;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInvoiceNo;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PickupLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToPickUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyToPickUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyPickedUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPickedUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncDecsIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncDecsExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post and Print Receipt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post and Print Receipt");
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvPickupLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pickupLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbxJobNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblJobNumber = new Infragistics.Win.Misc.UltraLabel();
            this.lblCustomerName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBranch = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBranchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dteInvoicedDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblInvoicedDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblPickUpDate = new Infragistics.Win.Misc.UltraLabel();
            this.dtePickupDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ddbPickup = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.lblInvoiceNo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxIncludeUnlinkedDecsInPayment = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblConNoteNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxConNoteNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPaymentAmount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPaymentAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInvoiceId = new Infragistics.Win.Misc.UltraLabel();
            this.tbxInvoiceId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPaymentMethod = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPaymentMethod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnDespatchDateToday = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDespatchMethod = new Infragistics.Win.Misc.UltraLabel();
            this.cmbDespatchMethod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPickupLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickupLineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBranchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvoicedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePickupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConNoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPaymentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDespatchMethod)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dgvPickupLine
            // 
            this.dgvPickupLine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPickupLine.DataSource = this.pickupLineBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.Caption = "Item";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.Caption = "Brand";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.Caption = "Employee";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.Caption = "Size";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Colour";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.Caption = "Unit of Measure";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Brand Item Code";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn18.Header.Caption = "Qty. To Despatch";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn20.Header.Caption = "Qty. Despatched";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn26.Format = "C";
            ultraGridColumn26.Header.Caption = "Unit Price Inc. Decs Inc. Tax";
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn27.Format = "C";
            ultraGridColumn27.Header.Caption = "Unit Price Inc. Decs Ex. Tax";
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn28.Header.Caption = "Invoice No.";
            ultraGridColumn28.Header.VisiblePosition = 30;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn29.Header.Caption = "Customer PO";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 36;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 26;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 33;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 34;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 35;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 40;
            ultraGridColumn37.Header.VisiblePosition = 41;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn38.Header.VisiblePosition = 29;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 38;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn41.Header.VisiblePosition = 31;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn42.Header.VisiblePosition = 39;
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
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.dgvPickupLine.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvPickupLine.DisplayLayout.MaxBandDepth = 1;
            this.dgvPickupLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvPickupLine.Location = new System.Drawing.Point(12, 235);
            this.dgvPickupLine.Name = "dgvPickupLine";
            this.dgvPickupLine.Size = new System.Drawing.Size(582, 129);
            this.dgvPickupLine.TabIndex = 0;
            this.dgvPickupLine.Text = "ultraGrid1";
            // 
            // pickupLineBindingSource
            // 
            this.pickupLineBindingSource.DataSource = typeof(BrataTo.Entities.PickupLine);
            // 
            // tbxJobNumber
            // 
            this.tbxJobNumber.Location = new System.Drawing.Point(117, 12);
            this.tbxJobNumber.Name = "tbxJobNumber";
            this.tbxJobNumber.ReadOnly = true;
            this.tbxJobNumber.Size = new System.Drawing.Size(100, 21);
            this.tbxJobNumber.TabIndex = 6;
            this.tbxJobNumber.Text = "ultraTextEditor1";
            // 
            // lblJobNumber
            // 
            this.lblJobNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobNumber.Location = new System.Drawing.Point(11, 12);
            this.lblJobNumber.Name = "lblJobNumber";
            this.lblJobNumber.Size = new System.Drawing.Size(100, 23);
            this.lblJobNumber.TabIndex = 7;
            this.lblJobNumber.Text = "Order Number:";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerName.Location = new System.Drawing.Point(11, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(100, 23);
            this.lblCustomerName.TabIndex = 9;
            this.lblCustomerName.Text = "Customer:";
            // 
            // tbxCustomerName
            // 
            this.tbxCustomerName.Location = new System.Drawing.Point(117, 39);
            this.tbxCustomerName.Name = "tbxCustomerName";
            this.tbxCustomerName.ReadOnly = true;
            this.tbxCustomerName.Size = new System.Drawing.Size(100, 21);
            this.tbxCustomerName.TabIndex = 8;
            this.tbxCustomerName.Text = "ultraTextEditor1";
            // 
            // lblBranch
            // 
            this.lblBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBranch.Location = new System.Drawing.Point(11, 70);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(100, 23);
            this.lblBranch.TabIndex = 11;
            this.lblBranch.Text = "Branch:";
            // 
            // tbxBranchName
            // 
            this.tbxBranchName.Location = new System.Drawing.Point(117, 66);
            this.tbxBranchName.Name = "tbxBranchName";
            this.tbxBranchName.ReadOnly = true;
            this.tbxBranchName.Size = new System.Drawing.Size(100, 21);
            this.tbxBranchName.TabIndex = 10;
            this.tbxBranchName.Text = "ultraTextEditor1";
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(11, 95);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 23);
            this.lblDescription.TabIndex = 13;
            this.lblDescription.Text = "Description:";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(117, 93);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.ReadOnly = true;
            this.tbxDescription.Size = new System.Drawing.Size(209, 21);
            this.tbxDescription.TabIndex = 12;
            this.tbxDescription.Text = "ultraTextEditor1";
            // 
            // dteInvoicedDate
            // 
            this.dteInvoicedDate.Location = new System.Drawing.Point(117, 120);
            this.dteInvoicedDate.Name = "dteInvoicedDate";
            this.dteInvoicedDate.ReadOnly = true;
            this.dteInvoicedDate.Size = new System.Drawing.Size(144, 21);
            this.dteInvoicedDate.TabIndex = 14;
            // 
            // lblInvoicedDate
            // 
            this.lblInvoicedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoicedDate.Location = new System.Drawing.Point(11, 124);
            this.lblInvoicedDate.Name = "lblInvoicedDate";
            this.lblInvoicedDate.Size = new System.Drawing.Size(100, 21);
            this.lblInvoicedDate.TabIndex = 15;
            this.lblInvoicedDate.Text = "Invoiced Date:";
            // 
            // lblPickUpDate
            // 
            this.lblPickUpDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPickUpDate.Location = new System.Drawing.Point(11, 151);
            this.lblPickUpDate.Name = "lblPickUpDate";
            this.lblPickUpDate.Size = new System.Drawing.Size(100, 17);
            this.lblPickUpDate.TabIndex = 17;
            this.lblPickUpDate.Text = "Despatch Date:";
            // 
            // dtePickupDate
            // 
            this.dtePickupDate.Location = new System.Drawing.Point(117, 147);
            this.dtePickupDate.Name = "dtePickupDate";
            this.dtePickupDate.Size = new System.Drawing.Size(144, 21);
            this.dtePickupDate.TabIndex = 16;
            // 
            // ddbPickup
            // 
            this.ddbPickup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbPickup.Location = new System.Drawing.Point(450, 367);
            this.ddbPickup.Name = "ddbPickup";
            this.ddbPickup.PopupItemKey = "PopupMenuTool1";
            this.ddbPickup.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbPickup.Size = new System.Drawing.Size(144, 28);
            this.ddbPickup.TabIndex = 18;
            this.ddbPickup.Text = "&Despatch";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "Pickup";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            buttonTool3.SharedProps.Caption = "Post";
            buttonTool4.SharedProps.Caption = "Post and Print Receipt";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool3,
            buttonTool4});
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.lblInvoiceNo);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxInvoiceNo);
            this.CCardForm_Fill_Panel.Controls.Add(this.cbxIncludeUnlinkedDecsInPayment);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblConNoteNumber);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxConNoteNumber);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblPaymentAmount);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxPaymentAmount);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblInvoiceId);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxInvoiceId);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblPaymentMethod);
            this.CCardForm_Fill_Panel.Controls.Add(this.cmbPaymentMethod);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnDespatchDateToday);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblDespatchMethod);
            this.CCardForm_Fill_Panel.Controls.Add(this.cmbDespatchMethod);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbPickup);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblPickUpDate);
            this.CCardForm_Fill_Panel.Controls.Add(this.dtePickupDate);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblInvoicedDate);
            this.CCardForm_Fill_Panel.Controls.Add(this.dteInvoicedDate);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblDescription);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxDescription);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblBranch);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxBranchName);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblCustomerName);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxCustomerName);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblJobNumber);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxJobNumber);
            this.CCardForm_Fill_Panel.Controls.Add(this.dgvPickupLine);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(606, 405);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceNo.Location = new System.Drawing.Point(360, 43);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(100, 23);
            this.lblInvoiceNo.TabIndex = 33;
            this.lblInvoiceNo.Text = "Invoice No.";
            // 
            // tbxInvoiceNo
            // 
            this.tbxInvoiceNo.Location = new System.Drawing.Point(466, 39);
            this.tbxInvoiceNo.Name = "tbxInvoiceNo";
            this.tbxInvoiceNo.ReadOnly = true;
            this.tbxInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.tbxInvoiceNo.TabIndex = 32;
            this.tbxInvoiceNo.Text = "ultraTextEditor1";
            // 
            // cbxIncludeUnlinkedDecsInPayment
            // 
            this.cbxIncludeUnlinkedDecsInPayment.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeUnlinkedDecsInPayment.Location = new System.Drawing.Point(360, 97);
            this.cbxIncludeUnlinkedDecsInPayment.Name = "cbxIncludeUnlinkedDecsInPayment";
            this.cbxIncludeUnlinkedDecsInPayment.Size = new System.Drawing.Size(140, 20);
            this.cbxIncludeUnlinkedDecsInPayment.TabIndex = 31;
            this.cbxIncludeUnlinkedDecsInPayment.Text = "Inc. Unlinked Decs.";
            // 
            // lblConNoteNumber
            // 
            this.lblConNoteNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblConNoteNumber.Location = new System.Drawing.Point(360, 153);
            this.lblConNoteNumber.Name = "lblConNoteNumber";
            this.lblConNoteNumber.Size = new System.Drawing.Size(100, 23);
            this.lblConNoteNumber.TabIndex = 30;
            this.lblConNoteNumber.Text = "Con Note No.";
            // 
            // tbxConNoteNumber
            // 
            this.tbxConNoteNumber.Location = new System.Drawing.Point(466, 149);
            this.tbxConNoteNumber.Name = "tbxConNoteNumber";
            this.tbxConNoteNumber.Size = new System.Drawing.Size(100, 21);
            this.tbxConNoteNumber.TabIndex = 29;
            this.tbxConNoteNumber.Text = "ultraTextEditor1";
            // 
            // lblPaymentAmount
            // 
            this.lblPaymentAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaymentAmount.Location = new System.Drawing.Point(360, 126);
            this.lblPaymentAmount.Name = "lblPaymentAmount";
            this.lblPaymentAmount.Size = new System.Drawing.Size(100, 23);
            this.lblPaymentAmount.TabIndex = 28;
            this.lblPaymentAmount.Text = "Payment Amount";
            // 
            // tbxPaymentAmount
            // 
            this.tbxPaymentAmount.Location = new System.Drawing.Point(466, 122);
            this.tbxPaymentAmount.Name = "tbxPaymentAmount";
            this.tbxPaymentAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxPaymentAmount.TabIndex = 27;
            this.tbxPaymentAmount.Text = "ultraTextEditor1";
            // 
            // lblInvoiceId
            // 
            this.lblInvoiceId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceId.Location = new System.Drawing.Point(360, 16);
            this.lblInvoiceId.Name = "lblInvoiceId";
            this.lblInvoiceId.Size = new System.Drawing.Size(100, 23);
            this.lblInvoiceId.TabIndex = 26;
            this.lblInvoiceId.Text = "Invoice ID";
            // 
            // tbxInvoiceId
            // 
            this.tbxInvoiceId.Location = new System.Drawing.Point(466, 12);
            this.tbxInvoiceId.Name = "tbxInvoiceId";
            this.tbxInvoiceId.ReadOnly = true;
            this.tbxInvoiceId.Size = new System.Drawing.Size(100, 21);
            this.tbxInvoiceId.TabIndex = 25;
            this.tbxInvoiceId.Text = "ultraTextEditor1";
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaymentMethod.Location = new System.Drawing.Point(360, 75);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(100, 18);
            this.lblPaymentMethod.TabIndex = 24;
            this.lblPaymentMethod.Text = "Payment Method";
            // 
            // cmbPaymentMethod
            // 
            this.cmbPaymentMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPaymentMethod.DisplayLayout.Appearance = appearance1;
            this.cmbPaymentMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPaymentMethod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbPaymentMethod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPaymentMethod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPaymentMethod.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPaymentMethod.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbPaymentMethod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPaymentMethod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPaymentMethod.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPaymentMethod.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbPaymentMethod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPaymentMethod.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPaymentMethod.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbPaymentMethod.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbPaymentMethod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPaymentMethod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbPaymentMethod.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbPaymentMethod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPaymentMethod.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbPaymentMethod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPaymentMethod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPaymentMethod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPaymentMethod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbPaymentMethod.Location = new System.Drawing.Point(466, 71);
            this.cmbPaymentMethod.Name = "cmbPaymentMethod";
            this.cmbPaymentMethod.Size = new System.Drawing.Size(100, 22);
            this.cmbPaymentMethod.TabIndex = 23;
            this.cmbPaymentMethod.Text = "ultraCombo1";
            // 
            // btnDespatchDateToday
            // 
            this.btnDespatchDateToday.Location = new System.Drawing.Point(267, 147);
            this.btnDespatchDateToday.Name = "btnDespatchDateToday";
            this.btnDespatchDateToday.Size = new System.Drawing.Size(58, 23);
            this.btnDespatchDateToday.TabIndex = 22;
            this.btnDespatchDateToday.Text = "Today";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 370);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 21;
            this.btnHelp.Text = "Help (F1)";
            // 
            // lblDespatchMethod
            // 
            this.lblDespatchMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDespatchMethod.Location = new System.Drawing.Point(11, 179);
            this.lblDespatchMethod.Name = "lblDespatchMethod";
            this.lblDespatchMethod.Size = new System.Drawing.Size(100, 18);
            this.lblDespatchMethod.TabIndex = 20;
            this.lblDespatchMethod.Text = "Despatch Method:";
            // 
            // cmbDespatchMethod
            // 
            this.cmbDespatchMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDespatchMethod.DisplayLayout.Appearance = appearance13;
            this.cmbDespatchMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDespatchMethod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDespatchMethod.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDespatchMethod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbDespatchMethod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDespatchMethod.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbDespatchMethod.DisplayLayout.MaxBandDepth = 1;
            this.cmbDespatchMethod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDespatchMethod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDespatchMethod.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDespatchMethod.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbDespatchMethod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDespatchMethod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDespatchMethod.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDespatchMethod.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbDespatchMethod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDespatchMethod.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDespatchMethod.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbDespatchMethod.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbDespatchMethod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDespatchMethod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbDespatchMethod.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbDespatchMethod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDespatchMethod.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbDespatchMethod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDespatchMethod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDespatchMethod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDespatchMethod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbDespatchMethod.Location = new System.Drawing.Point(117, 175);
            this.cmbDespatchMethod.Name = "cmbDespatchMethod";
            this.cmbDespatchMethod.Size = new System.Drawing.Size(100, 22);
            this.cmbDespatchMethod.TabIndex = 19;
            this.cmbDespatchMethod.Text = "ultraCombo1";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 405);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(606, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 405);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Top
            // 
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(606, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 405);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(606, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmInvoicedJobDespatchCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 405);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 138);
            this.Name = "FrmInvoicedJobDespatchCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Invoiced Order Despatch Card";
            this.Load += new System.EventHandler(this.FrmInvoicedJobPickupCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPickupLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickupLineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBranchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvoicedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePickupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.CCardForm_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConNoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPaymentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDespatchMethod)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
