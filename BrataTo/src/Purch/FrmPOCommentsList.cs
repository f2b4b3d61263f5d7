/*
 * Shows the purchase lines tied to one job item, or to a list of job items, in a grid that is made
 * non-editable on load. Each constructor stores one source. OnLoadData picks whichever source is
 * set, binds the fetched lines to the binding source, then fills their foreign fields through one
 * lazily created service.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using BrataTo.Services;
using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Purch
{
    public partial class FrmPOCommentsList : CListForm
    {
        #region Declarations
        /// <summary>
        /// Set only by the single-item constructor; when set, OnLoadData uses it ahead of
        /// _jobItemList.
        /// </summary>
        private JobItem _jobItem;
        private TList<JobItem> _jobItemList;

        /// <summary>
        /// Created on first read of PurchaseLineservice and reused after that.
        /// </summary>
        private PurchaseLineService _purchaseLineService;
        #endregion

        #region Constructors
        public FrmPOCommentsList(JobItem jobItem)
        {
            InitializeComponent();

            _jobItem = jobItem;
        }

        public FrmPOCommentsList(TList<JobItem> jobItemList)
        {
            InitializeComponent();

            _jobItemList = jobItemList;
        }

        private void FrmPOCommentsList_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Events
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }
        #endregion

        #region Properties
        private PurchaseLineService PurchaseLineservice
        {
            get
            {
                if (_purchaseLineService == null)
                {
                    _purchaseLineService = new PurchaseLineService();
                }
                return _purchaseLineService;
            }
        }

        private TList<PurchaseLine> EntityList
        {
            // Reads null whenever the data source is not a TList<PurchaseLine>, such as the
            // designer's type before loading.
            get { return (entityBindingSource.DataSource as TList<PurchaseLine>); }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);

            // If neither source was given, nothing is fetched, so EntityList reads null below.
            if (_jobItem != null)
                entityBindingSource.DataSource = PurchaseLineservice.GetbyJobItemID(_jobItem.Id);
            else if (_jobItemList != null)
                entityBindingSource.DataSource = PurchaseLineservice.GetByJobItemList(_jobItemList);

            // Must follow the binding, because EntityList reads the lines back from the binding
            // source.
            PurchaseLineservice.PopulateForeignFields(EntityList);
        }

        #endregion
    }
}
