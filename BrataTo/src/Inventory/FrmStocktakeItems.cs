/*
 * Shows the items attached to one stocktake header and lets the user add or remove them. The
 * constructor stores the header, and every service call is keyed on its Id. OnInitControls makes
 * the grid read-only and enables both buttons only while the header service reports that the
 * header has no lines. OnLoadData binds that header's item details to the grid through the binding
 * source. Select Items creates stocktake items for newly ticked items, and Delete removes rows
 * from both the service and the grid after a confirmation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.ML;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// From Stocktake List
    /// </summary>
    public partial class FrmStocktakeItems : CListForm
    {
        #region Variables
        private StocktakeHeader  _stocktakeHeader;
        BrataTo.Services.StocktakeItemDetailService entityService = new BrataTo.Services.StocktakeItemDetailService();
        BrataTo.Services.StocktakeItemService stocktakeItemService = new BrataTo.Services.StocktakeItemService();
        BrataTo.Services.StocktakeHeaderService stocktakeHeaderService = new BrataTo.Services.StocktakeHeaderService();
        #endregion Variables

        #region Constructor
        public FrmStocktakeItems(StocktakeHeader stocktakeHeader)
        {
            InitializeComponent();

            _stocktakeHeader = stocktakeHeader;
        }
        #endregion Constructor

        #region FormEvents
        private void FrmStocktakeItems_Load(object sender, EventArgs e)
        {

        }

        #region OnLoad
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadControlEvents();

            // The title is built from the header's Id and Description, so a null header passed to
            // the constructor fails here.
            Text = String.Format(MLText.SelectedItemsForStocktake, _stocktakeHeader.Id, _stocktakeHeader.Description);
        }

        #endregion OnLoad
        #endregion FormEvents

        #region Properties


        /// <summary>
        /// EntityList
        /// </summary>
        private BrataTo.Entities.VList<StocktakeItemDetail> EntityList
        {
            // The designer sets DataSource to a type, so this cast yields null until OnLoadData
            // assigns a real list.
            get { return entityBindingSource.DataSource as BrataTo.Entities.VList<StocktakeItemDetail>; }
            set { entityBindingSource.DataSource = value; }
        }


        #endregion Properties

        #region Functions

        /// <summary>
        /// OnInitControls
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInitControls(EventArgs e)
        {
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);

            base.OnInitControls(e);

            // Once the header has lines, both buttons stay disabled and the item list can no
            // longer be changed from this form.
            btnDeleteSelected.Enabled = !stocktakeHeaderService.ReturnHasLines(_stocktakeHeader);
            btnSelectItems.Enabled = btnDeleteSelected.Enabled;
        }

        /// <summary>
        ///  Load grid events
        /// </summary>
        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
        }

        /// <summary>
        /// Load Data
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoadData(EventArgs e)
        {
            EntityList = entityService.GetByStocktakeHeaderId(_stocktakeHeader.Id);
            base.OnLoadData(e);
        }


        /// <summary>
        /// Load Control Events
        /// </summary>
        private void LoadControlEvents()
        {
            btnSelectItems.Click += new EventHandler(BtnSelectItems_Click);
            btnDeleteSelected.Click += new EventHandler(BtnDeleteSelected_Click);
        }

        #region Control Events

        private void BtnDeleteSelected_Click(object sender, EventArgs e)
        {
            DeleteSelectedItems();
        }

        private void BtnSelectItems_Click(object sender, EventArgs e)
        {
            SelectItems();
        }

        #endregion Control Events


        private void SelectItems()
        {
            FrmItemSelectList frmItemSelectList = new FrmItemSelectList();

            // Any result other than OK leaves the list and the stored items untouched.
            if (FormMngt.ShowDialogForm(frmItemSelectList) != DialogResult.OK) return;

            frmItemSelectList.EntityList.ForEach(delegate (ItemForMultiSelect itemForMultiSelect)
            {
                // Only ticked items whose Id is not already in the list go on, so repeating a
                // selection creates no duplicate stocktake items.
                if (itemForMultiSelect.Selected && 
                    (EntityList.Find(delegate (StocktakeItemDetail searchEntity) {return searchEntity.Id.Equals(itemForMultiSelect.Id);}) == null))
                {
                    stocktakeItemService.CreateSTocktakeItem(_stocktakeHeader.Id, itemForMultiSelect.Id);
                    // The detail is read back after creation so the grid row carries the service's
                    // values; if this returns null, the item is still created but no row is shown
                    // until the next load.
                    StocktakeItemDetail sourceEntity = this.entityService.GetByStocktakeHeaderIdItemId(_stocktakeHeader.Id, itemForMultiSelect.Id);

                    if (sourceEntity != null)
                    {
                        EntityList.Add(sourceEntity);
                    }
                }
            });
        }

        private void DeleteSelectedItems()
        {
            int itemCount = dgvEntityList.Selected.Rows.Count;
            // With no selected rows, the active row is counted as one, so the confirmation reads
            // "1" instead of returning early.
            if (itemCount == 0 && (this.dgvEntityList.ActiveRow != null)) itemCount = 1;
            
            if (itemCount == 0) return;

            if ( YesNoBox.Show(String.Format(MLMsg.DeleteItemsFromStockakeConfirm, itemCount)) != DialogResult.Yes) return;

            if (dgvEntityList.Selected.Rows.Count != 0)
            {
                // Rows are walked from the last to the first so that removing a row does not shift
                // the indexes still to be visited.
                for (int i = dgvEntityList.Selected.Rows.Count - 1; i >= 0; i--)
                {
                    StocktakeItemDetail itemDetail = (StocktakeItemDetail)dgvEntityList.Selected.Rows[i].ListObject;
                    
                    if (itemDetail != null)
                    {
                        this.stocktakeItemService.Delete(itemDetail.StocktakeHeaderId, itemDetail.Id);
                        // Passing false deletes the grid row without the grid's own prompt,
                        // because the user has already confirmed.
                        this.dgvEntityList.Rows[dgvEntityList.Selected.Rows[i].Index].Delete(false);
                    }
                }
                    
                // This return stops the active row from also being deleted when there was a
                // selection.
                return;
            }

            // This point is only reached with no selected rows, and the earlier count check means
            // ActiveRow is not null here.
            StocktakeItemDetail outerItemDetail = (StocktakeItemDetail)this.dgvEntityList.ActiveRow.ListObject; 
            if (outerItemDetail != null)
            {
                this.stocktakeItemService.Delete(outerItemDetail.StocktakeHeaderId, outerItemDetail.Id);
                this.dgvEntityList.Rows[dgvEntityList.ActiveRow.Index].Delete(false);
            }

        }

        #endregion Functions
    }
}
