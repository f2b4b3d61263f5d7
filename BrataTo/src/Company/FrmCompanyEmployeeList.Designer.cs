namespace BrataTo.Company
{
	partial class FrmCompanyEmployeeList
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompanyEmployee", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemSalesIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemSalesExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignSalesIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignSalesExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedPaymentAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCosts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignCosts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCosts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalSalesExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalSalesIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemProfitAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignProfitAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalProfitAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemProfitPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignProfitPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalProfitPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomePhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSalesPerson");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPurchaser");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsProduction");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSetupCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollectionGetByPackerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollectionGetBySalespersonId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollectionGetByEnteredById");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnHeaderCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollectionGetBySalespersonId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollectionGetByOperatorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollectionGetBySalespersonId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollectionGetByEnteredById");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollectionGetByEnteredById");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollectionGetByOperatorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollectionGetByReceiverId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollectionGetBySalespersonId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollectionGetByPackerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollectionGetByEnteredById");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollectionGetByPurchaserId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this.ugbSalesTotals = new Infragistics.Win.Misc.UltraGroupBox();
			this.btnUpdateSalesTotals = new Infragistics.Win.Misc.UltraButton();
			this.lblTo = new Infragistics.Win.Misc.UltraLabel();
			this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
			this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbSalesTotals)).BeginInit();
			this.ugbSalesTotals.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.CompanyEmployee);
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
			ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn44.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn44.Format = "C";
			ultraGridColumn44.Header.Caption = "Item Sales Inc. Tax";
			ultraGridColumn44.Header.VisiblePosition = 12;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn45.Format = "C";
			ultraGridColumn45.Header.Caption = "Item Sales Ex. Tax";
			ultraGridColumn45.Header.VisiblePosition = 14;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn46.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn46.Format = "C";
			ultraGridColumn46.Header.Caption = "Design Sales Inc. Tax";
			ultraGridColumn46.Header.VisiblePosition = 23;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn47.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn47.Format = "C";
			ultraGridColumn47.Header.Caption = "Design Sales Ex. Tax";
			ultraGridColumn47.Header.VisiblePosition = 25;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn48.Format = "C";
			ultraGridColumn48.Header.Caption = "Applied Payment Amount";
			ultraGridColumn48.Header.VisiblePosition = 27;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn49.Format = "C";
			ultraGridColumn49.Header.Caption = "Payment Discount Amount";
			ultraGridColumn49.Header.VisiblePosition = 28;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn50.Format = "C";
			ultraGridColumn50.Header.Caption = "Prepayment Amount";
			ultraGridColumn50.Header.VisiblePosition = 29;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn51.Format = "c";
			ultraGridColumn51.Header.Caption = "Item Costs";
			ultraGridColumn51.Header.VisiblePosition = 21;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn52.Format = "c";
			ultraGridColumn52.Header.Caption = "Design Costs";
			ultraGridColumn52.Header.VisiblePosition = 22;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn53.Header.VisiblePosition = 9;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn54.Format = "C";
			ultraGridColumn54.Header.Caption = "Total Sales Ex. Tax";
			ultraGridColumn54.Header.VisiblePosition = 8;
			ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn55.Format = "C";
			ultraGridColumn55.Header.Caption = "Total Sales Inc. Tax";
			ultraGridColumn55.Header.VisiblePosition = 10;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn56.Format = "c";
			ultraGridColumn56.Header.Caption = "Item Profit $";
			ultraGridColumn56.Header.VisiblePosition = 13;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn57.Format = "c";
			ultraGridColumn57.Header.Caption = "Design Profit $";
			ultraGridColumn57.Header.VisiblePosition = 15;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn58.Format = "c";
			ultraGridColumn58.Header.Caption = "Total Profit $";
			ultraGridColumn58.Header.VisiblePosition = 17;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn59.Format = "#,###.0";
			ultraGridColumn59.Header.Caption = "Item Profit %";
			ultraGridColumn59.Header.VisiblePosition = 16;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn60.Format = "#,###.0";
			ultraGridColumn60.Header.Caption = "Design Profit %";
			ultraGridColumn60.Header.VisiblePosition = 18;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn61.Format = "#,###.0";
			ultraGridColumn61.Header.Caption = "Total Profit %";
			ultraGridColumn61.Header.VisiblePosition = 19;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn63.Header.VisiblePosition = 0;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn28.Header.Caption = "Mob. Phone";
			ultraGridColumn28.Header.VisiblePosition = 3;
			ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn29.Header.Caption = "Home Phone";
			ultraGridColumn29.Header.VisiblePosition = 4;
			ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn36.Header.Caption = "Is SalesPerson";
			ultraGridColumn36.Header.VisiblePosition = 5;
			ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn37.Header.Caption = "Is Purchaser";
			ultraGridColumn37.Header.VisiblePosition = 6;
			ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn38.Header.Caption = "Is Production";
			ultraGridColumn38.Header.VisiblePosition = 7;
			ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn39.Header.VisiblePosition = 11;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 38;
			ultraGridColumn41.Header.VisiblePosition = 41;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 40;
			ultraGridColumn43.Header.VisiblePosition = 44;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 46;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 35;
			ultraGridColumn66.Header.VisiblePosition = 49;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 47;
			ultraGridColumn68.Header.VisiblePosition = 39;
			ultraGridColumn69.Header.VisiblePosition = 42;
			ultraGridColumn70.Header.VisiblePosition = 52;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 53;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 43;
			ultraGridColumn73.Header.VisiblePosition = 36;
			ultraGridColumn74.Header.VisiblePosition = 48;
			ultraGridColumn75.Header.VisiblePosition = 55;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 57;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 34;
			ultraGridColumn78.Header.VisiblePosition = 58;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 37;
			ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn80.Header.VisiblePosition = 20;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 30;
			ultraGridColumn82.Header.VisiblePosition = 31;
			ultraGridColumn83.Header.VisiblePosition = 32;
			ultraGridColumn84.Header.VisiblePosition = 33;
			ultraGridColumn85.Header.VisiblePosition = 54;
			ultraGridColumn86.Header.VisiblePosition = 56;
			ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn87.Header.VisiblePosition = 24;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 45;
			ultraGridColumn89.Header.VisiblePosition = 50;
			ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn90.Header.VisiblePosition = 26;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 51;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn63,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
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
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(13, 76);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(486, 193);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(13, 275);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 3;
			this.btnHelp.Text = "Help (F1)";
			// 
			// ugbSalesTotals
			// 
			this.ugbSalesTotals.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ugbSalesTotals.Controls.Add(this.btnUpdateSalesTotals);
			this.ugbSalesTotals.Controls.Add(this.lblTo);
			this.ugbSalesTotals.Controls.Add(this.lblFrom);
			this.ugbSalesTotals.Controls.Add(this.dteToDate);
			this.ugbSalesTotals.Controls.Add(this.dteFromDate);
			this.ugbSalesTotals.Location = new System.Drawing.Point(13, 13);
			this.ugbSalesTotals.Name = "ugbSalesTotals";
			this.ugbSalesTotals.Size = new System.Drawing.Size(486, 57);
			this.ugbSalesTotals.TabIndex = 4;
			this.ugbSalesTotals.Text = "Sales Totals";
			// 
			// btnUpdateSalesTotals
			// 
			this.btnUpdateSalesTotals.Location = new System.Drawing.Point(313, 20);
			this.btnUpdateSalesTotals.Name = "btnUpdateSalesTotals";
			this.btnUpdateSalesTotals.Size = new System.Drawing.Size(75, 23);
			this.btnUpdateSalesTotals.TabIndex = 4;
			this.btnUpdateSalesTotals.Text = "Update";
			// 
			// lblTo
			// 
			this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTo.Location = new System.Drawing.Point(169, 20);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(26, 23);
			this.lblTo.TabIndex = 3;
			this.lblTo.Text = "To";
			// 
			// lblFrom
			// 
			this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFrom.Location = new System.Drawing.Point(7, 20);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size(44, 23);
			this.lblFrom.TabIndex = 2;
			this.lblFrom.Text = "From";
			// 
			// dteToDate
			// 
			this.dteToDate.Location = new System.Drawing.Point(201, 20);
			this.dteToDate.Name = "dteToDate";
			this.dteToDate.Size = new System.Drawing.Size(106, 21);
			this.dteToDate.TabIndex = 1;
			// 
			// dteFromDate
			// 
			this.dteFromDate.Location = new System.Drawing.Point(57, 20);
			this.dteFromDate.Name = "dteFromDate";
			this.dteFromDate.Size = new System.Drawing.Size(106, 21);
			this.dteFromDate.TabIndex = 0;
			// 
			// FrmCompanyEmployeeList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(511, 305);
			this.Controls.Add(this.ugbSalesTotals);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.dgvEntityList);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 300);
			this.Name = "FrmCompanyEmployeeList";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Company Employee List";
			this.Load += new System.EventHandler(this.FrmCompanyEmployeeList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbSalesTotals)).EndInit();
			this.ugbSalesTotals.ResumeLayout(false);
			this.ugbSalesTotals.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private Infragistics.Win.Misc.UltraGroupBox ugbSalesTotals;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
		private Infragistics.Win.Misc.UltraButton btnUpdateSalesTotals;
		private Infragistics.Win.Misc.UltraLabel lblTo;
		private Infragistics.Win.Misc.UltraLabel lblFrom;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        private System.ComponentModel.BackgroundWorker bgwUpdateSalesTotals = new System.ComponentModel.BackgroundWorker();
    }
}
