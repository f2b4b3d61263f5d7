/*
 * Lists the jobs that are ready to be invoiced and keeps that list in step with job changes made
 * elsewhere in the program. On load it fetches the jobs, fills their foreign and financial fields,
 * binds them to entityBindingSource, and then wires the grid, combo and refresh events. When the
 * company workflow mode is not 0, the show-by combo filters the fetch. A double-clicked row or the
 * "Open Card" tool opens a single FrmJobInvoicingCard that shares the same binding source, or
 * reuses it if it is already open. onRecordModified then updates, removes or adds one job at a
 * time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities.App_Code;
using static BrataTo.Entities.UserSetup;
using BrataTo.FormUtils;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.ML;
using Infragistics.Win.Misc;

namespace BrataTo.Jobs
{
	public partial class FrmJobInvoicingList : CListForm
	{
		#region Constructor & Data Property

		public FrmJobInvoicingList()
		{
			InitializeComponent();
		}

		#endregion

		/// <summary>
		/// Created on first use by Entityservice and reused after that.
		/// </summary>
		private JobService _jobService;
		/// <summary>
		/// Holds the combo value captured before the drop-down opens, so that closing it without
		/// picking a new value does not reload the list.
		/// </summary>
		private Job.ShowJobInvoicingByEnum _originalShowJobInvoicingBy;

		private JobService Entityservice
		{
			get { 
				if (_jobService == null){
					_jobService = new JobService();
				}
				return _jobService;
			}
		}

		/// <summary>
		/// Null when the binding source has no current row, for example when the list is empty.
		/// </summary>
		public Job CurrentEntity{
			get { return this.entityBindingSource.Current as Job; }
			}

		/// <summary>
		/// Null until LoadData assigns a TList, because the designer sets the DataSource to a Type,
		/// not to a list.
		/// </summary>
		public TList<Job> EntityList {
			get{ return this.entityBindingSource.DataSource as TList<Job>;}
		}

		public override PermissionEnum Permissions{
			get {
					return PermissionEnum.SalesInvoicing;
				}
			}
	

		#region Events handling
		private void FrmJobInvoicingList_Load(object sender, EventArgs e)
		{

		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			LoadData();
			LoadGridEvents();
			SetHelpKeyword("InvoicingJobs.html", this);
			LoadControlEvents();
		}
		#endregion

		#region LoadData
		/// <summary>
		/// Replaces the whole list, so any row position the user had does not carry over. Workflow
		/// mode 0 fetches without a filter, and any other mode filters by the combo.
		/// </summary>
		private void LoadData()
		{

			BrataTo.Entities.TList<Job> list = null;

			if (Companysetup.WorkflowMode == 0) {
				list = Entityservice.GetReadyToInvoice();
			}
			else {
				// Unboxes the combo value, so PopulateCmeShowBy must already have set it, or the
				// cast of a null value throws.
				list = Entityservice.GetReadyToInvoice((Job.ShowJobInvoicingByEnum) cmeShowBy.Value);
			}
			list = Entityservice.PopulateForeignFields(list);
			Entityservice.PopulateFinancialDetails(list);
			entityBindingSource.DataSource = list;
			//this if statement forces the refresh of binding source at Job invoicing card.
			if (CardOpenedFromThis != null && !CardOpenedFromThis.IsDisposed) {
				((FrmJobInvoicingCard) CardOpenedFromThis).UpdateEntityBindingSource(entityBindingSource);
			}
		}

		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);
			ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
			GridMngt.HideColumnIfRelease(this.dgvEntityList, JobColumn.Id.ToString());
			PopulateCmeShowBy();
		}

		private void PopulateCmeShowBy()
		{
			// In workflow mode 0, LoadData ignores the filter, so the combo and its label are
			// hidden.
			if (Companysetup.WorkflowMode == 0) {
				cmeShowBy.Visible = false;
				lblShow.Visible = false;
				return;
			}
			foreach (Job.ShowJobInvoicingByEnum showJobInvoicingBy in Enum.GetValues(typeof(Job.ShowJobInvoicingByEnum))) {
				cmeShowBy.Items.Add(showJobInvoicingBy, Job.ShowJobInvoicingByEnumAsString(showJobInvoicingBy));
			}

			// The starting filter follows company setup: the Packed indicator selects Packed, and
			// any other value selects Processed.
			if (Companysetup.JobReadyForInvoicingIndicatorAsEnum == CompanySetup.JobReadyForInvoicingIndicatorEnum.Packed) {
				//Current Company Setup.
				cmeShowBy.Value = Job.ShowJobInvoicingByEnum.Packed;
			}
			else {
				//Current Company Setup.
				cmeShowBy.Value = Job.ShowJobInvoicingByEnum.Processed;
			}
		}

		#region Invoking Job Invoicing Card
		/// <summary>
		/// A live card is moved to the current row and brought to the front. A disposed or missing
		/// card is replaced by a new one bound to this list's binding source.
		/// </summary>
		public void OpenJobInvoicingCard(){
			if (CardOpenedFromThis != null && !CardOpenedFromThis.IsDisposed) {
			((FrmJobInvoicingCard)CardOpenedFromThis).MoveToEntity(this.CurrentEntity);
			((FrmJobInvoicingCard)CardOpenedFromThis).BringToFront();
			} else {
			CardOpenedFromThis = new FrmJobInvoicingCard(entityBindingSource);
			FormMngt.ShowChildForm(CardOpenedFromThis, true);
			}
			}
		#endregion

		#endregion

		#region Load grid events
		private void LoadGridEvents()
		{
			this.dgvEntityList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);
		}

		private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			OpenJobInvoicingCard();
		}
		#endregion


		#region onrecordmodified

		/// <summary>
		/// Suppresses entity events and the card's binding-source events, and turns off save during
		/// list change. It then applies the change, and the finally block restores all three
		/// settings even if a case breaks early or throws.
		/// </summary>
		protected override void onRecordModified(object sender, EntityUpdateArgs e)
		{
			// The saved flag is read from CurrentEntity and restored onto CurrentEntity.
			bool lastCurrentEntitySuppressEvents = CurrentEntity != null && CurrentEntity.SuppressEntityEvents;
			if (CurrentEntity != null) {
				CurrentEntity.SuppressEntityEvents = true;
			}

			bool lastCardOpenedFromThisRunBindingSourceEvents = true;
			if (CardOpenedFromThis != null) {
				lastCardOpenedFromThisRunBindingSourceEvents = CardOpenedFromThis.RunBindingSourceEvents;
				CardOpenedFromThis.RunBindingSourceEvents = false;
			}

			base.onRecordModified(sender, e);
			this.entityBindingSource.SaveDuringListChange = false;

			try {

				Job passedJob = e.Entity as Job;
				int passedJobIndex = 0;
				if (passedJob != null) {
					switch (e.UpdateType) {
						case EntityUpdateType.Modified:
							// A job counts as ready only when Type is 2 and the service says so. A
							// listed job that becomes not ready is removed, and an unlisted job
							// that becomes ready is added.
							bool jobIsReadyForInvoice = (passedJob.Type == 2 && Entityservice.IsReadyToBeInvoiced(passedJob));
							passedJobIndex = this.EntityList.FindIndex(delegate(Job searchJob) { return searchJob.Id == passedJob.Id; });
							//if job already exist in binding source and ready for invoice.
							if (passedJobIndex >= 0 & jobIsReadyForInvoice) {
								// An equal Ts means the listed copy already matches this version,
								// so reloading it is skipped.
								if (Calcs.Equals(this.EntityList[passedJobIndex].Ts, passedJob.Ts)) {
									break;
								}
								this.EntityList[passedJobIndex] = CopyEntity(passedJob);
								break;
								//if job already exist in binding source and but no longer ready for invoice.
							} else if (passedJobIndex >= 0 && !jobIsReadyForInvoice) {
								this.EntityList.RemoveAt(passedJobIndex);
								break;
								//if job does not exist in binding source and it is ready to be invoiced
							} else if (jobIsReadyForInvoice && !this.entityBindingSource.Contains(passedJob)) {
								this.entityBindingSource.Add(CopyEntity(passedJob));
								break;
							}
							break;
						case EntityUpdateType.Deleted:
							// A deleted job is removed by Id, and a job that is not in the list is
							// ignored.
							passedJobIndex = this.EntityList.FindIndex(delegate(Job searchJob) { return searchJob.Id == passedJob.Id; });
							//remove the entity from binding source because it was deleted
							if (passedJobIndex >= 0) {
								this.EntityList.RemoveAt(passedJobIndex);
							}
							break;
					}
				}
			} finally {
				//make sure for bothe statement. one of the if statement might exit
				if (CurrentEntity != null) {
					CurrentEntity.SuppressEntityEvents = lastCurrentEntitySuppressEvents;
				}
				if (CardOpenedFromThis != null) {
					CardOpenedFromThis.RunBindingSourceEvents = lastCardOpenedFromThisRunBindingSourceEvents;
				}
				this.entityBindingSource.SaveDuringListChange = true;
				}
		}

		/// <summary>
		/// Loads the job again by Id and fills its financial and foreign fields, so the row placed
		/// in the list carries the same computed fields that LoadData gives every other row.
		/// </summary>
		private Job CopyEntity(Job entity){
			Job job;
			job = Entityservice.GetById(entity.Id);
			Entityservice.PopulateFinancialDetails(job);
			return Entityservice.PopulateForeignFields(job);
		}

		#endregion

		/// <summary>
		/// Searches by the Id column and returns false when nothing matches or on any exception,
		/// which includes a null entity.
		/// </summary>
		public bool MoveToEntity(Job entity){
			int pos;
			try {
				pos =  this.entityBindingSource.Find(JobColumn.Id.ToString(), entity.Id);
				if (pos < 0) {
					return false;
				} else {
					this.entityBindingSource.Position = pos;
				}
			} catch (System.Exception) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Matches by IndexOf against the list contents, not by Id.
		/// </summary>
		public bool MoveToEntity(object value){
			int pos;
			try {
				pos =  this.entityBindingSource.IndexOf(value);
				if (pos < 0) {
					return false;
				} else {
					this.entityBindingSource.Position = pos;
				}
			} catch (System.Exception) {
				return false;
			}
			return true;
		}

		#region Handle LIST toolbar
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			string Key  = e.Tool.Key;
			// Only the "Open Card" key is handled, and all other tool keys are ignored.
			switch (Key) {
				case "Open Card":
					OpenJobInvoicingCard();
					break;
			}
		}
		#endregion
		/// <summary>
		/// These handlers are wired after the first LoadData has run in OnLoad.
		/// </summary>
		private void LoadControlEvents()
		{
			this.cmeShowBy.AfterCloseUp += this.cmeShowBy_AfterCloseUp;
			this.cmeShowBy.BeforeDropDown += this.cmeShowBy_BeforeDropDown;
			this.btnRefresh.Click += this.btnRefresh_Click;
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			LoadData();
		}

		private void cmeShowBy_BeforeDropDown(object sender, CancelEventArgs e)
		{
			_originalShowJobInvoicingBy = (Job.ShowJobInvoicingByEnum) cmeShowBy.Value;
        }

		/// <summary>
		/// Reload data if show by has changed
		/// </summary>
		private void cmeShowBy_AfterCloseUp(object sender, EventArgs e)
		{
			if (_originalShowJobInvoicingBy != (Job.ShowJobInvoicingByEnum) cmeShowBy.Value) {
				LoadData();
			}
		}

		#region ShowAll
		/// <summary>
		/// Does nothing when the combo is hidden or already set to All. Otherwise it switches the
		/// combo to All and reloads, and any exception is swallowed.
		/// </summary>
		public void ShowAll()
		{
			try {
				if (this.cmeShowBy == null) {
					return;
				} else if (!this.cmeShowBy.Visible) {
					return;
				} else if (Equals(this.cmeShowBy.Value, Job.ShowJobInvoicingByEnum.All)) {
					return;
				} else {
					this.cmeShowBy.Value = Job.ShowJobInvoicingByEnum.All;
					this.LoadData();
				}
			} catch (Exception) {
			}
		}
		#endregion
	}
}
