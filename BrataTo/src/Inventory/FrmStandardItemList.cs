using System;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Standard items ("Standard Items Main Menu" tool): the customers' standard garments (a customer,
    /// or none for every customer, an item and colour, a price, and design lines), one row each.
    /// "Open Card" (or a double-click) opens FrmStandardItemCard on the list, "Add New" adds a
    /// standard item and opens the card on it, "Delete" deletes the current one.
    /// </summary>
    public partial class FrmStandardItemList : CListForm
    {
        private StandardItemService _entityService;
        private readonly Customer _customer;

        public FrmStandardItemList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.StandardItem;
        }

        /// <summary>
        /// The customer list's "Standard Items": the standard items of that customer only.
        /// </summary>
        public FrmStandardItemList(Customer customer) : this()
        {
            _customer = customer;
        }

        private StandardItemService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new StandardItemService();
                return _entityService;
            }
        }

        public TList<StandardItem> EntityList
        {
            get { return entityBindingSource.DataSource as TList<StandardItem>; }
        }

        private StandardItem SelectedEntity
        {
            get { return entityBindingSource.Current as StandardItem; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnOpenCard.Click += delegate { OpenCard(); };
            btnAddNew.Click += delegate { AddNew(); };
            btnDelete.Click += delegate { Delete(); };
            dgvEntityList.DoubleClickRow += delegate { OpenCard(); };
            SetHelpKeyword("StandardItems");
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            TList<StandardItem> list = _customer == null ? EntityService.GetAll() : EntityService.GetByCustomerId(_customer.Id);
            EntityService.PopulateCalculatedFields(list);
            entityBindingSource.DataSource = list;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            dgvEntityList.DisplayLayout.Bands[0].Columns[StandardItemColumn.CustomerId.ToString()].ValueList = CustomerVMngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, false, false);
            dgvEntityList.DisplayLayout.Bands[0].Columns["BrandIdC"].ValueList = Brandmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, false, false);
            FormatControls.FormatCurrency(dgvEntityList, new string[] { StandardItemColumn.UnitPriceExTax.ToString() });
        }

        /// <summary>
        /// The card moves through this list's records, starting on the current one.
        /// </summary>
        private void OpenCard()
        {
            if (SelectedEntity == null) return;
            FormMngt.ShowChildForm(MdiParent, new FrmStandardItemCard(entityBindingSource));
        }

        /// <summary>
        /// A new standard item (for no customer) is added to the list and the card opened on it; the
        /// card saves it when the user leaves it.
        /// </summary>
        private void AddNew()
        {
            StandardItem entity = EntityService.InitialiseValues(new StandardItem());
            entityBindingSource.Position = entityBindingSource.Add(entity);
            OpenCard();
        }

        private void Delete()
        {
            FormMngt.Delete(SelectedEntity, entityBindingSource, true);
        }

        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            StandardItem modEntity = e.Entity as StandardItem;
            if (modEntity == null || EntityList == null) return;
            int index = EntityList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
            if (e.UpdateType == EntityUpdateType.Deleted && index >= 0)
                EntityList.RemoveAt(index);
            else if (e.UpdateType == EntityUpdateType.Created && index < 0 && !EntityList.Contains(modEntity))
                entityBindingSource.Add(EntityService.PopulateCalculatedFields(EntityService.GetById(modEntity.Id)));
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
