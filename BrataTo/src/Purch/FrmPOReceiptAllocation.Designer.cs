namespace BrataTo.Purch
{
    partial class FrmPOReceiptAllocation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand OrderReservation_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrderReservation", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColOrderNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColJobTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLetter = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Colname = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Colname1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Colname2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Colsoldat = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobRequiredDateC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColOrderdat = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobReceivedDateC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColDatreq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobRequiredDateFixedC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Colid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColjobItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColjobId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColorderLineId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderLineId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColReqqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SizeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColourId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn duedate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColBaseQtyFromRcpt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyAllocFromRcpt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColInventoryRequestId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEntityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLastCellUpdateFailed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLastValidValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLastCellUpdateFailedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLastCellUpdateError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLastValidValueColumns = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLastCellUpdateFailedList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOriginalColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCurrentColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBrokenRulesList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblMinAllocQty = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMinAllocQty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMaxAllocQty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMaxAllocQty = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCurrentAllocQty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCurrentAllocQty = new Infragistics.Win.Misc.UltraLabel();
            this.tbxColourName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblColourName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSizeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSizeName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrandName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBrandName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrandItemCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBrandItemCode = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMinAllocQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMaxAllocQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCurrentAllocQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColourName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).BeginInit();
            this.SuspendLayout();
            //
            // entityBindingSource
            //
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.OrderReservation);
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
            this.dgvEntityList.Location = new System.Drawing.Point(12, 66);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(484, 237);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            ColOrderNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColOrderNumber.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColOrderNumber.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ColOrderNumber.Header.Caption = "Sales Order No.";
            ColOrderNumber.Header.VisiblePosition = 1;
            ColJobTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColJobTypeId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColJobTypeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColJobTypeId.Header.VisiblePosition = 3;
            ColJobTypeId.Hidden = true;
            ColLetter.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColLetter.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColLetter.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ColLetter.Header.Caption = "Alloc. To";
            ColLetter.Header.VisiblePosition = 0;
            Colname.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Colname.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Colname.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Colname.Header.Caption = "Customer";
            Colname.Header.VisiblePosition = 4;
            Colname1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Colname1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Colname1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Colname1.Header.Caption = "Branch";
            Colname1.Header.VisiblePosition = 5;
            Colname2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Colname2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Colname2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Colname2.Header.Caption = "Employee";
            Colname2.Header.VisiblePosition = 8;
            Colsoldat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Colsoldat.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Colsoldat.Header.VisiblePosition = 6;
            Colsoldat.Hidden = true;
            ColOrderdat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColOrderdat.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColOrderdat.Header.VisiblePosition = 9;
            ColOrderdat.Hidden = true;
            ColDatreq.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColDatreq.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColDatreq.Header.VisiblePosition = 10;
            ColDatreq.Hidden = true;
            Colid.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Colid.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Colid.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Colid.Header.VisiblePosition = 2;
            Colid.Hidden = true;
            ColItemId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColItemId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColItemId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColItemId.Header.VisiblePosition = 7;
            ColItemId.Hidden = true;
            ColjobItemId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColjobItemId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColjobItemId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColjobItemId.Header.VisiblePosition = 11;
            ColjobItemId.Hidden = true;
            ColjobId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColjobId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColjobId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ColjobId.Header.Caption = "Job ID";
            ColjobId.Header.VisiblePosition = 21;
            ColorderLineId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColorderLineId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColorderLineId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColorderLineId.Header.VisiblePosition = 12;
            ColorderLineId.Hidden = true;
            ColReqqty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColReqqty.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColReqqty.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ColReqqty.Header.Caption = "Quantity";
            ColReqqty.Header.VisiblePosition = 13;
            SizeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            SizeId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            SizeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            SizeId.Header.VisiblePosition = 14;
            SizeId.Hidden = true;
            ColourId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColourId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ColourId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColourId.Header.VisiblePosition = 15;
            ColourId.Hidden = true;
            duedate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            duedate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            duedate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            duedate.Header.VisiblePosition = 16;
            duedate.Hidden = true;
            ColBaseQtyFromRcpt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColBaseQtyFromRcpt.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ColBaseQtyFromRcpt.Header.Caption = "Qty. Allocated";
            ColBaseQtyFromRcpt.Header.VisiblePosition = 17;
            ColInventoryRequestId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColInventoryRequestId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ColInventoryRequestId.Header.VisiblePosition = 19;
            ColInventoryRequestId.Hidden = true;
            colEntityId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colEntityId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            colEntityId.Header.VisiblePosition = 18;
            colEntityId.Hidden = true;
            ColLastCellUpdateFailed.Header.VisiblePosition = 23;
            ColLastCellUpdateFailed.Hidden = true;
            ColLastValidValue.Header.VisiblePosition = 24;
            ColLastValidValue.Hidden = true;
            ColLastCellUpdateFailedName.Header.VisiblePosition = 25;
            ColLastCellUpdateFailedName.Hidden = true;
            ColLastCellUpdateError.Header.VisiblePosition = 26;
            ColLastCellUpdateError.Hidden = true;
            ColLastValidValueColumns.Header.VisiblePosition = 30;
            ColLastCellUpdateFailedList.Header.VisiblePosition = 31;
            colTag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTag.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            colTag.Header.VisiblePosition = 20;
            colTag.Hidden = true;
            colOriginalColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOriginalColumnList.Header.VisiblePosition = 27;
            colCurrentColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCurrentColumnList.Header.VisiblePosition = 29;
            colError.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colError.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            colError.Header.VisiblePosition = 22;
            colError.Hidden = true;
            colBrokenRulesList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colBrokenRulesList.Header.VisiblePosition = 28;
            OrderReservation_Band_0.Columns.AddRange(new object[] {
            ColOrderNumber,
            ColJobTypeId,
            ColLetter,
            Colname,
            Colname1,
            Colname2,
            Colsoldat,
            ColOrderdat,
            ColDatreq,
            Colid,
            ColItemId,
            ColjobItemId,
            ColjobId,
            ColorderLineId,
            ColReqqty,
            SizeId,
            ColourId,
            duedate,
            ColBaseQtyFromRcpt,
            ColInventoryRequestId,
            colEntityId,
            ColLastCellUpdateFailed,
            ColLastValidValue,
            ColLastCellUpdateFailedName,
            ColLastCellUpdateError,
            ColLastValidValueColumns,
            ColLastCellUpdateFailedList,
            colTag,
            colOriginalColumnList,
            colCurrentColumnList,
            colError,
            colBrokenRulesList});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(OrderReservation_Band_0);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            //
            // lblMinAllocQty
            //
            this.lblMinAllocQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMinAllocQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMinAllocQty.Location = new System.Drawing.Point(69, 309);
            this.lblMinAllocQty.Name = "lblMinAllocQty";
            this.lblMinAllocQty.Size = new System.Drawing.Size(100, 21);
            this.lblMinAllocQty.TabIndex = 1;
            this.lblMinAllocQty.Text = "Min. Alloc. Qty.";
            //
            // tbxMinAllocQty
            //
            this.tbxMinAllocQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxMinAllocQty.Location = new System.Drawing.Point(176, 309);
            this.tbxMinAllocQty.Name = "tbxMinAllocQty";
            this.tbxMinAllocQty.ReadOnly = true;
            this.tbxMinAllocQty.Size = new System.Drawing.Size(100, 21);
            this.tbxMinAllocQty.TabIndex = 2;
            //
            // tbxMaxAllocQty
            //
            this.tbxMaxAllocQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxMaxAllocQty.Location = new System.Drawing.Point(176, 336);
            this.tbxMaxAllocQty.Name = "tbxMaxAllocQty";
            this.tbxMaxAllocQty.ReadOnly = true;
            this.tbxMaxAllocQty.Size = new System.Drawing.Size(100, 21);
            this.tbxMaxAllocQty.TabIndex = 4;
            //
            // lblMaxAllocQty
            //
            this.lblMaxAllocQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMaxAllocQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxAllocQty.Location = new System.Drawing.Point(69, 336);
            this.lblMaxAllocQty.Name = "lblMaxAllocQty";
            this.lblMaxAllocQty.Size = new System.Drawing.Size(100, 21);
            this.lblMaxAllocQty.TabIndex = 3;
            this.lblMaxAllocQty.Text = "Max. Alloc Qty.";
            //
            // tbxCurrentAllocQty
            //
            this.tbxCurrentAllocQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxCurrentAllocQty.Location = new System.Drawing.Point(396, 309);
            this.tbxCurrentAllocQty.Name = "tbxCurrentAllocQty";
            this.tbxCurrentAllocQty.ReadOnly = true;
            this.tbxCurrentAllocQty.Size = new System.Drawing.Size(100, 21);
            this.tbxCurrentAllocQty.TabIndex = 6;
            //
            // lblCurrentAllocQty
            //
            this.lblCurrentAllocQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrentAllocQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrentAllocQty.Location = new System.Drawing.Point(289, 309);
            this.lblCurrentAllocQty.Name = "lblCurrentAllocQty";
            this.lblCurrentAllocQty.Size = new System.Drawing.Size(100, 21);
            this.lblCurrentAllocQty.TabIndex = 5;
            this.lblCurrentAllocQty.Text = "Allocated Qty.";
            //
            // tbxColourName
            //
            this.tbxColourName.Location = new System.Drawing.Point(345, 12);
            this.tbxColourName.Name = "tbxColourName";
            this.tbxColourName.ReadOnly = true;
            this.tbxColourName.Size = new System.Drawing.Size(100, 21);
            this.tbxColourName.TabIndex = 10;
            //
            // lblColourName
            //
            this.lblColourName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblColourName.Location = new System.Drawing.Point(238, 12);
            this.lblColourName.Name = "lblColourName";
            this.lblColourName.Size = new System.Drawing.Size(100, 21);
            this.lblColourName.TabIndex = 9;
            this.lblColourName.Text = "Colour:";
            //
            // tbxSizeName
            //
            this.tbxSizeName.Location = new System.Drawing.Point(345, 39);
            this.tbxSizeName.Name = "tbxSizeName";
            this.tbxSizeName.ReadOnly = true;
            this.tbxSizeName.Size = new System.Drawing.Size(100, 21);
            this.tbxSizeName.TabIndex = 12;
            //
            // lblSizeName
            //
            this.lblSizeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSizeName.Location = new System.Drawing.Point(238, 39);
            this.lblSizeName.Name = "lblSizeName";
            this.lblSizeName.Size = new System.Drawing.Size(100, 21);
            this.lblSizeName.TabIndex = 11;
            this.lblSizeName.Text = "Size:";
            //
            // tbxBrandName
            //
            this.tbxBrandName.Location = new System.Drawing.Point(118, 12);
            this.tbxBrandName.Name = "tbxBrandName";
            this.tbxBrandName.ReadOnly = true;
            this.tbxBrandName.Size = new System.Drawing.Size(100, 21);
            this.tbxBrandName.TabIndex = 14;
            //
            // lblBrandName
            //
            this.lblBrandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandName.Location = new System.Drawing.Point(11, 12);
            this.lblBrandName.Name = "lblBrandName";
            this.lblBrandName.Size = new System.Drawing.Size(100, 21);
            this.lblBrandName.TabIndex = 13;
            this.lblBrandName.Text = "Brand:";
            //
            // tbxBrandItemCode
            //
            this.tbxBrandItemCode.Location = new System.Drawing.Point(118, 39);
            this.tbxBrandItemCode.Name = "tbxBrandItemCode";
            this.tbxBrandItemCode.ReadOnly = true;
            this.tbxBrandItemCode.Size = new System.Drawing.Size(100, 21);
            this.tbxBrandItemCode.TabIndex = 16;
            //
            // lblBrandItemCode
            //
            this.lblBrandItemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandItemCode.Location = new System.Drawing.Point(11, 39);
            this.lblBrandItemCode.Name = "lblBrandItemCode";
            this.lblBrandItemCode.Size = new System.Drawing.Size(100, 21);
            this.lblBrandItemCode.TabIndex = 15;
            this.lblBrandItemCode.Text = "Brand Item Code:";
            //
            // FrmPOReceiptAllocation
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 370);
            this.Controls.Add(this.tbxBrandItemCode);
            this.Controls.Add(this.lblBrandItemCode);
            this.Controls.Add(this.tbxBrandName);
            this.Controls.Add(this.lblBrandName);
            this.Controls.Add(this.tbxSizeName);
            this.Controls.Add(this.lblSizeName);
            this.Controls.Add(this.tbxColourName);
            this.Controls.Add(this.lblColourName);
            this.Controls.Add(this.tbxCurrentAllocQty);
            this.Controls.Add(this.lblCurrentAllocQty);
            this.Controls.Add(this.tbxMaxAllocQty);
            this.Controls.Add(this.lblMaxAllocQty);
            this.Controls.Add(this.tbxMinAllocQty);
            this.Controls.Add(this.lblMinAllocQty);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmPOReceiptAllocation";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "PO Receipt Allocation";
            this.Load += new System.EventHandler(this.FrmPOReceiptAllocation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMinAllocQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMaxAllocQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCurrentAllocQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColourName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraLabel lblMinAllocQty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMinAllocQty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMaxAllocQty;
        private Infragistics.Win.Misc.UltraLabel lblMaxAllocQty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCurrentAllocQty;
        private Infragistics.Win.Misc.UltraLabel lblCurrentAllocQty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxColourName;
        private Infragistics.Win.Misc.UltraLabel lblColourName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSizeName;
        private Infragistics.Win.Misc.UltraLabel lblSizeName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandName;
        private Infragistics.Win.Misc.UltraLabel lblBrandName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandItemCode;
        private Infragistics.Win.Misc.UltraLabel lblBrandItemCode;
    }
}
