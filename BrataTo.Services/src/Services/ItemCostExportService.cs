using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Services
{
    /// <summary>
    /// Item cost files (the item cost export/import screen): builds a brand's file (its items with
    /// the costs of one vendor, and optionally codes, barcodes and web text), encrypts a customer's
    /// copy under the customer's company name, and writes a file's costs, barcodes and web text
    /// into this company's items, matched by brand name and brand item code, colours and sizes by
    /// name (as the online item cost import does).
    /// </summary>
    public class ItemCostExportService
    {
        /// <summary>The text an encrypted file carries in EncryptionCheck, encrypted under the company name.</summary>
        private const string EncryptionCheckText = "BrataTo item cost file";

        public BrandExport GenerateBrandExport(Brand brand, Vendor vendor, Vendor vendorAlias, Item.ItemCostExportType exportType, bool includeCode, bool includeBarcodes, bool includeWebInfo, bool includeImages)
        {
            if (brand == null || vendor == null)
                return null;
            if (vendorAlias == null)
                vendorAlias = vendor;

            BrandExport export = new BrandExport();
            export.BrandID = brand.Id;
            export.BrandName = brand.Name;
            export.BrandCode = brand.Code;
            export.VendorID = vendorAlias.Id;
            export.VendorName = vendorAlias.Name;
            export.UpdateCustomFields(new CustomFieldDefService().GetCustomFieldDef());

            ItemParameterBuilder itemFilter = new ItemParameterBuilder();
            itemFilter.AppendEquals(ItemColumn.BrandId, brand.Id.ToString());
            TList<Item> items = new ItemService().Find(itemFilter);

            ItemCostMatrixService costService = new ItemCostMatrixService();
            ColourService colourService = new ColourService();
            SizetService sizeService = new SizetService();
            ItemBarcodeService barcodeService = new ItemBarcodeService();

            foreach (Item item in items)
            {
                // A costs-only file leaves out the inactive items.
                if (exportType == Item.ItemCostExportType.CostsOnly && item.Inactive)
                    continue;

                ItemExport itemExport = new ItemExport(item, includeWebInfo);
                if (includeCode)
                    itemExport.Code = item.Code;

                TList<Colour> colours = colourService.GetByItemId(item.Id);
                TList<Sizet> sizes = sizeService.GetByItemId(item.Id);
                Func<int?, string> colourName = id => { Colour c = id.HasValue ? colours.Find(x => x.Id == id.Value) : null; return c == null ? null : c.Name; };
                Func<int?, string> sizeName = id => { Sizet s = id.HasValue ? sizes.Find(x => x.Id == id.Value) : null; return s == null ? null : s.Name; };

                if (exportType == Item.ItemCostExportType.Complete)
                {
                    foreach (Colour colour in colours)
                        itemExport.ColourExportList.Add(new ColourExport(colour, null));
                    foreach (Sizet size in sizes)
                    {
                        if (size.IsRange)
                            itemExport.SizeRangeExportList.Add(new SizeRangeExport(size));
                        else
                            itemExport.SizeExportList.Add(new SizeExport(size));
                    }
                }

                foreach (ItemCostMatrix cost in costService.GetByItemId(item.Id))
                {
                    if (cost.VendorId != vendor.Id)
                        continue;
                    ItemCostMatrixExport costExport = new ItemCostMatrixExport(cost);
                    costExport.ColourID = cost.ColourId;
                    costExport.SizeID = cost.SizeId;
                    costExport.ColourName = colourName(cost.ColourId);
                    costExport.SizeName = sizeName(cost.SizeId);
                    itemExport.ItemCostMatrixExportList.Add(costExport);
                }

                if (includeBarcodes)
                {
                    ItemBarcodeParameterBuilder barcodeFilter = new ItemBarcodeParameterBuilder();
                    barcodeFilter.AppendEquals(ItemBarcodeColumn.ItemId, item.Id.ToString());
                    foreach (ItemBarcode barcode in barcodeService.Find(barcodeFilter))
                    {
                        ItemBarcodeExport barcodeExport = new ItemBarcodeExport();
                        barcodeExport.Barcode = barcode.Barcode;
                        barcodeExport.ColourId = barcode.ColourId;
                        barcodeExport.SizeId = barcode.SizeId;
                        barcodeExport.ColourName = colourName(barcode.ColourId);
                        barcodeExport.SizeName = sizeName(barcode.SizeId);
                        itemExport.ItemBarcodeExportList.Add(barcodeExport);
                    }
                }

                export.ItemExportList.Add(itemExport);
            }

            return export;
        }

        /// <summary>
        /// Makes one customer's copy: the ids (the members the file keeps "AsString") are encrypted
        /// under the customer's company name and the plain ids cleared, and EncryptionCheck carries
        /// a known text encrypted the same way, so only a company of that name can import the file.
        /// </summary>
        public BrandExport EncryptBrandExport(BrandExport export, string companyName)
        {
            Func<int?, string> encrypt = id => id.HasValue ? EncryptionMngt.Encrypt(id.Value.ToString(), companyName) : null;

            export.EncryptionCheck = EncryptionMngt.Encrypt(EncryptionCheckText, companyName);
            export.BrandIDAsString = encrypt(export.BrandID);
            export.VendorIDAsString = encrypt(export.VendorID);
            export.BrandID = 0;
            export.VendorID = 0;
            foreach (ItemExport item in export.ItemExportList)
            {
                item.IDAsString = encrypt(item.ID);
                item.ID = 0;
                foreach (ItemCostMatrixExport cost in item.ItemCostMatrixExportList)
                {
                    cost.ColourIDAsString = encrypt(cost.ColourID);
                    cost.SizeIDAsString = encrypt(cost.SizeID);
                    cost.ColourID = null;
                    cost.SizeID = null;
                }
                foreach (ItemBarcodeExport barcode in item.ItemBarcodeExportList)
                {
                    barcode.ColourIdAsString = encrypt(barcode.ColourId);
                    barcode.SizeIdAsString = encrypt(barcode.SizeId);
                    barcode.ColourId = null;
                    barcode.SizeId = null;
                }
            }
            return export;
        }

        /// <summary>
        /// Reads back a copy encrypted for companyName (the ids); false when the file was encrypted
        /// for another name. A file that is not encrypted is left as it is.
        /// </summary>
        public bool DecryptBrandExport(BrandExport export, string companyName)
        {
            if (String.IsNullOrEmpty(export.EncryptionCheck))
                return true;
            try
            {
                if (EncryptionMngt.Decrypt(export.EncryptionCheck, companyName ?? "") != EncryptionCheckText)
                    return false;
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                return false;
            }

            Func<string, int?> decrypt = text => String.IsNullOrEmpty(text) ? (int?)null : Int32.Parse(EncryptionMngt.Decrypt(text, companyName));
            export.BrandID = decrypt(export.BrandIDAsString) ?? 0;
            export.VendorID = decrypt(export.VendorIDAsString) ?? 0;
            foreach (ItemExport item in export.ItemExportList)
            {
                item.ID = decrypt(item.IDAsString) ?? 0;
                foreach (ItemCostMatrixExport cost in item.ItemCostMatrixExportList)
                {
                    cost.ColourID = decrypt(cost.ColourIDAsString);
                    cost.SizeID = decrypt(cost.SizeIDAsString);
                }
                foreach (ItemBarcodeExport barcode in item.ItemBarcodeExportList)
                {
                    barcode.ColourId = decrypt(barcode.ColourIdAsString);
                    barcode.SizeId = decrypt(barcode.SizeIdAsString);
                }
            }
            export.EncryptionCheck = null;
            return true;
        }

        public CustomFieldDefCheckResult CheckCustomFieldDef(BrandExport export)
        {
            return CheckCustomFieldDef(export, null);
        }

        /// <summary>
        /// Compares the file's custom field names and structure (what each field depends on) with
        /// this company's definition. companyName is not needed for the comparison (the names are
        /// not encrypted).
        /// </summary>
        public CustomFieldDefCheckResult CheckCustomFieldDef(BrandExport export, string companyName)
        {
            CustomFieldDefCheckResult result = new CustomFieldDefCheckResult();
            CustomFieldDef imported = new CustomFieldDef();
            imported.ItemField1Name = export.CustomField1Name;
            imported.ItemField2Name = export.CustomField2Name;
            imported.ItemField3Name = export.CustomField3Name;
            imported.ItemField4Name = export.CustomField4Name;
            imported.ItemField1DepOn = export.CustomField1DepOn;
            imported.ItemField2DepOn = export.CustomField2DepOn;
            imported.ItemField3DepOn = export.CustomField3DepOn;
            imported.ItemField4DepOn = export.CustomField4DepOn;
            result.ImportedFieldDef = imported;

            CustomFieldDef own = new CustomFieldDefService().GetCustomFieldDef() ?? new CustomFieldDef();
            Func<string, string> name = s => (s ?? "").Trim();
            bool namesSame = String.Equals(name(own.ItemField1Name), name(imported.ItemField1Name), StringComparison.OrdinalIgnoreCase)
                && String.Equals(name(own.ItemField2Name), name(imported.ItemField2Name), StringComparison.OrdinalIgnoreCase)
                && String.Equals(name(own.ItemField3Name), name(imported.ItemField3Name), StringComparison.OrdinalIgnoreCase)
                && String.Equals(name(own.ItemField4Name), name(imported.ItemField4Name), StringComparison.OrdinalIgnoreCase);
            bool structureSame = own.ItemField1DepOn == imported.ItemField1DepOn && own.ItemField2DepOn == imported.ItemField2DepOn
                && own.ItemField3DepOn == imported.ItemField3DepOn && own.ItemField4DepOn == imported.ItemField4DepOn
                && String.IsNullOrEmpty(name(own.ItemField1Name)) == String.IsNullOrEmpty(name(imported.ItemField1Name))
                && String.IsNullOrEmpty(name(own.ItemField2Name)) == String.IsNullOrEmpty(name(imported.ItemField2Name))
                && String.IsNullOrEmpty(name(own.ItemField3Name)) == String.IsNullOrEmpty(name(imported.ItemField3Name))
                && String.IsNullOrEmpty(name(own.ItemField4Name)) == String.IsNullOrEmpty(name(imported.ItemField4Name));

            if (!structureSame)
                result.Error = CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.CustomFieldStructureDifferentNoAutoImport;
            else if (!namesSame)
                result.Error = CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.CustomFieldNamesDifferent;
            else
                result.Error = CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.NoError;
            return result;
        }

        public string ReturnImportConfirmMessage(BrandExport export)
        {
            int costs = 0, barcodes = 0;
            foreach (ItemExport item in export.ItemExportList)
            {
                costs += item.CostCount;
                barcodes += item.BarcodeCount;
            }
            return "Import " + export.ItemExportList.Count + " items (" + costs + " costs, " + barcodes + " barcodes) of brand "
                + export.BrandName + " from vendor " + export.VendorName + "?";
        }

        /// <summary>
        /// Writes the file into the items of the brand of the same name: each cost of the vendor
        /// of the file's vendor name for the same colour, size and quantity break is updated
        /// (when updateExistingCosts) or added; barcodes are added where the colour/size has none
        /// (replaced when replaceExistingBarcodes); web text is written where the item has none
        /// (overwritten when overwriteExistingWebInfo). Items, colours and sizes not found are
        /// skipped. Returns null on success, else the reason nothing was imported. Custom field
        /// values and images are not carried by the file, so customFieldDefAction and
        /// replaceExistingImages have nothing to act on.
        /// </summary>
        public string ImportBrandExport(BrandExport export, CustomFieldDefAction customFieldDefAction, bool updateExistingCosts, bool replaceExistingBarcodes, bool overwriteExistingWebInfo, bool replaceExistingImages)
        {
            CompanySetup companySetup = new CompanySetupService().GetCompanySetup();
            if (!DecryptBrandExport(export, companySetup == null ? null : companySetup.CompanyName))
                return "This item cost file was made for another company.";

            BrandParameterBuilder brandFilter = new BrandParameterBuilder();
            brandFilter.AppendEquals(BrandColumn.Name, export.BrandName);
            TList<Brand> brands = new BrandService().Find(brandFilter);
            if (brands.Count == 0)
                return "Brand " + export.BrandName + " does not exist in this company.";
            Brand brand = brands[0];

            VendorParameterBuilder vendorFilter = new VendorParameterBuilder();
            vendorFilter.AppendEquals(VendorColumn.Name, export.VendorName);
            TList<Vendor> vendors = new VendorService().Find(vendorFilter);
            int? vendorId = vendors.Count > 0 ? (int?)vendors[0].Id : null;

            ItemService itemService = new ItemService();
            ItemCostMatrixService costService = new ItemCostMatrixService();
            ColourService colourService = new ColourService();
            SizetService sizeService = new SizetService();
            ItemBarcodeService barcodeService = new ItemBarcodeService();

            foreach (ItemExport itemExport in export.ItemExportList)
            {
                ItemParameterBuilder itemFilter = new ItemParameterBuilder();
                itemFilter.AppendEquals(ItemColumn.BrandId, brand.Id.ToString());
                itemFilter.AppendEquals(ItemColumn.BrandItemCode, itemExport.BrandItemCode);
                TList<Item> items = itemService.Find(itemFilter);
                if (items.Count == 0)
                    continue;
                Item item = items[0];

                int? foundColourId = null, foundSizeId = null;
                // Finds the item's colour and size of the names given; false when one is named but missing.
                Func<string, string, bool> find = (colourName, sizeName) =>
                {
                    foundColourId = null; foundSizeId = null;
                    if (!String.IsNullOrEmpty(colourName))
                    {
                        Colour colour = colourService.GetByItemIdName(item.Id, colourName);
                        if (colour == null) return false;
                        foundColourId = colour.Id;
                    }
                    if (!String.IsNullOrEmpty(sizeName))
                    {
                        Sizet size = sizeService.GetByItemIdNameIsRange(item.Id, sizeName, false);
                        if (size == null) return false;
                        foundSizeId = size.Id;
                    }
                    return true;
                };

                TList<ItemCostMatrix> costs = costService.GetByItemId(item.Id);
                foreach (ItemCostMatrixExport costExport in itemExport.ItemCostMatrixExportList)
                {
                    if (!find(costExport.ColourName, costExport.SizeName))
                        continue;
                    int? cId = foundColourId, sId = foundSizeId;
                    ItemCostMatrix cost = costs.Find(c => c.ColourId == cId && c.SizeId == sId
                        && c.Quantity == costExport.Quantity && c.VendorId == vendorId);
                    if (cost == null)
                    {
                        cost = new ItemCostMatrix();
                        cost.ItemId = item.Id;
                        cost.VendorId = vendorId;
                        cost.ColourId = cId;
                        cost.SizeId = sId;
                        cost.Quantity = costExport.Quantity;
                        costs.Add(cost);
                    }
                    else if (!updateExistingCosts || cost.UnitCost == costExport.UnitCost)
                        continue;
                    cost.UnitCost = costExport.UnitCost;
                    cost.DateUpdated = DateTime.Now;
                }
                costService.Save(costs);

                foreach (ItemBarcodeExport barcodeExport in itemExport.ItemBarcodeExportList)
                {
                    if (String.IsNullOrEmpty(barcodeExport.Barcode) || !find(barcodeExport.ColourName, barcodeExport.SizeName))
                        continue;
                    if (!replaceExistingBarcodes && barcodeService.GetByItemIdColourIdSizeId(item.Id, foundColourId, foundSizeId) != null)
                        continue;
                    barcodeService.UpdateOrCreateEntity(item.Id, foundColourId, foundSizeId, barcodeExport.Barcode);
                }

                bool webChanged = false;
                if (!String.IsNullOrEmpty(itemExport.WebDescription) && (overwriteExistingWebInfo || String.IsNullOrEmpty(item.WebDescription)))
                {
                    item.WebDescription = itemExport.WebDescription;
                    webChanged = true;
                }
                if (!String.IsNullOrEmpty(itemExport.WebFeatures) && (overwriteExistingWebInfo || String.IsNullOrEmpty(item.WebFeatures)))
                {
                    item.WebFeatures = itemExport.WebFeatures;
                    webChanged = true;
                }
                if (webChanged)
                    itemService.Save(item);
            }
            return null;
        }
    }
}
