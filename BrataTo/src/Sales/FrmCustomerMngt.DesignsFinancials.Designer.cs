using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Documents.Excel;
using Infragistics.Win.Printing;
using System.Drawing.Printing;
using Infragistics.Shared;
using Infragistics.Win.UltraWinSchedule;
using System.Collections.Generic;
using Infragistics.Win.UltraWinSchedule.ScheduleListResourceCalendar;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.AppWide;
using DevExpress.XtraPrinting;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinCalcManager.FormulaAnalysis;
using DocumentFormat.OpenXml.Drawing.Diagrams;

namespace BrataTo.Sales
{
	/// <summary>
	/// Summary description for FrmCustomerMngt.
	/// </summary>
	public partial class FrmCustomerMngt : CListForm
	{
        private void InitializeComponentPart9()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Decoration", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchTaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeDescC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasFileDetails");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovalMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageTs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FilePath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileExtension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StitchCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Height");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetupPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAdded");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbServiceItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Keywords");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebDecoration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovalMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductionMins");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetupCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerIdCustomerCollection_From_CustomerDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecWebColourCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemDesignCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            ultraGridColumn166.Header.VisiblePosition = 0;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 12;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 13;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.Caption = "TypeNamer";
            ultraGridColumn169.Header.VisiblePosition = 1;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 14;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 15;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 8;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 16;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn175.Header.VisiblePosition = 3;
            ultraGridColumn176.Header.VisiblePosition = 17;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 18;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 19;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn179.Header.Caption = "Date Created";
            ultraGridColumn179.Header.VisiblePosition = 4;
            ultraGridColumn180.Header.VisiblePosition = 20;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 21;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn182.Header.VisiblePosition = 5;
            ultraGridColumn183.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn183.Header.VisiblePosition = 7;
            ultraGridColumn184.Header.VisiblePosition = 22;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn185.Header.VisiblePosition = 9;
            ultraGridColumn186.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn186.Header.VisiblePosition = 2;
            ultraGridColumn187.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn187.Header.Caption = "Unit Price";
            ultraGridColumn187.Header.VisiblePosition = 10;
            ultraGridColumn188.Header.VisiblePosition = 23;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 24;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 25;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 26;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 27;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 28;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 29;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 30;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn196.Header.VisiblePosition = 11;
            ultraGridColumn197.Header.VisiblePosition = 31;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 32;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn199.Header.Caption = "Approved By Name";
            ultraGridColumn199.Header.VisiblePosition = 33;
            ultraGridColumn200.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn200.Header.Caption = "Approved Date";
            ultraGridColumn200.Header.VisiblePosition = 34;
            ultraGridColumn201.Header.VisiblePosition = 35;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 36;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 37;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 39;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 48;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 56;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 50;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 51;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 49;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 54;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 55;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 53;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 57;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 58;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 52;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 60;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 62;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 61;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 47;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 63;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 64;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 59;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 38;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 46;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 40;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 41;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 42;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 43;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 65;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 66;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 44;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 67;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 68;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 45;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 69;
            ultraGridColumn235.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235});
            this.dgvDesignList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvDesignList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvDesignList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance94.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance94.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance94.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDesignList.DisplayLayout.GroupByBox.Appearance = appearance94;
            appearance95.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDesignList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance95;
            this.dgvDesignList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance96.BackColor2 = System.Drawing.SystemColors.Control;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDesignList.DisplayLayout.GroupByBox.PromptAppearance = appearance96;
            this.dgvDesignList.DisplayLayout.MaxBandDepth = 1;
            this.dgvDesignList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvDesignList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvDesignList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvDesignList.DisplayLayout.Override.ActiveCellAppearance = appearance97;
            appearance98.BackColor = System.Drawing.SystemColors.Highlight;
            appearance98.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvDesignList.DisplayLayout.Override.ActiveRowAppearance = appearance98;
            this.dgvDesignList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvDesignList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            this.dgvDesignList.DisplayLayout.Override.CardAreaAppearance = appearance99;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvDesignList.DisplayLayout.Override.CellAppearance = appearance100;
            this.dgvDesignList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvDesignList.DisplayLayout.Override.CellPadding = 0;
            appearance101.BackColor = System.Drawing.SystemColors.Control;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDesignList.DisplayLayout.Override.GroupByRowAppearance = appearance101;
            appearance102.TextHAlignAsString = "Left";
            this.dgvDesignList.DisplayLayout.Override.HeaderAppearance = appearance102;
            this.dgvDesignList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvDesignList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            this.dgvDesignList.DisplayLayout.Override.RowAppearance = appearance103;
            this.dgvDesignList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance104.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvDesignList.DisplayLayout.Override.TemplateAddRowAppearance = appearance104;
            this.dgvDesignList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvDesignList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvDesignList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvDesignList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDesignList.Location = new System.Drawing.Point(0, 0);
            this.dgvDesignList.Name = "dgvDesignList";
            this.dgvDesignList.Size = new System.Drawing.Size(406, 418);
            this.dgvDesignList.TabIndex = 0;
            this.dgvDesignList.Text = "ultraGrid1";
            this.dgvDesignList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvDesignList_InitializeLayout);
            // 
            // decorationBindingSource
            // 
            this.decorationBindingSource.DataSource = typeof(BrataTo.Entities.Decoration);
            this.decorationBindingSource.SaveDuringListChange = true;
            this.decorationBindingSource.SuppressOnRecordModifiedEvents = false;
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalInvoiceAmount);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalInvoiceRemainingAmount);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalPaymentAmount);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalPaymentDiscountAmount);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl13.Controls.Add(this.lblReturns);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalPrepaymentDiscountAmountC);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalCreditNoteAmount);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalBalanceC);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalCreditNoteRemaningAmount);
            this.ultraTabPageControl13.Controls.Add(this.lblCustomerBalance);
            this.ultraTabPageControl13.Controls.Add(this.lblRefunds);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalRefundAmount);
            this.ultraTabPageControl13.Controls.Add(this.tbxTotalPrepaymentAmountFromCleC);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(406, 418);
            // 
            // ultraLabel4
            // 
            appearance105.TextHAlignAsString = "Right";
            this.ultraLabel4.Appearance = appearance105;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(155, 3);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 13);
            this.ultraLabel4.TabIndex = 53;
            this.ultraLabel4.Text = "Total";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(4, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(145, 17);
            this.ultraLabel3.TabIndex = 52;
            this.ultraLabel3.Text = "Invoices";
            // 
            // ultraLabel5
            // 
            appearance106.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance106;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel5.Location = new System.Drawing.Point(261, 3);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(100, 13);
            this.ultraLabel5.TabIndex = 54;
            this.ultraLabel5.Text = "Unpaid";
            // 
            // tbxTotalInvoiceAmount
            // 
            appearance107.TextHAlignAsString = "Right";
            this.tbxTotalInvoiceAmount.Appearance = appearance107;
            this.tbxTotalInvoiceAmount.Location = new System.Drawing.Point(155, 18);
            this.tbxTotalInvoiceAmount.Name = "tbxTotalInvoiceAmount";
            this.tbxTotalInvoiceAmount.ReadOnly = true;
            this.tbxTotalInvoiceAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalInvoiceAmount.TabIndex = 55;
            this.tbxTotalInvoiceAmount.Text = "tbxTotalInvoiceAmount";
            // 
            // ultraLabel11
            // 
            appearance108.TextHAlignAsString = "Right";
            this.ultraLabel11.Appearance = appearance108;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel11.Location = new System.Drawing.Point(261, 176);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(100, 13);
            this.ultraLabel11.TabIndex = 73;
            this.ultraLabel11.Text = "Unrefunded";
            // 
            // tbxTotalInvoiceRemainingAmount
            // 
            appearance109.TextHAlignAsString = "Right";
            this.tbxTotalInvoiceRemainingAmount.Appearance = appearance109;
            this.tbxTotalInvoiceRemainingAmount.Location = new System.Drawing.Point(261, 18);
            this.tbxTotalInvoiceRemainingAmount.Name = "tbxTotalInvoiceRemainingAmount";
            this.tbxTotalInvoiceRemainingAmount.ReadOnly = true;
            this.tbxTotalInvoiceRemainingAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalInvoiceRemainingAmount.TabIndex = 56;
            this.tbxTotalInvoiceRemainingAmount.Text = "tbxTotalInvoiceRemainingAmount";
            // 
            // ultraLabel10
            // 
            appearance110.TextHAlignAsString = "Right";
            this.ultraLabel10.Appearance = appearance110;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel10.Location = new System.Drawing.Point(155, 176);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(100, 13);
            this.ultraLabel10.TabIndex = 72;
            this.ultraLabel10.Text = "Total";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel6.Location = new System.Drawing.Point(4, 103);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(145, 17);
            this.ultraLabel6.TabIndex = 57;
            this.ultraLabel6.Text = "Payments";
            // 
            // tbxTotalPaymentAmount
            // 
            appearance111.TextHAlignAsString = "Right";
            this.tbxTotalPaymentAmount.Appearance = appearance111;
            this.tbxTotalPaymentAmount.Location = new System.Drawing.Point(155, 99);
            this.tbxTotalPaymentAmount.Name = "tbxTotalPaymentAmount";
            this.tbxTotalPaymentAmount.ReadOnly = true;
            this.tbxTotalPaymentAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalPaymentAmount.TabIndex = 58;
            this.tbxTotalPaymentAmount.Text = "tbxTotalPaymentAmount";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel7.Location = new System.Drawing.Point(4, 130);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(145, 17);
            this.ultraLabel7.TabIndex = 59;
            this.ultraLabel7.Text = "Payment Discounts";
            // 
            // ultraLabel9
            // 
            appearance112.TextHAlignAsString = "Right";
            this.ultraLabel9.Appearance = appearance112;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel9.Location = new System.Drawing.Point(261, 80);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 13);
            this.ultraLabel9.TabIndex = 71;
            this.ultraLabel9.Text = "Prepayments";
            // 
            // tbxTotalPaymentDiscountAmount
            // 
            appearance113.TextHAlignAsString = "Right";
            this.tbxTotalPaymentDiscountAmount.Appearance = appearance113;
            this.tbxTotalPaymentDiscountAmount.Location = new System.Drawing.Point(155, 126);
            this.tbxTotalPaymentDiscountAmount.Name = "tbxTotalPaymentDiscountAmount";
            this.tbxTotalPaymentDiscountAmount.ReadOnly = true;
            this.tbxTotalPaymentDiscountAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalPaymentDiscountAmount.TabIndex = 60;
            this.tbxTotalPaymentDiscountAmount.Text = "tbxTotalPaymentDiscountAmount";
            // 
            // ultraLabel8
            // 
            appearance114.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance114;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel8.Location = new System.Drawing.Point(155, 80);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(100, 13);
            this.ultraLabel8.TabIndex = 70;
            this.ultraLabel8.Text = "Invoice Payments";
            // 
            // lblReturns
            // 
            this.lblReturns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReturns.Location = new System.Drawing.Point(4, 195);
            this.lblReturns.Name = "lblReturns";
            this.lblReturns.Size = new System.Drawing.Size(145, 23);
            this.lblReturns.TabIndex = 61;
            this.lblReturns.Text = "Returns";
            // 
            // tbxTotalPrepaymentDiscountAmountC
            // 
            appearance115.TextHAlignAsString = "Right";
            this.tbxTotalPrepaymentDiscountAmountC.Appearance = appearance115;
            this.tbxTotalPrepaymentDiscountAmountC.Location = new System.Drawing.Point(261, 126);
            this.tbxTotalPrepaymentDiscountAmountC.Name = "tbxTotalPrepaymentDiscountAmountC";
            this.tbxTotalPrepaymentDiscountAmountC.ReadOnly = true;
            this.tbxTotalPrepaymentDiscountAmountC.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalPrepaymentDiscountAmountC.TabIndex = 69;
            this.tbxTotalPrepaymentDiscountAmountC.Text = "tbxTotalPrepaymentDiscountAmountC";
            // 
            // tbxTotalCreditNoteAmount
            // 
            appearance116.TextHAlignAsString = "Right";
            this.tbxTotalCreditNoteAmount.Appearance = appearance116;
            this.tbxTotalCreditNoteAmount.Location = new System.Drawing.Point(155, 191);
            this.tbxTotalCreditNoteAmount.Name = "tbxTotalCreditNoteAmount";
            this.tbxTotalCreditNoteAmount.ReadOnly = true;
            this.tbxTotalCreditNoteAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalCreditNoteAmount.TabIndex = 62;
            this.tbxTotalCreditNoteAmount.Text = "tbxTotalCreditNoteAmount";
            // 
            // tbxTotalBalanceC
            // 
            appearance117.TextHAlignAsString = "Right";
            this.tbxTotalBalanceC.Appearance = appearance117;
            this.tbxTotalBalanceC.Location = new System.Drawing.Point(261, 259);
            this.tbxTotalBalanceC.Name = "tbxTotalBalanceC";
            this.tbxTotalBalanceC.ReadOnly = true;
            this.tbxTotalBalanceC.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalBalanceC.TabIndex = 68;
            this.tbxTotalBalanceC.Text = "tbxTotalBalanceC";
            // 
            // tbxTotalCreditNoteRemaningAmount
            // 
            appearance118.TextHAlignAsString = "Right";
            this.tbxTotalCreditNoteRemaningAmount.Appearance = appearance118;
            this.tbxTotalCreditNoteRemaningAmount.Location = new System.Drawing.Point(261, 191);
            this.tbxTotalCreditNoteRemaningAmount.Name = "tbxTotalCreditNoteRemaningAmount";
            this.tbxTotalCreditNoteRemaningAmount.ReadOnly = true;
            this.tbxTotalCreditNoteRemaningAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalCreditNoteRemaningAmount.TabIndex = 63;
            this.tbxTotalCreditNoteRemaningAmount.Text = "tbxTotalCreditNoteRemaningAmount";
            // 
            // lblCustomerBalance
            // 
            this.lblCustomerBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerBalance.Location = new System.Drawing.Point(4, 263);
            this.lblCustomerBalance.Name = "lblCustomerBalance";
            this.lblCustomerBalance.Size = new System.Drawing.Size(145, 23);
            this.lblCustomerBalance.TabIndex = 67;
            this.lblCustomerBalance.Text = "Customer Balance";
            // 
            // lblRefunds
            // 
            this.lblRefunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRefunds.Location = new System.Drawing.Point(4, 224);
            this.lblRefunds.Name = "lblRefunds";
            this.lblRefunds.Size = new System.Drawing.Size(145, 17);
            this.lblRefunds.TabIndex = 64;
            this.lblRefunds.Text = "Refunds";
            // 
            // tbxTotalRefundAmount
            // 
            appearance119.TextHAlignAsString = "Right";
            this.tbxTotalRefundAmount.Appearance = appearance119;
            this.tbxTotalRefundAmount.Location = new System.Drawing.Point(155, 220);
            this.tbxTotalRefundAmount.Name = "tbxTotalRefundAmount";
            this.tbxTotalRefundAmount.ReadOnly = true;
            this.tbxTotalRefundAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalRefundAmount.TabIndex = 65;
            this.tbxTotalRefundAmount.Text = "tbxTotalRefundAmount";
            // 
            // tbxTotalPrepaymentAmountFromCleC
            // 
            appearance120.TextHAlignAsString = "Right";
            this.tbxTotalPrepaymentAmountFromCleC.Appearance = appearance120;
            this.tbxTotalPrepaymentAmountFromCleC.Location = new System.Drawing.Point(261, 99);
            this.tbxTotalPrepaymentAmountFromCleC.Name = "tbxTotalPrepaymentAmountFromCleC";
            this.tbxTotalPrepaymentAmountFromCleC.ReadOnly = true;
            this.tbxTotalPrepaymentAmountFromCleC.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalPrepaymentAmountFromCleC.TabIndex = 66;
            this.tbxTotalPrepaymentAmountFromCleC.Text = "tbxTotalPrepaymentAmountFromCleC";
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.spcNotes);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(406, 418);
            // 
            // spcNotes
            // 
            this.spcNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcNotes.Location = new System.Drawing.Point(0, 0);
            this.spcNotes.Name = "spcNotes";
            this.spcNotes.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcNotes.Panel1
            // 
            this.spcNotes.Panel1.Controls.Add(this.tbxDefIntNotes);
            this.spcNotes.Panel1.Controls.Add(this.pnlExtNotes);
            // 
            // spcNotes.Panel2
            // 
            this.spcNotes.Panel2.Controls.Add(this.tbxDefExtNotes);
            this.spcNotes.Panel2.Controls.Add(this.pnlDefExtNotes);
            this.spcNotes.Size = new System.Drawing.Size(406, 418);
            this.spcNotes.SplitterDistance = 187;
            this.spcNotes.TabIndex = 0;
            // 
            // tbxDefIntNotes
            // 
            this.tbxDefIntNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxDefIntNotes.Location = new System.Drawing.Point(0, 24);
            this.tbxDefIntNotes.Multiline = true;
            this.tbxDefIntNotes.Name = "tbxDefIntNotes";
            this.tbxDefIntNotes.Size = new System.Drawing.Size(406, 163);
            this.tbxDefIntNotes.TabIndex = 1;
            // 
            // pnlExtNotes
            // 
            // 
            // pnlExtNotes.ClientArea
            // 
            this.pnlExtNotes.ClientArea.Controls.Add(this.lblDefIntNotes);
            this.pnlExtNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExtNotes.Location = new System.Drawing.Point(0, 0);
            this.pnlExtNotes.Name = "pnlExtNotes";
            this.pnlExtNotes.Size = new System.Drawing.Size(406, 24);
            this.pnlExtNotes.TabIndex = 0;
            // 
            // lblDefIntNotes
            // 
            appearance121.TextHAlignAsString = "Center";
            appearance121.TextVAlignAsString = "Middle";
            this.lblDefIntNotes.Appearance = appearance121;
            this.lblDefIntNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDefIntNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefIntNotes.Location = new System.Drawing.Point(0, 0);
            this.lblDefIntNotes.Name = "lblDefIntNotes";
            this.lblDefIntNotes.Size = new System.Drawing.Size(406, 24);
            this.lblDefIntNotes.TabIndex = 0;
            this.lblDefIntNotes.Text = "Default Internal Notes";
            // 
            // tbxDefExtNotes
            // 
            this.tbxDefExtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxDefExtNotes.Location = new System.Drawing.Point(0, 26);
            this.tbxDefExtNotes.Multiline = true;
            this.tbxDefExtNotes.Name = "tbxDefExtNotes";
            this.tbxDefExtNotes.Size = new System.Drawing.Size(406, 201);
            this.tbxDefExtNotes.TabIndex = 1;
            // 
            // pnlDefExtNotes
            // 
            // 
            // pnlDefExtNotes.ClientArea
            // 
            this.pnlDefExtNotes.ClientArea.Controls.Add(this.lblDefExtNotes);
            this.pnlDefExtNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDefExtNotes.Location = new System.Drawing.Point(0, 0);
            this.pnlDefExtNotes.Name = "pnlDefExtNotes";
            this.pnlDefExtNotes.Size = new System.Drawing.Size(406, 26);
            this.pnlDefExtNotes.TabIndex = 0;
            // 
            // lblDefExtNotes
            // 
            appearance122.TextHAlignAsString = "Center";
            appearance122.TextVAlignAsString = "Middle";
            this.lblDefExtNotes.Appearance = appearance122;
            this.lblDefExtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDefExtNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefExtNotes.Location = new System.Drawing.Point(0, 0);
            this.lblDefExtNotes.Name = "lblDefExtNotes";
            this.lblDefExtNotes.Size = new System.Drawing.Size(406, 26);
            this.lblDefExtNotes.TabIndex = 0;
            this.lblDefExtNotes.Text = "Default External Notes";
            // 
            // PnlTop
            // 
            this.PnlTop.Controls.Add(this.lblShowCustomers);
            this.PnlTop.Controls.Add(this.cmeShowCustomers);
            this.PnlTop.Controls.Add(this.btnReCalc);
            this.PnlTop.Controls.Add(this.dteToDate);
            this.PnlTop.Controls.Add(this.dteFromDate);
            this.PnlTop.Controls.Add(this.lblDateRange);
            this.PnlTop.Controls.Add(this.bindingNavigator1);
            this.PnlTop.Controls.Add(this.lblActiveFilter);
            this.PnlTop.Controls.Add(this.cmeActive);
            this.PnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlTop.Location = new System.Drawing.Point(0, 0);
            this.PnlTop.Name = "PnlTop";
            this.PnlTop.Size = new System.Drawing.Size(1051, 58);
            this.PnlTop.TabIndex = 0;
            // 
            // lblShowCustomers
            // 
            this.lblShowCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowCustomers.Location = new System.Drawing.Point(739, 28);
            this.lblShowCustomers.Name = "lblShowCustomers";
            this.lblShowCustomers.Size = new System.Drawing.Size(95, 22);
            this.lblShowCustomers.TabIndex = 52;
            this.lblShowCustomers.Text = "Show Customers:";
            // 
            // cmeShowCustomers
            // 
            this.cmeShowCustomers.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.helpProvider.SetHelpNavigator(this.cmeShowCustomers, System.Windows.Forms.HelpNavigator.Topic);
        }
    }
}
