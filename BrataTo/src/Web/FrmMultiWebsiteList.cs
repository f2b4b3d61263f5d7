/*
 * Shows website setup records in a grid bound to entityBindingSource, filled from the service's
 * GetAll when the form loads its data. Toolbar clicks and row double-clicks lead to add, open,
 * delete and a per-website webstore list, and each of these acts on the binding source's current
 * record. Open chooses an editor form by the record's website type and keeps one instance per
 * type, reusing it while it is still alive. The grid layout shows WebsiteTypeId through a value
 * list built from the enum. Each row's type cell is editable only when the service reports no
 * error for changing that record's type.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Documents.Excel;
using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Web
{
    /// <summary>
    /// A Managed List Form for website setups
    /// </summary>
    public partial class FrmMultiWebsiteList : CListForm
	{

        #region Declarations
        /// <summary>
        /// A single service instance serves every action, and its GetAll result replaces the whole
        /// bound list after loading and adding.
        /// </summary>
        MultiWebsiteSetupService entityService = new MultiWebsiteSetupService();
        /// <summary>
        /// Cached editor forms, one per website type, are recreated only when null or disposed.
        /// </summary>
        private FrmMultiWebsiteCard frmMultiWebsiteCard;
        private FrmShopifySetup frmShopifySetup;
        private FrmCustomerPortalSetup frmCustomerPortalSetup;

        #endregion


        #region Constructors
        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public FrmMultiWebsiteList()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Standard Form Events
        /// </summary>
        private void FrmMultiWebsiteList_Load(object sender, EventArgs e)
        {

        }
        #endregion


        #region Properties
        /// <summary>
        /// Gets/sets the EntityList.
        /// </summary>
        /// <value>The EntityList.</value>
        private TList<MultiWebsiteSetup> EntityList
        {
            get
            {
                // The 'as' cast yields null while DataSource is still the designer's
                // typeof(MultiWebsiteSetup), that is, before OnLoadData assigns a list.
                return entityBindingSource.DataSource as TList<MultiWebsiteSetup>;
            }
            set
            {
                entityBindingSource.DataSource = value;
            }
        }

        private MultiWebsiteSetup SelectedEntity
        {
            get
            {
                // This is null when the list is empty or has no current row, and every action
                // checks for that first.
                return entityBindingSource.Current as MultiWebsiteSetup;
            }
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// OnLoad Event
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadGridEvents();
            SetHelpKeyword("MultiWebsiteSetup");

        }

        /// <summary>
        /// OnInitControls Event
        /// </summary>
        protected override void OnInitControls(EventArgs e)
        {

            // WebsiteTypeId is the only column named here, and InitializeRow later enables or
            // disables that column per row.
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvEntityList, new string[] { "WebsiteTypeId" });

            base.OnInitControls(e);
        }

        /// <summary>
        /// OnLoadData Event
        /// </summary>
        protected override void OnLoadData(EventArgs e)
        {
            // Assigning a new list rebinds the grid, so InitializeLayout and InitializeRow run
            // again for the loaded rows.
            EntityList = entityService.GetAll();

            base.OnLoadData(e);
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {

            // These keys must match the tool keys in the designer, and clicks on tools with other
            // keys do nothing.
            switch (e.Tool.Key)
            {
                case "Add New":
                    AddNew();
                    break;
                case "Open":
                    Open();
                    break;
                case "Delete":
                    Delete();
                    break;
                case "Webstore List":
                    OpenWebsiteList();
                    break;
            }
        }
        #endregion

        #region Misc Methods

        private void AddNew()
        {
            try
            {
                // A failure is shown but not rethrown, so the list is still reloaded and shows
                // whatever the service did store.
                entityService.AddNew();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            // The whole list is replaced rather than appended to, so the grid is rebuilt.
            EntityList = entityService.GetAll();
        }

        private void Open()
        {
            if (SelectedEntity == null) return;

            // A website type with no case here makes Open do nothing.
            switch (SelectedEntity.WebsiteType)
            {
                case MultiWebsiteSetup.WebsiteTypeEnum.Magento:

                    // For example, opening a second Magento record while the card is still open
                    // calls ShowNewRecord on that window instead of creating another one.
                    if (frmMultiWebsiteCard == null || frmMultiWebsiteCard.IsDisposed)
                    {
                        frmMultiWebsiteCard = new FrmMultiWebsiteCard(entityBindingSource, SelectedEntity);
                        FormMngt.ShowChildForm(frmMultiWebsiteCard);
                    }
                    else
                    {
                        frmMultiWebsiteCard.ShowNewRecord(SelectedEntity);
                    }
                    break;
                case MultiWebsiteSetup.WebsiteTypeEnum.Shopify:

                    if (frmShopifySetup == null || frmShopifySetup.IsDisposed)
                    {
                        frmShopifySetup = new FrmShopifySetup(entityBindingSource, SelectedEntity);
                        FormMngt.ShowChildForm(frmShopifySetup);
                    }
                    else
                    {
                        frmShopifySetup.ShowNewRecord(SelectedEntity);
                    }

                    break;
                case MultiWebsiteSetup.WebsiteTypeEnum.CustomerPortal:

                    if (frmCustomerPortalSetup == null || frmCustomerPortalSetup.IsDisposed)
                    {
                        frmCustomerPortalSetup = new FrmCustomerPortalSetup(entityBindingSource, SelectedEntity);
                        FormMngt.ShowChildForm(frmCustomerPortalSetup);
                    }
                    else
                    {
                        frmCustomerPortalSetup.ShowNewRecord(SelectedEntity);
                    }

                    break;
            }
        }
    

        private void Delete()
        {
            if (this.SelectedEntity == null) return;

            // A null or empty message deletes without asking; any other message needs a Yes to
            // continue.
            string message = entityService.ReturnDeleteConfirmMessage(this.SelectedEntity);
            if (!string.IsNullOrEmpty(message))
            {
                if (YesNoBox.Show(message) != DialogResult.Yes) return;
            }

            try
            {
                // The flag is cleared for the delete and restored in finally, so it is true again
                // even when Delete or Remove throws.
                entityBindingSource.SaveDuringListChange = false;
                // The service delete runs first, so if it throws, the record stays in the list and
                // in the grid.
                entityService.Delete(this.SelectedEntity);
                EntityList.Remove(this.SelectedEntity);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
            finally
            {
                entityBindingSource.SaveDuringListChange = true;
            }
        }

        private void OpenWebsiteList()
        {
            if (SelectedEntity == null) return;

            // Unlike Open, this creates a new window on every call.
            FormMngt.ShowChildForm(new FrmMultiWebstoreList(SelectedEntity));
        }

        #endregion

        #region Grid Events

        private void LoadGridEvents()
        {
            // Only the double-click handler is attached here in OnLoad; InitializeLayout and
            // InitializeRow are attached in the designer.
            dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
        }
  
        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Open();
        }
        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            // This guard stops a repeated layout initialisation from adding a second list under
            // the same key.
            if (!e.Layout.ValueLists.Exists("WebsiteTypeValueList"))
            {
                ValueList vl = e.Layout.ValueLists.Add("WebsiteTypeValueList");
                foreach (MultiWebsiteSetup.WebsiteTypeEnum enumItem in Enum.GetValues(typeof(MultiWebsiteSetup.WebsiteTypeEnum)))
                {
                    // Items are keyed by the enum's byte value, which is what the WebsiteTypeId
                    // column holds, and show the text from ReturnWebsiteTypeAsString.
                    vl.ValueListItems.Add((byte)enumItem, MultiWebsiteSetup.ReturnWebsiteTypeAsString(enumItem));
                }
            }

            e.Layout.Bands[0].Columns["WebsiteTypeId"].ValueList = e.Layout.ValueLists["WebsiteTypeValueList"];

        }


        #endregion

        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // This is a direct cast, so a list object of another type throws, while a null returns
            // early.
            MultiWebsiteSetup setup = (MultiWebsiteSetup)e.Row.ListObject;
            if (setup == null)
            {
                return;
            }

            // An empty or null error string means the type may change, so the cell is AllowEdit;
            // any text disables it.
            if (string.IsNullOrEmpty(entityService.ReturnWebsiteTypeChangeError(setup)))
            {
                e.Row.Cells["WebsiteTypeId"].Activation = Activation.AllowEdit;
            }
            else
            {
                e.Row.Cells["WebsiteTypeId"].Activation = Activation.Disabled;
            }
        }
    }
}
