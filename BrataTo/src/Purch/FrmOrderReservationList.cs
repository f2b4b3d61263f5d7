/*
 * Shows the order reservations for one purchase line in a read-only grid. Item, size and colour
 * ids are shown through hidden lookup dropdowns. OnLoad binds the grid to the service's
 * reservations for the passed line's id, then formats the grid and fills the lookup lists. After
 * that, onRecordModified keeps the bound list in step with reservation change notifications,
 * re-reading each changed row from the service. The Export tool opens a grid export prompt for
 * this grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
    public partial class FrmOrderReservationList : CForm
    {
        /// <summary>
        /// Set once in the constructor and may be null; OnLoad then skips the fetch.
        /// </summary>
        private PurchaseLine _passedPurchaseLine;
        private OrderReservationService _entityService;
        private ItemService _itemService = new ItemService();

        public FrmOrderReservationList(PurchaseLine purchaseLine)
        {
            InitializeComponent();
            _passedPurchaseLine = purchaseLine;
        }

        private void FrmOrderReservationList_Load(object sender, EventArgs e)
        {
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Without a purchase line the binding source keeps its designer type source, so
            // EntityList, which casts DataSource to TList, returns null.
            if (PassedPurchaseLine != null)
            {
                entityBindingSource.DataSource = EntityService.GetByOrderLineId(PassedPurchaseLine.Id);
            }
            InitControls();
            LoadForeignData();
            Text = @"Order Reservation List";
        }

        public OrderReservationService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new OrderReservationService();
                }
                return _entityService;
            }
        }

        public OrderReservation CurrentEntity
        {
            get { return entityBindingSource.Current as OrderReservation; }
        }

        public TList<OrderReservation> EntityList
        {
            get { return entityBindingSource.DataSource as TList<OrderReservation>; }
        }

        public PurchaseLine PassedPurchaseLine
        {
            get { return _passedPurchaseLine; }
        }

        private ItemService Itemservice
        {
            get
            {
                if (_itemService == null)
                {
                    _itemService = new ItemService();
                }
                return _itemService;
            }
        }

        public override Entities.UserSetup.PermissionEnum Permissions
        {
            get { return Entities.UserSetup.PermissionEnum.PurchaseEntry; }
        }


        private void InitControls()
        {
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            // Shows BaseQty with zero decimal places.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, OrderReservationColumn.BaseQty.ToString());
        }

        private void LoadForeignData()
        {
            // Each lookup list is fetched with PopulateCalculatedFields switched off on its
            // manager first.
            Itemmngt.PopulateCalculatedFields = false;
            itemBindingSource.DataSource = (Itemservice.GetAll());
            Sizemngt.PopulateCalculatedFields = false;
            sizetBindingSource.DataSource = (Sizemngt.GetEntityList());
            Colourmngt.PopulateCalculatedFields = false;
            colourBindingSource.DataSource = (Colourmngt.GetEntityList());
        }


        protected override void onRecordModified(object sender, Entities.App_Code.EntityUpdateArgs e)
        {
            try
            {
                base.onRecordModified(sender, e);
                OrderReservation modEntity = e.Entity as OrderReservation;

                if (modEntity != null)
                {
                    // True when the changed reservation belongs to the purchase line this form
                    // shows.
                    bool parentEntityMatchesPassed =
                        modEntity.OrderLineId == PassedPurchaseLine.Id;

                    // FindIndex gives -1 when the reservation is not yet in the list, matching on
                    // Id only.
                    int index = EntityList.FindIndex(
                        delegate(OrderReservation searchEntity)
                            {
                                return (searchEntity.Id == modEntity.Id);
                            });

                    switch (e.UpdateType)
                    {
                        case Entities.App_Code.EntityUpdateType.Created:
                        case Entities.App_Code.EntityUpdateType.Modified:
                            // The non-short-circuit & gives the same result as && here, since both
                            // sides are plain booleans.
                            if (index >= 0 & parentEntityMatchesPassed)
                            {
                                EntityList[index] = CopyEntity(modEntity);
                            }
                            else if (index >= 0 && !(parentEntityMatchesPassed))
                            {
                                EntityList.RemoveAt(index);
                            }
                            else if (parentEntityMatchesPassed)
                            {
                                // Added through the binding source so the grid shows the new row.
                                entityBindingSource.Add(CopyEntity(modEntity));
                            }
                            break;

                        case Entities.App_Code.EntityUpdateType.Deleted:
                            if (index >= 0)
                            {
                                EntityList.RemoveAt(index);
                            }
                            break;
                    }
                }
            }

            catch { }

        }

        /// <summary>
        /// Returns the service's current copy by Id, not the instance carried by the event.
        /// </summary>
        private OrderReservation CopyEntity(OrderReservation entity)
        {
            return (EntityService.GetById(entity.Id));
        }

        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            base.OnLanguageChange(e);
            // Only the Colour column caption is reset to the localized text after the base
            // language change.
            dgvEntityList.DisplayLayout.Bands[0].Columns[OrderReservationColumn.ColourId.ToString()].Header.Caption = ML.MLField.Colour;
        }

        #region Toolbar Manager Events


        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string key = e.Tool.Key;
            // Only the Export key is acted on; other keys, such as the MenuMain popup, fall
            // through and do nothing.
            switch (key)
            {
                case ("Export"):
                    this.Export();
                    break;
                default:
                    break;
            }

        }

        #endregion

        private void Export()
        {
            // A blank entity supplies only its type and GridExportInfoE to the export prompt.
            OrderReservation entity = new OrderReservation();
            FormMngt.ShowChildForm(
                new Export.FrmGridExportPrompt(dgvEntityList,
                    GridExportSchema.GridEnum.OrderReservationlist,
                    entity.GetType(),
                    entity.GridExportInfoE),
                        true);
        }
    }
}
