using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Jobs;
using BrataTo.Purch;
using BrataTo.RecordMngt;
using BrataTo.Sales;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// The item card's members: the bindings of the
    /// fields to the item, the combos' lists, which fields can be edited (by the single size/colour
    /// flags, brand, price calculation method), the custom field combos, the Next button (save and
    /// start the next new item of the brand) and the toolbar's line lists of the item.
    /// </summary>
    public partial class FrmItemCard
    {
        private ItemPriceGroupService itemPriceGroupService = new ItemPriceGroupService();

        /// <summary>
        /// The item's calculated fields (stock, specific cost, sales price, markup, price inc tax).
        /// </summary>
        private void CalculateItemStuff(Item item)
        {
            if (item == null) return;
            EntityService.PopulateCalculatedFields(item);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            // The name is unique when given (it names the item in QuickBooks): an empty name is stored as none.
            ControlMngt.BindControl(tbxName, ItemColumn.Name.ToString(), entityBindingSource).Parse += EmptyTextAsNull;
            ControlMngt.BindControl(tbxDescription, ItemColumn.Description.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCode, ItemColumn.Code.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBrandItemCode, ItemColumn.BrandItemCode.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbBrandID, "Value", ItemColumn.BrandId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultVendor, "Value", ItemColumn.DefaultVendorId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbCatalogue, "Value", ItemColumn.CatalogueId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbPriceGroupID, "Value", ItemColumn.PriceGroupId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbSalesTaxCodeId, "Value", ItemColumn.SalesTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbPurchTaxCodeId, "Value", ItemColumn.PurchTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(numWeight, "Value", ItemColumn.Weight.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSingleSize, "Checked", ItemColumn.SingleSize.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSingleColour, "Checked", ItemColumn.SingleColour.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxSingleSizeName, ItemColumn.SingleSizeName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxColour, ItemColumn.SingleColourName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxSizeRange, ItemColumn.SizeRange.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxUnitPrice, "Value", ItemColumn.UnitPrice.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxMarkupPercent, "Value", ItemColumn.MarkupPercent.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxSalesDiscountPercent, "Value", ItemColumn.SalesDiscountPercent.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxNotes, ItemColumn.Notes.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbItemDiscountID, "Value", ItemColumn.QbItemDiscountId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbAssetAccountID, "Value", ItemColumn.QbAssetAccountId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbIncomeAccountID, "Value", ItemColumn.QbIncomeAccountId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbCogsAccountID, "Value", ItemColumn.QbCogsAccountId.ToString(), entityBindingSource);
            // Calculated, shown only.
            ControlMngt.BindControl(tbxUnitCost, "Value", Item.PropSpecificUnitCost, entityBindingSource);
            ControlMngt.BindControl(tbxUnitCostDiscounted, "Value", "SpecificDiscountedUnitCost", entityBindingSource);
            ControlMngt.BindControl(tbxUnitPriceC, "Value", Item.PropUnitPriceC, entityBindingSource);
            ControlMngt.BindControl(tbxCalculatedMarkupPercent, "Value", Item.PropMarkupPercentC, entityBindingSource);
            ControlMngt.BindControl(tbxOverrideUnitPriceMarkupPercentC, "Value", Item.PropOverrideUnitPriceMarkupPercentC, entityBindingSource);
            ControlMngt.BindControl(tbxMarkupOverrideUnitPriceC, "Value", Item.PropMarkupOverrideUnitPriceC, entityBindingSource);
            ControlMngt.BindControl(tbxInventoryLevel, "Value", Item.PropInventoryLevel, entityBindingSource);
        }

        private static void EmptyTextAsNull(object sender, ConvertEventArgs e)
        {
            if (e.Value is string && ((string)e.Value).Length == 0) e.Value = null;
        }

        /// <summary>Refreshes what can be edited when another item becomes current, and keeps the price method in step.</summary>
        private void LoadBindingSourceEvents()
        {
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            cmePriceCalcMethod.ValueChanged += cmePriceCalcMethod_ValueChanged;
        }

        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (CurrentEntity != null) cmePriceCalcMethod.Value = CurrentEntity.PriceCalcMethodId;
            SetControlsEnabled();
            SetTbxColourEnabled();
            SetSizeAndColourFieldsEnabled();
            SetCatalogueEnabled();
            PopulateCustomFieldCombos();
        }

        /// <summary>The price method chosen goes to the item; its sales price is worked out again.</summary>
        private void cmePriceCalcMethod_ValueChanged(object sender, EventArgs e)
        {
            if (CurrentEntity == null || cmePriceCalcMethod.Value == null) return;
            byte method = Convert.ToByte(cmePriceCalcMethod.Value);
            if (CurrentEntity.PriceCalcMethodId != method)
            {
                CurrentEntity.PriceCalcMethodId = method;
                EntityService.PopulateUnitPriceC(CurrentEntity);
            }
            SetControlsEnabled();
        }

        /// <summary>The lists of the card's combos (brand, vendor, catalogue, tax codes, price group, QuickBooks).</summary>
        private void LoadForeignData()
        {
            Brandmngt.PopulateComboBox(cmbBrandID, false, false, true);
            Vendormngt.PopulateComboBox(cmbDefaultVendor, null, false, false, true);
            catalogueMngt.PopulateComboBox(cmbCatalogue, false, false, true);
            TaxCodemngt.PopulateComboBox(cmbSalesTaxCodeId, false, false, true);
            TaxCodemngt.PopulateComboBox(cmbPurchTaxCodeId, false, false, true);
            cmbPriceGroupID.DataSource = itemPriceGroupService.GetAll();
            cmbPriceGroupID.DisplayMember = "Name";
            cmbPriceGroupID.ValueMember = "Id";
            if (LicenseMngt.HasFeature(LicenseMngt.Feature.QuickBooks_Integration))
            {
                QuickbooksItemDiscountmngt.PopulateComboBox(cmbQbItemDiscountID, false, false, true);
                QuickbooksAccountmngt.PopulateComboBox(cmbQbAssetAccountID, false, false, BrataTo.Entities.QuickbooksAccount.AccountFor.ItemAsset);
                QuickbooksAccountmngt.PopulateComboBox(cmbQbIncomeAccountID, false, false, BrataTo.Entities.QuickbooksAccount.AccountFor.ItemIncome);
                QuickbooksAccountmngt.PopulateComboBox(cmbQbCogsAccountID, false, false, BrataTo.Entities.QuickbooksAccount.AccountFor.ItemCOGS);
            }
        }

        /// <summary>
        /// The price fields by the price calculation method: the unit price is typed for the default
        /// method, the markup for the markup method (price breaks: neither); calculated fields are read only.
        /// </summary>
        private void SetControlsEnabled()
        {
            Item.PriceCalcMethodEnum method = CurrentEntity == null ? Item.PriceCalcMethodEnum.Default : CurrentEntity.PriceCalcMethodEnumAsEnum;
            tbxUnitPrice.ReadOnly = method != Item.PriceCalcMethodEnum.Default;
            tbxMarkupPercent.ReadOnly = method != Item.PriceCalcMethodEnum.Markup;
            tbxUnitPriceC.ReadOnly = true;
            tbxCalculatedMarkupPercent.ReadOnly = true;
            tbxUnitCostDiscounted.ReadOnly = true;
            tbxInventoryLevel.ReadOnly = true;
            btnNext.Visible = EntityIsNew;
        }

        private void SetTbxColourEnabled()
        {
            SetTbxColourEnabled(CurrentEntity != null && CurrentEntity.SingleColour);
        }

        /// <summary>The single colour's name is typed only for a single-colour item.</summary>
        private void SetTbxColourEnabled(bool enabled)
        {
            tbxColour.Enabled = enabled;
            lblColour.Enabled = enabled;
        }

        /// <summary>
        /// Single size: its name is typed (no size range); single colour: its name. Follows the check
        /// boxes as they are ticked.
        /// </summary>
        private void SetSizeAndColourFieldsEnabled()
        {
            bool singleSize = cbxSingleSize.Checked;
            tbxSingleSizeName.Enabled = singleSize;
            lblSingleSizeName.Enabled = singleSize;
            tbxSizeRange.Enabled = !singleSize;
            lblSizeRange.Enabled = !singleSize;
            SetTbxColourEnabled(cbxSingleColour.Checked);
        }

        /// <summary>A catalogue is chosen only once the item has a brand.</summary>
        private void SetCatalogueEnabled()
        {
            bool hasBrand = cmbBrandID.Value != null && !(cmbBrandID.Value is DBNull);
            cmbCatalogue.Enabled = hasBrand;
            lblCatalogue.Enabled = hasBrand;
        }

        /// <summary>Labels the custom field combos with the fields' names; fields without a name are hidden.</summary>
        private void InitCustomFieldControls()
        {
            CustomFieldDef def = CustomFielddef;
            bool any = false;
            any |= InitCustomFieldControl(lblCustomField1, cmbCustomField1, def == null ? null : def.ItemField1Name);
            any |= InitCustomFieldControl(lblCustomField2, cmbCustomField2, def == null ? null : def.ItemField2Name);
            any |= InitCustomFieldControl(lblCustomField3, cmbCustomField3, def == null ? null : def.ItemField3Name);
            any |= InitCustomFieldControl(lblCustomField4, cmbCustomField4, def == null ? null : def.ItemField4Name);
            ugbCustomFields.Visible = any;
            cmbCustomField1.RowSelected += cmbCustomField1_RowSelected;
            cmbCustomField2.RowSelected += cmbCustomField2_RowSelected;
            cmbCustomField3.RowSelected += cmbCustomField3_RowSelected;
            cmbCustomField4.RowSelected += cmbCustomField4_RowSelected;
        }

        private static bool InitCustomFieldControl(Control label, Control combo, string name)
        {
            bool used = !string.IsNullOrEmpty(name);
            label.Text = name;
            label.Visible = used;
            combo.Visible = used;
            return used;
        }

        /// <summary>
        /// Each custom field combo lists its field's values; a field that depends on another lists the
        /// values linked to the item's value of that field. The item's values are selected.
        /// </summary>
        private void PopulateCustomFieldCombos()
        {
            if (customFieldCombosLoading) return;
            customFieldCombosLoading = true;
            try
            {
                Item item = CurrentEntity;
                CustomFieldDef def = CustomFielddef;
                PopulateCustomFieldCombo(customField1DataMngt, cmbCustomField1, def, CustomFieldData.FieldTypeEnum.ItemField1, item, item == null ? null : item.CustomField1);
                PopulateCustomFieldCombo(customField2DataMngt, cmbCustomField2, def, CustomFieldData.FieldTypeEnum.ItemField2, item, item == null ? null : item.CustomField2);
                PopulateCustomFieldCombo(customField3DataMngt, cmbCustomField3, def, CustomFieldData.FieldTypeEnum.ItemField3, item, item == null ? null : item.CustomField3);
                PopulateCustomFieldCombo(customField4DataMngt, cmbCustomField4, def, CustomFieldData.FieldTypeEnum.ItemField4, item, item == null ? null : item.CustomField4);
            }
            finally
            {
                customFieldCombosLoading = false;
            }
        }

        private static void PopulateCustomFieldCombo(CustomFieldDataMngt mngt, Infragistics.Win.UltraWinGrid.UltraCombo combo, CustomFieldDef def,
            CustomFieldData.FieldTypeEnum fieldType, Item item, long? value)
        {
            if (!combo.Visible) return;
            long? depOnId = null;
            CustomFieldData.FieldTypeEnum? depOn = def == null ? null : def.ReturnDepOnFieldType(fieldType);
            if (depOn.HasValue && item != null)
            {
                switch (depOn.Value)
                {
                    case CustomFieldData.FieldTypeEnum.ItemField1: depOnId = item.CustomField1; break;
                    case CustomFieldData.FieldTypeEnum.ItemField2: depOnId = item.CustomField2; break;
                    case CustomFieldData.FieldTypeEnum.ItemField3: depOnId = item.CustomField3; break;
                    case CustomFieldData.FieldTypeEnum.ItemField4: depOnId = item.CustomField4; break;
                }
            }
            mngt.PopulateComboBoxForItemSearchCard(combo, def, fieldType, depOnId);
            combo.Value = value;
        }

        /// <summary>
        /// Next: the new item is saved and a further new item of the same brand is started (the card
        /// stays open for entering items one after another).
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            Item saved = CurrentEntity;
            if (saved == null || !SaveEntity()) return;
            if (EntityListBindingSource != null && EntityListBindingSource != entityBindingSource && EntityListBindingSource.IndexOf(saved) < 0)
                EntityListBindingSource.Add(saved);
            Item next = EntityService.InitialiseValues(new Item());
            next.BrandId = saved.BrandId;
            next.DefaultVendorId = saved.DefaultVendorId;
            EntityService.AddCustomRules(next);
            PassedEntity = next;
            entityBindingSource.DataSource = next;
            tbxBrandItemCode.Focus();
        }

        /// <summary>The toolbar's lists of the item's lines (the screens that list them, opened on this item).</summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            Item item = CurrentEntity;
            if (item == null || item.IsNew) return;
            Form list = null;
            switch (e.Tool.Key)
            {
                case "Customers": list = new FrmItemCustomerList(item); break;
                case "Item Ledger": list = new FrmItemLedgerList(item); break;
                case "Quote Lines": list = new FrmJobItemList(Job.JobType.Quote, item); break;
                case "Job Lines": list = new FrmJobItemList(Job.JobType.Job, item); break;
                case "Direct Sales Lines": list = new FrmJobItemList(Job.JobType.DirectSale, item); break;
                case "Job Return Lines": list = new FrmJobItemList(Job.JobType.CreditNote, item); break;
                case "Purchase Order Lines": list = new FrmPurchLineList(PurchaseHeader.PurchaseDocType.Order, item); break;
                case "Purchase Return Lines": list = new FrmPurchaseReturnLineList(item); break;
                case "Purchase Receipt Lines": list = new FrmPurchReceiptLineList(item); break;
                case "Purchase Order History Lines": list = new FrmPurchOrderHistoryLineList(item); break;
                case "Posted Sales Invoice Lines": list = new FrmPostedSalesInvItemList(item); break;
                case "Posted Sales Return Lines": list = new FrmPostedJobReturnItemList(item); break;
            }
            if (list != null) FormMngt.ShowChildForm(list);
        }

        private void FrmItemCard_FormClosing(object sender, FormClosingEventArgs e)
        {
            entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
            cmePriceCalcMethod.ValueChanged -= cmePriceCalcMethod_ValueChanged;
        }
    }
}
