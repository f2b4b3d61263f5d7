using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ItemExport;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Imports the item cost files suppliers publish on BrataTo Online ("Import Item Costs" tool,
    /// the "new cost file" desktop alert). With the user's BrataTo Online login it lists the
    /// vendor brands the user may read with the latest file the user has access to; the chosen
    /// file is downloaded in pieces, read (protobuf BrandExport, as FrmItemCostExport writes it)
    /// and its unit costs are written to the cost matrix of the company's items of that brand
    /// (matched by brand name and brand item code, colour and size by name). The service is then
    /// told the file was processed.
    /// </summary>
    public partial class FrmItemCostImport : CForm
    {
        private const int ChunkLength = 100000;

        public FrmItemCostImport()
        {
            InitializeComponent();
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        /// <summary>
        /// One vendor brand of the user with the latest cost file the user has access to.
        /// </summary>
        public class CostFileRow
        {
            public int VendorBrandId { get; set; }
            public string VendorName { get; set; }
            public string BrandName { get; set; }
            public long? FileId { get; set; }
            public DateTime? DateValidFrom { get; set; }
            public int? ItemCount { get; set; }
            public int? CostCount { get; set; }
            public string Notes { get; set; }
            public bool HasBeenImported { get; set; }
        }

        private List<CostFileRow> CostFileList
        {
            get { return costFileBindingSource.DataSource as List<CostFileRow>; }
            set { costFileBindingSource.DataSource = value; }
        }

        private CostFileRow SelectedCostFile
        {
            get { return costFileBindingSource.Current as CostFileRow; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ControlMngt.UltraGridNonEditable(ref dgvCostFiles);
            btnShowFiles.Click += btnShowFiles_Click;
            btnImport.Click += btnImport_Click;
        }

        private void btnShowFiles_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                CostFileList = GetUserCostFiles();
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            finally { Cursor = Cursors.Default; }
        }

        /// <summary>
        /// The vendor brands the login may read, one call per index until the count the service
        /// gives is reached.
        /// </summary>
        private List<CostFileRow> GetUserCostFiles()
        {
            List<CostFileRow> rows = new List<CostFileRow>();
            using (BrataTo.AppWide.ItemDataMngt.ItemDataMngt service = ItemCostMngtOnline.GetItemDataMngt())
            {
                int index = 0;
                int count;
                do
                {
                    int vendorBrandId; string vendorName, brandName; decimal? purchasePrice, subscriptionPrice;
                    long? lfId; DateTime? lfDateValidFrom; int? lfItemCount, lfNewItemCount, lfModItemCount, lfDeletedItemCount, lfModCostCount;
                    bool lfActive; string lfNotes; int? lfCostCount, lfBarcodeCount, lfSkuCount;
                    long? alfId; DateTime? alfDateValidFrom; int? alfItemCount, alfNewItemCount, alfModItemCount, alfDeletedItemCount, alfModCostCount;
                    bool alfActive; string alfNotes; bool alfHasBeenImported; int? alfCostCount, alfBarcodeCount, alfSkuCount;

                    if (!service.GetUserVendorBrand2(tbxUsername.Text, tbxPassword.Text, index, out vendorBrandId, out vendorName, out brandName,
                        out purchasePrice, out subscriptionPrice, out lfId, out lfDateValidFrom, out lfItemCount, out lfNewItemCount, out lfModItemCount,
                        out lfDeletedItemCount, out lfModCostCount, out lfActive, out lfNotes, out lfCostCount, out lfBarcodeCount, out lfSkuCount,
                        out alfId, out alfDateValidFrom, out alfItemCount, out alfNewItemCount, out alfModItemCount, out alfDeletedItemCount,
                        out alfModCostCount, out alfActive, out alfNotes, out alfHasBeenImported, out alfCostCount, out alfBarcodeCount,
                        out alfSkuCount, out count))
                    {
                        // The service refused the login or the request.
                        if (index == 0)
                            throw new InvalidOperationException("BrataTo Online refused the request for the item cost files of user " + tbxUsername.Text + ".");
                        break;
                    }
                    if (count == 0) break;

                    rows.Add(new CostFileRow
                    {
                        VendorBrandId = vendorBrandId,
                        VendorName = vendorName,
                        BrandName = brandName,
                        FileId = alfId,
                        DateValidFrom = alfDateValidFrom,
                        ItemCount = alfItemCount,
                        CostCount = alfCostCount,
                        Notes = alfNotes,
                        HasBeenImported = alfHasBeenImported
                    });
                    index++;
                } while (index < count);
            }
            return rows;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            CostFileRow row = SelectedCostFile;
            if (row == null || !row.FileId.HasValue)
                return;
            try
            {
                Cursor = Cursors.WaitCursor;
                long? udhid;
                BrandExport brandExport = DownloadCostFile(row.FileId.Value, out udhid);
                int updated, added, notFound;
                ImportCosts(brandExport, out updated, out added, out notFound);

                if (udhid.HasValue)
                {
                    using (BrataTo.AppWide.ItemDataMngt.ItemDataMngt service = ItemCostMngtOnline.GetItemDataMngt())
                        service.ConfirmFileProcessed(tbxUsername.Text, tbxPassword.Text, udhid.Value);
                }
                row.HasBeenImported = true;
                costFileBindingSource.ResetBindings(false);

                MessageBox.Show(string.Format("{0} {1}: {2} costs updated, {3} costs added, {4} items not found.",
                    brandExport.VendorName, brandExport.BrandName, updated, added, notFound));
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            finally { Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Downloads the file piece by piece until the service marks the last one, and reads it.
        /// </summary>
        private BrandExport DownloadCostFile(long fileId, out long? udhid)
        {
            udhid = null;
            using (MemoryStream file = new MemoryStream())
            using (BrataTo.AppWide.ItemDataMngt.ItemDataMngt service = ItemCostMngtOnline.GetItemDataMngt())
            {
                bool lastChunk;
                do
                {
                    int fileLength;
                    byte[] data = service.DownloadItemCostFileData2(tbxUsername.Text, tbxPassword.Text, LicenseMngt.CompanyName,
                        fileId, (int)file.Length, ChunkLength, out lastChunk, out udhid, out fileLength);
                    if (data == null)
                        throw new InvalidOperationException("BrataTo Online refused the download of item cost file " + fileId + ".");
                    file.Write(data, 0, data.Length);
                    if (data.Length == 0 && !lastChunk)
                        throw new InvalidOperationException("BrataTo Online sent no data for item cost file " + fileId + ".");
                } while (!lastChunk);

                file.Position = 0;
                return ProtoBuf.Serializer.Deserialize<BrandExport>(file);
            }
        }

        /// <summary>
        /// Writes the file's unit costs to the cost matrix of the matching items of the company.
        /// </summary>
        private void ImportCosts(BrandExport brandExport, out int updated, out int added, out int notFound)
        {
            updated = 0; added = 0; notFound = 0;

            BrandParameterBuilder brandFilter = new BrandParameterBuilder();
            brandFilter.AppendEquals(BrandColumn.Name, brandExport.BrandName);
            TList<Brand> brands = new BrandService().Find(brandFilter);
            if (brands.Count == 0)
                throw new InvalidOperationException("Brand " + brandExport.BrandName + " does not exist in this company.");
            Brand brand = brands[0];

            VendorParameterBuilder vendorFilter = new VendorParameterBuilder();
            vendorFilter.AppendEquals(VendorColumn.Name, brandExport.VendorName);
            TList<Vendor> vendors = new VendorService().Find(vendorFilter);
            int? vendorId = vendors.Count > 0 ? (int?)vendors[0].Id : null;

            ItemService itemService = new ItemService();
            ItemCostMatrixService costService = new ItemCostMatrixService();
            ColourService colourService = new ColourService();
            SizetService sizeService = new SizetService();

            foreach (BrataTo.Entities.App_Code.ItemExport itemExport in brandExport.ItemExportList)
            {
                ItemParameterBuilder itemFilter = new ItemParameterBuilder();
                itemFilter.AppendEquals(ItemColumn.BrandId, brand.Id.ToString());
                itemFilter.AppendEquals(ItemColumn.BrandItemCode, itemExport.BrandItemCode);
                TList<Item> items = itemService.Find(itemFilter);
                if (items.Count == 0)
                {
                    notFound++;
                    continue;
                }
                Item item = items[0];

                TList<ItemCostMatrix> costs = costService.GetByItemId(item.Id);
                foreach (ItemCostMatrixExport costExport in itemExport.ItemCostMatrixExportList)
                {
                    int? colourId = null;
                    if (!string.IsNullOrEmpty(costExport.ColourName))
                    {
                        Colour colour = colourService.GetByItemIdName(item.Id, costExport.ColourName);
                        if (colour == null) continue;
                        colourId = colour.Id;
                    }
                    int? sizeId = null;
                    if (!string.IsNullOrEmpty(costExport.SizeName))
                    {
                        Sizet size = sizeService.GetByItemIdNameIsRange(item.Id, costExport.SizeName, false);
                        if (size == null) continue;
                        sizeId = size.Id;
                    }

                    ItemCostMatrix cost = costs.Find(c => c.ColourId == colourId && c.SizeId == sizeId
                        && c.Quantity == costExport.Quantity && c.VendorId == vendorId);
                    if (cost == null)
                    {
                        cost = new ItemCostMatrix();
                        cost.ItemId = item.Id;
                        cost.VendorId = vendorId;
                        cost.ColourId = colourId;
                        cost.SizeId = sizeId;
                        cost.Quantity = costExport.Quantity;
                        costs.Add(cost);
                        added++;
                    }
                    else if (cost.UnitCost != costExport.UnitCost)
                    {
                        updated++;
                    }
                    else
                    {
                        continue;
                    }
                    cost.UnitCost = costExport.UnitCost;
                    cost.DateUpdated = DateTime.Now;
                }
                costService.Save(costs);
            }
        }
    }
}
