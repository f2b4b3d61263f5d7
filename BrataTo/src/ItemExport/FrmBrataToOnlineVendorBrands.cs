using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide.ItemDataMngt;
using BrataTo.Services;

namespace BrataTo.ItemExport
{
    /// <summary>
    /// The vendor brands of the maker's online service (BrataTo Online): vendor, brand, files,
    /// prices, last file, inactive / hidden on the website.
    /// </summary>
    public class FrmBrataToOnlineVendorBrands : CForm
    {
        private DataGridView dgvEntityList;
        private Button btnLoad;
        private BindingSource bindingSource = new BindingSource();
        private string username;
        private string password;
        private BigTextDataService bigTextDataService = new BigTextDataService();
        public FrmBrataToOnlineVendorBrands()
        {
            InitializeComponent();
            Text = "BrataTo Online Vendor Brands";
        }

        private class VendorBrandRow
        {
            public int Id { get; set; }
            public string VendorName { get; set; }
            public string BrandName { get; set; }
            public int FileCount { get; set; }
            public decimal? PurchasePrice { get; set; }
            public decimal? SubscriptionPrice { get; set; }
            public DateTime? LastFileDate { get; set; }
            public int? LastFileItemCount { get; set; }
            public bool Inactive { get; set; }
            public bool HideOnWebsite { get; set; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            username = bigTextDataService.GetValue(BigTextData.TypeEnum.CentralServersA);
            password = bigTextDataService.GetValue(BigTextData.TypeEnum.CentralServersB);

            LoadList();
        }

        private void InitializeComponent()
        {
            dgvEntityList = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, DataSource = bindingSource };
            btnLoad = new Button { Dock = DockStyle.Bottom, Text = "Load" };
            btnLoad.Click += (sender, e) => LoadList();
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(dgvEntityList);
            Controls.Add(btnLoad);
        }

        /// <summary>
        /// Reads the list from the online service, one call per index until the service answers
        /// false; a refused call (the service's error) is shown and leaves what was read so far.
        /// </summary>
        private void LoadList()
        {
            List<VendorBrandRow> list = new List<VendorBrandRow>();
            try
            {
                using (ItemDataMngt itemDataMngt = BrataTo.ItemExport.ItemCostMngtOnline.GetItemDataMngt())
                {
                    int index = 0;
                    int id, vendorId, brandId, fileCount, count;
                    string vendorName, brandName;
                    decimal? purchasePrice, subscriptionPrice;
                    DateTime? lastFileDate;
                    int? lastFileItemCount;
                    bool inactive, hideOnWebsite;
                    while (itemDataMngt.GetVendorBrand2(username, password, index, out id, out vendorId, out brandId, out vendorName, out brandName, out fileCount,
                        out purchasePrice, out subscriptionPrice, out lastFileDate, out lastFileItemCount, out inactive, out hideOnWebsite, out count))
                    {
                        list.Add(new VendorBrandRow { Id = id, VendorName = vendorName, BrandName = brandName, FileCount = fileCount, PurchasePrice = purchasePrice,
                            SubscriptionPrice = subscriptionPrice, LastFileDate = lastFileDate, LastFileItemCount = lastFileItemCount, Inactive = inactive, HideOnWebsite = hideOnWebsite });
                        index++;
                    }
                }
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            bindingSource.DataSource = list;
        }
    }
}
