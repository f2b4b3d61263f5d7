/*
 * Lays out part of a settings tab: styles four grid drop-downs and places labels, prefix text
 * boxes and an accounts group box.
 */
namespace BrataTo
{
    using BrataTo.Entities;
    using BrataTo.Services;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

	public partial class FrmCompanySetup : CCardForm
	{
		/// <summary>
		/// Every combo receives its own Appearance instances, so restyling one combo leaves the
		/// others unchanged.
		/// </summary>
		private void InitializeComponentPart5()
		{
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
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.MaxBandDepth = 1;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.CellAppearance = appearance8;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.RowAppearance = appearance11;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbQbItemSalesNonInvPartID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbQbItemSalesNonInvPartID.Location = new System.Drawing.Point(182, 45);
			this.cmbQbItemSalesNonInvPartID.Name = "cmbQbItemSalesNonInvPartID";
			this.cmbQbItemSalesNonInvPartID.Size = new System.Drawing.Size(100, 22);
			this.cmbQbItemSalesNonInvPartID.TabIndex = 1;

			// 
			// cbxQbTrackItems
			// 
			this.cbxQbTrackItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbxQbTrackItems.Location = new System.Drawing.Point(7, 20);
			this.cbxQbTrackItems.Name = "cbxQbTrackItems";
			this.cbxQbTrackItems.Size = new System.Drawing.Size(191, 20);
			this.cbxQbTrackItems.TabIndex = 0;
			this.cbxQbTrackItems.Text = "Track Items";

			// 
            this.lblQbPurchaseDiscountQBNonInventoryPartID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbPurchaseDiscountQBNonInventoryPartID.Location = new System.Drawing.Point(5, 298);
			this.lblQbPurchaseDiscountQBNonInventoryPartID.Name = "lblQbPurchaseDiscountQBNonInventoryPartID";
			this.lblQbPurchaseDiscountQBNonInventoryPartID.Size = new System.Drawing.Size(139, 23);
			this.lblQbPurchaseDiscountQBNonInventoryPartID.TabIndex = 23;
			this.lblQbPurchaseDiscountQBNonInventoryPartID.Text = "Purch. Disc. Non-Inv Part:";

			// 
			// lblQbDefaultItemDiscountId
			// 
            this.lblQbDefaultItemDiscountId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbDefaultItemDiscountId.Location = new System.Drawing.Point(4, 272);
			this.lblQbDefaultItemDiscountId.Name = "lblQbDefaultItemDiscountId";
			this.lblQbDefaultItemDiscountId.Size = new System.Drawing.Size(123, 21);
            this.lblQbDefaultItemDiscountId.TabIndex = 24;
			this.lblQbDefaultItemDiscountId.Text = "Def. Item Discount";

			// 
			// cmbQbPurchaseDiscountQBNonInventoryPartID
			// 
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Appearance = appearance37;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance38.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.GroupByBox.Appearance = appearance38;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance40.BackColor2 = System.Drawing.SystemColors.Control;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.MaxBandDepth = 1;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.MaxRowScrollRegions = 1;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.ActiveCellAppearance = appearance41;
			appearance42.BackColor = System.Drawing.SystemColors.Highlight;
			appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.ActiveRowAppearance = appearance42;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.CardAreaAppearance = appearance43;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.CellAppearance = appearance44;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.CellPadding = 0;
			appearance45.BackColor = System.Drawing.SystemColors.Control;
			appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance45.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.GroupByRowAppearance = appearance45;
			appearance46.TextHAlignAsString = "Left";
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.HeaderAppearance = appearance46;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.RowAppearance = appearance47;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.helpProvider.SetHelpKeyword(this.cmbQbPurchaseDiscountQBNonInventoryPartID, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.cmbQbPurchaseDiscountQBNonInventoryPartID, HelpNavigator.Topic);
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.Location = new System.Drawing.Point(150, 298);
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.Name = "cmbQbPurchaseDiscountQBNonInventoryPartID";
			this.helpProvider.SetShowHelp(this.cmbQbPurchaseDiscountQBNonInventoryPartID, true);
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.Size = new System.Drawing.Size(100, 22);
			this.cmbQbPurchaseDiscountQBNonInventoryPartID.TabIndex = 22;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel1.Location = new System.Drawing.Point(-354, -212);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(123, 21);
			this.ultraLabel1.TabIndex = 23;
			this.ultraLabel1.Text = "Sales Ret. Ref. Prefix:";

			// 
			// cmbQbDefaultItemDiscountId
			// 
			appearance49.BackColor = System.Drawing.SystemColors.Window;
			appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Appearance = appearance49;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance50.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.GroupByBox.Appearance = appearance50;
			appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance52.BackColor2 = System.Drawing.SystemColors.Control;
			appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance53.BackColor = System.Drawing.SystemColors.Window;
			appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.ActiveCellAppearance = appearance53;
			appearance54.BackColor = System.Drawing.SystemColors.Highlight;
			appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.ActiveRowAppearance = appearance54;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance55.BackColor = System.Drawing.SystemColors.Window;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.CardAreaAppearance = appearance55;
			appearance56.BorderColor = System.Drawing.Color.Silver;
			appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.CellAppearance = appearance56;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.CellPadding = 0;
			appearance57.BackColor = System.Drawing.SystemColors.Control;
			appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance57.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.GroupByRowAppearance = appearance57;
			appearance58.TextHAlignAsString = "Left";
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.HeaderAppearance = appearance58;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance59.BackColor = System.Drawing.SystemColors.Window;
			appearance59.BorderColor = System.Drawing.Color.Silver;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.RowAppearance = appearance59;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbQbDefaultItemDiscountId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbQbDefaultItemDiscountId.Location = new System.Drawing.Point(133, 270);
			this.cmbQbDefaultItemDiscountId.Name = "cmbQbDefaultItemDiscountId";
			this.cmbQbDefaultItemDiscountId.Size = new System.Drawing.Size(100, 22);
			this.cmbQbDefaultItemDiscountId.TabIndex = 22;
			this.cmbQbDefaultItemDiscountId.Text = "ultraCombo1";

			// 
			// lblQbSalesReturnRefPrefix
			// 
			this.lblQbSalesReturnRefPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbSalesReturnRefPrefix.Location = new System.Drawing.Point(4, 241);
			this.lblQbSalesReturnRefPrefix.Name = "lblQbSalesReturnRefPrefix";
			this.lblQbSalesReturnRefPrefix.Size = new System.Drawing.Size(123, 21);
			this.lblQbSalesReturnRefPrefix.TabIndex = 21;
			this.lblQbSalesReturnRefPrefix.Text = "Sales Ret. Ref. Prefix:";
			// 
			// tbxQbSalesReturnRefPrefix
			// 
			this.tbxQbSalesReturnRefPrefix.AcceptsTab = true;
			this.helpProvider.SetHelpKeyword(this.tbxQbSalesReturnRefPrefix, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.tbxQbSalesReturnRefPrefix, HelpNavigator.Topic);
			this.tbxQbSalesReturnRefPrefix.Location = new System.Drawing.Point(133, 242);
			this.tbxQbSalesReturnRefPrefix.Name = "tbxQbSalesReturnRefPrefix";
			this.helpProvider.SetShowHelp(this.tbxQbSalesReturnRefPrefix, true);
			this.tbxQbSalesReturnRefPrefix.Size = new System.Drawing.Size(100, 21);
			this.tbxQbSalesReturnRefPrefix.TabIndex = 20;
			// 
			// lblQbPurchReturnRefPrefix
			// 
			this.lblQbPurchReturnRefPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbPurchReturnRefPrefix.Location = new System.Drawing.Point(5, 211);
			this.lblQbPurchReturnRefPrefix.Name = "lblQbPurchReturnRefPrefix";
			this.lblQbPurchReturnRefPrefix.Size = new System.Drawing.Size(123, 21);
			this.lblQbPurchReturnRefPrefix.TabIndex = 19;
			this.lblQbPurchReturnRefPrefix.Text = "Purch. Ret Ref. Prefix:";
			// 
			// tbxQbPurchReturnRefPrefix
			// 
			this.helpProvider.SetHelpKeyword(this.tbxQbPurchReturnRefPrefix, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.tbxQbPurchReturnRefPrefix, HelpNavigator.Topic);
			this.tbxQbPurchReturnRefPrefix.Location = new System.Drawing.Point(134, 211);
			this.tbxQbPurchReturnRefPrefix.Name = "tbxQbPurchReturnRefPrefix";
			this.helpProvider.SetShowHelp(this.tbxQbPurchReturnRefPrefix, true);
			this.tbxQbPurchReturnRefPrefix.Size = new System.Drawing.Size(100, 21);
			this.tbxQbPurchReturnRefPrefix.TabIndex = 18;
			// 
			// lblQbReceiptRefPrefix
			// 
			this.lblQbReceiptRefPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbReceiptRefPrefix.Location = new System.Drawing.Point(5, 182);
			this.lblQbReceiptRefPrefix.Name = "lblQbReceiptRefPrefix";
			this.lblQbReceiptRefPrefix.Size = new System.Drawing.Size(123, 21);
			this.lblQbReceiptRefPrefix.TabIndex = 17;
			this.lblQbReceiptRefPrefix.Text = "Receipt Ref. Prefix:";
			// 
			// tbxQbReceiptRefPrefix
			// 
			this.helpProvider.SetHelpKeyword(this.tbxQbReceiptRefPrefix, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.tbxQbReceiptRefPrefix, HelpNavigator.Topic);
			this.tbxQbReceiptRefPrefix.Location = new System.Drawing.Point(134, 183);
			this.tbxQbReceiptRefPrefix.Name = "tbxQbReceiptRefPrefix";
			this.helpProvider.SetShowHelp(this.tbxQbReceiptRefPrefix, true);
			this.tbxQbReceiptRefPrefix.Size = new System.Drawing.Size(100, 21);
			this.tbxQbReceiptRefPrefix.TabIndex = 16;
			// 
			// lblQbInvoiceRefPrefix
			// 
			this.lblQbInvoiceRefPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbInvoiceRefPrefix.Location = new System.Drawing.Point(6, 152);
			this.lblQbInvoiceRefPrefix.Name = "lblQbInvoiceRefPrefix";
			this.lblQbInvoiceRefPrefix.Size = new System.Drawing.Size(123, 21);
			this.lblQbInvoiceRefPrefix.TabIndex = 15;
			this.lblQbInvoiceRefPrefix.Text = "Invoice Ref. Prefix:";
			// 
			// tbxQbInvoiceRefPrefix
			// 
			this.helpProvider.SetHelpKeyword(this.tbxQbInvoiceRefPrefix, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.tbxQbInvoiceRefPrefix, HelpNavigator.Topic);
			this.tbxQbInvoiceRefPrefix.Location = new System.Drawing.Point(135, 152);
			this.tbxQbInvoiceRefPrefix.Name = "tbxQbInvoiceRefPrefix";
			this.helpProvider.SetShowHelp(this.tbxQbInvoiceRefPrefix, true);
			this.tbxQbInvoiceRefPrefix.Size = new System.Drawing.Size(100, 21);
			this.tbxQbInvoiceRefPrefix.TabIndex = 14;
			// 
			// lblQbDefaultDecServiceID
			// 
			this.lblQbDefaultDecServiceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbDefaultDecServiceID.Location = new System.Drawing.Point(6, 124);
			this.lblQbDefaultDecServiceID.Name = "lblQbDefaultDecServiceID";
			this.lblQbDefaultDecServiceID.Size = new System.Drawing.Size(123, 21);
			this.lblQbDefaultDecServiceID.TabIndex = 13;
			this.lblQbDefaultDecServiceID.Text = "Def. Dec. Service:";
			// 
			// cmbQbDefaultDecServiceID
			// 
			this.cmbQbDefaultDecServiceID.AllowNull = Infragistics.Win.DefaultableBoolean.True;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Appearance = appearance13;
			this.cmbQbDefaultDecServiceID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbQbDefaultDecServiceID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbDefaultDecServiceID.DisplayLayout.GroupByBox.Appearance = appearance14;
			appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbDefaultDecServiceID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
			this.cmbQbDefaultDecServiceID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance16.BackColor2 = System.Drawing.SystemColors.Control;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbDefaultDecServiceID.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
			this.cmbQbDefaultDecServiceID.DisplayLayout.MaxBandDepth = 1;
			this.cmbQbDefaultDecServiceID.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbQbDefaultDecServiceID.DisplayLayout.MaxRowScrollRegions = 1;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.ActiveCellAppearance = appearance17;
			appearance18.BackColor = System.Drawing.SystemColors.Highlight;
			appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.ActiveRowAppearance = appearance18;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.CardAreaAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.CellAppearance = appearance20;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlignAsString = "Left";
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.RowAppearance = appearance23;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbQbDefaultDecServiceID.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
			this.cmbQbDefaultDecServiceID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbQbDefaultDecServiceID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbQbDefaultDecServiceID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.helpProvider.SetHelpKeyword(this.cmbQbDefaultDecServiceID, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.cmbQbDefaultDecServiceID, HelpNavigator.Topic);
			this.cmbQbDefaultDecServiceID.LimitToList = true;
			this.cmbQbDefaultDecServiceID.Location = new System.Drawing.Point(135, 124);
			this.cmbQbDefaultDecServiceID.Name = "cmbQbDefaultDecServiceID";
			this.helpProvider.SetShowHelp(this.cmbQbDefaultDecServiceID, true);
			this.cmbQbDefaultDecServiceID.Size = new System.Drawing.Size(100, 22);
			this.cmbQbDefaultDecServiceID.TabIndex = 12;
			this.cmbQbDefaultDecServiceID.Text = "ultraCombo1";
			// 
			// ugbDefaultAccounts
			// 
			this.ugbDefaultAccounts.Controls.Add(this.lblQbAccountsReceivableAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbAccountsReceivableAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbSalesRefundBankAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbSalesRefundBankAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbDefaultNonStockItemExpenseAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbDefaultNonStockItemExpenseAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbDefaultDecAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbDefaultDecAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbDefaultNonStockItemIncomeAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbDefaultNonStockItemIncomeAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbDefaultItemAssetAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbDefaultItemAssetAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbDefaultItemIncomeAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbDefaultItemIncomeAccount);
			this.ugbDefaultAccounts.Controls.Add(this.lblQbDefaultItemCogsAccount);
			this.ugbDefaultAccounts.Controls.Add(this.cmbQbDefaultItemCogsAccount);
			this.ugbDefaultAccounts.Location = new System.Drawing.Point(407, 66);
			this.ugbDefaultAccounts.Name = "ugbDefaultAccounts";
			this.ugbDefaultAccounts.Size = new System.Drawing.Size(343, 255);
			this.ugbDefaultAccounts.TabIndex = 11;
			this.ugbDefaultAccounts.Text = "Default Accounts";
			// 
			// lblQbAccountsReceivableAccount
			// 
			this.lblQbAccountsReceivableAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbAccountsReceivableAccount.Location = new System.Drawing.Point(35, 220);
			this.lblQbAccountsReceivableAccount.Name = "lblQbAccountsReceivableAccount";
			this.lblQbAccountsReceivableAccount.Size = new System.Drawing.Size(139, 23);
			this.lblQbAccountsReceivableAccount.TabIndex = 25;
			this.lblQbAccountsReceivableAccount.Text = "Accounts Receivable";
			// 
			// cmbQbAccountsReceivableAccount
			// 
			appearance61.BackColor = System.Drawing.SystemColors.Window;
			appearance61.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Appearance = appearance61;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance62.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance62.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.GroupByBox.Appearance = appearance62;
			appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.GroupByBox.BandLabelAppearance = appearance63;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance64.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance64.BackColor2 = System.Drawing.SystemColors.Control;
			appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance64;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.MaxBandDepth = 1;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.MaxRowScrollRegions = 1;
			appearance65.BackColor = System.Drawing.SystemColors.Window;
			appearance65.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.ActiveCellAppearance = appearance65;
			appearance66.BackColor = System.Drawing.SystemColors.Highlight;
			appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.ActiveRowAppearance = appearance66;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance67.BackColor = System.Drawing.SystemColors.Window;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.CardAreaAppearance = appearance67;
			appearance68.BorderColor = System.Drawing.Color.Silver;
			appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.CellAppearance = appearance68;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.CellPadding = 0;
			appearance69.BackColor = System.Drawing.SystemColors.Control;
			appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance69.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.GroupByRowAppearance = appearance69;
			appearance70.TextHAlignAsString = "Left";
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.HeaderAppearance = appearance70;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance71.BackColor = System.Drawing.SystemColors.Window;
			appearance71.BorderColor = System.Drawing.Color.Silver;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.RowAppearance = appearance71;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbQbAccountsReceivableAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.helpProvider.SetHelpKeyword(this.cmbQbAccountsReceivableAccount, "CompanySetup_QuickbooksIntegrationSetup.html");
			this.helpProvider.SetHelpNavigator(this.cmbQbAccountsReceivableAccount, HelpNavigator.Topic);
			this.cmbQbAccountsReceivableAccount.Location = new System.Drawing.Point(180, 220);
			this.cmbQbAccountsReceivableAccount.Name = "cmbQbAccountsReceivableAccount";
			this.helpProvider.SetShowHelp(this.cmbQbAccountsReceivableAccount, true);
			this.cmbQbAccountsReceivableAccount.Size = new System.Drawing.Size(100, 22);
			this.cmbQbAccountsReceivableAccount.TabIndex = 24;
			// 
			// lblQbSalesRefundBankAccount
			// 
			this.lblQbSalesRefundBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblQbSalesRefundBankAccount.Location = new System.Drawing.Point(35, 192);
			this.lblQbSalesRefundBankAccount.Name = "lblQbSalesRefundBankAccount";
			this.lblQbSalesRefundBankAccount.Size = new System.Drawing.Size(139, 23);
			this.lblQbSalesRefundBankAccount.TabIndex = 23;
		}
	}
}
