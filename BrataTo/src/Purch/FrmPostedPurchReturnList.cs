/*
 * Shows posted purchase return headers in a grid and lets the user open one or export the list. On
 * load, every header is fetched through the lazily created service, bound to the grid, and its
 * foreign fields are filled in. The grid is read-only except for the DontSynchronise column. That
 * column's cell is locked on rows without a QbListId, and each edit to it is saved at once. The
 * toolbar menu and a row double-click both act on the binding source's current row.
 */
using System;
using System.Windows.Forms;

//Specific Includes
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Export;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using static BrataTo.Entities.GridExportSchema;

namespace BrataTo.Purch
{
    public partial class FrmPostedPurchReturnList : CForm
    {

        /// <summary>
        /// Filled on first read of EntityService and then reused for the life of the form.
        /// </summary>
        private PostedPurchReturnHeaderService _postedPurchReturnHeaderService = null;

        public FrmPostedPurchReturnList()
        {
            InitializeComponent();
        }

        private void FrmPostedPurchReturnList_Load(object sender, EventArgs e)
        {
        }

        public PostedPurchReturnHeaderService EntityService
        {
            get
            {
                if (this._postedPurchReturnHeaderService == null)
                {
                    this._postedPurchReturnHeaderService = new PostedPurchReturnHeaderService();
                }

                return this._postedPurchReturnHeaderService;
            }
        }


        /// <summary>
        /// Gets the current bound item.
        /// </summary>
        public PostedPurchReturnHeader CurrentEntity
        {
            // Null when the binding source has no current item or the current item is not a
            // PostedPurchReturnHeader.
            get { return this.entityBindingSource.Current as PostedPurchReturnHeader; }
        }

        /// <summary>
        /// Gets the current bound list.
        /// </summary>
        public TList<PostedPurchReturnHeader> EntityList
        {
            // Null until OnLoad assigns the fetched list, because the designer sets DataSource to
            // a type rather than a list.
            get { return entityBindingSource.DataSource as TList<PostedPurchReturnHeader>; }
        }

        /// <summary>
        /// Overrides Permissions in CForm
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.PurchaseHistory; }
        }

        /// <summary>
        /// The data must be bound before PopulateForeignFields runs, since EntityList reads the
        /// list back from the binding source. Grid events are attached only after that binding.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //get the data
            this.entityBindingSource.DataSource = this.EntityService.GetAll();

            //populate the foreign fields
            this.EntityService.PopulateForeignFields(this.EntityList);

            this.InitControls();

            this.LoadGridEvents();

            this.SetHelpKeyword("AboutPostedPurchaseReturns.html", this);
        }

        /// <summary>
        /// This function Initialises the Controls.
        /// </summary>
        private void InitControls()
        {
            // Makes every grid column non-editable except DontSynchronise. InitializeRow then
            // locks that cell again on each row that has no QbListId.
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(
                this.dgvEntityList,
                new string[] { PostedPurchReturnHeaderColumn.DontSynchronise.ToString() });
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {

            // The keys match the button tool keys built in the designer. Any other key does
            // nothing.
            switch (e.Tool.Key)
            {
                case "Open Card":
                    OpenCard();
                    break;
                case "Export":
                    Export();
                    break;
            }
        }


        private void LoadGridEvents()
        {
            dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
            this.dgvEntityList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgvEntityList_CellChange);

        }

        private void dgvEntityList_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "DontSynchronise":
                    // The cell text is compared with "True", so any other text stores false. The
                    // change is saved straight away for the current entity, not for the row that
                    // raised the event.
                    this.CurrentEntity.DontSynchronise = (e.Cell.Text == true.ToString());
                    EntityMngt.Save(this.CurrentEntity);
                     break;

                default: break;
            }
        }

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenCard();
        }

        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {

            // A null or empty QbListId locks the DontSynchronise cell on that row. Any other value
            // makes it editable.
            if (string.IsNullOrEmpty(((PostedPurchReturnHeader)e.Row.ListObject).QbListId))
            {
                e.Row.Cells[PostedPurchReturnHeaderColumn.DontSynchronise.ToString()].Activation = Activation.NoEdit;
            }
            else
            {
                e.Row.Cells[PostedPurchReturnHeaderColumn.DontSynchronise.ToString()].Activation = Activation.AllowEdit;
            }
        }

        private void OpenCard()
        {
            // The card gets the same binding source, so it opens at the list's current position.
            FrmPostedPurchReturnCard frm = new FrmPostedPurchReturnCard(entityBindingSource);

            FormMngt.ShowChildForm(this.MdiParent, frm, true);
        }

        private void Export()
        {
            // A new, empty header is built here only to supply its runtime type and its
            // GridExportInfoE to the export prompt.
            PostedPurchReturnHeader entity = new PostedPurchReturnHeader();
            FrmGridExportPrompt frm = new FrmGridExportPrompt(this.dgvEntityList, GridEnum.PostedPurchaseReturnList, entity.GetType(), entity.GridExportInfoE);

            FormMngt.ShowChildForm(frm, true);
        }
    }
}
