/*
 * Lets the user edit, in one grid, the colours that a set of items share, then writes the edits
 * back to each item's colours. On load, the first item's colours seed one tracker each, and each
 * later item keeps only the trackers whose name it also has, copying its own inactive flag, cost
 * and price onto them. The surviving trackers are bound to the grid. FormatLine and the grid
 * handlers then lock or unlock the Inactive, UnitCost and UnitPrice cells from each tracker's Same
 * flags, and double-clicking certain locked cells unlocks them. OK runs SaveChanges, which matches
 * each tracker to each item's colour by its name at load time, updates or creates that colour,
 * saves it and then closes the form.
 */
namespace BrataTo.Inventory
{
    #region
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using BrataTo.Entities;
    using BrataTo.FormUtils;
    using BrataTo.Services;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using BrataTo.Services.App_Code;

    #endregion

    public partial class FrmMultiItemColourUpdate : CForm
    {
        #region CalangoFields

        #region GridValidation

        #endregion GridValidation

        #region EntityLists
        /// <summary>
        /// Items whose colours are edited together. The first one seeds the grid rows, so the list
        /// must hold at least one item before OnLoad runs.
        /// </summary>
        private TList<Item> _itemList;
        #endregion EntityLists

        #region Services
        private ColourService _colourService;
        #endregion Services

        #region Entities
        private TList<Colour> _colourList;
        #endregion Entities

        #endregion CalangoFields

        /// <summary>
        /// One tracker per colour name that every item has, bound to the grid at the end of OnLoad;
        /// SaveChanges walks the same list.
        /// </summary>
        private List<MultiSizeColourTracker> colourTrackerList = new List<MultiSizeColourTracker>();
        private GridValidationMngt gridValidationMngt = new GridValidationMngt();

        /// <summary>
        /// Only stores the list; colours are read in OnLoad, not here.
        /// </summary>
        public FrmMultiItemColourUpdate(TList<Item> itemList)
        {
            this.InitializeComponent();
            this._itemList = itemList;
        }

        private void FrmMultiItemColourUpdate_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.InitControls();
            this.LoadGridEvents();

            // Indexing 0 throws when the item list is empty.
            Item zeroItem = _itemList[0];
            TList<Colour> zeroColours = Colourservce.GetByItemId(zeroItem.Id);

            foreach (Colour zeroColour in zeroColours)
            {
                MultiSizeColourTracker colourTracker = new MultiSizeColourTracker();
                colourTracker.Description = zeroColour.Name;
                colourTracker.OriginalDescription = zeroColour.Name;
                colourTracker.Inactive = zeroColour.Inactive;
                decimal? zeroColourSpecificUnitCost = zeroColour.SpecificUnitCost;
                // When the colour has no specific cost, the service is asked to fill it before it
                // is copied to the tracker.
                if (!zeroColourSpecificUnitCost.HasValue)
                {
                    Colourservce.PopulateSpecificCost(zeroColour, null, null, null);
                }
                colourTracker.UnitCost = zeroColour.SpecificUnitCost;
                colourTracker.UnitPrice = zeroColour.UnitPrice;
                colourTracker.Initialised = true;
                this.colourTrackerList.Add(colourTracker);
            }

            foreach (Item item in _itemList)
            {
                // The first item already seeded the list, so it is skipped here.
                if (item != _itemList[0])
                {
                    TList<Colour> colours = Colourservce.GetByItemId(item.Id);
                    List<MultiSizeColourTracker> colourTrackersToRemove = new List<MultiSizeColourTracker>();
                    foreach (var colourTracker in this.colourTrackerList)
                    {
                        // Matches by exact name against the tracker's description. For example, if
                        // the first item has Red and Blue and a later item has only Red, Blue's
                        // tracker is dropped, leaving only names every item has.
                        Colour foundColour = colours.Find(searchColour => searchColour.Name == colourTracker.Description);
                        if (foundColour == null)
                        {
                            // Removal waits until the loop ends, because removing from a List
                            // while enumerating it throws InvalidOperationException.
                            colourTrackersToRemove.Add(colourTracker);
                            continue;
                        }
                        // Each later item overwrites these values, so the tracker ends up holding
                        // the last matching item's inactive flag, cost and price.
                        colourTracker.Inactive = foundColour.Inactive;
                        decimal? foundColourSpecificUnitCost =  foundColour.SpecificUnitCost;

                        if (!foundColourSpecificUnitCost.HasValue)
                        {
                            Colourservce.PopulateSpecificCost(foundColour, null, null, null);
                        }

                        colourTracker.UnitCost = foundColour.SpecificUnitCost;
                        colourTracker.UnitPrice = foundColour.UnitPrice;
                    }

                    foreach (var colourTrackerToRemove in colourTrackersToRemove)
                    {
                        this.colourTrackerList.Remove(colourTrackerToRemove);
                    }
                }
            }

            // Initialised stayed true through the whole merge and is cleared only after it, before
            // the grid sees the trackers.
            foreach (MultiSizeColourTracker colourTracker in this.colourTrackerList)
            {
                colourTracker.Initialised = false;
            }

            // Binding comes after the merge, so the grid shows only surviving trackers. FormatGrid
            // must follow it, because it walks the rows this binding creates.
            this.entityBindingSource.DataSource = this.colourTrackerList;
            this.FormatGrid();
        }

        #region LoadGridEvents

        /// <summary>
        /// Hooks the grid validation manager and the three grid handlers; called once from OnLoad.
        /// </summary>
        private void LoadGridEvents()
        {
            this.gridValidationMngt.Init(this.dgvEntityList);
            this.dgvEntityList.DoubleClickCell += this.dgvEntityList_DoubleClickCell;
            this.dgvEntityList.BeforeCellUpdate += this.dgvEntityList_BeforeCellUpdate;
            this.dgvEntityList.CellChange += this.dgvEntityList_CellChange;
        }

        /// <summary>
        /// Ticking OverrideCost or OverridePrice unlocks the matching value cell only when the
        /// current tracker reports that value as the same across items. Any other text, such as
        /// unticking, locks it again. The cell text is compared with "True", the string form of
        /// true.
        /// </summary>
        private void dgvEntityList_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "OverrideCost")
            {
                if (e.Cell.Text == true.ToString() && this.CurrentColourTracker.UnitCostSame)
                {
                    e.Cell.Row.Cells["UnitCost"].Activation = Activation.AllowEdit;
                }
                else
                {
                    e.Cell.Row.Cells["UnitCost"].Activation = Activation.NoEdit;
                }
            }
            else if (e.Cell.Column.Key == "OverridePrice")
            {
                if (e.Cell.Text == true.ToString() && this.CurrentColourTracker.UnitPriceSame)
                {
                    e.Cell.Row.Cells["UnitPrice"].Activation = Activation.AllowEdit;
                }
                else
                {
                    e.Cell.Row.Cells["UnitPrice"].Activation = Activation.NoEdit;
                }
            }

        }

        /// <summary>
        /// Ignores rows that are not data rows.
        /// </summary>
        private void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (!e.Cell.Row.IsDataRow)
            {
                return;
            }

            string columnKey = e.Cell.Column.Key;
        }

        private void dgvEntityList_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            this.CellDoubleClicked(sender, e);
        }


        #endregion LoadGridEvents

        
        #region GridFormatting
        #region Grid

        /// <summary>
        /// Sets the grid up for editing through the shared control helper before any rows are
        /// bound.
        /// </summary>
        private void InitControls()
        {
            ControlMngt.UltraGridEditable(ref this.dgvEntityList);
        }


        /// <summary>
        /// Applies FormatLine to each row. It must run after the data source is set, or there are
        /// no rows to format.
        /// </summary>
        private void FormatGrid()
        {
            foreach (UltraGridRow gridRow in this.dgvEntityList.Rows)
            {
                this.FormatLine(gridRow);
            }
        }

        /// <summary>
        /// Each value cell is editable only when the tracker's matching Same flag is true, so
        /// values that differ between items start locked. The cast expects every row's list object
        /// to be a tracker; any other object leaves colourTracker null, and the first flag read
        /// throws.
        /// </summary>
        private void FormatLine(UltraGridRow gridRow)
        {
            MultiSizeColourTracker colourTracker = gridRow.ListObject as MultiSizeColourTracker;
            // ReSharper disable once PossibleNullReferenceException
            if (colourTracker.InactiveSame)
            {
                gridRow.Cells["Inactive"].Activation = Activation.AllowEdit;
            }
            else
            {
                gridRow.Cells["Inactive"].Activation = Activation.NoEdit;
            }

            if (colourTracker.UnitCostSame)
            {
                gridRow.Cells["UnitCost"].Activation = Activation.AllowEdit;
            }
            else
            {
                gridRow.Cells["UnitCost"].Activation = Activation.NoEdit;
            }

            if (colourTracker.UnitPriceSame)
            {
                gridRow.Cells["UnitPrice"].Activation = Activation.AllowEdit;
            }
            else
            {
                gridRow.Cells["UnitPrice"].Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Already-editable cells return at once. Inactive and the two override cells unlock alone,
        /// while UnitCost and UnitPrice also unlock their override cell. For any other column
        /// nothing is unlocked, but the cell still becomes the active cell.
        /// </summary>
        private void CellDoubleClicked(object sender, DoubleClickCellEventArgs e)
        {
            if (e.Cell.Activation == Activation.AllowEdit)
            {
                return;
            }

            if (e.Cell.Column.Key == "Inactive")
            {
                e.Cell.Activation = Activation.AllowEdit;
            }
            else if (e.Cell.Column.Key == "OverrideCost")
            {
                e.Cell.Activation = Activation.AllowEdit;
            }
            else if (e.Cell.Column.Key == "OverridePrice")
            {
                e.Cell.Activation = Activation.AllowEdit;
            }
            else if (e.Cell.Column.Key == "UnitCost")
            {
                e.Cell.Activation = Activation.AllowEdit;
                e.Cell.Row.Cells["OverrideCost"].Activation = Activation.AllowEdit;
            }
            else if (e.Cell.Column.Key == "UnitPrice")
            {
                e.Cell.Activation = Activation.AllowEdit;
                e.Cell.Row.Cells["OverridePrice"].Activation = Activation.AllowEdit;
            }

            this.dgvEntityList.ActiveCell = e.Cell;
        }
        #endregion Grid

        #endregion GridFormatting

        #region Catalogue Item Validation


        /// <summary>
        /// Closes without calling SaveChanges, so grid edits are not written.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// SaveChanges catches its own errors, so the form closes even when saving failed.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.SaveChanges();
            this.Close();
        }

        /// <summary>
        /// Created on first use and reused afterwards.
        /// </summary>
        private ColourService Colourservce
        {
            get { return this._colourService ?? (this._colourService = new ColourService()); }
        }

        private TList<Colour> ColourList
        {
            get { return this._colourList ?? (this._colourList = new TList<Colour>()); }
            set { this._colourList = value; }
        }
        /// <summary>
        /// The tracker of the row the binding source marks current, or null when there is none.
        /// </summary>
        private MultiSizeColourTracker CurrentColourTracker => this.entityBindingSource.Current as MultiSizeColourTracker;

        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions => StandardPermissions.ItemMngt;

        /// <summary>
        /// Writes every tracker to every item, so n items and m trackers give n times m lookups and
        /// saves.
        /// </summary>
        private void SaveChanges()
        {
            try
            {
                foreach (Item item in _itemList)
                {
                    foreach (var colourTracker in this.colourTrackerList)
                    {
                        // Looked up by the name from load time, so a colour renamed in the grid is
                        // still found.
                        Colour colourToSave = Colourservce.GetByItemIdName(item.Id, colourTracker.OriginalDescription);
                        if (colourToSave != null)
                        {
                            if (colourToSave.Name != colourTracker.Description)
                            {
                                colourToSave.Name = colourTracker.Description;
                            }

                            // Inactive, price and cost are written only when the tracker's Same
                            // flag holds; the name is written whatever the flags.
                            if (colourTracker.InactiveSame && colourToSave.Inactive != colourTracker.Inactive)
                            {
                                colourToSave.Inactive = colourTracker.Inactive;
                            }

                            if (colourTracker.UnitPriceSame && colourTracker.UnitPrice != colourToSave.UnitPrice)
                            {
                                colourToSave.UnitPrice = colourTracker.UnitPrice;
                            }

                            if (colourTracker.UnitCostSame && colourTracker.UnitCost != colourToSave.SpecificUnitCost)
                            {
                                colourToSave.SpecificUnitCost = colourTracker.UnitCost;
                            }
                        }
                        else
                        {
                            // No colour with that original name exists for this item, so one is
                            // created from the tracker's values.
                            colourToSave = new Colour();
                            Colourservce.AddCustomRules(colourToSave);
                            colourToSave.Name = colourTracker.Description;
                            colourToSave.Inactive = colourTracker.Inactive;
                            colourToSave.UnitPrice = colourTracker.UnitPrice;
                            colourToSave.ItemId = item.Id;
                            // The new colour is saved once before its specific cost is set; the
                            // cost reaches the store through the save after the if block.
                            EntityMngt.Save(colourToSave);
                            colourToSave.SpecificUnitCost = colourTracker.UnitCost;
                        }

                        // Runs for found and new colours alike.
                        EntityMngt.Save(colourToSave);
                    }

                }
            }
            catch (Exception ex)
            {
                // The first failure ends both loops. Colours saved before it stay saved, because
                // nothing here undoes them.
                ErrorBox.Show(ex);
            }
        }

        #endregion Catalogue Item VAlidation

        #region Cleanup
        /// <summary>
        /// Releases the grid validation manager only on an explicit dispose, then lets the base
        /// class finish.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            if (disposing) { DisposeGridValidationMngt(this.gridValidationMngt); }
            base.DisposeCode(disposing);
        }
        #endregion Cleanup
    }
}
