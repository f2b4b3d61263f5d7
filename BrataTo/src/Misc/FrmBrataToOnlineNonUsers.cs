using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide.ItemDataMngt;
using BrataTo.Services;

namespace BrataTo.Misc
{
    /// <summary>
    /// The usage reports of installations without an online service account (BrataTo Online):
    /// licence company, BrataTo version, SQL Server edition, last backup.
    /// </summary>
    public class FrmBrataToOnlineNonUsers : CForm
    {
        private DataGridView dgvEntityList;
        private Button btnLoad;
        private BindingSource bindingSource = new BindingSource();
        private string username;
        private string password;
        private BigTextDataService bigTextDataService = new BigTextDataService();
        public FrmBrataToOnlineNonUsers()
        {
            InitializeComponent();
            Text = "BrataTo Online Non Users";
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
            List<NonUserUsageInfoDownload> list = new List<NonUserUsageInfoDownload>();
            try
            {
                using (ItemDataMngt itemDataMngt = BrataTo.ItemExport.ItemCostMngtOnline.GetItemDataMngt())
                {
                    int index = 0;
                    byte[] data;
                    while (itemDataMngt.GetNonUserUsageInfo(username, password, index, out data))
                    {
                        NonUserUsageInfoDownload info = NonUserUsageInfoDownload.DeserialiseFromByteArray(data);
                        if (info != null)
                            list.Add(info);
                        index++;
                    }
                }
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            bindingSource.DataSource = list;
        }
    }
}
