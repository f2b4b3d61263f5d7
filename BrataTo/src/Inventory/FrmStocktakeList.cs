/*
 * Shows every stocktake header in a grid and lets the user open, add or delete one from a
 * drop-down button's menu. OnLoadData fetches all headers from the service, fills their calculated
 * totals and binds them to entityBindingSource, which feeds the grid. Selection comes from the
 * binding source's current row. Tool clicks and data-row double clicks route to the open, add and
 * delete helpers, which all use the one service instance. OnSaveData passes the whole bound list
 * back to that service.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Entities;

#endregion

namespace BrataTo.Inventory
{
	///<summary>
	/// This class is used to represent a form for interacting with a list of <see cref="StocktakeHeader"/> entity records. 
	///</summary>
	public class FrmStocktakeList : CListForm
	{
		IContainer components;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CListForm_Fill_Panel;
		private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
		/// <summary>
		/// Shared by load, save, add and delete, so they all work through the same service object.
		/// </summary>
		StocktakeHeaderService entityService = new StocktakeHeaderService();

		/// <summary>
		///  The constructor of this class.
		/// </summary>
		public FrmStocktakeList()
		{
			InitializeComponent();
			this.EntityName = MLRec.StocktakeHeader;
		}

		/// <summary>
		/// Wired to Load in InitializeComponent but empty; load-time work happens in OnLoad and the
		/// base-class hooks instead.
		/// </summary>
		void FromStocktakeList_Load(object sender, System.EventArgs e)
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.SetHelpKeyword("Stocktake");
		}

		//The strongly type list of entities as DataSource property of the entityBindingSource.
		private TList<StocktakeHeader> EntityList
		{
			// Null when the data source is not a TList of StocktakeHeader, such as the type set at
			// design time.
			get {return entityBindingSource.DataSource as TList<StocktakeHeader>;}
			// Assigning replaces the grid's rows, because the grid's DataSource is this binding
			// source.
			set {entityBindingSource.DataSource = value;}
		}
		
		/// <summary>
		/// Returns <see cref="StocktakeHeader"/> entity that is currently selected in the list.
		/// </summary>
		private StocktakeHeader SelectedEntity
		{
			// Follows the grid's active row through the binding source; null when the list has no
			// current item.
			get {return entityBindingSource.Current as StocktakeHeader;}
		}

		protected override void OnInitControls(EventArgs e)
		{
			// The grid is made non-editable before the base initialisation runs.
			ControlMngt.UltraGridNonEditable(ref dgvEntityList);
			base.OnInitControls(e);
		}

		protected override void OnLoadData(EventArgs e)
		{
			// Calculated fields are filled before binding, so the grid's cost and quantity totals
			// are present when the rows first appear.
			EntityList = entityService.PopulateCalculatedFields(entityService.GetAll());
			base.OnLoadData(e);
		}

		protected override bool OnSaveData(EventArgs e)
		{
			// Saves the whole bound list, including records added through Add New, before the base
			// save runs.
			entityService.Save(EntityList);
			return base.OnSaveData(e);
		}

		/// <summary>
		/// The popup menu tools and the standalone tools share the keys Open, Add New and Delete,
		/// so either raises the same action.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key) 
			{
				// These keys must match the button tool keys set up in InitializeComponent, or the
				// click does nothing.
				case "Open":
					this.OpenStocktake();
					break;
				case "Add New":
					this.AddNewStocktake();
					break;
				case "Delete":
					this.DeleteStocktake();
					break;
			}
		}

		private void OpenStocktake()
		{
			// Nothing happens when no row is current, e.g. on an empty list.
			if (SelectedEntity==null)
				return;

			// The card receives the same entity object that sits in the bound list.
			FormMngt.ShowChildForm(new FrmStocktakeCard(SelectedEntity), true);
		}

		private void DeleteStocktake()
		{
			// With no current row, no confirmation prompt is shown.
			if (SelectedEntity ==null)
				return;
			if (YesNoBox.Show(string.Format(MLMsg.DeleteCurrentEntityConfirm, MLRec.StocktakeHeader))!=DialogResult.Yes)
				return;

			entityService.Delete(SelectedEntity);
            // Deleted in the service first, then dropped from the bound list; the confirmation
            // above must stay before both so a declined prompt changes nothing.
            EntityList.RemoveEntity(SelectedEntity);
		}

		private void AddNewStocktake()
		{
			StocktakeHeader StocktakeHeader = new StocktakeHeader();
			// Defaults and custom rules are applied before the record is bound, so the grid never
			// shows it uninitialised.
			entityService.InitialiseValues(StocktakeHeader);
			entityService.AddCustomRules(StocktakeHeader);
			// The new record joins the bound list before its card opens, so the list shows it at
			// once and a later save of the list includes it.
			EntityList.Add(StocktakeHeader);
			FormMngt.ShowChildForm(new FrmStocktakeCard(StocktakeHeader), true);
		}

		protected override void OnLoadGridEvents()
		{
			base.OnLoadGridEvents();
			// Attached after the base registers its grid events.
			dgvEntityList.DoubleClickRow	+= new DoubleClickRowEventHandler(DgvEntityList_DoubleClickRow);
		}

		private void DgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// Group-by and other non-data rows are ignored so a double click only opens a real
			// record.
			if (! e.Row.IsDataRow)
				return;

			this.OpenStocktake();
		}

		///<summary>
		/// Clean up any resources used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the toolbars manager, which was constructed with it, so disposing it
			// also releases the manager.
			if(disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
        /// <summary>
        /// At design time the binding source is typed to StocktakeHeader, so the band's 32 columns
        /// map to its properties. NewColumnLoadStyle.Hide keeps any other property out of view. The
        /// cell click action allows editing, but OnInitControls makes the grid non-editable at
        /// runtime.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StocktakeHeader", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForTypeString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForRecNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCostCalc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCostPhysical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalQtyCalc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalQtyPhysical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForRecId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcludeReservedStock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StocktakeItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StocktakeLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CListForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.StocktakeHeader);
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
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.Caption = "For Type";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.Caption = "For Record";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.Header.VisiblePosition = 15;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.Caption = "Status";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Format = "c";
            ultraGridColumn6.Header.Caption = "Cost Calc.";
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Format = "c";
            ultraGridColumn7.Header.Caption = "Cost. Scanned";
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Format = "#.##";
            ultraGridColumn8.Header.Caption = "Qty. Calc.";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Format = "#.##";
            ultraGridColumn9.Header.Caption = "Qty. Scanned";
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.Caption = "No.";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.Caption = "Exclude Reserved Stock";
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn18.Header.VisiblePosition = 25;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 26;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 21;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 22;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 29;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 30;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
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
            ultraGridColumn32});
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
            this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(600, 212);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "MnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            buttonTool4.SharedPropsInternal.Caption = "Open";
            buttonTool5.SharedPropsInternal.Caption = "Add New";
            buttonTool6.SharedPropsInternal.Caption = "Delete";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CListForm_Fill_Panel
            // 
            this.CListForm_Fill_Panel.Controls.Add(this.ddbMain);
            this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
            this.CListForm_Fill_Panel.Size = new System.Drawing.Size(624, 270);
            this.CListForm_Fill_Panel.TabIndex = 0;
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(468, 230);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "MnuMain";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 1;
            this.ddbMain.Text = "Stocktake";
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 270);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(624, 0);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 270);
            this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Top
            // 
            this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(624, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 270);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(624, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmStocktakeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 270);
            this.Controls.Add(this.CListForm_Fill_Panel);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            this.Name = "FrmStocktakeList";
            this.Text = "Stocktake List";
            this.Load += new System.EventHandler(this.FromStocktakeList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CListForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
