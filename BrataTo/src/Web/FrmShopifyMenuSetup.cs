/*
 * Shows a read-only grid of the menu tree generated for the webstore setup id passed to the
 * constructor, loading and expanding it in OnLoad.
 */
using BrataTo.Services;
using System;
using System.Windows.Forms;

namespace BrataTo.Web
{
    public partial class FrmShopifyMenuSetup : CForm
    {
        /// <summary>
        /// Set once by the constructor and read only when OnLoad generates the list.
        /// </summary>
        private int _webstoreSetupId;

        public FrmShopifyMenuSetup(int webstoreSetupId)
        {
            InitializeComponent();
            _webstoreSetupId = webstoreSetupId;
        }

        private void FrmShopifyMenuSetup_Load(object sender, EventArgs e)
        {

        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            lblOverview.Text = BrataTo.ML.MLText.ShopifyMenuSetupOverview;
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            MultiWebstoreSetupService multiWebstoreSetupService = new MultiWebstoreSetupService();
            shopifyMenuSetupBindingSource.DataSource = multiWebstoreSetupService.GenerateShopifyMenuSetupList(_webstoreSetupId);
            // Runs after the data source is assigned, because it expands only rows that already
            // exist, so every nested child level shows without clicking.
            dgvEntityList.Rows.ExpandAll(true);
        }
    }
}
