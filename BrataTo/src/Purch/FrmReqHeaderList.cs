/*
 * Lists requisition headers in a grid bound to entityBindingSource, which holds the only copy of
 * the list. Rows come from the requisition service, which is created lazily by EntityService and
 * reports progress back to this form. Generate asks the service to build requisitions while a
 * progress bar is shown, then reloads the whole list. Toolbar items and double-clicks open the
 * requisition card, the job list or an export prompt for the current row. onRecordModified keeps
 * the list in step when records change elsewhere, and DisposeCode detaches every handler the form
 * attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



using BrataTo.Purch;

using BrataTo.Services;

using BrataTo.Entities;

using BrataTo.Entities.App_Code;
using System.Web.Services;

using System.Windows;
using Infragistics.Win.UltraWinGrid;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
    public partial class FrmReqHeaderList : CForm
    {
        /// <summary>
        /// Fore colour for the two "oldest S.O." day cells once they pass the company's warning
        /// thresholds in dgvEntityList_InitializeRow.
        /// </summary>
        private System.Drawing.Color highlightColor = System.Drawing.Color.Red;
        /// <summary>
        /// Stays null until EntityService is first read, so DisposeCode has to null-check it.
        /// </summary>
        private BrataTo.Services.RequisitionHeaderService _entityService;

        private BrataTo.Services.VendorService _vendorService;

        public FrmReqHeaderList()
        {
            InitializeComponent();
        }

        #region Shortcut Properties

        /// <summary>
        /// Creates the service on first access and subscribes the progress handler only then, so
        /// the handler is attached exactly once. Go through this property, not the field,
        /// everywhere except disposal.
        /// </summary>
        public BrataTo.Services.RequisitionHeaderService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new BrataTo.Services.RequisitionHeaderService();
                    _entityService.ProgressUpdated += new BrataTo.Services.RequisitionHeaderService.ProgressBarUpdateHandler(_entityService_ProgressUpdated);
                }
                return _entityService;
            }
        }

        /// <summary>
        /// Returns null when the binding source does not hold a TList, for example before LoadData
        /// runs, while the designer has set only the RequisitionHeader type.
        /// </summary>
        public TList<RequisitionHeader> EntityList
        {
            get
            {
                return this.entityBindingSource.DataSource as TList<RequisitionHeader>;
            }
            set
            {
                entityBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// The binding source's current row, or null when the list is empty or nothing is current.
        /// </summary>
        public RequisitionHeader SelectedEntity
        {
            get { return this.entityBindingSource.Current as RequisitionHeader; }
        }

        public BrataTo.Services.VendorService Vendorservice
        {
            get
            {
                if (_vendorService == null)
                {
                    _vendorService = new BrataTo.Services.VendorService();
                }
                return _vendorService;
            }
        }

        #endregion

        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            get
            {
                return BrataTo.Entities.UserSetup.PermissionEnum.PurchaseEntry;
            }
        }

        #region Event Handling Methods

        private void FrmReqHeaderList_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Grid settings are applied before base.OnLoad raises Load, and data is loaded after it.
        /// GridValidationmngt.Init runs last, once the grid already has rows.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            SetGridProperties();

            base.OnLoad(e);

            this.LoadData();

            this.pgbGenerateProgress.Visible = false;

            this.SetHelpKeyword("AboutRequisitions.html", this);

            GridValidationmngt.Init(this.dgvEntityList);
        }

        /// <summary>
        /// Makes the grid read-only and applies currency and decimal formatting to the two "other
        /// reqs" columns by their column-enum names.
        /// </summary>
        private void SetGridProperties()
        {
            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);

            GridMngt.HideColumnIfRelease(this.dgvEntityList, RequisitionHeaderColumn.Id.ToString());
            FormatControls.FormatCurrency(this.dgvEntityList, RequisitionHeaderColumn.CostInOtherReqs.ToString());
            FormatControls.FormatDecimalPlaces(this.dgvEntityList, RequisitionHeaderColumn.QtyInOtherReqs.ToString());
        }

        /// <summary>
        /// Fills calculated fields first and then foreign fields, and replaces the binding source's
        /// list outright. It runs at load and after each Generate.
        /// </summary>
        private void LoadData()
        {
            TList<RequisitionHeader> list = this.EntityService.GetAll();

            list = this.EntityService.PopulateCalculatedFields(list);
            list = this.EntityService.PopulateForeignFields(list);

            this.entityBindingSource.DataSource = list;
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            this.Generate();
        }

        /// <summary>
        /// Does nothing when no row is current. The card receives the binding source and the grid
        /// together with the selected entity.
        /// </summary>
        private void OpenCard()
        {
            if (this.SelectedEntity != null)
            {
                FormMngt.ShowChildForm(this.MdiParent, new FrmReqCard(this.entityBindingSource, this.dgvEntityList, this.SelectedEntity), true);
            }
        }

        private void OpenJobList()
        {
            if (this.SelectedEntity != null)
            {
                FormMngt.ShowChildForm(this.MdiParent, new BrataTo.Jobs.FrmJobList(BrataTo.Entities.Job.JobType.Job, this.SelectedEntity), true);
            }
        }

        /// <summary>
        /// A blank RequisitionHeader is built only for its type and GridExportInfoE. The rows
        /// exported come from dgvEntityList.
        /// </summary>
        private void Export()
        {
            RequisitionHeader entity = new RequisitionHeader();
            FormMngt.ShowChildForm(new BrataTo.Export.FrmGridExportPrompt(this.dgvEntityList, BrataTo.Entities.GridExportSchema.GridEnum.RequisitionList, entity.GetType(), entity.GridExportInfoE), true);
        }

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.OpenCard();
        }

        /// <summary>
        /// Runs for each grid row and sets the colour of its two day cells. With a warning of 10,
        /// 12 outstanding days turns red and 9 does not. Required days work the other way: with a
        /// warning of 3, a value of 2 turns red. If either value is null, the cell keeps the row
        /// colour.
        /// </summary>
        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            RequisitionHeader entity = e.Row.ListObject as RequisitionHeader;

            if (entity == null)
            {
                return;
            }

            if (entity.OldestJobReceivedOutstandingDaysC.HasValue && this.Companysetup.JobItemOutstandingDaysWarning.HasValue
                && entity.OldestJobReceivedOutstandingDaysC.Value >= this.Companysetup.JobItemOutstandingDaysWarning.Value)
            {
                e.Row.Cells["OldestJobReceivedOutstandingDaysC"].Appearance.ForeColor = this.highlightColor;
            }
            else
            {
                // Resets the colour explicitly, so a row that is initialized again no longer shows
                // an earlier red.
                e.Row.Cells["OldestJobReceivedOutstandingDaysC"].Appearance.ForeColor = e.Row.Appearance.ForeColor;
            }
            if (entity.OldestJobRequiredDaysC.HasValue && this.Companysetup.JobItemRequiredDaysWarning.HasValue
                && entity.OldestJobRequiredDaysC.Value <= this.Companysetup.JobItemRequiredDaysWarning.Value)
            {
                e.Row.Cells["OldestJobRequiredDaysC"].Appearance.ForeColor = this.highlightColor;
            }
            else
            {
                e.Row.Cells["OldestJobRequiredDaysC"].Appearance.ForeColor = e.Row.Appearance.ForeColor;
            }
        }

        /// <summary>
        /// These keys match the ButtonTool keys set up in the designer. Any other key, such as the
        /// popup menu's own, is ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Open Jobs":
                    this.OpenJobList();
                    break;
                case "Open Requisition Card":
                    this.OpenCard();
                    break;
                case "Export":
                    this.Export();
                    break;
            }
        }

        /// <summary>
        /// Syncs the list with a record changed elsewhere. Created and Modified replace the row
        /// with the same Id, or append it when no row has that Id. Deleted removes it. Any
        /// exception is shown in an error box, not thrown.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            try
            {
                base.onRecordModified(sender, e);
                RequisitionHeader modEntity = e.Entity as RequisitionHeader;
                int index = 0;

                if (modEntity != null)
                {
                    this.EntityService.PopulateForeignFields(modEntity);

                    index = this.EntityList.FindIndex(delegate(RequisitionHeader searchEntity) { return searchEntity.Id == modEntity.Id; });

                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (index >= 0)
                            {
                                // Equal Ts values mean the row already holds this version, so the
                                // break leaves the switch and the row stays as it is.
                                if (Calcs.Equals(this.EntityList[index].Ts, modEntity.Ts))
                                {
                                    //Nothing modified so do nothing
                                    break;
                                }
                                // Stores a freshly read copy, not the instance carried by the
                                // event.
                                this.EntityList[index] = this.CopyEntity(modEntity);
                            }
                            else if (this.EntityList != null)
                            {
                                // The Contains check stops the same instance from being appended
                                // twice.
                                if (!this.entityBindingSource.Contains(modEntity))
                                {
                                    //Add to end of list
                                    this.entityBindingSource.Add(this.CopyEntity(modEntity));
                                }
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (index >= 0)
                            {
                                this.EntityList.RemoveAt(index);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);
            }
        }

        private RequisitionHeader CopyEntity(RequisitionHeader entity)
        {
            // This reads the record again by Id, so the list shows the stored state together with
            // its calculated and foreign fields.
            RequisitionHeader copy = this.EntityService.GetById(entity.Id);
            // Same fill order as LoadData, so replaced or appended rows match the rows loaded at
            // startup.
            copy = this.EntityService.PopulateCalculatedFields(copy);

            return this.EntityService.PopulateForeignFields(copy);
        }

        /// <summary>
        /// Handles the Progress Updated event of the _entityService control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="BrataTo.Entities.App_Code.ProgressBarUpdateArgs"/> instance containing the event data.</param>
        private void _entityService_ProgressUpdated(object sender, ProgressBarUpdateArgs e)
        {
            // The designer's "[Formatted]" text is replaced here by the description followed by
            // the progress bar's [Percent] placeholder.
            this.pgbGenerateProgress.Value = e.Percent;
            this.pgbGenerateProgress.Text = e.Description + " [Percent]%";
            // Generate runs on the UI thread from the button click, so the bar is repainted here;
            // otherwise updates would not appear until generation ends.
            this.pgbGenerateProgress.Refresh();
        }

        /// <summary>
        /// Generates the requisitions and reloads the list.
        /// </summary>
        private void Generate()
        {
            // The button stays disabled while generation runs, which blocks a second run. Both the
            // success path and the catch block restore the button and hide the bar.
            try
            {
                this.btnGenerate.Enabled = false;
                this.pgbGenerateProgress.Visible = true;

                List<NotRequisitionedJobItem> notRequisitionedItemList;
                List<ReservedJobItem> reservedItemList;

                // Fills two lists: job items that could not be requisitioned and items that were
                // reserved.
                this.EntityService.GenerateRequestitions(out notRequisitionedItemList, out reservedItemList);

                this.LoadData();

                this.pgbGenerateProgress.Visible = false;
                this.btnGenerate.Enabled = true;

                if ((notRequisitionedItemList != null) && notRequisitionedItemList.Count > 0)
                {
                    FormMngt.ShowChildForm(new FrmNotRequisitionedJobItemList(notRequisitionedItemList), true);
                }

                // The reserved-items form appears only when the company setup enables
                // ShowAutoReservedItems.
                if ((reservedItemList != null) && (reservedItemList.Count > 0) && (this.Companysetup.ShowAutoReservedItems))
                {
                    FormMngt.ShowChildForm(new FrmAutoReservedOrderLines(reservedItemList), true);
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);

                this.pgbGenerateProgress.Visible = false;
                this.btnGenerate.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the field rather than EntityService, so disposal never creates a service only to
        /// unsubscribe from it.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                if (this._entityService != null)
                {
                    this._entityService.ProgressUpdated -= new BrataTo.Services.RequisitionHeaderService.ProgressBarUpdateHandler(this._entityService_ProgressUpdated);
                }

                if (this.dgvEntityList != null)
                {
                    this.dgvEntityList.InitializeRow -= new InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
                    this.dgvEntityList.DoubleClickRow -= new DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);
                }

                this.btnGenerate.Click -= new System.EventHandler(this.btnGenerate_Click);
                this.ultraToolbarsManager1.ToolClick -= new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
                this.Load -= new System.EventHandler(this.FrmReqHeaderList_Load);
            }

            base.DisposeCode(disposing);
        }

        #endregion
    }
}
