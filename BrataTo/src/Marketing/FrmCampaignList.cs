/*
 * Shows campaigns in a read-only grid so the user can pick one for a calling card form. The card's
 * binding source, passed to the constructor, is the state both forms share: OnLoadData points this
 * grid's binding source at the card's own list and moves to the card's current campaign, and
 * CurrentCardEntity reads that same source. Overrides of the base list form's hooks lock the grid
 * against edits and wire a double-click that closes the form with an OK result.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo;
using BrataTo.Entities;
using BrataTo.Services;
using System.Collections.Generic;
using BrataTo.ML;

namespace BrataTo.Marketing
{
	public class FrmCampaignList : CListForm
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;

		/// <summary>
		/// Sets no card binding source or calling card, so only the designer layout is built.
		/// </summary>
		public FrmCampaignList()
		{
			InitializeComponent();
		}

		public FrmCampaignList(ref CBindingSource cardBindingSource, CCardForm calledFromCard)
		{
			try
			{
				// These must be set before InitializeComponent and the base load hooks run, which
				// read the card binding source.
				CalledFromCard = calledFromCard;

				CardBindingSource = cardBindingSource;

				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();

				Text = FormText;
				EntityName = MLRec.Campaign;

				DGVEntityList = dgvEntityList;

				
				
			}
			catch (Exception ex)
			{
				// Logs under the form's name, then rethrows so the caller still sees the failure.
				Logging.WriteError(Name, "FrmCampaignList", ex);
				throw;
			}
		}


	
		private void FrmCampaignList_Load(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Row saving and validation are switched off after the base load, since this list only
		/// picks a record and never edits it.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			GridValidationmngt.SaveAndValidateRows = false;
		}

		
		protected override void OnLoadData(EventArgs e)
		{
			base.OnLoadData(e);

			if (CardBindingSource != null)
			{
				// Binds the grid to the card's own list, so both forms share the same campaign
				// objects and the current card entity can be found by reference.
				entityBindingSource.DataSource = CardBindingSource.DataSource;
				var ndx = EntityList != null ? EntityList.IndexOf(CurrentCardEntity) : -1;
				// Index 0 is skipped, so when the card's current campaign is the first record the
				// grid keeps its default position; -1 (not found or null list) is skipped too.
				if (ndx >= 1)
				{
					EntityBindingSource.Position = ndx;
				}
			}
		
		}

		/// <summary>
		/// Null whenever the binding source holds anything other than a TList&lt;Campaign&gt;, such
		/// as the Campaign type the designer assigns before data is loaded.
		/// </summary>
		TList<Campaign> EntityList
		{
			get
			{
				return entityBindingSource.DataSource as TList<Campaign>;
			}
			set
			{
				entityBindingSource.DataSource = value;
			}
		}

		public Campaign CurrentCardEntity
		{
			get
			{
				// Needs CardBindingSource to be set; yields null when the card's current item is
				// not a Campaign.
				return CardBindingSource.Current as Campaign;
			}
		}
		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);

			ControlMngt.UltraGridNonEditable(ref dgvEntityList);
		}

		protected override void OnLoadGridEvents()
		{
			base.OnLoadGridEvents();
			dgvEntityList.DoubleClickRow += dgvEntityList_DoubleClickRow;
		}

		/// <summary>
		/// An OK result tells the caller that the active row is the chosen campaign.
		/// </summary>
		void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so this check guards against
				// disposing a null container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Campaign", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvItemAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvItemAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvItemCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvDecAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvDecAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvDecCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocAppPaymentAmountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocPaymentDIscAmountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocPrepaymentAmountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountInvItemAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountInvItemAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountInvItemCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceInvItemAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceInvItemAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceInvItemCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvTotalAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvTotalAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocInvTotalCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EndingDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastDateModified");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllCustomers");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LevelId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndustryId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricesIncludeTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignBrandCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnHeaderCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Campaign);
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
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 3;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 4;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 5;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 6;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 7;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 8;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 9;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 10;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 11;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 13;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 14;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 15;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 16;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 17;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn6.Header.VisiblePosition = 18;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn8.Header.VisiblePosition = 19;
			ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn10.Header.Caption = "Starting Date";
			ultraGridColumn10.Header.VisiblePosition = 20;
			ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn13.Header.Caption = "Ending Date";
			ultraGridColumn13.Header.VisiblePosition = 21;
			ultraGridColumn15.Header.VisiblePosition = 22;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn1.Header.VisiblePosition = 23;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 24;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 25;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 26;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 27;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 28;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 29;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 30;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 38;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 39;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 40;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 41;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 42;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 43;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 31;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 32;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 33;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 34;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 35;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 44;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 45;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 36;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 46;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 47;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 37;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 48;
			ultraGridColumn80.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn23,
            ultraGridColumn25,
            ultraGridColumn27,
            ultraGridColumn29,
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn35,
            ultraGridColumn37,
            ultraGridColumn39,
            ultraGridColumn41,
            ultraGridColumn43,
            ultraGridColumn45,
            ultraGridColumn47,
            ultraGridColumn49,
            ultraGridColumn51,
            ultraGridColumn6,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn9,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn34,
            ultraGridColumn36,
            ultraGridColumn38,
            ultraGridColumn40,
            ultraGridColumn42,
            ultraGridColumn44,
            ultraGridColumn48,
            ultraGridColumn50,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn55,
            ultraGridColumn60,
            ultraGridColumn68,
            ultraGridColumn70,
            ultraGridColumn74,
            ultraGridColumn78,
            ultraGridColumn76,
            ultraGridColumn80});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance13.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance13;
			appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance14.BackColor2 = System.Drawing.SystemColors.Control;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance16.BackColor = System.Drawing.SystemColors.Window;
			appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance16;
			appearance17.BackColor = System.Drawing.SystemColors.Highlight;
			appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance17;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance15;
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance18;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearance12.BackColor = System.Drawing.SystemColors.Control;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance12;
			appearance9.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance9;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance6.BackColor = System.Drawing.SystemColors.Window;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance6;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(353, 286);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// FrmCampaignList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(378, 311);
			this.Controls.Add(this.dgvEntityList);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 302);
			this.Name = "FrmCampaignList";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.Text = "Campaign List";
			this.Load += new System.EventHandler(this.FrmCampaignList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


	}
}
