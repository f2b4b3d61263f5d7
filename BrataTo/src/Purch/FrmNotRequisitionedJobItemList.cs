/*
 * Shows a caller-supplied list of not-yet-requisitioned sales order items in a read-only grid, and
 * lets the user open the selected item's job card or export the grid. The constructor binds the
 * list to the binding source the grid reads from. OnLoad then attaches the Open Job click handler.
 * The toolbar's MenuMain popup, opened from the drop-down button, sends its Export tool to the
 * export prompt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Export;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using static BrataTo.Entities.GridExportSchema;
using static BrataTo.Entities.UserSetup;
using BrataTo.Jobs;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Purch
{
    public partial class FrmNotRequisitionedJobItemList : CListForm
    {
        /// <summary>
        /// Null when no row is current.
        /// </summary>
        private NotRequisitionedJobItem CurrentEntity => entityBindingSource.Current as NotRequisitionedJobItem;

        public override PermissionEnum Permissions => PermissionEnum.PurchaseEntry;

        public FrmNotRequisitionedJobItemList(List<NotRequisitionedJobItem> notReqJobItemList)
        {
            this.InitializeComponent();

            // Replaces the type-only data source that InitializeComponent sets with the actual
            // rows, so it must come after that call.
            this.entityBindingSource.DataSource = notReqJobItemList;
        }

        private void FrmNotRequisitionedJobItemList_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.LoadControlEvents();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
            this.lblMainText.Text = MLText.NotRequisitionedJobItemList_MainText;
        }

        #region Load Control Events
        private void LoadControlEvents()
        {
            this.btnOpenjob.Click += this.btnOpenjob_Click;
        }

        private void btnOpenjob_Click(object sender, EventArgs e)
        {
            this.OpenJob();
        }

        #endregion

        private void OpenJob()
        {
            // Returns without any message when no row is selected or the row has no job ID.
            if (this.CurrentEntity == null) return;
            if (!this.CurrentEntity.JobID.HasValue) return;

            Job job = new JobService().GetById(this.CurrentEntity.JobID.Value);

            // Stops quietly if the service finds no job for that ID.
            if (job == null) return;

            FormMngt.ShowChildForm(new FrmJobCard(job), true);
        }

        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            base.OnLanguageChange(e);

            // Only the Colour column is relabelled here; the other captions keep their designer
            // text.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["ColourName"].Header.Caption = MLField.Colour;
        }

        #region Menu
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Both the top-level tool and its copy in MenuMain use the key "Export", so either one
            // lands here; other keys are ignored.
            switch (((Infragistics.Shared.KeyedSubObjectBase)e.Tool).Key)
            {
                case "Export":
                    this.Export();
                    break;
            }
        }

        private void Export()
        {
            // This empty instance only supplies its runtime type to the export prompt.
            NotRequisitionedJobItem entity = new NotRequisitionedJobItem();

            FormMngt.ShowChildForm(new FrmGridExportPrompt(this.dgvEntityList, GridEnum.NotRequisitionedJobItemList, entity.GetType(), new GridExportInfo()), true);
        }

        #endregion


    }
}
