using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Production units ("Units" tool; machines, not units of measure): every Unit in an editable
    /// grid (name, used for scheduling, hours available each weekday, inactive); a row is saved as it
    /// is left, deleting rows deletes the units.
    /// </summary>
    public partial class FrmUnitList : CListForm
    {
        private UnitService _entityService;

        public FrmUnitList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.Unit;
        }

        private UnitService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new UnitService();
                return _entityService;
            }
        }

        public TList<Unit> EntityList
        {
            get { return entityBindingSource.DataSource as TList<Unit>; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SaveAndValidateRows = true;
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = EntityService.GetAll();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
        }

        /// <summary>
        /// Deleting rows deletes the records (after the user confirms); when that fails the list is
        /// loaded again so it shows what is stored.
        /// </summary>
        private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<Unit>(sender, e, MLRec.Unit) == GridMngt.RowsDeleteResult.Error)
                OnLoadData(EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
