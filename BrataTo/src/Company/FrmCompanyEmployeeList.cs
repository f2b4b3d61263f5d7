/*
 * Lists company employees in a grid and fills in their sales totals for a chosen date range. The
 * CListForm base drives loading, saving, grid setup and record-change notices through the
 * overrides here, working on the grid and binding source that the constructor hands it. The Update
 * button clears each bound employee's calculated fields, snapshots the list and dates into an
 * argument, disables the inputs and starts the background worker. The worker refetches each
 * employee by Id and reports a populated copy. The progress handler copies the figures onto the
 * bound instance, and the completion handler shows any error and re-enables the inputs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.AppWide;
using BrataTo.ML;

namespace BrataTo.Company
{
    public partial class FrmCompanyEmployeeList : CListForm
	{
		/// <summary>
		/// Created lazily by Entityservice and used both on the UI thread and, through CopyEntity
		/// and PopulateSalesDetails, on the worker thread.
		/// </summary>
		private CompanyEmployeeService _entityService = null;

		public FrmCompanyEmployeeList()
		{
			// Windows Form Designer support
			InitializeComponent();

			// Gives the base form this grid to work on. EntityName gets the same MLRec value that
			// the delete handler passes to GridMngt.
			this.DGVEntityList = this.dgvEntityList;
			this.EntityName = MLRec.CompanyEmployee;
		}

		private void FrmCompanyEmployeeList_Load(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// The worker handlers are attached before the button's Click handler, so no update can
        /// start on a worker that has no DoWork handler.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.InitBackgroundWorkers();
            this.LoadControlEvents();
        }



        #region Service

        private CompanyEmployeeService Entityservice
		{
			get
			{
				if (_entityService == null)
				{
					_entityService = new CompanyEmployeeService();
				}

				return _entityService;
			}
		}

		#endregion

		/// <summary>
		/// A constant, so the base form gets Read for this list whoever is signed in.
		/// </summary>
		public override UserSetup.PermissionEnum Permissions
		{
			get
			{
                return UserSetup.PermissionEnum.Read;
			}
		}

		#region Properties

        /// <summary>
        /// Read once, on the UI thread, when an update starts; the worker only sees the copy held
        /// in UpdateSalesTotalsArg.
        /// </summary>
        private DateTime? FromDateSalesTotals
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteFromDate);
            }
        }

        private DateTime? ToDateSalesTotals
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteToDate);
            }
        }

		/// <summary>
		/// This is null until OnLoadData runs, because the designer sets DataSource to a Type, and
		/// the `as` cast then fails.
		/// </summary>
		private TList<CompanyEmployee> EntityList
		{
			get { return this.entityBindingSource.DataSource as TList<CompanyEmployee>; }
		}

        #endregion

		#region Control Events



		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);

			ControlMngt.UltraGridEditable(ref this.dgvEntityList);
		}

		protected override void OnLoadData(EventArgs e)
		{
			// This replaces the whole list, and the delete handler also calls it to resync the
			// grid with the service.
			this.entityBindingSource.DataSource = this.Entityservice.GetAll();
		}

		/// <summary>
		/// Returns false only for ErrorOccured. A concurrency error closes the form but still
		/// returns true, the same as success.
		/// </summary>
		protected override bool OnSaveData(EventArgs e)
		{
			EntityMngt.SaveResult result = EntityMngt.SaveAll<CompanyEmployee>(this.EntityListF<CompanyEmployee>());

			switch (result)
			{
				case EntityMngt.SaveResult.ConcurrencyError:
					this.Close();
					break;
				case EntityMngt.SaveResult.ErrorOccured:
					return false;
				default:
					break;
			}

			return true;
		}

		/// <summary>
		/// Keeps the grid list in step with changes raised elsewhere. Records that are not
		/// CompanyEmployee are ignored.
		/// </summary>
		protected override void onRecordModified(object sender, BrataTo.Entities.App_Code.EntityUpdateArgs e)
		{
			base.onRecordModified(sender, e);

			CompanyEmployee modifiedentity = e.Entity as CompanyEmployee;

			if (modifiedentity == null)
				return;

			switch (e.UpdateType)
			{
				case EntityUpdateType.Created:
				case EntityUpdateType.Modified:

					int index = this.EntityListF<CompanyEmployee>().FindIndex(delegate(CompanyEmployee searchDB) { return searchDB.Id == modifiedentity.Id; });

					if (index >= 0)
					{
						// If the Ts values match, the listed row already holds this version and
						// the refetch is skipped.
						if (!Calcs.Equals(modifiedentity.Ts, this.EntityListF<CompanyEmployee>()[index].Ts))
						{
						    this.EntityListF<CompanyEmployee>()[index] = CopyEntity(modifiedentity);
						}
					}
					else
					{
						// Added through the binding source rather than the list so the grid is
						// told about the new row.
						entityBindingSource.Add(CopyEntity(modifiedentity));
					}

					break;
				case EntityUpdateType.Deleted:

					int entityDelIndex = this.EntityListF<CompanyEmployee>().FindIndex(delegate(CompanyEmployee searchDB) { return searchDB.Id == modifiedentity.Id; });

					if (entityDelIndex >= 0)
					{
						this.EntityListF<CompanyEmployee>().RemoveAt(entityDelIndex);
					}

					break;
				default:
					break;
			}
		}

		/// <summary>
		/// This does not clone the fields. It reads the record from the service again by Id, and
		/// DoWork skips a null result.
		/// </summary>
		private CompanyEmployee CopyEntity(CompanyEmployee entity)
		{
			return this.Entityservice.GetById(entity.Id);
		}

        #endregion

        #region UltraGrid Events

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();

            this.dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
        }

        void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // On error the list is reloaded from the service so the grid shows what is actually
            // stored.
            GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<CompanyEmployee>(sender, e, MLRec.CompanyEmployee);
            if (result == GridMngt.RowsDeleteResult.Error)
            {
                this.OnLoadData(new EventArgs());
            }

        }

        #endregion

        #region Control Events

        private void LoadControlEvents()
        {
            this.btnUpdateSalesTotals.Click += new EventHandler(btnUpdateSalesTotals_Click);
        }

        void btnUpdateSalesTotals_Click(object sender, EventArgs e)
        {
            this.UpdateSalesTotals();
        }


        #endregion

        private void UpdateSalesTotals()
        {
            // Clearing first means employees the worker never reaches, through a failure or a null
            // refetch, show empty totals instead of figures from an earlier range.
            this.EntityList.ForEach(delegate(CompanyEmployee entity)
            {
                entity.ClearCalculatedFields();
            });

            UpdateSalesTotalsArg arg = new UpdateSalesTotalsArg();
            arg.DateFrom = this.FromDateSalesTotals;
            arg.DateTo = this.ToDateSalesTotals;
            // A snapshot taken now, so rows added while the worker runs are not updated in this
            // run.
            TList<CompanyEmployee> workList = new TList<CompanyEmployee>();
            foreach (CompanyEmployee listEntity in this.EntityList)
            {
                workList.Add(listEntity);
            }
            arg.EntityList = workList;

            //Disable all other controls when backgroundworker is running
            this.dteFromDate.Enabled = false;
            this.dteToDate.Enabled = false;
            // With the button disabled a second RunWorkerAsync cannot be called while the worker
            // is busy, which BackgroundWorker would reject with InvalidOperationException.
            this.btnUpdateSalesTotals.Enabled = false;

            // The worker walks its own list and fetches a fresh copy of each employee, so the
            // grid-bound instances are only changed on the UI thread.
            this.bgwUpdateSalesTotals.RunWorkerAsync(arg);
            
        }

        #region BackgroundWorkers

        private void InitBackgroundWorkers()
        {
            // ReportProgress throws InvalidOperationException unless this is true.
            this.bgwUpdateSalesTotals.WorkerReportsProgress = true;
            this.bgwUpdateSalesTotals.ProgressChanged += new ProgressChangedEventHandler(this.bgwUpdateSalesTotals_ProgressChanged);
            this.bgwUpdateSalesTotals.DoWork += new DoWorkEventHandler(this.bgwUpdateSalesTotals_DoWork);
            this.bgwUpdateSalesTotals.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgwUpdateSalesTotals_RunWorkerCompleted);
        }

        /// <summary>
        /// Carries everything DoWork needs, so the worker does not read the date editors from its
        /// own thread.
        /// </summary>
        private class UpdateSalesTotalsArg
        {
            private DateTime? _dateFrom = null;
            private DateTime? _dateTo = null;
            private TList<CompanyEmployee> _entityList = null;

            public DateTime? DateFrom
            {
                get { return _dateFrom; }
                set { _dateFrom = value; }
            }

            public DateTime? DateTo
            {
                get { return _dateTo; }
                set { _dateTo = value; }
            }

            public TList<CompanyEmployee> EntityList
            {
                get { return _entityList; }
                set { _entityList = value; }
            }

        }

        private void bgwUpdateSalesTotals_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs when the worker finishes, whether or not DoWork stopped early. A failure
            // in DoWork is shown here, and any employees it did not reach keep their cleared
            // fields.
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // These are re-enabled after both success and failure.
            this.dteFromDate.Enabled = true;
            this.dteToDate.Enabled = true;
            this.btnUpdateSalesTotals.Enabled = true;
        }

        /// <summary>
        /// Runs on a thread-pool thread. The try/catch only rethrows, so BackgroundWorker passes
        /// any exception to RunWorkerCompleted as e.Error and the remaining employees are skipped.
        /// </summary>
        private void bgwUpdateSalesTotals_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                UpdateSalesTotalsArg arg = e.Argument as UpdateSalesTotalsArg;

                foreach (CompanyEmployee entity in arg.EntityList)
                {
                    CompanyEmployee copy = this.CopyEntity(entity);
                    if (copy == null)
                        continue;
                    this.Entityservice.PopulateSalesDetails(copy, arg.DateFrom, arg.DateTo);
                    // The percentage is fixed at 0; only the copy matters, passed as UserState for
                    // the UI thread to apply.
                    this.bgwUpdateSalesTotals.ReportProgress(0, copy);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs on the UI thread. Matching is by Id, so a row removed while the worker ran is
        /// ignored. ResetBindings runs once per report: 40 employees give 40 refreshes.
        /// </summary>
        void bgwUpdateSalesTotals_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            CompanyEmployee updatedEntity = e.UserState as CompanyEmployee;
            CompanyEmployee entity = this.EntityList.Find(delegate(CompanyEmployee searchEntity) { return searchEntity.Id == updatedEntity.Id; });

            if (entity != null)
            {
                entity.UpdateCalculatedFields(updatedEntity);
                this.entityBindingSource.ResetBindings(false);
            }
        }

        #endregion
    }
}
