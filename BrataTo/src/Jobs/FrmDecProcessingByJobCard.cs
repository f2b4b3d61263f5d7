/*
 * Shows one job at a time for decoration processing, with its header fields, a grid of its
 * processing lines and a grid of totals per design type. OnLoad chooses one of three sources for
 * entityBindingSource. Each change of job then runs LoadJobProcessingLines, which fills
 * jobProcessingLineBindingSource and builds the totals list from those lines. Edits to a line are
 * saved when the grid leaves its row. Editing a completed quantity recalculates the job's
 * processing fields. onRecordModified applies updates to jobs and lines made elsewhere, and a flag
 * guards it against re-entry while it edits the lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using JobStatusEnum = BrataTo.Entities.Job.StatusEnum;
using JobTypeEnum = BrataTo.Entities.Job.JobType;
using BrataTo.ML;
using ML = BrataTo.ML.MLField;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using JobCols = BrataTo.Entities.JobColumn;
using JobProcLineCols = BrataTo.Entities.JobProcessingLineColumn;
using BrataTo.ReportMngt;


namespace BrataTo.Jobs
{
	public partial class FrmDecProcessingByJobCard : CCardForm
	{
		private bool _formClosing = false;

		/// <summary>
		/// Created lazily by the EntityService getter on first use. The setter lets a caller supply
		/// a different instance.
		/// </summary>
		private BrataTo.Services.JobService _entityService;
		/// <summary>
		/// Created lazily by the JobProcLineService getter in the same way as the job service.
		/// </summary>
		private BrataTo.Services.JobProcessingLineService _jobProcessingLineService;

		/// <summary>
		/// Read only by dgvJobProcLine_Enter. When it is non-null, the active cell is activated
		/// again before edit mode starts.
		/// </summary>
		private object lastValidJobProcLineCellValue;

		/// <summary>
		/// Validation helper for the lines grid. LoaddDgvJobProcLineEvents initialises it, its
		/// DropDownSelectedmngt builds the operator drop-down, and DisposeCode releases it.
		/// </summary>
		private GridValidationMngt jobProcLineGridValidationMngt = new GridValidationMngt();

		#region Constructors
		
		//======================================================
		public FrmDecProcessingByJobCard()
		//======================================================
		{
			// With no passed job and no list binding source, OnLoad loads every job of type Job
			// whose status is Processing.
			InitializeComponent();
		}

		//======================================================
		public FrmDecProcessingByJobCard(Job job)
		//======================================================
		{
			InitializeComponent();

			// Stored in the base form's PassedEntity. OnLoad then shows this job alone with the
			// navigator disabled.
			this.PassedEntity = job;
		}

		//======================================================
		public FrmDecProcessingByJobCard(CBindingSource bindingSource)
		//======================================================
		{
			// The list binding source must be assigned before InitializeComponent, so OnLoad sees
			// it and takes the navigable-list path.
			this.EntityListBindingSource = bindingSource;

			InitializeComponent();
		}

		//======================================================
		private void FrmJobProcessingCard_Load(object sender, EventArgs e)
		//======================================================
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			this.EnableOnSetEnabledStatusOfEverything = false;

			// Three ways to open the form: with an external binding source (navigable), with no
			// job (loads the jobs in processing), or with a single passed job (navigation
			// disabled).
			if (this.EntityListBindingSource != null)
			{
				// The external source replaces the form's own binding source. SelectedEntity,
				// EntityList and the control bindings all read through it from here on.
				entityBindingSource = this.EntityListBindingSource;
				entityBindingNavigator.BindingSource = entityBindingSource;

				RunBindingSourceEvents = true;

				entityBindingNavigator.Enabled = true;
				// The PositionChanged handler is only attached at the end of OnLoad, so the lines
				// for the first job are loaded by calling it directly.
				entityBindingSource_PositionChanged(this, e);
			}
			else if (this.PassedEntity == null)
			{
				// The EntityList setter makes this result the binding source's DataSource, so the
				// first job returned becomes Current.
				this.EntityList = EntityService.GetByTypeStatus((int)JobTypeEnum.Job, (int)JobStatusEnum.Processing);

				entityBindingNavigator.BindingSource = this.entityBindingSource;
				// When no job is in Processing, SelectedEntity is null and no lines are loaded
				// here.
				if (SelectedEntity != null) entityBindingSource_PositionChanged(this, e);
			}
			else    // This form has been called directly from another form
			{
				// The passed job's foreign fields are filled before it is placed in the list and
				// bound.
				EntityService.PopulateForeignFields(PassedEntity);
				// Get the processing fields of the job
				EntityService.PopulateProcessingFields(this.PassedEntity);

				RunBindingSourceEvents = true;
				// The designer sets DataSource to typeof(Job), so EntityList reads null until a
				// TList<Job> is assigned. Here a new list is created instead.
				if (EntityList == null)
				{
					EntityList = new TList<Job>();
				}
				// Clearing first leaves exactly the passed job at index 0. onRecordModified relies
				// on this when it replaces EntityList[0].
				EntityList.Clear();
				EntityList.Add(PassedEntity);

				// Only one job is in the list, so navigation is switched off.
				entityBindingNavigator.Enabled = false;
				entityBindingSource_PositionChanged(this, e);
			}

			// Controls are bound only once entityBindingSource has its final DataSource, so they
			// attach to the list chosen above.
			BindControls();
			LoaddDgvJobProcLineEvents();
			loaddgvDecTypeLineEvents();

			InitControls();

			LoadButtonEvents();
			LoadControlEvents();

			SetHelpKeyword("DecorationProcessingByJob");   // must be set after all tab pages added

			// Attached last so the binding set-up above does not load the child lines a second
			// time.
			LoadEntityBindingSourceEvents();
		}

		/// <summary>
		/// Sets editability, number formats, hidden columns and highlighting on both grids, and
		/// styles the Fully Processed box. OnLoad calls it once, after the bindings and grid events
		/// are set up.
		/// </summary>
		private void InitControls()
		{
			// Everything in the lines grid is read-only except quantity complete and operator. In
			// the totals grid, only the All Complete flag can be edited.
			ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvJobProcLine, 
				new string[] { JobProcLineCols.QuantityComplete.ToString(), 
				JobProcLineCols.OperatorId.ToString() });

			ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvDecTypeLine, new string[] {"AllComplete"});

			// Rows can't be added or deleted here. The lines come only from the query in
			// LoadJobProcessingLines and from update notifications.
			dgvJobProcLine.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
			dgvJobProcLine.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

			// Zero is passed as the decimal-place count for both quantity columns of the lines
			// grid. The totals grid below gets the same setting.
			FormatControls.FormatDecimalPlaces(dgvJobProcLine, 0, new string[] { BrataTo.Entities.JobProcessingLineColumn.QuantityComplete.ToString(),
				BrataTo.Entities.JobProcessingLineColumn.Quantity.ToString() });

			FormatControls.FormatDecimalPlaces(dgvDecTypeLine, 0, new string[] { "QuantityComplete", "Quantity" });

			GridMngt.HideColumnIfRelease(dgvJobProcLine, BrataTo.Entities.JobProcessingLineColumn.Id.ToString());
			GridMngt.HideColumnIfRelease(dgvJobProcLine, BrataTo.Entities.JobProcessingLineColumn.JobItemId.ToString());
			GridMngt.HideColumnIfRelease(dgvJobProcLine, BrataTo.Entities.JobProcessingLineColumn.JobDecId.ToString());

			FormatControls.RemoveGreyedOut(cbxFullyProcessed);

			// The header operator list shows production employees only, the same filter as the
			// grid's operator drop-down.
			CompanyEmployeemngt.PopulateComboBox(cmbOperator, null, true, true, CompanyEmployee.EmployeeAccess.Production);

			// Uneditable check editors are so faint when they're disabled that they might as well be deleted.
			// These property values make them more visible.
			cbxFullyProcessed.Appearance.BackColorDisabled = cbxFullyProcessed.Appearance.BackColor;
			cbxFullyProcessed.Appearance.ForeColorDisabled = cbxFullyProcessed.Appearance.ForeColor;
			cbxFullyProcessed.CheckedAppearance.BackColorDisabled = cbxFullyProcessed.CheckedAppearance.BackColor;
			cbxFullyProcessed.CheckedAppearance.ForeColorDisabled = cbxFullyProcessed.CheckedAppearance.ForeColor;

			// The Fully Processed box is display only. Its value comes from the job's calculated
			// AllDecsFullyProcessedC field.
			cbxFullyProcessed.Enabled = false;

			// Both grids use the same draw filter. It works with the editable columns set above:
			// QuantityComplete and OperatorId in the lines grid, AllComplete in the totals grid.
			dgvDecTypeLine.DrawFilter = new DrawFilterHighlightEditableFields(true);
			dgvJobProcLine.DrawFilter = new DrawFilterHighlightEditableFields(true);

			// A click on ddbPrint itself prints the detail report through ddbPrint_Click. Its
			// drop-down shows the PrintMnu tools from the toolbar manager.
			ddbPrint.Style = SplitButtonDisplayStyle.Default;
		}

		#endregion Constructors

		#region Properties

		//======================================================
		public BrataTo.Services.JobService EntityService
		//======================================================
		{
			get
			{
				if (_entityService == null)
				{
					_entityService = new BrataTo.Services.JobService();
				}
				return _entityService;
			}
			set
			{
				_entityService = value;
			}
		}


		//======================================================
		public Job SelectedEntity
		//======================================================
		{
			get
			{
				// Falls back to the DataSource itself when it is a single Job rather than a list,
				// because Current is then not a Job.
				Job temp = entityBindingSource.Current as Job;

				if (temp != null)
				{
					return temp;
				}

				// Null when neither Current nor DataSource is a Job, for example once the last job
				// has been removed from the list.
				return entityBindingSource.DataSource as Job;
			}
		}


		//======================================================
		public TList<Job> EntityList
		//======================================================
		{
			get
			{
				// Null whenever the DataSource is not a TList<Job>, such as the designer's
				// typeof(Job) before OnLoad runs.
				return entityBindingSource.DataSource as TList<Job>;
			}
			set
			{
				// Replacing the DataSource rebinds every control bound to entityBindingSource,
				// including the header editors and the navigator.
				entityBindingSource.DataSource = value;
			}
		}

		#region Job Processing Line
		//======================================================
		public BrataTo.Services.JobProcessingLineService JobProcLineService
		//======================================================
		{
			get
			{
				if (_jobProcessingLineService == null)
				{
					_jobProcessingLineService = new BrataTo.Services.JobProcessingLineService();
				}
				return _jobProcessingLineService;
			}
			set
			{
				_jobProcessingLineService = value;
			}
		}

		//======================================================
		public TList<JobProcessingLine> JobProcLineList
		//======================================================
		{
			get
			{
				// Null until LoadJobProcessingLines assigns a list, because the designer sets only
				// a type as the DataSource.
				return jobProcessingLineBindingSource.DataSource as TList<JobProcessingLine>;
			}
			set
			{
				jobProcessingLineBindingSource.DataSource = value;
			}
		}

		//======================================================
		public JobProcessingLine CurrentJobProcLine
		//======================================================
		{
			get
			{
				// Null when no line is current, for example when the job has no lines.
				return jobProcessingLineBindingSource.Current as JobProcessingLine;
			}
		}

		//======================================================
		private List<JobProcessingLineByDecType> JobProcLineByDecTypeList
		//======================================================
		{
			get
			{
				// Null until a totals list is assigned, because the designer sets only the
				// App_Code type.
				return jobProcessingLineByDecTypeBindingSource.DataSource as List<JobProcessingLineByDecType>;
			}
			set
			{
				jobProcessingLineByDecTypeBindingSource.DataSource = value;
			}
		}
		#endregion Job Processing Line

		//Overrides base class to give this "permission" type
		public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
		{
			get { return BrataTo.Entities.UserSetup.PermissionEnum.JobProcessing; }
		}

		Job PassedEntity
		{
			// Narrows the base form's untyped PassedEntity. A value that is not a Job reads as
			// null.
			get { return base.PassedEntity as Job; }
			set { base.PassedEntity = value; }
		}
		#endregion Properties
		#region Grid

		/// <summary>
		/// Set by the constructor that takes a CBindingSource, before InitializeComponent runs.
		/// OnLoad checks it first to decide how the form is filled.
		/// </summary>
		public CBindingSource EntityListBindingSource
		{
			get { return _entityListBindingSource; }
			set { _entityListBindingSource = value; }
		}

		public UltraGrid EntityListGrid
		{
			get { return _entityListGrid; }
			set { _entityListGrid = value; }
		}

		#endregion Grid
		#region Methods

		//===================================================
		private void BindControls()
		//===================================================
		{
            // Only the number binding names the editor property, Text. The other calls use the
            // BindControl overload that takes no property name.
            ControlMngt.BindControl(this.tbxNumber, "Text", JobCols.Number.ToString(), entityBindingSource);

			ControlMngt.BindControl(tbxCustomerName, "CustomerNameC", entityBindingSource);
			ControlMngt.BindControl(tbxCustomerBranchName, "BranchNameC", entityBindingSource);

			// AllDecsFullyProcessedC changes only when EntityService.PopulateProcessingFields
			// recalculates it. That happens after a quantity edit and after a line update
			// notification.
			ControlMngt.BindControl(cbxFullyProcessed, "AllDecsFullyProcessedC", entityBindingSource);
			// The operator combo writes straight into the job's OperatorId. It is filled with
			// production employees in InitControls.
			ControlMngt.BindControl(cmbOperator, JobCols.OperatorId.ToString(), entityBindingSource);
		}

		private void LoadEntityBindingSourceEvents()
		{
			entityBindingSource.PositionChanged += new EventHandler(entityBindingSource_PositionChanged);
		}

		private void entityBindingSource_PositionChanged(object sender, EventArgs e)
		{
			// Every move to another job reloads that job's lines and rebuilds the totals from
			// them.
			LoadChildData();
		}

		private void LoadChildData()
		{
			LoadJobProcessingLines();
		}

		/// <summary>
		/// Every change of job comes through here. The method replaces both child lists together,
		/// so the two grids never show lines from different jobs.
		/// </summary>
		private void LoadJobProcessingLines()
		{
			// With no job left in the list (its last job unreleased), no lines are shown.
			if (SelectedEntity == null)
			{
				JobProcLineList = new TList<JobProcessingLine>();
				JobProcLineByDecTypeList = new List<JobProcessingLineByDecType>();
				return;
			}

			JobProcessingLineQuery query = new JobProcessingLineQuery(true, true);

			// Lines are filtered to the selected job and ordered by Id.
			query.AppendEquals(JobProcLineCols.JobId, SelectedEntity.Id.ToString());
			// Find returns the lines sorted by the Id column. The result goes straight into the
			// binding source, and JobProcLineList reads it back through the property.
			this.jobProcessingLineBindingSource.DataSource =
				JobProcLineService.Find(query, JobProcLineCols.Id.ToString());
			// Calculated fields must be filled before the totals are generated, because the totals
			// are built from this list.
			JobProcLineService.PopulateCalculatedFields(JobProcLineList);

			JobProcLineByDecTypeList = JobProcLineService.GenerateJobProcLineByDecType(JobProcLineList);
		}
		#endregion Methods
		#region Grid Events

		private void LoaddDgvJobProcLineEvents()
		{
			// The helper is tied to the grid before the handlers below are attached.
			jobProcLineGridValidationMngt.Init(dgvJobProcLine, GridHeaderPopupMenuMngt.FilterType.None);

			dgvJobProcLine.Enter += dgvJobProcLine_Enter;
			dgvJobProcLine.BeforeRowDeactivate += dgvJobProcLine_BeforeRowDeactivate;
			dgvJobProcLine.BeforeRowActivate += dgvJobProcLine_BeforeRowActivate;
			dgvJobProcLine.AfterCellUpdate += dgvJobProcLine_AfterCellUpdate;
		}

		/// <summary>
		/// Only QuantityComplete does extra work here. Other columns, such as OperatorId, change
		/// the line without touching the job.
		/// </summary>
		void dgvJobProcLine_AfterCellUpdate(object sender, CellEventArgs e)
		{
			String key = e.Cell.Column.Key;

			if (key == JobProcLineCols.QuantityComplete.ToString())
			{
				// Changing a completed quantity can change whether the job is fully processed. The
				// job's processing fields are recalculated, and ResetCurrentItem refreshes the
				// bound header controls.
				EntityService.PopulateProcessingFields(this.SelectedEntity);
				this.entityBindingSource.ResetCurrentItem();
			}
		}

		void dgvJobProcLine_BeforeRowActivate(object sender, RowEventArgs e)
		{
			// Quantity complete can only be edited on released lines. Unreleased lines can be
			// selected but not changed.
			if ((e.Row.ListObject as JobProcessingLine).Released)
			{
				e.Row.Cells["QuantityComplete"].Activation = Activation.AllowEdit;
			}
			else
			{
				e.Row.Cells["QuantityComplete"].Activation = Activation.ActivateOnly;
			}
		}

		void dgvJobProcLine_CellDataError(object sender, CellDataErrorEventArgs e)
		{
			if (jobProcLineGridValidationMngt.CellValueToUse != null)
			{
				e.RaiseErrorEvent = false;
				e.RestoreOriginalValue = false;
			}
		}

		/// <summary>
		/// Runs before the grid leaves a row, so a line is saved once as the user moves off it
		/// rather than after every cell edit.
		/// </summary>
		private void dgvJobProcLine_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (CurrentJobProcLine == null)
			{
				return;
			}
			// Cancelling the deactivate keeps the user on the row when its save fails validation.
			e.Cancel = !SaveJobProcLine();
		}

		/// <summary>
		/// Entering the grid puts the active cell straight into edit mode. When a last valid value
		/// is held, that cell is activated again first.
		/// </summary>
		private void dgvJobProcLine_Enter(object sender, EventArgs e)
		{
			if (lastValidJobProcLineCellValue != null && dgvJobProcLine.ActiveRow != null && dgvJobProcLine.ActiveCell != null)
			{
				dgvJobProcLine.Rows[dgvJobProcLine.ActiveRow.Index].Cells[dgvJobProcLine.ActiveCell.Column.Index].Activate();
				dgvJobProcLine.PerformAction(UltraGridAction.EnterEditMode);
			}
			dgvJobProcLine.PerformAction(UltraGridAction.EnterEditMode);
		}

		/// <summary>
		/// Runs when the grid lays out its bands. It gives the OperatorId column a value list of
		/// production employees, built through the validation helper's DropDownSelectedmngt.
		/// </summary>
		private void dgvJobProcLine_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns[JobProcLineCols.OperatorId.ToString()].ValueList =
				CompanyEmployeemngt.CreateDropDown(this.jobProcLineGridValidationMngt.DropDownSelectedmngt, 
				null, true, false, CompanyEmployee.EmployeeAccess.Production);
		}

		private void loaddgvDecTypeLineEvents()
		{
			dgvDecTypeLine.CellChange += dgvDecTypeLine_CellChange;
		}

		/// <summary>
		/// CellChange fires while the check box is still being edited, so the new state is read
		/// from the cell's Text rather than from its Value.
		/// </summary>
		private void dgvDecTypeLine_CellChange(object sender, CellEventArgs e)
		{
			String key = e.Cell.Column.Key;

			if (key == "AllComplete")
			{
				try
				{
					(e.Cell.Row.ListObject as JobProcessingLineByDecType).AllComplete = e.Cell.Text == true.ToString();
				}
				catch (Exception ex)
				{
					ErrorBox.Show(ex);

					// If applying the flag throws, the check box is flipped back so it matches the
					// unchanged totals row.
					CheckState cs =((CheckEditor)e.Cell.EditorResolved).CheckState;

					// An Indeterminate state matches neither case and is left as it is.
					switch (cs)
					{
						case CheckState.Checked:
							((CheckEditor)e.Cell.EditorResolved).CheckState = CheckState.Unchecked;
							break;
						case CheckState.Unchecked:
							((CheckEditor)e.Cell.EditorResolved).CheckState = CheckState.Checked;
							break;
					}
				}
			}
		}
		#endregion Grid Events
		#region Button Events
		/// <summary>
		/// Returns false only for ErrorOccured, which BeforeRowDeactivate turns into a cancel. No
		/// current line, a clean line, a successful save and a concurrency error all return true.
		/// </summary>
		private bool SaveJobProcLine()
		//=============================================================
		{
			if (CurrentJobProcLine == null)
				return true;

			BrataTo.Entities.JobProcessingLine currentJobProcLine = CurrentJobProcLine;

			// Unchanged lines are not saved, so moving between rows costs no database round trip.
			if (!currentJobProcLine.IsDirty)
			{
				return true;
			}

			// Commits any pending grid edit into the entity before it is saved.
			jobProcessingLineBindingSource.EndEdit();

			// Any SaveResult not handled in the switch falls through to the final return true.
			EntityMngt.SaveResult entitySaveStatus = EntityMngt.Save(currentJobProcLine);
			
			switch (entitySaveStatus)
			{
				case EntityMngt.SaveResult.Success:
					return true;
				case EntityMngt.SaveResult.ErrorOccured:
					return false;
				// On a concurrency conflict the form closes. True is returned so the row change is
				// not blocked while closing.
				case EntityMngt.SaveResult.ConcurrencyError:
					Close();
					break;
			}
			return true;
		}

		private void SaveJobProcLines()
		{
			EntityMngt.SaveAll<JobProcessingLine>(this.JobProcLineList);
		}

		private void FormatGridLines()
		{
			foreach (UltraGridRow gridRow in dgvJobProcLine.Rows)
			{
				JobProcessingLine jobProcLine = gridRow.ListObject as JobProcessingLine;

				if (!jobProcLine.Released)
				{
					// Unreleased lines are drawn in the dark control colour to match their
					// read-only quantity cell.
					gridRow.Appearance.BackColor = System.Drawing.SystemColors.ControlDark;
				}
				else
				{
					gridRow.Appearance.BackColor = System.Drawing.SystemColors.Window;
				}
			}
		}

		#region Toolbar Menu Buttons
		private void UnreleaseJob()
		{
			// An empty or null string means the status change succeeded. Any other string is an
			// error message from the service.
			string status = EntityService.SetStatusNotProcessing(this.SelectedEntity);

			// An empty or null status string means the job was set back to not processing. It then
			// no longer belongs on this screen and is removed. Any other string is the error to
			// show.
			if (string.IsNullOrEmpty(status))
			{
				// After the removal, SelectedEntity is another job in the list, or null once the
				// list is empty. LoadJobProcessingLines handles both cases.
				EntityList.Remove(this.SelectedEntity);
				return;
			}

			ErrorBox.Show(status);
		}

		/// <summary>
		/// The keys match the ButtonTool keys created in InitializeComponent. Other keys, such as a
		/// popup menu's own key, are ignored.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
                case "UnRelease":
                    UnreleaseJob();
                    break;
                case "Job Processing Detail":
                    PrintJobProcessingDetailReport();
                    break;
			}
		}

		#endregion Toolbar Menu Buttons

		private void LoadButtonEvents()
		{
			btnCompletelyProcess.Click += new EventHandler(btnCompletelyProcess_Click);
		}

		private void btnCompletelyProcess_Click(object sender, EventArgs e)
		{
			CompletelyProcess();
		}

		private void CompletelyProcess()
		{
			// The service receives both the job and the line list this form has loaded.
			EntityService.ProcessJobCompletely(SelectedEntity, JobProcLineList);

			// Processing the whole job changes every line's completed quantity, so the per-type
			// totals are rebuilt from the updated lines.
			JobProcLineByDecTypeList = JobProcLineService.GenerateJobProcLineByDecType(JobProcLineList);
		}

		private void LoadControlEvents()
		{
			cbxIsPacked.CheckedValueChanged += new EventHandler(cbxIsPacked_CheckedValueChanged);
			// ddbPrint prints on a plain click. The drop-down arrow still opens PrintMnu.
			ddbPrint.Click += new EventHandler(ddbPrint_Click);
		}

		private void ddbPrint_Click(object sender, EventArgs e)
		{
			PrintJobProcessingDetailReport();
		}

		public override bool OnPrintDefaultReport(PrintArgs e)
		{
			// Returning false tells the caller there is no current job, so no report is available.
			if (this.SelectedEntity == null)
			{
				return false;
			}


			// A test call only asks whether a report can be printed for the current job. Nothing
			// is printed.
			if (e.Test)
			{
				return true;
			}

			PrintJobProcessingDetailReport();

			return true;
		}

		private void cbxIsPacked_CheckedValueChanged(object sender, EventArgs e)
		{
			// Writes straight to the job entity. The cast assumes the check editor's value is a
			// bool.
			SelectedEntity.IsPacked = (bool)cbxIsPacked.CheckedValue;
		}
		#endregion Button Events
		#region Entity Update


		//===================================================
		protected override void onRecordModified(object sender, EntityUpdateArgs e)
		//===================================================
		{
			// Keep the caller's flag so the finally block can put it back. A nested update then
			// sees the state it started with, even if something here throws.
			bool dontSaveEntityInBindingSourceEvents = this.DontSaveEntityInBindingSourceEvents;
			try
			{
				base.onRecordModified(sender, e);

				// Re-entrancy guard. If the base handler or an outer call already set the flag,
				// this update is in progress. Setting it below stops the list edits in this method
				// from triggering binding-source saves.
				if (this.DontSaveEntityInBindingSourceEvents)
				{
					return;
				}
				this.DontSaveEntityInBindingSourceEvents = true;
				
				// A notification carries a Job or a JobProcessingLine. The two blocks below each
				// act only on their own type and skip the other.
				Job modEntity = e.Entity as Job;

				// Starts at 0 and is always overwritten by FindIndex before it is read.
				int entityListIndex = 0;

				if (modEntity != null)
				{
					// FindIndex gives -1 when the job is not in the list. The branches below treat
					// -1 as "not currently shown".
					entityListIndex = EntityList.FindIndex(delegate(Job searchEntity)
					{ return searchEntity.Id == modEntity.Id; });

					switch (e.UpdateType)
					{
						case EntityUpdateType.Created:
						case EntityUpdateType.Modified:

							Boolean addEntity = false;

							// Membership rule for this form. Opened for one job, only that job
							// belongs. Opened in list mode without a list binding source, any
							// job in Processing belongs. Otherwise addEntity stays false,
							// so a matching entry is removed.
							if (this.PassedEntity != null)
							{
								// In single-job mode SelectedEntity is the passed job. For
								// example, an update to job 7 while job 7 is shown sets true, and
								// an update to any other Id sets false.
								addEntity = modEntity.Id == SelectedEntity.Id;
							}
							else if (this.ListBindingSource == null)
							{
								// For example, a listed job whose status moves from Processing to
								// another status gets false here. The branch below then removes it
								// from the list.
								addEntity = modEntity.TypeEnum == JobTypeEnum.Job &&
									modEntity.StatusAsEnum == JobStatusEnum.Processing;
							}

							if (entityListIndex >= 0 && addEntity)	// Update entity list entry
							{
								// Equal timestamps mean this change was already applied to the
								// list. Skipping it avoids replacing the row and refiring binding
								// events.
								if (Calcs.Equals(EntityList[entityListIndex].Ts, modEntity.Ts))			// If no change we've done it already
									break;

								// The list slot receives the instance from the event, after
								// CopyEntity has filled its foreign and processing fields.
								EntityList[entityListIndex] = CopyEntity(modEntity);
							}
							else if (entityListIndex >= 0 && !addEntity)	// we must have changed a foreign key and now the item doesn't apply
							{
								EntityList.RemoveAt(entityListIndex);
							}
							else if (addEntity && !entityBindingSource.Contains(modEntity))
							{
								// A job that now qualifies but is not yet listed is appended
								// through the binding source, so the navigator count grows by one.
								entityBindingSource.Add(CopyEntity(modEntity));
							}
							break;
						case EntityUpdateType.Deleted:
							// A deleted job is removed only when it is listed. An unlisted
							// deletion changes nothing.
							if (entityListIndex >= 0)
							{
								EntityList.RemoveAt(entityListIndex);
							}
							break;
						default:
							break;
					}
				}

				// Job Processing Line
				JobProcessingLine modJobProcessingLine = e.Entity as JobProcessingLine;

				if (modJobProcessingLine != null)
				{
					// Line updates are handled only while a job is shown and its lines are loaded.
					// Otherwise the notification is ignored.
					if (this.SelectedEntity != null && JobProcLineList != null)
					{
						// Reuses entityListIndex for the line list. Here -1 means the line is not
						// loaded for this job.
						entityListIndex = JobProcLineList.FindIndex(delegate(JobProcessingLine searchLine)
						{ return searchLine.Id == modJobProcessingLine.Id; });

						// Set whenever the line list changed, so the totals are rebuilt at most
						// once per notification.
						bool updateEditableChildControlTabs = false;
						switch (e.UpdateType)
						{
							case EntityUpdateType.Created:
							case EntityUpdateType.Modified:
								// Lines belonging to another job are ignored. Only the selected
								// job's lines are held in JobProcLineList.
								if (modJobProcessingLine.JobId != SelectedEntity.Id)
								{
									break;
								}
								if (entityListIndex >= 0)
								{
									// Same timestamp check as for jobs, so a line this form saved
									// itself is not replaced again.
									if (Calcs.Equals(JobProcLineList[entityListIndex].Ts, modJobProcessingLine.Ts))   // we've done it already
										break;

									// This overload of CopyEntity reloads the line by Id, so the
									// list gets a fresh instance with its calculated fields
									// filled.
									JobProcLineList[entityListIndex] = CopyEntity(modJobProcessingLine);
									updateEditableChildControlTabs = true;
								}
								else     // Insert
								{
									// A new line for the shown job is appended at the end, after
									// the lines loaded earlier in Id order.
									JobProcLineList.Add(CopyEntity(modJobProcessingLine));
									updateEditableChildControlTabs = true;
								}
								break;

							case EntityUpdateType.Deleted:
								if (entityListIndex >= 0)
								{
									// The line is removed at the position FindIndex returned.
									JobProcLineList.RemoveAt(entityListIndex);
									updateEditableChildControlTabs = true;
								}
								break;
							default:
								break;
						}

						if (updateEditableChildControlTabs)
						{
							// Totals per design type are rebuilt here only when this form is not
							// the active MDI child. While it is active, its own actions rebuild
							// them, for example CompletelyProcess.
							if (Program.MainForm.ActiveMdiChild == null ||
								Program.MainForm.ActiveMdiChild != this)
							{
								JobProcLineByDecTypeList = JobProcLineService.GenerateJobProcLineByDecType(JobProcLineList);
							}
						}

						// The job's processing fields depend on its lines, so they are
						// recalculated after any line change. The Fully Processed box then stays
						// in step.
						Job jobLocal = SelectedEntity;
						// Update local memory copy of Job
						EntityService.PopulateForeignFields(jobLocal);
						EntityService.PopulateProcessingFields(jobLocal);

						// Copy local memory Job to list and to grid.
						if (this.PassedEntity != null)
						{
							// In single-job mode the list holds exactly the passed job at index 0.
							// Replacing that slot pushes the refreshed values to the bound
							// controls.
							this.EntityList[0] = jobLocal;
						}
						// Disabled again after the refresh, so the display-only box stays
						// read-only.
						this.cbxFullyProcessed.Enabled = false;
					}
				}
			}
			catch
			{
			}
			finally
			{
				this.DontSaveEntityInBindingSourceEvents = dontSaveEntityInBindingSourceEvents;
			}
		}

		//===================================================
		private Job CopyEntity(Job entity)
		// Have to do this as the datasource gets obliterated when the gridview is updated with a deleted column
		//===================================================
		{
			this.EntityService.GetById(entity.Id);
			this.EntityService.PopulateForeignFields(entity);
			EntityService.PopulateProcessingFields(entity);

			// Returns the same instance it was given, now with its foreign and processing fields
			// filled.
			return entity;
		}

		//===================================================
		private JobProcessingLine CopyEntity(JobProcessingLine entity)
		// Have to do this as the datasource gets obliterated when the gridview is updated with a deleted column
		//===================================================
		{
			// The line is reloaded by Id instead of reusing the instance from the event. Its
			// calculated fields are filled before it goes into the list.
			JobProcessingLine jobProcLine = this.JobProcLineService.GetById(entity.Id);
			return JobProcLineService.PopulateCalculatedFields(jobProcLine);
		}

		#endregion Entity Update

		protected override void OnLanguageChange(LanguageChangeArgs e)
		{
			base.OnLanguageChange(e);

			// This column's caption is not set by the base language change, so it is applied here
			// after every language switch.
			this.dgvJobProcLine.DisplayLayout.Bands[0].Columns["ItemColourNameC"].Header.Caption = MLField.ItemColour;
		}

		/// <summary>
		/// The toolbar tool, ddbPrint and OnPrintDefaultReport all print through here. With no job
		/// it does nothing, and the using block disposes the report manager after printing.
		/// </summary>
		void PrintJobProcessingDetailReport()
		{
			if (this.SelectedEntity == null)
			{
				return;
			}

			using (JobProcessingDetailMngt report = new JobProcessingDetailMngt())
			{
				report.Print(SelectedEntity);
			}
		}

		protected override void DisposeCode(Boolean disposing)
		{
			if (disposing)
			{
				// The grid validation helper was set up on dgvJobProcLine in
				// LoaddDgvJobProcLineEvents. It is released here before the base form disposes.
				DisposeGridValidationMngt(jobProcLineGridValidationMngt);
			}

			base.DisposeCode(disposing);
		}

		/// <summary>
		/// The container disposes the components created with it, such as the binding sources, the
		/// toolbar manager and the navigator, before the base form disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Designer Generated Code

		/// <summary>
		/// Backing field for EntityListGrid.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid _entityListGrid = null;
		/// <summary>
		/// Backing field for EntityListBindingSource. It is set before InitializeComponent by the
		/// list constructor.
		/// </summary>
		private CBindingSource _entityListBindingSource;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraLabel lblNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
		private Infragistics.Win.Misc.UltraLabel lblCustomerID;
		private Infragistics.Win.Misc.UltraLabel lblCustomerBranch;
		/// <summary>
		/// Lines grid. Only QuantityComplete and OperatorId can be edited, and QuantityComplete
		/// only on released lines.
		/// </summary>
		private UltraGrid dgvJobProcLine;
		/// <summary>
		/// Holds the selected job's lines. LoadJobProcessingLines and onRecordModified replace or
		/// edit its list.
		/// </summary>
		private System.Windows.Forms.BindingSource jobProcessingLineBindingSource;
		/// <summary>
		/// Opens PopupMenuTool1 from the toolbar manager, which holds the UnRelease tool.
		/// </summary>
		private UltraDropDownButton ddbJob;

		private System.Windows.Forms.Panel FrmJobProcessingCard_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobProcessingCard_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobProcessingCard_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobProcessingCard_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobProcessingCard_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerBranchName;
		private UltraButton btnCompletelyProcess;
		/// <summary>
		/// Display-only mirror of the job's AllDecsFullyProcessedC. InitControls keeps it disabled
		/// but readable.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxFullyProcessed;
		private Infragistics.Win.Misc.UltraLabel tbxOperator;
		/// <summary>
		/// Header operator combo bound to the job's OperatorId.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbOperator;
		/// <summary>
		/// Its CheckedValueChanged handler writes IsPacked straight to the selected job.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIsPacked;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl tabLines;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		/// <summary>
		/// Totals grid. Its rows come from GenerateJobProcLineByDecType, and only AllComplete can
		/// be edited.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvDecTypeLine;
		/// <summary>
		/// Holds the per-design-type totals, which are rebuilt whenever the line list changes.
		/// </summary>
		private System.Windows.Forms.BindingSource jobProcessingLineByDecTypeBindingSource;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		/// <summary>
		/// Moves between jobs in entityBindingSource. OnLoad disables it when a single job is
		/// passed in.
		/// </summary>
		private System.Windows.Forms.BindingNavigator entityBindingNavigator;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		/// <summary>
		/// Print button. A plain click prints the detail report, and its drop-down shows PrintMnu.
		/// </summary>
		private Infragistics.Win.Misc.UltraDropDownButton ddbPrint;
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobProcessingLine", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumberC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRequiredC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRequiredFixedC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemSizeNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemColourNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReservedFromInvQtyC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDescriptionC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontUpdateOtherRecsWhenQtyCompleteChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityComplete");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Released");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineHistoryCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobProcessingLineByDecType", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityComplete");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllComplete");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressEntityEvents");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UnRelease");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UnRelease");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PrintMnu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Processing Detail");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Processing Detail");
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDecProcessingByJobCard));
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.cbxIsPacked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.tbxOperator = new Infragistics.Win.Misc.UltraLabel();
			this.cmbOperator = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cbxFullyProcessed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.tbxCustomerBranchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.tbxCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCustomerBranch = new Infragistics.Win.Misc.UltraLabel();
			this.lblCustomerID = new Infragistics.Win.Misc.UltraLabel();
			this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
			this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgvJobProcLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.jobProcessingLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgvDecTypeLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.jobProcessingLineByDecTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ddbJob = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.FrmJobProcessingCard_Fill_Panel = new System.Windows.Forms.Panel();
			this.ddbPrint = new Infragistics.Win.Misc.UltraDropDownButton();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this.tabLines = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.btnCompletelyProcess = new Infragistics.Win.Misc.UltraButton();
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.entityBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
			this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxIsPacked)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbOperator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFullyProcessed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxCustomerBranchName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvJobProcLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.jobProcessingLineBindingSource)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvDecTypeLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.jobProcessingLineByDecTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.FrmJobProcessingCard_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabLines)).BeginInit();
			this.tabLines.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).BeginInit();
			this.entityBindingNavigator.SuspendLayout();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Job);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.cbxIsPacked);
			this.ultraTabPageControl1.Controls.Add(this.tbxOperator);
			this.ultraTabPageControl1.Controls.Add(this.cmbOperator);
			this.ultraTabPageControl1.Controls.Add(this.cbxFullyProcessed);
			this.ultraTabPageControl1.Controls.Add(this.tbxCustomerBranchName);
			this.ultraTabPageControl1.Controls.Add(this.tbxCustomerName);
			this.ultraTabPageControl1.Controls.Add(this.lblCustomerBranch);
			this.ultraTabPageControl1.Controls.Add(this.lblCustomerID);
			this.ultraTabPageControl1.Controls.Add(this.lblNumber);
			this.ultraTabPageControl1.Controls.Add(this.tbxNumber);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(680, 123);
			// 
			// cbxIsPacked
			// 
			this.cbxIsPacked.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbxIsPacked.Location = new System.Drawing.Point(268, 33);
			this.cbxIsPacked.Name = "cbxIsPacked";
			this.cbxIsPacked.Size = new System.Drawing.Size(120, 20);
			this.cbxIsPacked.TabIndex = 11;
			this.cbxIsPacked.Text = "Packed";
			// 
			// tbxOperator
			// 
			this.tbxOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.tbxOperator.Location = new System.Drawing.Point(268, 3);
			this.tbxOperator.Name = "tbxOperator";
			this.tbxOperator.Size = new System.Drawing.Size(100, 21);
			this.tbxOperator.TabIndex = 10;
			this.tbxOperator.Text = "Operator:";
			// 
			// cmbOperator
			// 
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbOperator.DisplayLayout.Appearance = appearance7;
			this.cmbOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbOperator.DisplayLayout.GroupByBox.Appearance = appearance1;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
			this.cmbOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance2.BackColor2 = System.Drawing.SystemColors.Control;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
			this.cmbOperator.DisplayLayout.MaxBandDepth = 1;
			this.cmbOperator.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbOperator.DisplayLayout.MaxRowScrollRegions = 1;
			appearance3.BackColor = System.Drawing.SystemColors.Window;
			appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbOperator.DisplayLayout.Override.ActiveCellAppearance = appearance3;
			appearance4.BackColor = System.Drawing.SystemColors.Highlight;
			appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbOperator.DisplayLayout.Override.ActiveRowAppearance = appearance4;
			this.cmbOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			this.cmbOperator.DisplayLayout.Override.CardAreaAppearance = appearance8;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbOperator.DisplayLayout.Override.CellAppearance = appearance5;
			this.cmbOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbOperator.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbOperator.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.cmbOperator.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.cmbOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.cmbOperator.DisplayLayout.Override.RowAppearance = appearance11;
			this.cmbOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.cmbOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbOperator.Location = new System.Drawing.Point(374, 3);
			this.cmbOperator.Name = "cmbOperator";
			this.cmbOperator.Size = new System.Drawing.Size(100, 22);
			this.cmbOperator.TabIndex = 9;
			this.cmbOperator.Text = "ultraCombo1";
			// 
			// cbxFullyProcessed
			// 
			this.cbxFullyProcessed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbxFullyProcessed.Enabled = false;
			this.cbxFullyProcessed.Location = new System.Drawing.Point(7, 87);
			this.cbxFullyProcessed.Name = "cbxFullyProcessed";
			this.cbxFullyProcessed.Size = new System.Drawing.Size(120, 20);
			this.cbxFullyProcessed.TabIndex = 8;
			this.cbxFullyProcessed.Text = "Fully Processed";
			// 
			// tbxCustomerBranchName
			// 
			this.tbxCustomerBranchName.Location = new System.Drawing.Point(113, 60);
			this.tbxCustomerBranchName.Name = "tbxCustomerBranchName";
			this.tbxCustomerBranchName.ReadOnly = true;
			this.tbxCustomerBranchName.Size = new System.Drawing.Size(100, 21);
			this.tbxCustomerBranchName.TabIndex = 7;
			// 
			// tbxCustomerName
			// 
			this.tbxCustomerName.Location = new System.Drawing.Point(113, 32);
			this.tbxCustomerName.Name = "tbxCustomerName";
			this.tbxCustomerName.ReadOnly = true;
			this.tbxCustomerName.Size = new System.Drawing.Size(100, 21);
			this.tbxCustomerName.TabIndex = 6;
			// 
			// lblCustomerBranch
			// 
			this.lblCustomerBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCustomerBranch.Location = new System.Drawing.Point(7, 60);
			this.lblCustomerBranch.Name = "lblCustomerBranch";
			this.lblCustomerBranch.Size = new System.Drawing.Size(100, 21);
			this.lblCustomerBranch.TabIndex = 5;
			this.lblCustomerBranch.Text = "Branch:";
			// 
			// lblCustomerID
			// 
			this.lblCustomerID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCustomerID.Location = new System.Drawing.Point(7, 32);
			this.lblCustomerID.Name = "lblCustomerID";
			this.lblCustomerID.Size = new System.Drawing.Size(100, 21);
			this.lblCustomerID.TabIndex = 3;
			this.lblCustomerID.Text = "Customer:";
			// 
			// lblNumber
			// 
			this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNumber.Location = new System.Drawing.Point(7, 3);
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Size = new System.Drawing.Size(100, 21);
			this.lblNumber.TabIndex = 1;
			this.lblNumber.Text = "Number:";
			// 
			// tbxNumber
			// 
			this.tbxNumber.Location = new System.Drawing.Point(113, 3);
			this.tbxNumber.Name = "tbxNumber";
			this.tbxNumber.ReadOnly = true;
			this.tbxNumber.Size = new System.Drawing.Size(100, 21);
			this.tbxNumber.TabIndex = 0;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.dgvJobProcLine);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(674, 231);
			// 
			// dgvJobProcLine
			// 
			this.dgvJobProcLine.DataSource = this.jobProcessingLineBindingSource;
			ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn61.Header.VisiblePosition = 0;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn62.Header.VisiblePosition = 2;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn63.Header.Caption = "Brand";
			ultraGridColumn63.Header.VisiblePosition = 4;
			ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn64.Header.Caption = "Decoration";
			ultraGridColumn64.Header.VisiblePosition = 6;
			ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn65.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn65.Header.Caption = "Design Type";
			ultraGridColumn65.Header.VisiblePosition = 9;
			ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn84.Header.Caption = "Design Pos.";
			ultraGridColumn84.Header.VisiblePosition = 13;
			ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn81.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn81.Header.VisiblePosition = 18;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn73.Header.Caption = "Brand Item Code";
			ultraGridColumn73.Header.VisiblePosition = 22;
			ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn82.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn82.Header.VisiblePosition = 10;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn83.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn83.Header.VisiblePosition = 11;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn72.Header.VisiblePosition = 14;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn67.Header.Caption = "Item Size";
			ultraGridColumn67.Header.VisiblePosition = 15;
			ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn68.Header.Caption = "Item Colour";
			ultraGridColumn68.Header.VisiblePosition = 19;
			ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn71.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn71.Header.Caption = "Reserved From Inv.";
			ultraGridColumn71.Header.VisiblePosition = 20;
			ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn69.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn69.Header.Caption = "Item Desc.";
			ultraGridColumn69.Header.VisiblePosition = 23;
			ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn70.Header.Caption = "Design Colour Scheme";
			ultraGridColumn70.Header.VisiblePosition = 8;
			ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn74.Header.VisiblePosition = 16;
			ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn75.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn75.Header.VisiblePosition = 1;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn76.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn76.Header.VisiblePosition = 3;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn77.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn77.Header.VisiblePosition = 5;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn78.Header.VisiblePosition = 7;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn79.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn79.Header.VisiblePosition = 12;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn80.Header.VisiblePosition = 17;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn66.Header.Caption = "Design Description";
			ultraGridColumn66.Header.VisiblePosition = 21;
			ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn85.Header.VisiblePosition = 24;
			ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn86.Header.VisiblePosition = 25;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn87.Header.VisiblePosition = 26;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn88.Header.Caption = "Quantity Complete";
			ultraGridColumn88.Header.VisiblePosition = 27;
			ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn89.Header.VisiblePosition = 28;
			ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn90.Header.VisiblePosition = 29;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn91.Header.VisiblePosition = 31;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn92.Header.Caption = "Operator";
			ultraGridColumn92.Header.VisiblePosition = 32;
			ultraGridColumn99.Header.VisiblePosition = 39;
			ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn100.Header.VisiblePosition = 41;
			ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn95.Header.VisiblePosition = 30;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn111.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn111.Header.VisiblePosition = 35;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn112.Header.VisiblePosition = 36;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn113.Header.VisiblePosition = 37;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn115.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn115.Header.VisiblePosition = 38;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.VisiblePosition = 44;
			ultraGridColumn117.Header.VisiblePosition = 45;
			ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn98.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn98.Header.VisiblePosition = 33;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn108.Header.VisiblePosition = 42;
			ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn118.Header.VisiblePosition = 43;
			ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn114.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn114.Header.VisiblePosition = 34;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn101.Header.VisiblePosition = 40;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn84,
            ultraGridColumn81,
            ultraGridColumn73,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn72,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn71,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn66,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn95,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn98,
            ultraGridColumn108,
            ultraGridColumn118,
            ultraGridColumn114,
            ultraGridColumn101});
			this.dgvJobProcLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.dgvJobProcLine.DisplayLayout.MaxBandDepth = 1;
			this.dgvJobProcLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			this.dgvJobProcLine.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.dgvJobProcLine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvJobProcLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvJobProcLine.Location = new System.Drawing.Point(0, 0);
			this.dgvJobProcLine.Name = "dgvJobProcLine";
			this.dgvJobProcLine.Size = new System.Drawing.Size(674, 231);
			this.dgvJobProcLine.TabIndex = 3;
			this.dgvJobProcLine.Text = "ultraGrid1";
			this.dgvJobProcLine.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvJobProcLine_InitializeLayout);
			// 
			// jobProcessingLineBindingSource
			// 
			this.jobProcessingLineBindingSource.DataSource = typeof(BrataTo.Entities.JobProcessingLine);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.dgvDecTypeLine);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(674, 206);
			// 
			// dgvDecTypeLine
			// 
			this.dgvDecTypeLine.DataSource = this.jobProcessingLineByDecTypeBindingSource;
			appearance21.BackColor = System.Drawing.SystemColors.Window;
			appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvDecTypeLine.DisplayLayout.Appearance = appearance21;
			ultraGridColumn103.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn103.Header.VisiblePosition = 0;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn204.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn204.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn204.Header.VisiblePosition = 1;
			ultraGridColumn204.Hidden = true;
			ultraGridColumn205.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn205.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn205.Header.Caption = "Design Type";
			ultraGridColumn205.Header.VisiblePosition = 2;
			ultraGridColumn206.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn206.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn206.Header.VisiblePosition = 3;
			ultraGridColumn207.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn207.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn207.Header.Caption = "Qty. Complete";
			ultraGridColumn207.Header.VisiblePosition = 4;
			ultraGridColumn208.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn208.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn208.Header.Caption = "All Complete";
			ultraGridColumn208.Header.VisiblePosition = 5;
			ultraGridColumn209.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			ultraGridColumn209.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn209.Header.VisiblePosition = 6;
			ultraGridColumn209.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209});
			this.dgvDecTypeLine.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvDecTypeLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvDecTypeLine.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance24.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvDecTypeLine.DisplayLayout.GroupByBox.Appearance = appearance24;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvDecTypeLine.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
			this.dgvDecTypeLine.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance23.BackColor2 = System.Drawing.SystemColors.Control;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvDecTypeLine.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
			this.dgvDecTypeLine.DisplayLayout.MaxBandDepth = 1;
			this.dgvDecTypeLine.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvDecTypeLine.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvDecTypeLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance20.BackColor = System.Drawing.SystemColors.Window;
			appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvDecTypeLine.DisplayLayout.Override.ActiveCellAppearance = appearance20;
			appearance19.BackColor = System.Drawing.SystemColors.Highlight;
			appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvDecTypeLine.DisplayLayout.Override.ActiveRowAppearance = appearance19;
			this.dgvDecTypeLine.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.dgvDecTypeLine.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvDecTypeLine.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			this.dgvDecTypeLine.DisplayLayout.Override.CardAreaAppearance = appearance18;
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvDecTypeLine.DisplayLayout.Override.CellAppearance = appearance16;
			this.dgvDecTypeLine.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.dgvDecTypeLine.DisplayLayout.Override.CellPadding = 0;
			appearance17.BackColor = System.Drawing.SystemColors.Control;
			appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance17.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvDecTypeLine.DisplayLayout.Override.GroupByRowAppearance = appearance17;
			appearance15.TextHAlignAsString = "Left";
			this.dgvDecTypeLine.DisplayLayout.Override.HeaderAppearance = appearance15;
			this.dgvDecTypeLine.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvDecTypeLine.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.dgvDecTypeLine.DisplayLayout.Override.RowAppearance = appearance14;
			this.dgvDecTypeLine.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvDecTypeLine.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
			this.dgvDecTypeLine.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvDecTypeLine.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvDecTypeLine.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvDecTypeLine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvDecTypeLine.Location = new System.Drawing.Point(0, 0);
			this.dgvDecTypeLine.Name = "dgvDecTypeLine";
			this.dgvDecTypeLine.Size = new System.Drawing.Size(674, 206);
			this.dgvDecTypeLine.TabIndex = 0;
			this.dgvDecTypeLine.Text = "ultraGrid1";
			// 
			// jobProcessingLineByDecTypeBindingSource
			// 
			this.jobProcessingLineByDecTypeBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.JobProcessingLineByDecType);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
			this.ultraTabControl1.Size = new System.Drawing.Size(684, 149);
			this.ultraTabControl1.TabIndex = 2;
			ultraTab1.Key = "General";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "General";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
			// 
			// ultraTabSharedControlsPage2
			// 
			this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
			this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(680, 123);
			// 
			// ddbJob
			// 
			this.ddbJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbJob.Location = new System.Drawing.Point(528, 418);
			this.ddbJob.Name = "ddbJob";
			this.ddbJob.PopupItemKey = "PopupMenuTool1";
			this.ddbJob.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbJob.Size = new System.Drawing.Size(144, 28);
			this.ddbJob.TabIndex = 7;
			this.ddbJob.Text = "&Order";
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			popupMenuTool7.SharedPropsInternal.Caption = "JobMnu";
			popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13});
			buttonTool14.SharedPropsInternal.Caption = "UnRelease";
			popupMenuTool3.SharedPropsInternal.Caption = "PrintMnu";
			popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7});
			buttonTool10.SharedPropsInternal.Caption = "Order Processing Detail";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool7,
            buttonTool14,
            popupMenuTool3,
            buttonTool10});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// FrmJobProcessingCard_Fill_Panel
			// 
			this.FrmJobProcessingCard_Fill_Panel.Controls.Add(this.ddbPrint);
			this.FrmJobProcessingCard_Fill_Panel.Controls.Add(this.btnHelp);
			this.FrmJobProcessingCard_Fill_Panel.Controls.Add(this.tabLines);
			this.FrmJobProcessingCard_Fill_Panel.Controls.Add(this.btnCompletelyProcess);
			this.FrmJobProcessingCard_Fill_Panel.Controls.Add(this.ddbJob);
			this.FrmJobProcessingCard_Fill_Panel.Controls.Add(this.ultraTabControl1);
			this.FrmJobProcessingCard_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.FrmJobProcessingCard_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FrmJobProcessingCard_Fill_Panel.Location = new System.Drawing.Point(0, 25);
			this.FrmJobProcessingCard_Fill_Panel.Name = "FrmJobProcessingCard_Fill_Panel";
			this.FrmJobProcessingCard_Fill_Panel.Size = new System.Drawing.Size(684, 457);
			this.FrmJobProcessingCard_Fill_Panel.TabIndex = 1;
			// 
			// ddbPrint
			// 
			this.ddbPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbPrint.Location = new System.Drawing.Point(378, 418);
			this.ddbPrint.Name = "ddbPrint";
			this.ddbPrint.PopupItemKey = "PrintMnu";
			this.ddbPrint.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbPrint.Size = new System.Drawing.Size(144, 28);
			this.ddbPrint.TabIndex = 11;
			this.ddbPrint.Text = "Print";
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 423);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 10;
			this.btnHelp.Text = "Help (F1)";
			// 
			// tabLines
			// 
			this.tabLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabLines.Controls.Add(this.ultraTabSharedControlsPage1);
			this.tabLines.Controls.Add(this.ultraTabPageControl2);
			this.tabLines.Controls.Add(this.ultraTabPageControl3);
			this.tabLines.Location = new System.Drawing.Point(3, 155);
			this.tabLines.Name = "tabLines";
			this.tabLines.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.tabLines.Size = new System.Drawing.Size(678, 257);
			this.tabLines.TabIndex = 9;
			ultraTab2.Key = "Decorations";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Designs";
			ultraTab3.Key = "DecorationTypes";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "Design Types";
			this.tabLines.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(674, 231);
			// 
			// btnCompletelyProcess
			// 
			this.btnCompletelyProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCompletelyProcess.Location = new System.Drawing.Point(251, 422);
			this.btnCompletelyProcess.Name = "btnCompletelyProcess";
			this.btnCompletelyProcess.Size = new System.Drawing.Size(118, 23);
			this.btnCompletelyProcess.TabIndex = 8;
			this.btnCompletelyProcess.Text = "Completely Process";
			// 
			// _FrmJobProcessingCard_Toolbars_Dock_Area_Left
			// 
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.Name = "_FrmJobProcessingCard_Toolbars_Dock_Area_Left";
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 457);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _FrmJobProcessingCard_Toolbars_Dock_Area_Right
			// 
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(684, 25);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.Name = "_FrmJobProcessingCard_Toolbars_Dock_Area_Right";
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 457);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _FrmJobProcessingCard_Toolbars_Dock_Area_Top
			// 
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.Name = "_FrmJobProcessingCard_Toolbars_Dock_Area_Top";
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(684, 0);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _FrmJobProcessingCard_Toolbars_Dock_Area_Bottom
			// 
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 482);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.Name = "_FrmJobProcessingCard_Toolbars_Dock_Area_Bottom";
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(684, 0);
			this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// entityBindingNavigator
			// 
			this.entityBindingNavigator.AddNewItem = null;
			this.entityBindingNavigator.BindingSource = this.entityBindingSource;
			this.entityBindingNavigator.CountItem = this.bindingNavigatorCountItem;
			this.entityBindingNavigator.DeleteItem = null;
			this.entityBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem});
			this.entityBindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.entityBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.entityBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.entityBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.entityBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.entityBindingNavigator.Name = "entityBindingNavigator";
			this.entityBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
			this.entityBindingNavigator.Size = new System.Drawing.Size(684, 25);
			this.entityBindingNavigator.TabIndex = 4;
			this.entityBindingNavigator.Text = "bindingNavigator1";
			// 
			// bindingNavigatorCountItem
			// 
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
			this.bindingNavigatorCountItem.Text = "of {0}";
			this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
			// 
			// bindingNavigatorMoveFirstItem
			// 
			this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveFirstItem.Text = "Move first";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMovePreviousItem.Text = "Move previous";
			// 
			// bindingNavigatorSeparator
			// 
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorPositionItem
			// 
			this.bindingNavigatorPositionItem.AccessibleName = "Position";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "Current position";
			// 
			// bindingNavigatorSeparator1
			// 
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorMoveNextItem
			// 
			this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveNextItem.Text = "Move next";
			// 
			// bindingNavigatorMoveLastItem
			// 
			this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveLastItem.Text = "Move last";
			// 
			// FrmDecProcessingByJobCard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 482);
			this.Controls.Add(this.FrmJobProcessingCard_Fill_Panel);
			this.Controls.Add(this._FrmJobProcessingCard_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmJobProcessingCard_Toolbars_Dock_Area_Right);
			this.Controls.Add(this.entityBindingNavigator);
			this.Controls.Add(this._FrmJobProcessingCard_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._FrmJobProcessingCard_Toolbars_Dock_Area_Top);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(253, 140);
			this.Name = "FrmDecProcessingByJobCard";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Design Processing - By Sales Order Card";
			this.Load += new System.EventHandler(this.FrmJobProcessingCard_Load);
			((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxIsPacked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbOperator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFullyProcessed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxCustomerBranchName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvJobProcLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.jobProcessingLineBindingSource)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvDecTypeLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.jobProcessingLineByDecTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.FrmJobProcessingCard_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabLines)).EndInit();
			this.tabLines.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).EndInit();
			this.entityBindingNavigator.ResumeLayout(false);
			this.entityBindingNavigator.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion Designer Generated Code
	}
}
