/*
 * Edits one standard item (description, brand, brand item code, colour, unit price) together with
 * a grid of its design lines. The form opens either over a shared binding source holding many
 * items, which the navigator walks, or over a single item with the navigator disabled. OnLoad
 * hooks the current-item event, fills the combos, wires control and grid events and loads the
 * lines; each later move to another item reloads the lines and the combos that depend on that
 * item. The combos cascade from brand to item code to colour. Grid edits pass through
 * GridValidationmngt: BeforeCellUpdate checks a dropdown value, AfterCellListCloseUp may add a new
 * entry, and BeforeCellDeactivate writes the accepted value into the line.
 */
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
	public partial class FrmStandardItemCard : CCardForm
	{
		#region Private Properties

		private StandardItemService entityService = new StandardItemService();
		/// <summary>
		/// Loads the design lines for the current item and decides, per cell, whether a line field
		/// may be edited.
		/// </summary>
		private StandardItemDesignService lineService = new StandardItemDesignService();
		private DecorationService decorationService = new DecorationService();
		private System.Windows.Forms.BindingSource _entityListBindingSource;
		private Infragistics.Win.UltraWinGrid.UltraGrid _entityListGrid;
		private bool _singleEntityPassed;

		#endregion

		#region Construstors

		/// <summary>
		/// The passed source becomes both the list source and the entity source, so moving through
		/// the list moves the card as well.
		/// </summary>
		public FrmStandardItemCard(CBindingSource bindingSource)
		{
			InitializeComponent();
			EntityIsNew = false;
			EntityListBindingSource = bindingSource;
			entityBindingSource = bindingSource;
			// The navigator was bound to the designer's binding source and must be pointed at the
			// passed one; the cast requires CBindingSource to be a
			// System.Windows.Forms.BindingSource.
			this.bindingNavigator1.BindingSource = (System.Windows.Forms.BindingSource)this.entityBindingSource;
		}

		public FrmStandardItemCard(StandardItem entity)
		{
			InitializeComponent();
			_singleEntityPassed = true;
			this.PassedEntity = entity;
			// With the entity itself as DataSource, Current is that entity; the navigator is
			// disabled because there is nothing to move to.
			this.entityBindingSource.DataSource = entity;
			bindingNavigator1.Enabled = false;
		}
		#endregion	

		#region Public Events

		private void FrmStandardItemCard_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// base.OnLoad runs before the events and data are set up; LoadLines fills the grid for the
		/// item current at load, and entityBindingSource_CurrentChanged keeps it in step
		/// afterwards.
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			EntityDescription = MLRec.StandardItem;

			base.OnLoad(e);

			LoadBindingSourceEvents();
			LoadAllCombos();
			LoadControlEvents();
			LoadGridEvents();
			LoadLines();

			SetHelpKeyword("StandardItems");
		}
		#endregion

		#region Public Properties

		public System.Windows.Forms.BindingSource EntityListBindingSource { get => _entityListBindingSource; set => _entityListBindingSource = value; }

		/// <summary>
		/// Retrieve the selected entity from the binding source. 
		/// </summary>
		public StandardItem SelectedEntity
		{
			get
			{
				return this.entityBindingSource.Current as StandardItem;
			}
			// For a list source the item with the same Id is replaced in place, or appended if
			// absent, and the position then moves to it. With Ids [4, 7, 9], a value with Id 7
			// replaces index 1 and the position becomes 1; Id 12 is appended and the position
			// becomes 3. For any other source the value becomes the whole DataSource.
			set
			{
				if (entityBindingSource.DataSource is TList<StandardItem>)
				{
					int index = this.EntityList.FindIndex(delegate (StandardItem searchItem)
					{
						return searchItem.Id == value.Id;
					});

					if (index >= 0)
					{
						this.EntityList[index] = value;
					}
					else
					{
						entityBindingSource.Add(value);
					}

					index = this.EntityList.FindIndex(delegate (StandardItem searchItem)
					{
						return searchItem.Id == value.Id;
					});

					this.entityBindingSource.Position = index;
				}
				else
				{
					this.entityBindingSource.DataSource = value;
				}
			}
		}

		public StandardItem CurrentEntity
		{
			get
			{
				return SelectedEntity;
			}
		}

		/// <summary>
		/// The entity list held by the master binding source.
		/// </summary>
		public TList<StandardItem> EntityList
		{
			get
			{
				// Null when the source holds a single entity rather than a TList.
				return entityBindingSource.DataSource as TList<StandardItem>;
			}
			set
			{
				this.entityBindingSource.DataSource = value;
			}
		}

		public TList<StandardItemDesign> LineList
		{
			get
			{
				return standardItemDesignBindingSource.DataSource as TList<StandardItemDesign>;
			}
			set
			{
				// Assigning a new list rebinds the design grid to it.
				standardItemDesignBindingSource.DataSource = value;
			}
		}

		private StandardItemDesign SelectedLine
		{
			get
			{
				return standardItemDesignBindingSource.Current as StandardItemDesign;
			}
		}

		public override UserSetup.PermissionEnum Permissions
		{
			get
			{
				return StandardPermissions.ItemMngt;
			}
		}

		/// <summary>
		/// Hides the base member to give a typed view of the same stored value.
		/// </summary>
		private new StandardItem PassedEntity
		{
			get
			{
				return base.PassedEntity as StandardItem;
			}
			set
			{
				base.PassedEntity = value;
			}
		}

		#endregion

		#region Control Events

		protected override void onBindControls(System.EventArgs e)
		{
			ControlMngt.BindControl(this.tbxDescription, "Description", EntityBindingSource);
			ControlMngt.BindControl(this.tbxItemDescription, "ItemDescription", EntityBindingSource);
			ControlMngt.BindControl(this.tbxItemUnitPriceExTax, "UnitPriceExTax", EntityBindingSource);
			// BrandIdC is also the filter LoadBrandItemCodeCombo uses, so the bound brand and the
			// item-code list stay tied to the same property.
			ControlMngt.BindControl(this.cmbBrandId, "BrandIdC", EntityBindingSource);
			ControlMngt.BindControl(this.cmbBrandItemCode, "ItemId", EntityBindingSource);
			ControlMngt.BindControl(this.cmbColourId, "ColourId", EntityBindingSource);
			base.onBindControls(e);
		}

		protected override void OnInitControls(System.EventArgs e)
		{
			base.OnInitControls(e);
			// The grid is made editable first, then the unit price column is formatted as currency
			// to match the currency filter on the price text box.
			ControlMngt.UltraGridEditable(ref this.dgvLineList);
			this.tbxItemUnitPriceExTax.DataFilter = new CurrencyDataFilter();
			FormatControls.FormatCurrency(this.dgvLineList, new string[] { StandardItemDesignColumn.UnitPriceExGst.ToString() });
		}

		#endregion

		#region Form Events

		private void LoadBindingSourceEvents()
		{
			this.entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
			// The binding source may come from outside the form, so the handler is detached on
			// close to stop it calling into a closed form.
			this.FormClosed += (s, args) => this.entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
		}

		/// <summary>
		/// Only the lines and the item-dependent combos are reloaded; the brand list does not
		/// depend on the current item.
		/// </summary>
		private void entityBindingSource_CurrentChanged(object sender, System.EventArgs e)
		{
			if (this.IsDisposed) return;
			LoadLines();
			LoadBrandItemCodeCombo();
			LoadColourCombo();
		}


		private void LoadLines()
		{
			LineList = lineService.GetByStandardItemId(CurrentEntity.Id);
		}

		private void LoadAllCombos()
		{
			if (this.IsDisposed) return;
			LoadBrandCombo();
			LoadBrandItemCodeCombo();
			LoadColourCombo();

		}

		private void LoadBrandCombo()
		{
			Brandmngt.PopulateComboBox(cmbBrandId, null, false, true);
		}

		private void LoadBrandItemCodeCombo()
		{
			// Item codes are filtered by the current item's brand; ValueMember is set after
			// populating so the row's Id column is the value matched against the bound ItemId.
			Itemmngt.PopulateComboBox(cmbBrandItemCode, CurrentEntity.BrandIdC, null, false, false);
			cmbBrandItemCode.ValueMember = "Id";
		}

		private void LoadColourCombo()
		{
			// Colours are filtered by the current item's ItemId.
			Colourmngt.PopulateComboBox(cmbColourId, SelectedEntity.ItemId, null, false, false);
		}

		private void LoadControlEvents()
		{
			// Changing the brand reloads item codes and then colours; changing the item code
			// reloads colours only.
			cmbBrandId.Validated += cmbBrandId_Validated;
			cmbBrandItemCode.Validated += cmbBrandItemCode_Validated;
			FormEventmngt.LoadGridFormClosingEvent(this, dgvLineList);
		}

		private void cmbBrandItemCode_Validated(object sender, System.EventArgs e)
		{
			LoadColourCombo();
			// After the list changes, the current item is reset so the bound controls re-read its
			// values against the new list.
			EntityBindingSource.ResetCurrentItem();
		}


		private void cmbBrandId_Validated(object sender, System.EventArgs e)
		{
			LoadBrandItemCodeCombo();
			LoadColourCombo();
			EntityBindingSource.ResetCurrentItem();
		}
		#endregion

		#region Grid Events

		private void LoadGridEvents()
		{
			// Init runs before the handlers are attached, because they read CellValueToUse and
			// DropDownSelectedmngt from it.
			GridValidationmngt.Init(dgvLineList);
			dgvLineList.AfterCellListCloseUp += dgvLineList_AfterCellListCloseUp;
			dgvLineList.BeforeCellUpdate += dgvLineList_BeforeCellUpdate;
			dgvLineList.BeforeCellDeactivate += dgvLineList_BeforeCellDeactivate;
			dgvLineList.BeforeRowsDeleted += dgvLineList_BeforeRowsDeleted;
			dgvLineList.BeforeRowInsert += dgvLineList_BeforeRowInsert;
			dgvLineList.AfterRowInsert += dgvLineList_AfterRowInsert;
		}

		/// <summary>
		/// A new line takes the standard item's Id, so a new standard item is stored first; when that
		/// fails no line is added.
		/// </summary>
		private void dgvLineList_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
		{
			if (SelectedEntity.IsNew && !SaveEntity())
				e.Cancel = true;
		}

		/// <summary>
		/// SelectedEntity.Id is valid here because BeforeRowInsert has already saved a new item.
		/// </summary>
		private void dgvLineList_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			((StandardItemDesign)e.Row.ListObject).StandardItemId = SelectedEntity.Id;
		}

		private void dgvLineList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			var deleteResult = GridMngt.BeforeRowsDeleted<StandardItemDesign>(sender, e, MLRec.StandardItemDesign);
			// After a failed delete the lines are reloaded from the service so the grid shows what
			// is stored.
			if (deleteResult == GridMngt.RowsDeleteResult.Error)
				LoadLines();
		}

		/// <summary>
		/// When a dropdown cell is left, the value accepted during validation is copied into the
		/// line's id property; a null CellValueToUse leaves the property unchanged.
		/// </summary>
		private void dgvLineList_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			switch (this.dgvLineList.ActiveCell.Column.Key)
			{
				case "DecTypeId":
					if (this.GridValidationmngt.CellValueToUse == null)
						return;
					this.SelectedLine.DecTypeId = (int?)this.GridValidationmngt.CellValueToUse;
					break;

				case "DecId":
					if (this.GridValidationmngt.CellValueToUse == null)
						return;
					this.SelectedLine.DecId = (int?)this.GridValidationmngt.CellValueToUse;
					break;

				case "DecColourSchemeId":
					if (this.GridValidationmngt.CellValueToUse == null)
						return;
					this.SelectedLine.DecColourSchemeId = (int?)this.GridValidationmngt.CellValueToUse;
					break;

				case "DecFileId":
					if (this.GridValidationmngt.CellValueToUse == null)
						return;
					this.SelectedLine.DecFileId = (int?)this.GridValidationmngt.CellValueToUse;
					break;

				case "DecPosId":
					if (this.GridValidationmngt.CellValueToUse != null)
						this.SelectedLine.DecPosId = (int?)this.GridValidationmngt.CellValueToUse;
					break;
			}
		}

		private void dgvLineList_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			// Rows that are not data rows carry no line, so they are not checked.
			if (!e.Cell.Row.IsDataRow)
				return;

			// The colour scheme and file checks depend on the row's DecId, and the decoration
			// check depends on DecTypeId and the item's CustomerId; position and type are checked
			// on their own.
			switch (e.Cell.Column.Key.ToString())
			{
				case "DecColourSchemeId":
					DecColourSchemamngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells["DecId"].Value, GridValidationmngt);
					break;

				case "DecFileId":
					DecFilemngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells["DecId"].Value, GridValidationmngt);
					break;

				case "DecPosId":
					DecPosmngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
					break;

				case "DecTypeId":
					DecTypemngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
					break;

				case "DecId":
					Decorationmngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells["DecTypeId"].Value, SelectedEntity.CustomerId, GridValidationmngt);
					break;
			}
		}

		private void dgvLineList_AfterCellListCloseUp(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if (!e.Cell.Row.IsDataRow)
				return;
			// Something is added only when the user picked a row in the list; a false result
			// cancels the cell update, which restores the previous value.
			var success = true;
			switch (e.Cell.Column.Key.ToString())
			{
				case "DecColourSchemeId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
						success = DecColourSchemamngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells["DecId"].Value);
					break;

				case "DecFileId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
						success = DecFilemngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells["DecId"].Value);
					break;

				case "DecPosId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
						success = DecPosmngt.AddNewFromDropDown(sender, e);
					break;

				case "DecTypeId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
						success = DecTypemngt.AddNewFromDropDown(sender, e);
					break;

				case "DecId":
					if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
						success = Decorationmngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells["DecTypeId"].Value, SelectedEntity.CustomerId, GridValidationmngt.DropDownSelectedmngt, GridValidationmngt);
					break;
			}
			if (!success)
				e.Cell.CancelUpdate();
		}

		private void dgvLineList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// The position and type lists are the same for every row, so they are set once on
				// the column; errors are shown in a box rather than thrown.
				dgvLineList.DisplayLayout.Bands[0].Columns["DecPosId"].ValueList = DecPosmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, true);
				dgvLineList.DisplayLayout.Bands[0].Columns["DecTypeId"].ValueList = DecTypemngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, true, null);
			}
			catch (System.Exception ex)
			{
				ErrorBox.Show(ex);
			}
		}

		private void dgvLineList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.ListObject == null)
					return;

				// The file, colour scheme and decoration lists depend on each row's DecId,
				// DecTypeId and the item's customer, so they are set whenever a row is
				// initialised, followed by the row's editability.
				DecFilemngt.SetDropDown(sender, e, GridValidationmngt.DropDownSelectedmngt, "DecFileId", "DecId");
				DecColourSchemamngt.SetDropDown(sender, e, GridValidationmngt.DropDownSelectedmngt, "DecColourSchemeId", "DecId");
				Decorationmngt.SetDropDown(sender, e, GridValidationmngt.DropDownSelectedmngt, "DecId", "DecTypeId", SelectedEntity.CustomerId);

				UpdateGridRowEditableByCell(e.Row);
			}
			catch (System.Exception ex)
			{
				ErrorBox.Show(ex);
			}
		}


		private void UpdateGridRowEditableByCell(Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			StandardItemDesign entity = row.ListObject as StandardItemDesign;
			if (entity == null)
				return;

			foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in row.Cells)
			{
				// FieldIsEditable returns a nullable result: true allows editing, false disables
				// the cell, and null leaves its activation unchanged.
				var editable = this.lineService.FieldIsEditable(entity, cell.Column.Key);
				if (editable != null)
				{
					if ((bool)editable)
						cell.Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
					else
						cell.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
				}
			}

		}
		#endregion

		#region Button Events

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The keys match the button tools defined in the designer's MnuDesign popup.
			switch (e.Tool.Key)
			{
				case "Open Design Card":
					OpenDecorationCard();
					break;

				case "Open Design File":
					OpenDecorationFile();
					break;
			}
		}

		private void OpenDecorationCard()
		{
			// A selected line with a DecId is required; if no decoration is found, nothing opens.
			if (this.SelectedLine == null || !SelectedLine.DecId.HasValue)
				return;

			var decrow = decorationService.GetById(SelectedLine.DecId.Value);
			if (decrow != null)
			{
				var frm = new BrataTo.Dec.FrmDecorationCard(decrow);
				// The decoration card opens as a child of this form's MDI parent.
				FormMngt.ShowChildForm(this.MdiParent, frm, true);
			}
		}

		private void OpenDecorationFile()
		{
			if (this.SelectedLine == null || !this.SelectedLine.DecFileId.HasValue)
				return;

			var ds = new Services.DecFileService().GetById(this.SelectedLine.DecFileId.Value);
			// A missing record or empty path does nothing; a path that does not exist on disk
			// shows a message instead.
			if (ds == null || string.IsNullOrEmpty(ds.FilePath))
				return;

			if (System.IO.File.Exists(ds.FilePath))
			{
				// Opens the file with the application the system associates with it.
				System.Diagnostics.Process.Start(ds.FilePath);
			}
			else
			{
				ErrorBox.Show(MLMsg.FileDoesNotExistInLocationSpecified);
			}
		}

		#endregion



	}
}
