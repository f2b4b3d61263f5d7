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
    /// One online service user's access to the vendor brands (BrataTo Online): brand, vendor, has
    /// access, until when, and the latest files.
    /// </summary>
    public class FrmBrataToOnlineUserAccess : CForm
    {
        private DataGridView dgvEntityList;
        private Button btnLoad;
        private BindingSource bindingSource = new BindingSource();
        private string username;
        private string password;
        private BigTextDataService bigTextDataService = new BigTextDataService();
        private BrataToOnlineUser user;

        public FrmBrataToOnlineUserAccess(BrataToOnlineUser user)
        {
            this.user = user;
            InitializeComponent();
            Text = "BrataTo Online User Access - " + user.Name;
        }

        private class UserAccessRow
        {
            public int VendorBrandId { get; set; }
            public string BrandName { get; set; }
            public string VendorName { get; set; }
            public bool HasAccess { get; set; }
            public DateTime? AccessExpiresDate { get; set; }
            public DateTime? LatestFileDownloadedDate { get; set; }
            public DateTime? LatestFileDate { get; set; }
            public string LatestFileHasAccessToNotes { get; set; }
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
            List<UserAccessRow> list = new List<UserAccessRow>();
            try
            {
                using (ItemDataMngt itemDataMngt = ItemCostMngtOnline.GetItemDataMngt())
                {
                    int index = 0;
                    int vendorBrandId, count;
                    string brandName, vendorName, notes;
                    bool hasAccess;
                    DateTime? accessExpiresDate, latestFileDownloadedDate, latestFileHasAccessToDate, latestFileDate;
                    long? latestFileHasAccessToId;
                    while (itemDataMngt.GetUserAccess(username, password, user.Id, index, out vendorBrandId, out brandName, out vendorName, out hasAccess, out accessExpiresDate,
                        out latestFileDownloadedDate, out latestFileHasAccessToDate, out latestFileDate, out latestFileHasAccessToId, out notes, out count))
                    {
                        list.Add(new UserAccessRow { VendorBrandId = vendorBrandId, BrandName = brandName, VendorName = vendorName, HasAccess = hasAccess,
                            AccessExpiresDate = accessExpiresDate, LatestFileDownloadedDate = latestFileDownloadedDate, LatestFileDate = latestFileDate, LatestFileHasAccessToNotes = notes });
                        index++;
                    }
                }
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            bindingSource.DataSource = list;
        }
    }
}
