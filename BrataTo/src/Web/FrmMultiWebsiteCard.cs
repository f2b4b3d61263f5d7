using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.RecordMngt;
using BrataTo.Services;

namespace BrataTo.Web
{
    /// <summary>
    /// Card of one Magento website of the multi-web setup (the website list opens it for Magento sites):
    /// the site's address and API login, item/image/price upload options, the Magento attribute codes and
    /// sets the upload uses, and the site's own attributes with their values. The layout is in
    /// FrmMultiWebsiteCard.Designer.cs; this part works as its sibling
    /// FrmShopifySetup does.
    /// </summary>
    public partial class FrmMultiWebsiteCard : CCardForm
    {
        private const string constButtonAdjustItemWebPrices = "Adjust Item Web Prices";
        private const string constButtonSetupMagento = "Setup Magento";
        private const string constButtonOpenWebstores = "Open Webstores";

        private readonly MultiWebAttributeSetupService attributeSetupService = new MultiWebAttributeSetupService();
        private readonly MultiWebAttributeValueService attributeValueService = new MultiWebAttributeValueService();

        public FrmMultiWebsiteCard(CBindingSource bindingSource, MultiWebsiteSetup multiWebsiteSetup)
        {
            ListBindingSource = bindingSource;
            PassedEntity = multiWebsiteSetup;

            InitializeComponent();
        }

        private MultiWebsiteSetup SelectedEntity
        {
            get { return entityBindingSource.Current as MultiWebsiteSetup; }
        }

        private TList<MultiWebAttributeSetup> AttributeSetupList
        {
            get { return multiWebAttributeSetupBindingSource.DataSource as TList<MultiWebAttributeSetup>; }
            set { multiWebAttributeSetupBindingSource.DataSource = value; }
        }

        private MultiWebAttributeSetup CurrentAttributeSetup
        {
            get { return multiWebAttributeSetupBindingSource.Current as MultiWebAttributeSetup; }
        }

        private void FrmMultiWebsiteCard_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadAttributes();
            multiWebAttributeSetupBindingSource.CurrentChanged += new EventHandler(multiWebAttributeSetupBindingSource_CurrentChanged);
            SetHelpKeyword("MultiWebsiteSetup");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            SetButtonEvents(btnOK, btnCancel);
            TaxCodemngt.PopulateComboBox(cmbTaxCodeId, null, false, true);

            foreach (MultiWebsiteSetup.UploadConvertQualityEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.UploadConvertQualityEnum)))
                cmeUploadConvertQualityID.Items.Add((byte)value, MultiWebsiteSetup.ReturnUploadConvertQualityEnumAsString(value));
            foreach (MultiWebsiteSetup.UploadResizeImageOptionEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.UploadResizeImageOptionEnum)))
                cmeUploadResizeImageOptionID.Items.Add((byte)value, MultiWebsiteSetup.ReturnUploadResizeImageOptionEnumAsString(value));
            foreach (MultiWebsiteSetup.UploadPricesEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.UploadPricesEnum)))
                cmeUploadPrices.Items.Add((byte)value, MultiWebsiteSetup.ReturnUploadPricesEnumAsString(value));
            foreach (MultiWebsiteSetup.MagUploadColourImagesOptionEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.MagUploadColourImagesOptionEnum)))
                cmeMagUploadColourImagesOptionId.Items.Add((byte)value, MultiWebsiteSetup.ReturnMagUploadColourImagesOptionAsString(value));
            foreach (MultiWebsiteSetup.SizeDimUploadMethodEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.SizeDimUploadMethodEnum)))
                cmeSizeDimUploadMethodId.Items.Add((byte)value, MultiWebsiteSetup.ReturnSizeDimUploadMethodEnumAsString(value));
            foreach (MultiWebsiteSetup.MagRelatedProdAutoCreateEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.MagRelatedProdAutoCreateEnum)))
                cmeMagRelatedProdAutoCreateId.Items.Add((byte)value, MultiWebsiteSetup.ReturnMagRelatedProdAutoCreateEnumAsString(value));
            foreach (MultiWebsiteSetup.MagCrossSellAutoCreateEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.MagCrossSellAutoCreateEnum)))
                cmeMagCrossSellAutoCreateId.Items.Add((byte)value, MultiWebsiteSetup.ReturnMagCrossSellAutoCreateEnumAsString(value));
            foreach (MultiWebsiteSetup.LinkProductsToCustGroupsViaEnum value in Enum.GetValues(typeof(MultiWebsiteSetup.LinkProductsToCustGroupsViaEnum)))
                cmeLinkProductsToCustGroupsVia.Items.Add((byte)value, MultiWebsiteSetup.ReturnLinkProductsToCustGroupsViaEnumAsString(value));
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);

            ControlMngt.BindControl(tbxName, "Name", entityBindingSource);
            ControlMngt.BindControl(tbxWebsiteURL, "WebsiteUrl", entityBindingSource);
            ControlMngt.BindControl(tbxWebisteUsername, "WebsiteUsername", entityBindingSource);
            ControlMngt.BindControl(tbxWebsitePassword, "WebsitePassword", entityBindingSource);
            ControlMngt.BindControl(tbxMagWebsiteId, "MagWebsiteId", entityBindingSource);

            ControlMngt.BindControl(cbxUploadConvertToJPG, "UploadConvertToJpg", entityBindingSource);
            ControlMngt.BindControl(cmeUploadResizeImageOptionID, "UploadResizeImageOptionId", entityBindingSource);
            ControlMngt.BindControl(tbxUploadMaxWidthPixels, "UploadMaxWidthPixels", entityBindingSource);
            ControlMngt.BindControl(tbxUploadMaxHeightPixels, "UploadMaxHeightPixels", entityBindingSource);
            ControlMngt.BindControl(cmeUploadConvertQualityID, "UploadConvertQualityId", entityBindingSource);

            ControlMngt.BindControl(cbxUploadItemsWithoutWebPriceBreaks, "UploadItemsWithoutWebPriceBreaks", entityBindingSource);
            ControlMngt.BindControl(cmeUploadPrices, "UploadPricesId", entityBindingSource);
            ControlMngt.BindControl(cbxWebPricesIncTax, "WebPricesIncTax", entityBindingSource);
            ControlMngt.BindControl(cmbTaxCodeId, "TaxCodeId", entityBindingSource);
            ControlMngt.BindControl(cbxPrefixItemSKUWithWebsiteId, "PrefixItemSkuWithWebsiteId", entityBindingSource);
            ControlMngt.BindControl(tbxMagAccountPaymentMethodID, "MagAccountPaymentMethodId", entityBindingSource);
            ControlMngt.BindControl(cbxUseQw, "UseQw", entityBindingSource);
            ControlMngt.BindControl(cmeLinkProductsToCustGroupsVia, "LinkProductsToCustGroupsViaId", entityBindingSource);

            ControlMngt.BindControl(tbxMagDefAttSet, "MagDefAttSet", entityBindingSource);
            ControlMngt.BindControl(tbxMagColourAttSet, "MagColourAttSet", entityBindingSource);
            ControlMngt.BindControl(tbxMagSizeAttSet, "MagSizeAttSet", entityBindingSource);
            ControlMngt.BindControl(tbxMagSizeColourAttSet, "MagSizeColourAttSet", entityBindingSource);
            ControlMngt.BindControl(tbxMagBrandAttCode, "MagBrandAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagColourAttCode, "MagColourAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagSizeAttCode, "MagSizeAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagBrandItemCodeAttCode, "MagBrandItemCodeAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagItemCodeAttCode, "MagItemCodeAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagItemStyleAttCode, "MagItemStyleAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagCustGroupsCatalogAttCode, "MagCustGroupsCatalogAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagPrimaryColourAttCode, "MagPrimaryColourAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagSecondaryColourAttCode, "MagSecondaryColourAttCode", entityBindingSource);
            ControlMngt.BindControl(cmeMagCrossSellAutoCreateId, "MagCrossSellAutoCreateId", entityBindingSource);
            ControlMngt.BindControl(cmeMagRelatedProdAutoCreateId, "MagRelatedProdAutoCreateId", entityBindingSource);
            ControlMngt.BindControl(cmeMagUploadColourImagesOptionId, "MagUploadColourImagesOptionId", entityBindingSource);
            ControlMngt.BindControl(tbxMagCustTaxClassId, "MagCustTaxClassId", entityBindingSource);
            ControlMngt.BindControl(tbxMagItemTaxClassId, "MagItemTaxClassId", entityBindingSource);
            ControlMngt.BindControl(cmeSizeDimUploadMethodId, "SizeDimUploadMethodId", entityBindingSource);
            ControlMngt.BindControl(tbxSizeDimColumnCount, "SizeDimColumnCount", entityBindingSource);
            ControlMngt.BindControl(tbxMagSizeDimNameAttCode, "MagSizeDimNameAttCode", entityBindingSource);
            ControlMngt.BindControl(tbxMagSizeDimValueAttCode, "MagSizeDimValueAttCode", entityBindingSource);
        }

        /// <summary>
        /// The website's own attributes (top grid) and the values of the selected one (bottom grid).
        /// </summary>
        private void LoadAttributes()
        {
            if (SelectedEntity == null || SelectedEntity.Id == 0)
            {
                AttributeSetupList = new TList<MultiWebAttributeSetup>();
                return;
            }
            AttributeSetupList = attributeSetupService.GetByWebsiteId(SelectedEntity.Id);
            LoadAttributeValues();
        }

        private void LoadAttributeValues()
        {
            MultiWebAttributeSetup attributeSetup = CurrentAttributeSetup;
            multiWebAttributeValueBindingSource.DataSource = attributeSetup == null || attributeSetup.Id == 0
                ? new TList<MultiWebAttributeValue>()
                : attributeValueService.GetByWebAttributeSetupId(attributeSetup.Id);
        }

        private void multiWebAttributeSetupBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            LoadAttributeValues();
        }

        /// <summary>
        /// Saves the website, then its attributes (new ones belong to this website) and the values shown.
        /// </summary>
        protected override int OnSave(EventArgs e)
        {
            int result = (int)EntityMngt.Save(SelectedEntity);
            if (result != 0) return result;
            if (AttributeSetupList != null)
            {
                foreach (MultiWebAttributeSetup attributeSetup in AttributeSetupList)
                    attributeSetup.WebsiteId = SelectedEntity.Id;
                attributeSetupService.Save(AttributeSetupList);
                TList<MultiWebAttributeValue> values = multiWebAttributeValueBindingSource.DataSource as TList<MultiWebAttributeValue>;
                if (values != null && CurrentAttributeSetup != null)
                {
                    foreach (MultiWebAttributeValue value in values)
                        value.WebAttributeSetupId = CurrentAttributeSetup.Id;
                    attributeValueService.Save(values);
                }
            }
            return base.OnSave(e);
        }

        private void dgvMultiWebAttributeSetup_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case constButtonOpenWebstores:
                    if (SelectedEntity == null || SelectedEntity.Id == 0) return;
                    FormMngt.ShowChildForm(new FrmMultiWebstoreList(SelectedEntity));
                    break;
            }
        }

        /// <summary>
        /// Keeps the edits of the record shown, then shows another website (the list reuses the open card).
        /// </summary>
        public void ShowNewRecord(MultiWebsiteSetup newEntity)
        {
            FormMngt.OK(this, SelectedEntity, ListBindingSource, false, false);
            PassedEntity = newEntity;
            int index = entityBindingSource.IndexOf(newEntity);
            if (index < 0) index = entityBindingSource.Add(newEntity);
            entityBindingSource.Position = index;
            LoadAttributes();
            this.BringToFront();
        }
    }
}
