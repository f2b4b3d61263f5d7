/*
 * Shows every prospect in an editable grid and lets the user pick some, open a card or comments
 * for one, export the grid, or convert one to a customer. The grid, the card form and the data all
 * share entityBindingSource, which OnLoadData fills from ProspectService. Three lookup columns
 * (industry, default salesperson, level) work with the shared GridValidationmngt across three grid
 * events, and the edited value ends up in the current Prospect. Custom-field columns are shown or
 * hidden from the CustomFieldDef names. The Select button passes the chosen rows to
 * OnProspectsSelected subscribers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrataTo.AppWide;
using BrataTo.Entities;
using static BrataTo.Entities.GridExportSchema;
using static BrataTo.Entities.UserSetup;
using BrataTo.Export;
using BrataTo.Sales;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.ML;
using BrataTo.FormUtils;
namespace BrataTo.Marketing
{
	/// <summary>
	/// Members used here but not declared here, such as entityBindingSource, GridValidationmngt,
	/// PostcodeDropdownmngt and helpProvider, come from its base classes.
	/// </summary>
	public class FrmProspectList : CListForm
	{
		/// <summary>
		/// Subscribers receive a list that can be empty if no data row is selected or active.
		/// </summary>
		public delegate void ProspectsSelectedHandler(object sender, ProspectsSelectedArgs args);

		public event ProspectsSelectedHandler OnProspectsSelected;

		/// <summary>
		/// Supplies the full prospect list in OnLoadData and performs the conversion in
		/// ConvertToCustomer.
		/// </summary>
		private ProspectService entityService = new ProspectService();

		private CustomFieldDefService customFieldDefService = new CustomFieldDefService();

		/// <summary>
		/// Kept across OpenCard calls so only one card is open per list. Its IsDisposed flag shows
		/// when the user has closed it.
		/// </summary>
		private FrmProspectCard _frmProspectCard;

		/// <summary>
		/// Backing field for CustomFielddef. It stays null until the first read.
		/// </summary>
		private CustomFieldDef _customFieldDef;

		private System.ComponentModel.IContainer components;

		private UltraGrid dgvEntityList;

		private UltraButton btnSelect;

		private UltraDropDownButton ddbProspect;

		private UltraToolbarsManager ultraToolbarsManager1;

		private System.Windows.Forms.Panel CListForm_Fill_Panel;

		private UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;

		private UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;

		private UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;

		private UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;

		private UltraButton btnHelp;

		public FrmProspectList()
		{
			InitializeComponent();
			this.EntityName = MLRec.Prospect;
		}

		/// <summary>
		/// Handles the Load event of the FrmProspectList control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void FrmItemCategoryList_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The grid and button handlers are attached here, after base.OnLoad, rather than in
		/// InitializeComponent. Only InitializeLayout and ToolClick are wired there.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			LoadGridEvents();
			LoadControlEvents();
			SetHelpKeyword("ProspectsOverview");
		}

		public override PermissionEnum Permissions => PermissionEnum.SalesEntry;

		/// <summary>
		/// Null when there is no current item or the current item is not a Prospect, so callers
		/// check for null before acting.
		/// </summary>
		private Prospect CurrentEntity => base.CurrentEntity as Prospect;

		/// <summary>
		/// Null until OnLoadData runs, because InitializeComponent sets the data source to
		/// typeof(Prospect). It is also null whenever the source is not a TList&lt;Prospect&gt;.
		/// </summary>
		private TList<Prospect> EntityList
		{
			get
			{
				return this.entityBindingSource.DataSource as TList<Prospect>;
			}
			set
			{
				this.entityBindingSource.DataSource = value;
			}
		}

		/// <summary>
		/// Loads the definition lazily on first read. Assigning a new one re-captions the custom
		/// columns and re-fires InitializeRow so existing rows pick up the change.
		/// </summary>
		private CustomFieldDef CustomFielddef
		{
			// If the service returns null, nothing is cached and the next read asks the service
			// again.
			get
			{
				if (_customFieldDef == null)
				{
					_customFieldDef = customFieldDefService.GetCustomFieldDef();
				}
				return _customFieldDef;
			}
			// The field is stored first so that the header update reads the new names through the
			// getter.
			set
			{
				_customFieldDef = value;
				UpdateCustomColumnHeaderInfo();
				ReInitializeEntityRows();
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [select button visible].
		/// </summary>
		/// <value><c>true</c> if [select button visible]; otherwise, <c>false</c>.</value>
		public bool SelectButtonVisible
		{
			get
			{
				return btnSelect.Visible;
			}
			set
			{
				btnSelect.Visible = value;
			}
		}

		/// <summary>
		/// Called when [init controls].
		/// </summary>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);
			ControlMngt.UltraGridEditable(ref dgvEntityList);
			// Runs after the grid is made editable so the custom-field columns are shown or hidden
			// before any data is displayed.
			UpdateCustomColumnHeaderInfo();
		}

		/// <summary>
		/// Called when [load data].
		/// </summary>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected override void OnLoadData(EventArgs e)
		{
			base.OnLoadData(e);
			// Replaces the binding source with a fresh full list, which is also how a failed row
			// delete is undone.
			this.entityBindingSource.DataSource = entityService.GetAll();
		}

		/// <summary>
		/// Loads the grid events.
		/// </summary>
		private void LoadGridEvents()
		{
			// Keeps the City column from dropping its list open automatically while typing.
			GridValidationmngt.DontAutoDropdownColumnKeyList.Add(ProspectColumn.City.ToString());
			// A lookup edit runs in this order: BeforeCellUpdate checks the typed value,
			// AfterCellListCloseUp may add a new lookup entry, and BeforeCellDeactivate writes the
			// resulting id into the Prospect.
			this.dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.dgvEntityList_BeforeRowsDeleted);
			this.dgvEntityList.BeforeCellDeactivate += new CancelEventHandler(dgvEntityList_BeforeCellDeactivate);
			this.dgvEntityList.AfterCellListCloseUp += new CellEventHandler(dgvEntityList_AfterCellListCloseUp);
			this.dgvEntityList.BeforeCellUpdate += new BeforeCellUpdateEventHandler(dgvEntityList_BeforeCellUpdate);
			this.dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
		}

		private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			OpenCard();
		}

		/// <summary>
		/// Hands lookup validation to each lookup's helper together with the shared
		/// GridValidationmngt. Edits to all other columns pass through unchecked.
		/// </summary>
		void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
			// Skips group-by, filter and other non-data rows, which have no Prospect behind them.
			if (e.Cell.Row.IsDataRow == false)
			{
				return;
			}
			string key = e.Cell.Column.Key;
			switch (key)
			{
				case "IndustryId":
					Industrymngt.BeforeCellUpdateDDCheck(sender, e, this.GridValidationmngt);
					break;

				case "DefaultSalespersonId":
					CompanyEmployeemngt.BeforeCellUpdateDDCheck(sender, e, this.GridValidationmngt);
					break;

				case "LevelId":
					CustomerLevelmngt.BeforeCellUpdateDDCheck(sender, e, this.GridValidationmngt);
					break;
			}
		}

		void dgvEntityList_AfterCellListCloseUp(object sender, CellEventArgs e)
		{
			if (e.Cell.Row.IsDataRow == false)
			{
				return;
			}
			// Starts as true, so columns other than the three lookups, and lookups where the user
			// did not pick a dropdown row, keep their edit. A false result from AddNewFromDropDown
			// rolls the cell back.
			bool valueupdated = true;
			switch (e.Cell.Column.Key.ToString())
			{
				case "IndustryId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					{
						valueupdated = Industrymngt.AddNewFromDropDown(sender, e);
					}
					break;
				case "DefaultSalespersonId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					{
						valueupdated = CompanyEmployeemngt.AddNewFromDropDown(sender, e);
					}
					break;
				case "LevelId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					{
						valueupdated = CustomerLevelmngt.AddNewFromDropDown(sender, e);
					} 
					break;
			}

			if (valueupdated == false)
			{
				// CancelUpdate returns the cell to the value it had before this edit.
				e.Cell.CancelUpdate();
			}
		}

		/// <summary>
		/// Writes straight into the Prospect behind the current position, not through the cell. A
		/// null CellValueToUse leaves the bound value as edited.
		/// </summary>
		void dgvEntityList_BeforeCellDeactivate(object sender, CancelEventArgs e)
		{
			// Reads ActiveCell without a null check, so this handler relies on the grid raising
			// BeforeCellDeactivate only while a cell is active.
			string key = this.dgvEntityList.ActiveCell.Column.Key;
			switch (key)
			{
				case "IndustryId":
					if (GridValidationmngt.CellValueToUse != null)
					{
						// CellValueToUse holds the value picked or added through the dropdown, and
						// it overrides the cell's bound value when the cell is left. The cast must
						// match the property type: long for IndustryId and DefaultSalespersonId,
						// int for LevelId. Any other boxed type throws InvalidCastException.
						this.CurrentEntity.IndustryId = (long)GridValidationmngt.CellValueToUse;
					}
					break;

				case "DefaultSalespersonId":
					if (GridValidationmngt.CellValueToUse != null)
					{
						this.CurrentEntity.DefaultSalespersonId = (long)GridValidationmngt.CellValueToUse;
					}
					break;

				case "LevelId":
					if (GridValidationmngt.CellValueToUse != null)
					{
						this.CurrentEntity.LevelId = (int)GridValidationmngt.CellValueToUse;
					}
					break;
			}
		}

		/// <summary>
		/// Handles the BeforeRowsDeleted event of the dgvEntityList control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs"/> instance containing the event data.</param>
		private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// If the shared delete helper reports an error, the whole list is reloaded so the grid
			// does not show rows the store still holds, or hide rows it failed to delete.
			GridMngt.RowsDeleteResult deleteResult = GridMngt.BeforeRowsDeleted<Prospect>(sender, e, MLRec.Prospect);
			// Any result other than Error leaves the grid as the helper left it.
			if (deleteResult == GridMngt.RowsDeleteResult.Error)
			{
				OnLoadData(new EventArgs());
			}
		}

		/// <summary>
		/// Handles the InitializeLayout event of the dgvEntityList control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs"/> instance containing the event data.</param>
		private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Attaches lookup dropdowns for salesperson, level and industry. The salesperson list
			// is limited to active employees. All three share DropDownSelectedmngt, which later
			// tells AfterCellListCloseUp whether the user actually picked a row.
			e.Layout.Bands[0].Columns["DefaultSalespersonId"].ValueList = CompanyEmployeemngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, false, CompanyEmployee.EmployeeAccess.Sales);
			// The value lists are assigned inside InitializeLayout, so they are attached again
			// each time the grid raises that event. The keys must match the column names declared
			// in InitializeComponent.
			e.Layout.Bands[0].Columns["LevelId"].ValueList = CustomerLevelmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, false);
			e.Layout.Bands[0].Columns["IndustryId"].ValueList = Industrymngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, false);
			// Links City, PostCode and State so a postcode lookup can fill the related columns.
			this.PostcodeDropdownmngt.InitGrid(dgvEntityList, e, "City", "PostCode", "State");
		}

		private void UpdateCustomColumnHeaderInfo()
		{
			// Each CustomFieldN column pairs with CustFieldNName. The first call may load the
			// definition from the service through the getter.
			UpdateCustomColumnHeaderInfo(ProspectColumn.CustomField1.ToString(), CustomFielddef.CustField1Name);
			UpdateCustomColumnHeaderInfo(ProspectColumn.CustomField2.ToString(), CustomFielddef.CustField2Name);
			UpdateCustomColumnHeaderInfo(ProspectColumn.CustomField3.ToString(), CustomFielddef.CustField3Name);
			UpdateCustomColumnHeaderInfo(ProspectColumn.CustomField4.ToString(), CustomFielddef.CustField4Name);
		}

		/// <summary>
		/// Example: an empty CustField2Name hides CustomField2 and removes it from the chooser,
		/// leaving its caption unchanged. A name of "Region" shows the column with that caption.
		/// </summary>
		private void UpdateCustomColumnHeaderInfo(string columnKey, string custFieldText)
		{
			// Hides a custom column and removes it from the column chooser when its definition has
			// no name. Otherwise it is shown again with the configured caption.
			if (String.IsNullOrEmpty(custFieldText))
			{
				this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = true;
				this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
				return;
			}
			this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = false;
			this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.Default;
			this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Header.Caption = custFieldText;
		}

		/// <summary>
		/// Called from the CustomFielddef setter so InitializeRow handlers see the new definition
		/// on rows already loaded.
		/// </summary>
		private void ReInitializeEntityRows()
		{
			// FireInitializeRow re-runs per-row initialization without rebinding the data source.
			this.dgvEntityList.Rows.Refresh(RefreshRow.FireInitializeRow);
		}

		private void OpenCard()
		{
			if (CurrentEntity == null)
			{
				return;
			}
			// Reuses one card window per list. A new card is built only when none exists yet or
			// the previous one was closed and disposed.
			if (this._frmProspectCard == null || this._frmProspectCard.IsDisposed)
			{
				// The card gets the same binding source and grid, so it works on the list's
				// current item.
				this._frmProspectCard = new FrmProspectCard(entityBindingSource, dgvEntityList, false);
				FormMngt.ShowChildForm(this._frmProspectCard);
			}
			else
			{
				// An open card is only brought forward here and is not told which row is current.
				this._frmProspectCard.BringToFront();
			}
		}

		private void OpenComments()
		{
			if (CurrentEntity == null)
			{
				return;
			}
			// A new comments window is created on every call, unlike the reused card.
			FormMngt.ShowChildForm(new FrmCustomerComments(CurrentEntity));
		}

		private void LoadControlEvents()
		{
			this.btnSelect.Click += new System.EventHandler(btnSelect_Click);
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			// Only rows whose ListObject is a Prospect are kept, so group-by rows in a selection
			// are dropped.
			TList<Prospect> selectedProspectList = new TList<Prospect>();
			foreach (UltraGridRow row in dgvEntityList.Selected.Rows)
			{
				Prospect selectedEntity = row.ListObject as Prospect;
				if (selectedEntity != null)
				{
					selectedProspectList.Add(selectedEntity);
				}
			}

			// If no rows are selected, falls back to the active row, so pressing Select on a
			// focused row still returns one prospect. The list can still be empty if there is no
			// active data row.
			if (selectedProspectList.Count == 0 && this.dgvEntityList.ActiveRow != null && this.dgvEntityList.ActiveRow.ListObject as Prospect != null)
			{
				selectedProspectList.Add(this.dgvEntityList.ActiveRow.ListObject as Prospect);
			}

			// Example: with three data rows selected the args hold three prospects. With none
			// selected and an active row P, they hold just P.
			ProspectsSelectedArgs args = new ProspectsSelectedArgs(selectedProspectList);
			// Raises the event only when a subscriber is attached to OnProspectsSelected.
			OnProspectsSelected?.Invoke(this, args);
		}

		/// <summary>
		/// The keys match the ButtonTool keys in InitializeComponent. The popup menu's tools share
		/// those keys, so choices from ddbProspect arrive here too. Any other key does nothing.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			string key = e.Tool.Key;
			switch (key)
			{
				case "Export":
					Export();
					break;
				case "Open Card":
					OpenCard();
					break;
				case "Comments":
					OpenComments();
					break;
				case "Convert To Customer":
					ConvertToCustomer();
					break;
			}
		}

		private void ConvertToCustomer()
		{
			if (CurrentEntity == null)
			{
				return;
			}

			try
			{
				// Captures the Id before conversion so the check after the service call can
				// confirm the same entity is still current.
				long orgEntityId = CurrentEntity.Id;
				// A non-null result from the service counts as success. If it throws, the list is
				// left as it was and ErrorBox shows the exception.
				bool convertResult = entityService.ConvertToCustomer(CurrentEntity) != null;
				//The entity has been converted into a customer
				//so remove from the list
				if (convertResult && orgEntityId == CurrentEntity.Id)
				{
					// The Id check skips the removal if a different prospect became current during
					// the conversion.
					EntityList.Remove(CurrentEntity);
					// Cleared right after Remove so the converted prospect is not kept among the
					// list's deleted items.
					EntityList.DeletedItems.Clear();
				}
			}
			catch (Exception ex)
			{
				ErrorBox.Show(ex);
			}
		}

		private void Export()
		{
			// Created only for its runtime type and its GridExportInfoE value. It is never saved.
			Prospect exportInfo = new Prospect();
			FormMngt.ShowChildForm(new FrmGridExportPrompt(dgvEntityList, GridEnum.ProspectList, exportInfo.GetType(), exportInfo.GridExportInfoE));
		}

		/// <summary>
		/// The components container owns ultraToolbarsManager1, because it was created with
		/// this.components, so disposing the container disposes the toolbar manager too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The band "Prospect" declares 48 columns and hides bookkeeping ones
		/// such as Ts, Error and BrokenRulesList. Because NewColumnLoadStyle is Hide, any bound
		/// property not declared in the band stays hidden. The MenuProspect popup is what
		/// ddbProspect shows.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand1 = new UltraGridBand("Prospect", -1);
			UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Id");
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("DefaultSalespersonId");
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Name");
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("ContactName");
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("Address1");
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("Address2");
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Address3");
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Inactive");
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("LevelId");
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Notes");
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Email");
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Phone");
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("Fax");
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("TaxCodeId");
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("MobPhone");
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("HomePhone");
			UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Website");
			UltraGridColumn ultraGridColumn18 = new UltraGridColumn("ContactTitle");
			UltraGridColumn ultraGridColumn19 = new UltraGridColumn("TermsId");
			UltraGridColumn ultraGridColumn20 = new UltraGridColumn("Ts");
			UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CompanyName");
			UltraGridColumn ultraGridColumn22 = new UltraGridColumn("AccountNumber");
			UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CustomField1");
			UltraGridColumn ultraGridColumn24 = new UltraGridColumn("CustomField2");
			UltraGridColumn ultraGridColumn25 = new UltraGridColumn("CustomField3");
			UltraGridColumn ultraGridColumn26 = new UltraGridColumn("CustomField4");
			UltraGridColumn ultraGridColumn27 = new UltraGridColumn("TaxRegoId");
			UltraGridColumn ultraGridColumn28 = new UltraGridColumn("PricesIncludeTax");
			UltraGridColumn ultraGridColumn29 = new UltraGridColumn("StatementEmail");
			UltraGridColumn ultraGridColumn30 = new UltraGridColumn("InactiveReason");
			UltraGridColumn ultraGridColumn31 = new UltraGridColumn("City");
			UltraGridColumn ultraGridColumn32 = new UltraGridColumn("PostCode");
			UltraGridColumn ultraGridColumn33 = new UltraGridColumn("State");
			UltraGridColumn ultraGridColumn34 = new UltraGridColumn("IndustryId");
			UltraGridColumn ultraGridColumn35 = new UltraGridColumn("MarketingGroupId");
			UltraGridColumn ultraGridColumn36 = new UltraGridColumn("EmailMarketingOptOut");
			UltraGridColumn ultraGridColumn37 = new UltraGridColumn("EntityId");
			UltraGridColumn ultraGridColumn38 = new UltraGridColumn("LastCellUpdateFailed");
			UltraGridColumn ultraGridColumn39 = new UltraGridColumn("LastValidValue");
			UltraGridColumn ultraGridColumn40 = new UltraGridColumn("LastCellUpdateFailedName");
			UltraGridColumn ultraGridColumn41 = new UltraGridColumn("LastCellUpdateError");
			UltraGridColumn ultraGridColumn42 = new UltraGridColumn("LastValidValueColumns");
			UltraGridColumn ultraGridColumn43 = new UltraGridColumn("LastCellUpdateFailedList");
			UltraGridColumn ultraGridColumn44 = new UltraGridColumn("Tag");
			UltraGridColumn ultraGridColumn45 = new UltraGridColumn("OriginalColumnList");
			UltraGridColumn ultraGridColumn46 = new UltraGridColumn("CurrentColumnList");
			UltraGridColumn ultraGridColumn47 = new UltraGridColumn("Error");
			UltraGridColumn ultraGridColumn48 = new UltraGridColumn("BrokenRulesList");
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
			PopupMenuTool popupMenuTool1 = new PopupMenuTool("MenuProspect");
			ButtonTool buttonTool1 = new ButtonTool("Export");
			ButtonTool buttonTool2 = new ButtonTool("Open Card");
			ButtonTool buttonTool3 = new ButtonTool("Comments");
			ButtonTool buttonTool4 = new ButtonTool("Convert To Customer");
			ButtonTool buttonTool5 = new ButtonTool("Export");
			ButtonTool buttonTool6 = new ButtonTool("Open Card");
			ButtonTool buttonTool7 = new ButtonTool("Comments");
			ButtonTool buttonTool8 = new ButtonTool("Convert To Customer");
			this.dgvEntityList = new UltraGrid();
			this.btnSelect = new UltraButton();
			this.ddbProspect = new UltraDropDownButton();
			this.ultraToolbarsManager1 = new UltraToolbarsManager(this.components);
			this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
			this._CListForm_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
			this.btnHelp = new UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.CListForm_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(Prospect);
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
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn2.Header.Caption = "Default Salesperson";
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn3.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn4.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn4.Header.Caption = "Contact Name";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn5.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn5.Header.Caption = "Address 1";
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn6.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn6.Header.VisiblePosition = 8;
			ultraGridColumn7.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn7.Header.Caption = "Address 3";
			ultraGridColumn7.Header.VisiblePosition = 10;
			ultraGridColumn8.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn8.Header.VisiblePosition = 12;
			ultraGridColumn9.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn9.Header.Caption = "Level";
			ultraGridColumn9.Header.VisiblePosition = 14;
			ultraGridColumn10.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn10.Header.VisiblePosition = 16;
			ultraGridColumn11.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn11.Header.VisiblePosition = 18;
			ultraGridColumn12.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn12.Header.VisiblePosition = 19;
			ultraGridColumn13.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn13.Header.VisiblePosition = 20;
			ultraGridColumn14.Header.Caption = "Tax Code";
			ultraGridColumn14.Header.VisiblePosition = 21;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn15.Header.Caption = "Mob. Phone";
			ultraGridColumn15.Header.VisiblePosition = 22;
			ultraGridColumn16.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn16.Header.Caption = "Home Phone";
			ultraGridColumn16.Header.VisiblePosition = 23;
			ultraGridColumn17.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn17.Header.VisiblePosition = 24;
			ultraGridColumn18.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn18.Header.Caption = "Contact Title";
			ultraGridColumn18.Header.VisiblePosition = 25;
			ultraGridColumn19.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
			ultraGridColumn19.Header.Caption = "Terms";
			ultraGridColumn19.Header.VisiblePosition = 26;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 27;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn21.Header.Caption = "Company Name";
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn22.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn22.Header.Caption = "Account Number";
			ultraGridColumn22.Header.VisiblePosition = 28;
			ultraGridColumn23.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn23.Header.VisiblePosition = 29;
			ultraGridColumn24.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn24.Header.VisiblePosition = 30;
			ultraGridColumn25.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn25.Header.VisiblePosition = 31;
			ultraGridColumn26.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn26.Header.VisiblePosition = 32;
			ultraGridColumn27.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn27.Header.Caption = "Tax Rego Id";
			ultraGridColumn27.Header.VisiblePosition = 33;
			ultraGridColumn28.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
			ultraGridColumn28.Header.Caption = "Prices Include Tax";
			ultraGridColumn28.Header.VisiblePosition = 34;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
			ultraGridColumn29.Header.Caption = "Statement Email";
			ultraGridColumn29.Header.VisiblePosition = 36;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn30.Header.Caption = "Inactive Reason";
			ultraGridColumn30.Header.VisiblePosition = 38;
			ultraGridColumn31.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn31.Header.VisiblePosition = 39;
			ultraGridColumn32.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn32.Header.VisiblePosition = 40;
			ultraGridColumn33.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn33.Header.VisiblePosition = 41;
			ultraGridColumn34.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
			ultraGridColumn34.Header.Caption = "Industry";
			ultraGridColumn34.Header.VisiblePosition = 42;
			ultraGridColumn35.Header.VisiblePosition = 35;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 37;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 5;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 7;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 9;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 11;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 13;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 43;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 44;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 15;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 45;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 46;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 17;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 47;
			ultraGridColumn48.Hidden = true;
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
			ultraGridColumn42,
			ultraGridColumn43,
			ultraGridColumn44,
			ultraGridColumn45,
			ultraGridColumn46,
			ultraGridColumn47,
			ultraGridColumn48});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvEntityList.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = GradientStyle.Horizontal;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = GradientStyle.Elliptical;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = GradientAlignment.Element;
			appearance9.BackGradientStyle = GradientStyle.Elliptical;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.dgvEntityList.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(442, 319);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			this.dgvEntityList.InitializeLayout += new InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
			// 
			// btnSelect
			// 
			this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelect.Location = new System.Drawing.Point(229, 342);
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(75, 23);
			this.btnSelect.TabIndex = 1;
			this.btnSelect.Text = "Select";
			// 
			// ddbProspect
			// 
			this.ddbProspect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbProspect.Location = new System.Drawing.Point(310, 337);
			this.ddbProspect.Name = "ddbProspect";
			this.ddbProspect.PopupItemKey = "MenuProspect";
			this.ddbProspect.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbProspect.Size = new System.Drawing.Size(144, 28);
			this.ddbProspect.TabIndex = 2;
			this.ddbProspect.Text = "Prospect";
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			popupMenuTool1.SharedProps.Caption = "MenuProspect";
			popupMenuTool1.Tools.AddRange(new ToolBase[] {
			buttonTool1,
			buttonTool2,
			buttonTool3,
			buttonTool4});
			buttonTool5.SharedProps.Caption = "Export";
			buttonTool6.SharedProps.Caption = "Open Card";
			buttonTool7.SharedProps.Caption = "Comments";
			buttonTool8.SharedProps.Caption = "Convert To Customer";
			this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] {
			popupMenuTool1,
			buttonTool5,
			buttonTool6,
			buttonTool7,
			buttonTool8});
			this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// CListForm_Fill_Panel
			// 
			this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
			this.CListForm_Fill_Panel.Controls.Add(this.ddbProspect);
			this.CListForm_Fill_Panel.Controls.Add(this.btnSelect);
			this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
			this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
			this.CListForm_Fill_Panel.Size = new System.Drawing.Size(466, 372);
			this.CListForm_Fill_Panel.TabIndex = 0;
			// 
			// _CListForm_Toolbars_Dock_Area_Left
			// 
			this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
			this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
			this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 372);
			this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Right
			// 
			this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
			this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(466, 0);
			this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
			this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 372);
			this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Top
			// 
			this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
			this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
			this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(466, 0);
			this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Bottom
			// 
			this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
			this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 372);
			this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
			this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(466, 0);
			this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 342);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 4;
			this.btnHelp.Text = "Help (F1)";
			// 
			// FrmProspectList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(466, 372);
			this.Controls.Add(this.CListForm_Fill_Panel);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 302);
			this.Name = "FrmProspectList";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Prospect List";
			this.Load += new System.EventHandler(this.FrmItemCategoryList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.CListForm_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
