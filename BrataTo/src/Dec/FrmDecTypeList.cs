using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

namespace BrataTo.Dec
{
	public partial class FrmDecTypeList : CForm
	{
		public TList<DecType> EntityList
		{
			get { return entityBindingSource.DataSource as TList<DecType>; }
			set { entityBindingSource.DataSource = value; }
		}

		public DecType SelectedEntity
		{
			get { return (entityBindingSource.Current as DecType); }
		}

		//Default to null, set it through 1st time it is used
		private string _recordDesc = null;
		//Default to null, set it through 1st time it is used
		private string _recordDescPlural = null;

		public string RecordDesc
		{
			get
			{
				// Read once from ML.MLRec on first use and cached for the life of the form.
				if (_recordDesc == null)
                {
                    _recordDesc = ML.MLRec.DecType;
                }

				return _recordDesc;
			}
		}

		private string RecordDescPlural
		{
			get
			{
				if (_recordDescPlural == null)
                {
                    _recordDescPlural = ML.MLRec.DecTypes;
                }

				return _recordDescPlural;
			}
		}

		private DecorationService _decorationService;

		/// <summary>
		/// Created on first access, so forms that never use it do not build the service.
		/// </summary>
		private DecorationService Decorationservice
		{
			get
			{
				if (_decorationService == null)
                {
                    _decorationService = new DecorationService();
                }

				return _decorationService;
			}
		}

		private DecTypeService _decTypeService;
		private EditorCache editorCache;

		private DecTypeService EntityService
		{
			get
			{
				if (_decTypeService == null)
                {
                    _decTypeService = new DecTypeService();
                }

				return _decTypeService;
			}
		}

		public override UserSetup.PermissionEnum Permissions
		{
			get { return StandardPermissions.DesignMngt; }
		}

		/// <summary>
		/// Lazy load Editor Cache
		/// </summary>
		private EditorCache EditorCache
		{
			get
			{
				if (editorCache == null)
				{
					editorCache = new EditorCache();
				}
				return editorCache;
			}
		}

		/// <summary>
		/// Instantiate the Form Event Management object
		/// </summary>
		private FormEventMngt formEventMngt = new FormEventMngt();

        /// <summary>
        /// Holds the last valid cell value.
        /// </summary>
        private object lastValidCellValue;

        /// <summary>
        /// Holds the original account value
        /// </summary>
        private long? _originalAccountValue = null;

		public FrmDecTypeList()
		{
			InitializeComponent();
		}

		private void FrmDecTypeList_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// AddBindings runs before LoadData so the BindingComplete handler is attached before the
		/// grid receives rows, and LoadData runs before base.OnLoad so the grid already has its
		/// data source when the base form loads.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			AddBindings();
			LoadData();
			base.OnLoad(e);
			InitControls();
			LoadGridEvents();
			LoadFormEvents();
			SetHelpKeyword("DecorationTypes");

			// Only the list present at load time gets this handler, and EntityList is null if the
			// data source is not a TList<DecType>.
			if (EntityList != null)
			{
				EntityList.ListChanged += EntityList_ListChanged;
			}
		}

		private void EntityList_ListChanged(object sender, ListChangedEventArgs e)
		{
			Console.WriteLine("List Changed : " + e.ListChangedType.ToString() + "There are this many entities: " + EntityList.Count.ToString());
		}

		/// <summary>
		/// Initialize all control properties
		/// </summary>
		private void InitControls()
		{
			ControlMngt.UltraGridEditable(ref dgvEntityList);
			GridMngt.HideColumnIfRelease(dgvEntityList, DecTypeColumn.Id.ToString());
            GridMngt.HideColumnIfNotWebEnabled(dgvEntityList, DecTypeColumn.UseForWebTextDec.ToString(), DecTypeColumn.UseForWebImageDec.ToString());
            GridMngt.HideColumnIfNotUsingQB(dgvEntityList, DecTypeColumn.DefQbServiceItem.ToString());
            GridMngt.HideColumnIfNotUsingNAV(dgvEntityList, DecTypeColumn.DefQbAccountId.ToString());
            GridMngt.HideColumnIfNotUsingScheduling(dgvEntityList, DecTypeColumn.DefaultProductionMins.ToString());
        }

		/// <summary>
		/// Add all bindings for controls
		/// </summary>
		private void AddBindings()
		{
			entityBindingSource.BindingComplete += new BindingCompleteEventHandler(entityBindingSource_BindingComplete);
		}

		/// <summary>
		/// Event that gets run once Binding is complete, to control when it updates the Datasource
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void entityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
		{
			// Each successful push from a bound control is committed at once. Updates that raised
			// an exception are left pending so the user can correct the value.
			if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null)
            {
                e.Binding.BindingManagerBase.EndCurrentEdit();
            }
		}

		/// <summary>
		/// Method for Initial Load of data
		/// </summary>
		private void LoadData()
		{
			// Results come back sorted by Description ascending.
			DecTypeQuery qu = new DecTypeQuery(true, true);

			entityBindingSource.DataSource = EntityService.Find(qu, "Description ASC");
			dgvEntityList.DataSource = entityBindingSource;
		}

		/// <summary>
		/// Load events for grid
		/// </summary>
		private void LoadGridEvents()
		{
			GridValidationmngt.Init(dgvEntityList);
			dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
		}

        private void dgvEntityList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            string colKey = e.Cell.Column.Key;
            if (colKey == DecTypeColumn.DefQbAccountId.ToString())
            {
            }
        }

        private void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Group-by and other non-data rows carry no entity, so they are ignored.
            if (!e.Cell.Row.IsDataRow)
                return;

            string colKey = e.Cell.Column.Key;
            if (colKey == DecTypeColumn.DefQbAccountId.ToString())
            {
                // The cast requires the cell to hold a long or null; any other type throws here.
                // The captured value is the account before the edit is applied.
                _originalAccountValue = (long?)e.Cell.Value;
            }
        }

		/// <summary>
		/// Check whether can be deleted
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// see if any of the entities to be deleted are protected
           
			GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<DecType>(sender, e, ML.MLRec.DecType);

			// When deletion fails, the rows may already be gone from the grid but not from the
			// store, so the whole list is reloaded to match it.
			if (result == GridMngt.RowsDeleteResult.Error)
			{
				// Reload the list as deleted items were not physically deleted from cache
				LoadData();
			}
		}

        /// <summary>
        /// Initialize Layout for the Gride
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //Set the column layout prior to load
            dgvEntityList.DisplayLayout.Bands[0].Columns[DecTypeColumn.PriceCalcType.ToString()].ValueList = DecTypemngt.ReturnPriceCalcValueList();
            // Value lists are attached during layout initialisation so dropdowns exist before any
            // row is shown or edited.
            e.Layout.Bands[0].Columns[DecTypeColumn.DefQbServiceItem.ToString()].ValueList = QuickbooksServiceItemmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, (bool?)null, false);
            e.Layout.Bands[0].Columns[DecTypeColumn.DefQbAccountId.ToString()].ValueList = QuickbooksAccountmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, QuickbooksAccount.AccountFor.Decoration);
        }

		private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
		{
		}

		/// <summary>
		/// Wire up the form events
		/// </summary>
		private void LoadFormEvents()
		{
			formEventMngt.LoadGridFormClosingEvent(this, dgvEntityList);
		}

		/// <summary>
		/// Code to handle after modify of entity
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void onRecordModified(object sender, EntityUpdateArgs e)
		{
			base.onRecordModified(sender, e);
			DecType modDecType = e.Entity as DecType;

			if (modDecType != null)
			{
				int idx = EntityList.FindIndex(delegate(DecType searchDecType)
				{
					return searchDecType.Id == modDecType.Id;
				});

				switch (e.UpdateType)
				{
					case EntityUpdateType.Created:
					case EntityUpdateType.Modified:

						if (idx >= 0)
						{
							// A matching timestamp means this list already holds that version, so
							// the row is not replaced and the grid is spared a needless refresh.
							if (!Calcs.Equals(EntityList[idx].Ts, modDecType.Ts))
							{
								EntityList[idx] = modDecType;
							}
						}
						else
						{
							// Adding through the binding source rather than the list keeps the
							// grid's current position in step with the new row.
							entityBindingSource.Add(modDecType);
						}
						break;

					case EntityUpdateType.Deleted:
						// A delete for an Id not in this list is ignored.
						if (idx >= 0)
						{
							EntityList.RemoveAt(idx);
						}
						break;

					default:
						break;
				}
			}
		}

		/// <summary>
		/// Return the full all details object
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		private DecType CopyEntity(DecType entity)
		{
			// Reloads the entity by Id from the service instead of using the grid's instance.
			return (DecType)EntityService.GetById(entity.Id);
		}

		private void OpenWebColours()
		{
			// With no current row, no colour form is opened.
			if (SelectedEntity == null)
            {
                return;
            }

			FormMngt.ShowChildForm((CForm)new FrmDecTypeWebColourList(SelectedEntity), true);
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				// This key must match the ButtonTool key set in the designer, or the menu item
				// does nothing.
				case "Web Colours":
					OpenWebColours();
					break;
				default:
					break;
			}
		}

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            MessageBox.Show($"There are {EntityList.Count} entities");
        }
    }
}
