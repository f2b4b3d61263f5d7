using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Marketing
{
    /// <summary>
    /// Campaigns ("Campaigns"): the card browses the campaigns (its navigator adds new ones); each
    /// campaign has its details, the customers and prospects it targets (lines), the items it
    /// prices and the brands it discounts. The card base saves the campaign the user leaves; on
    /// adding another or closing the card its lines, items and brands with it. "List" opens the
    /// campaign list to pick one.
    /// </summary>
    public partial class FrmCampaignCard
    {
        private CampaignService _campaignService;

        public FrmCampaignCard()
        {
            InitializeComponent();
        }

        private CampaignService CampaignService
        {
            get { return _campaignService ?? (_campaignService = new CampaignService()); }
        }

        private Campaign CurrentCampaign
        {
            get { return entityBindingSource.Current as Campaign; }
        }

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.SalesEntry; }
        }

        private void FrmCampaignCard_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.Campaign;
            if (this.PassedEntity == null && this.ListBindingSource == null)
                entityBindingSource.DataSource = CampaignService.GetAll();
            bindingNavigator1.BindingSource = entityBindingSource;
            base.OnLoad(e);
            entityBindingSource.PositionChanged += entityBindingSource_PositionChanged;
            // "Add new" shows the campaign added (Mono's BindingSource leaves the position on the old one).
            entityBindingSource.ListChanged += (sender, args) => { if (args.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded) entityBindingSource.Position = args.NewIndex; };
            SetHelpKeyword("Campaigns");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            cmbType.DataSource = new CampaignTypeService().GetAll();
            cmbType.ValueMember = "Id";
            cmbType.DisplayMember = "Name";
            cmbLevel.DataSource = new CustomerLevelService().GetAll();
            cmbLevel.ValueMember = "Id";
            cmbLevel.DisplayMember = "Description";
            cmbIndustry.DataSource = new IndustryService().GetAll();
            cmbIndustry.ValueMember = "Id";
            cmbIndustry.DisplayMember = "Description";
            CompanyEmployeemngt.PopulateComboBox(cmbSalesperson, null, true, false, CompanyEmployee.EmployeeAccess.Sales);
            cmeStatus.Items.Clear();
            foreach (Campaign.CampaignStatusEnum status in Enum.GetValues(typeof(Campaign.CampaignStatusEnum)))
                cmeStatus.Items.Add((byte)status, Campaign.ReturnTextForCampaignStatusEnum(status));
            ControlMngt.UltraGridEditable(ref dgvLineList);
            ControlMngt.UltraGridEditable(ref dgvCampaignItems);
            ControlMngt.UltraGridEditable(ref dgvCampaignBrands);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST
            ControlMngt.BindControl(tbxNumber, CampaignColumn.Id.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDescription, CampaignColumn.Description.ToString(), entityBindingSource);
            ControlMngt.BindControl(dteStartingDate, CampaignColumn.StartingDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(dteEndingDate, CampaignColumn.EndingDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbSalesperson, CampaignColumn.SalespersonId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbType, CampaignColumn.TypeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeStatus, CampaignColumn.StatusId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAllCustomers, CampaignColumn.AllCustomers.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbLevel, CampaignColumn.LevelId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbIndustry, CampaignColumn.IndustryId.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDiscountPercent, CampaignColumn.DiscountPercent.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxPricesIncludeTax, CampaignColumn.PricesIncludeTax.ToString(), entityBindingSource);
        }

        /// <summary>
        /// The lines, items and brands of the campaign shown.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            Campaign campaign = CurrentCampaign;
            long id = campaign == null ? 0 : campaign.Id;
            campaignLineBindingSource.DataSource = new CampaignLineService().GetByCampaignId(id);
            campaignItemBindingSource.DataSource = new CampaignItemService().GetByCampaignId(id);
            campaignBrandBindingSource.DataSource = new CampaignBrandService().GetByCampaignId(id);
            base.OnLoadChildData(e);
        }

        /// <summary>
        /// Moving to another campaign shows its lines, items and brands.
        /// </summary>
        private void entityBindingSource_PositionChanged(object sender, EventArgs e)
        {
            OnLoadChildData(EventArgs.Empty);
        }

        /// <summary>
        /// The campaign's lines, items and brands are saved after the campaign (a new campaign has
        /// its id then); new rows take the campaign's id.
        /// </summary>
        protected override bool OnSaveChildData(EventArgs e)
        {
            Campaign campaign = CurrentCampaign;
            if (campaign == null)
                return true;
            TList<CampaignLine> lines = campaignLineBindingSource.DataSource as TList<CampaignLine>;
            TList<CampaignItem> items = campaignItemBindingSource.DataSource as TList<CampaignItem>;
            TList<CampaignBrand> brands = campaignBrandBindingSource.DataSource as TList<CampaignBrand>;
            if (lines != null) foreach (CampaignLine line in lines) if (line.IsNew) line.CampaignId = campaign.Id;
            if (items != null) foreach (CampaignItem item in items) if (item.IsNew) item.CampaignId = campaign.Id;
            if (brands != null) foreach (CampaignBrand brand in brands) if (brand.IsNew) brand.CampaignId = campaign.Id;
            foreach (EntityMngt.SaveResult result in new[] {
                lines == null ? EntityMngt.SaveResult.Success : EntityMngt.SaveAll(lines),
                items == null ? EntityMngt.SaveResult.Success : EntityMngt.SaveAll(items),
                brands == null ? EntityMngt.SaveResult.Success : EntityMngt.SaveAll(brands) })
            {
                if (result == EntityMngt.SaveResult.ErrorOccured) return false;
                if (result == EntityMngt.SaveResult.ConcurrencyError)
                {
                    FormClosingBool = true;
                    Close();
                    return false;
                }
            }
            return true;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "List":
                    CBindingSource source = entityBindingSource;
                    FormMngt.ShowChildForm(new FrmCampaignList(ref source, this), true);
                    break;
                default:
                    break;
            }
        }

        private void dgvLineList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            HideKeyColumns(e.Layout);
        }

        private void dgvCampaignItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            HideKeyColumns(e.Layout);
        }

        private void dgvCampaignItems_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void dgvCampaignBrands_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            HideKeyColumns(e.Layout);
        }

        private void dgvCampaignBrands_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// The record and campaign ids are the program's, not the user's.
        /// </summary>
        private static void HideKeyColumns(UltraGridLayout layout)
        {
            foreach (string key in new[] { "Id", "CampaignId" })
                if (layout.Bands[0].Columns.Exists(key)) layout.Bands[0].Columns[key].Hidden = true;
        }
    }
}
