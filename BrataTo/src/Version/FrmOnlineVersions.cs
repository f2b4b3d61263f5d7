using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide.ItemDataMngt;
using BrataTo.Services;

namespace BrataTo.Version
{
    /// <summary>
    /// The versions published on the maker's online service (BrataTo Online), newest list as the
    /// service returns it.
    /// </summary>
    public class FrmOnlineVersions : CForm
    {
        private DataGridView dgvEntityList;
        private Button btnLoad;
        private BindingSource bindingSource = new BindingSource();
        private string username;
        private string password;
        private BigTextDataService bigTextDataService = new BigTextDataService();
        public FrmOnlineVersions()
        {
            InitializeComponent();
            Text = "BrataTo Online Versions";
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
            List<BrataToVersionObj> list = new List<BrataToVersionObj>();
            try
            {
                list = new BrataTo.Services.App_Code.BrataToOnlineMngt(username, password).GetVersions(new BrataTo.Entities.App_Code.ItemData.VersionsRequest()).VersionList;
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            bindingSource.DataSource = list;
        }
    }
}
