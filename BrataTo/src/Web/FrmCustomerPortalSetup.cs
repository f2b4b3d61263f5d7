/*
 * Sets up one website record for the customer portal. The card has three tabs: the website's own
 * settings, the webstore record tied to it (company details, freight item, sync timing), and a
 * tree of web menus for that webstore. On load, the website is bound, and its first webstore is
 * fetched or created. That webstore's menus are then turned into tree nodes. Picking a node loads
 * that menu on a background worker and binds it to the detail fields. Renaming or adding nodes
 * writes to the menu table at once. Saving the card writes the webstore first and then the
 * website.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using ToolClickEventArgs = Infragistics.Win.UltraWinToolbars.ToolClickEventArgs;
using BrataTo.RecordMngt;
using BrataTo.Entities.App_Code;
using BrataTo.Inventory;
using BrataTo.ML;

namespace BrataTo.Web
{
    public partial class FrmCustomerPortalSetup : CCardForm
    {
        #region Private Variables

        //Service Layer
        private MultiWebsiteSetupService entityService = new MultiWebsiteSetupService();
        /// <summary>
        /// Service for the webstore record; LoadData uses it to fetch or create the website's
        /// webstore.
        /// </summary>
        private MultiWebstoreSetupService webstoreService = new MultiWebstoreSetupService();
        /// <summary>
        /// Service for web menu rows: lookups, saves, cascade deletes and tree conversion.
        /// </summary>
        private MultiWebMenuService multiWebmenuService = new MultiWebMenuService();
        private ItemService itemService = new ItemService();
        /// <summary>
        /// Fills the freight item combo with nonstock items in OnInitControls.
        /// </summary>
        private ItemMngt freightItemMngt = new ItemMngt();

        //Bind Values
        private MultiWebsiteSetup _multiWebsiteSetup;
        /// <summary>
        /// Tree data built from the menu list in the most recent LoadData; it feeds
        /// TreeMngt.PopulateTree.
        /// </summary>
        private List<TreeData> _magCatTreeDataList;

        //Events
        private BackgroundWorker bgwWebMenuLoad = new BackgroundWorker();

        //Context MEnu
        UltraToolbarsManager contextToolbarManager = new UltraToolbarsManager();
        /// <summary>
        /// Node under the mouse at the last right-click. Delete, add-child and rename menu actions
        /// work on this node.
        /// </summary>
        UltraTreeNode lastselectedNode;
        /// <summary>
        /// Key of the popup menu tool; GenerateWebMenuContextMenu creates and shows it under this
        /// same key.
        /// </summary>
        private const string constContextMenu = "ContextMenu";
        /// <summary>
        /// Prefixes ending in a dot are joined to a node key, e.g. "DeleteNode.12". The ToolClick
        /// handler strips the prefix to get "12" back.
        /// </summary>
        private const string constDeleteNode = "DeleteNode.";
        private const string constAddChildNode = "AddChildNode.";
        /// <summary>
        /// Has no dot because it carries no node key; the ToolClick handler compares it by exact
        /// match.
        /// </summary>
        private const string constAddRootNode = "AddRootNode";
        private const string constRenameNode = "RenameNode.";

        #endregion
        #region Constructors

        /// <summary>
        /// Sets the base card's list source and passed entity before InitializeComponent builds the
        /// controls. The record is also kept in _multiWebsiteSetup, which LoadData binds.
        /// </summary>
        public FrmCustomerPortalSetup(CBindingSource bindingSource, MultiWebsiteSetup multiWebsiteSetup)
        {
            ListBindingSource = bindingSource;
            PassedEntity = multiWebsiteSetup;
            InitializeComponent();

            this._multiWebsiteSetup = multiWebsiteSetup;
        }


        #endregion

        private void FrmShopifySetup_Load(object sender, EventArgs e)
        {

        }

        #region Web Store

        private MultiWebstoreSetup SelectedWebstore
        {
            // Reads the data source directly, not Current, because the webstore is bound as a
            // single object rather than a list. Returns null if something else is bound.
            get { return webstoreBindingSource.DataSource as MultiWebstoreSetup; }
            // Replaces what the webstore fields show.
            set { webstoreBindingSource.DataSource = value; }
        }

        #endregion
        #region Web Menu

        private MultiWebMenu CurrentWebMenu
        {
            get
            {
                // Uses Current because menus are bound as a list. After a load that list holds one
                // row, and the cast gives null when nothing is bound.
                return webMenuBindingSource.Current as MultiWebMenu;
            }
        }

        #endregion
        #region SelectedEntities

        private MultiWebsiteSetup SelectedWebsite
        {
            // Same pattern as SelectedWebstore but on the card's main entity source.
            get { return entityBindingSource.DataSource as MultiWebsiteSetup; ; }
            set { entityBindingSource.DataSource = value; }
        }

        private TList<MultiWebMenu> WebMenuList
        {
            // Gives null when the menu source holds anything other than a TList of menus.
            get { return webMenuBindingSource.DataSource as TList<MultiWebMenu>; ; }
            set { webMenuBindingSource.DataSource = value; }
        }

        #endregion

        #region Form Methods

        protected override void OnLoad(EventArgs e)
        {
            // The two time editors go into this list before base.OnLoad runs, so they are already
            // listed when the base load reads it.
            ControlsNotToSetPropertiesForList.Add(dteAutoUploadEndTime.Name);
            ControlsNotToSetPropertiesForList.Add(dteAutoUploadTime.Name);
            base.OnLoad(e);

            // Data is loaded, then events are wired, all within this one synchronous call. No tree
            // activation can start the worker before its handlers are attached.
            LoadData();
            LoadControlEvents();
            // Handlers are attached only here. Calling this twice would run each load and
            // completion twice.
            LoadWebMenuBackgroundWorkerEvents();
            SetText();
        }

        private void LoadData()
        {
            //Main Entity
            // The card shows the one website: the list the card framework bound first is left at a position the single record has (Mono keeps the old position).
            entityBindingSource.Position = 0;
            // Binds the single website record that the constructor or ShowNewRecord stored.
            entityBindingSource.DataSource = _multiWebsiteSetup;
            //Web Store
            webstoreBindingSource.DataSource = webstoreService.GetFirstOrCreateNew(_multiWebsiteSetup.Id);
            //Menu
            TList<MultiWebMenu> webmenuList = multiWebmenuService.GetByWebstoreId(SelectedWebstore.Id);
            // Calculated fields are filled before ConvertToTreeData reads the list.
            multiWebmenuService.PopulateCalculatedFields(webmenuList);
            TreeDataGenerator treeDataGenerator = new TreeDataGenerator();
            // The webstore must be bound first: the menu query above reads SelectedWebstore.Id
            // from the webstore binding source.
            this._magCatTreeDataList = multiWebmenuService.ConvertToTreeData(webmenuList);
            TreeMngt.PopulateTree(treeWebMenu, this._magCatTreeDataList);
        }

        /// <summary>
        /// Saves the webstore first, then the website. The first nonzero result code stops the
        /// chain and is returned, so the base save runs only when both saves return 0.
        /// </summary>
        protected override int OnSave(EventArgs e)
        {
            int resultCode = (int)EntityMngt.Save(SelectedWebstore);
            if (resultCode != 0) return resultCode;
            resultCode = (int)EntityMngt.Save(SelectedEntity);
            if (resultCode != 0) return resultCode;
            return base.OnSave(e);
        }

        /// <summary>
        /// The extra save writes only the webstore before handing off to the base.
        /// </summary>
        protected override int OnExtraSave(EventArgs e)
        {
            int resultCode = (int)EntityMngt.Save(SelectedWebstore);
            if (resultCode != 0) return resultCode;
            return base.OnExtraSave(e);
        }

        #endregion
        #region Step1: Control Binding Methods

        protected override void onBindControls(EventArgs e)
        {
            // Base bindings go first; the lines below then bind each field by property name to one
            // of three sources.
            base.onBindControls(e);

            // Website settings, bound to entityBindingSource; each string must match a property of
            // the website entity.
            ControlMngt.BindControl(tbxName, "Name", entityBindingSource);
            ControlMngt.BindControl(tbxWebsiteURL, "WebsiteUrl", entityBindingSource);
            ControlMngt.BindControl(tbxWebisteUsername, "WebsiteUsername", entityBindingSource);
            ControlMngt.BindControl(tbxWebsitePassword, "WebsitePassword", entityBindingSource);
            ControlMngt.BindControl(cbxUploadConvertToJPG, "UploadConvertToJpg", entityBindingSource);
            ControlMngt.BindControl(cmeUploadResizeImageOptionID, "UploadResizeImageOptionId", entityBindingSource);
            ControlMngt.BindControl(tbxUploadMaxWidthPixels, "UploadMaxWidthPixels", entityBindingSource); ;
            ControlMngt.BindControl(tbxUploadMaxHeightPixels, "UploadMaxHeightPixels", entityBindingSource);
            ControlMngt.BindControl(cmeUploadConvertQualityID, "UploadConvertQualityId", entityBindingSource);
            ControlMngt.BindControl(cbxUploadItemsWithoutWebPriceBreaks, "UploadItemsWithoutWebPriceBreaks", entityBindingSource);
            ControlMngt.BindControl(cmeUploadPrices, "UploadPricesId", entityBindingSource);
            ControlMngt.BindControl(cbxWebPricesIncTax, "WebPricesIncTax", entityBindingSource);
            ControlMngt.BindControl(cmbTaxCodeId, "TaxCodeId", entityBindingSource);
            ControlMngt.BindControl(tbxMagAccountPaymentMethodID, "MagAccountPaymentMethodId", entityBindingSource);
            ControlMngt.BindControl(cbxUploadBarcodes, "UploadBarcodes", entityBindingSource);
            ControlMngt.BindControl(cbxUseQw, "UseQw", entityBindingSource);


            //Web Store
            ControlMngt.BindControl(cbxUseWebCompanyDetails, "UseWebCompanyDetails", webstoreBindingSource);
            // Company details and sync settings are bound to the webstore source.
            // SelectedWebstore's setter therefore refreshes all of them.
            ControlMngt.BindControl(tbxCompanyName, "CompanyName", webstoreBindingSource);
            ControlMngt.BindControl(tbxCompanyAddress1, "CompanyAddress1", webstoreBindingSource);
            ControlMngt.BindControl(tbxCompanyAddress2, "CompanyAddress2", webstoreBindingSource);
            ControlMngt.BindControl(tbxCompanyAddress3, "CompanyAddress3", webstoreBindingSource);
            ControlMngt.BindControl(tbxCompanyPhone, "CompanyPhone", webstoreBindingSource);
            ControlMngt.BindControl(tbxFax, "CompanyFax", webstoreBindingSource);
            ControlMngt.BindControl(tbxCompanyEmail, "CompanyEmail", webstoreBindingSource);
            ControlMngt.BindControl(tbxTaxRegoID, "TaxRegoId", webstoreBindingSource);
            ControlMngt.BindControl(tbxCompanyWebsite, "CompanyWebsite", webstoreBindingSource);
            ControlMngt.BindControl(cmbCity, "CompanyCity", webstoreBindingSource);
            ControlMngt.BindControl(tbxState, "CompanyState", webstoreBindingSource);
            ControlMngt.BindControl(tbxPostcode, "CompanyPostCode", webstoreBindingSource);
            ControlMngt.BindControl(cmbFreightItemID, "FreightItemId", webstoreBindingSource);

            ControlMngt.BindControl(cbxUploadItems, "UploadItems", webstoreBindingSource);
            ControlMngt.BindControl(cbxUploadStandardItems, "UploadStandardItems", webstoreBindingSource);
            ControlMngt.BindControl(tbxLastWebOrderId, "LastWebOrderId", webstoreBindingSource);
            ControlMngt.BindControl(cbxAutoAcceptAccountPayment, "AutoAcceptAccountPayment", webstoreBindingSource);

            ControlMngt.BindControl(cbxAutoDownload, "AutoDownload", webstoreBindingSource);
            ControlMngt.BindControl(cbxAutoUpload, "AutoUpload", webstoreBindingSource);
            ControlMngt.BindControl(cmeAutoDownloadFrequency, "AutoDownloadFrequencyId", webstoreBindingSource);
            ControlMngt.BindControl(dteAutoUploadTime, "AutoUploadStartTime", webstoreBindingSource);
            ControlMngt.BindControl(dteAutoUploadEndTime, "AutoUploadEndTime", webstoreBindingSource);


            //Web Menu
            ControlMngt.BindControl(tbxWebMenuDescription, "Description", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuMetaDescription, "MetaDescription", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuMetaKeywords, "MetaKeywords", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuName, "Name", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuPageTitle, "PageTitle", webMenuBindingSource);
            // The three count fields are read-only in the designer and bind to calculated fields
            // that PopulateCalculatedFields fills.
            ControlMngt.BindControl(tbxNonWebItemCount, "LinkedNonWebItemCount", webMenuBindingSource);
            ControlMngt.BindControl(tbxActiveWebItemCount, "LinkedActiveWebItemCount", webMenuBindingSource);
            ControlMngt.BindControl(tbxInactiveWebItemCount, "LinkedInactiveWebItemCount", webMenuBindingSource);
        }

        protected override void OnInitControls(EventArgs e)
        {
            // The base init runs first; then the combo lists are filled, before any bound value
            // needs a matching item.
            base.OnInitControls(e);
            PopulateUploadConvertQuality();
            PopulateUploadPrices();
            PopulateUploadResizeImageOption();
            TaxCodemngt.PopulateComboBox(cmbTaxCodeId);

            // The postcode helper links the city combo with the postcode and state boxes. Its
            // PostcodeChanged event is handled below.
            PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, entityBindingSource);
            PostcodeCombomngt.PostcodeChanged += new PostcodeComboMngt.PostcodeChangedHandler(PostcodeCombomngt_PostcodeChanged);

            // Nonstock items only, for the freight item combo bound to FreightItemId.
            freightItemMngt.PopulateNonstockCombo(cmbFreightItemID, null, false);

            PopulateAutoDownloadFrequency();

        }

        private void PopulateAutoDownloadFrequency()
        {
            // Adds each enum member with its numeric value cast to byte as the stored value and a
            // readable string as the display text. The bound AutoDownloadFrequencyId therefore
            // holds that byte.
            foreach (WebSetup.AutoDownloadFrequencyEnum value in Enum.GetValues(typeof(WebSetup.AutoDownloadFrequencyEnum)))
            {
                cmeAutoDownloadFrequency.Items.Add((byte)value, WebSetup.ReturnAutoDownloadFrequencyEnumAsString(value));
            }
        }

        /// <summary>
        /// Copies the chosen postcode's city, code and state onto the webstore, whose company
        /// fields are bound to the postcode controls.
        /// </summary>
        private void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
        {
            if (SelectedEntity == null) return;
            SelectedWebstore.CompanyCity = args.Postcode.City;
            SelectedWebstore.CompanyPostCode = args.Postcode.Code;
            SelectedWebstore.CompanyState = args.Postcode.State;
        }

        private void PopulateUploadConvertQuality()
        {
            // Same byte-value pattern as PopulateAutoDownloadFrequency: a member whose value is 2
            // is stored as (byte)2 in UploadConvertQualityId.
            foreach (MultiWebsiteSetup.UploadConvertQualityEnum enumItem in Enum.GetValues(typeof(MultiWebsiteSetup.UploadConvertQualityEnum)))
            {
                cmeUploadConvertQualityID.Items.Add((byte)enumItem, MultiWebsiteSetup.ReturnUploadConvertQualityEnumAsString(enumItem));
            }
        }

        private void PopulateUploadResizeImageOption()
        {
            foreach (MultiWebsiteSetup.UploadResizeImageOptionEnum enumItem in Enum.GetValues(typeof(MultiWebsiteSetup.UploadResizeImageOptionEnum)))
            {
                cmeUploadResizeImageOptionID.Items.Add((byte)enumItem, MultiWebsiteSetup.ReturnUploadResizeImageOptionEnumAsString(enumItem));
            }
        }

        private void PopulateUploadPrices()
        {
            foreach (MultiWebsiteSetup.UploadPricesEnum enumItem in Enum.GetValues(typeof(MultiWebsiteSetup.UploadPricesEnum)))
            {
                cmeUploadPrices.Items.Add((byte)enumItem, MultiWebsiteSetup.ReturnUploadPricesEnumAsString(enumItem));
            }
        }
        #endregion
        #region Step2: Control Event Methods

        /// <summary>
        /// Wires the OK button, the tree events and the popup menu's click handler. OnLoad calls
        /// this once.
        /// </summary>
        void LoadControlEvents()
        {
            //Button Clicks
            btnOK.Click += new EventHandler(btnOK_Click);
            treeWebMenu.MouseDown += new MouseEventHandler(treeWebMenu_MouseDown);
            treeWebMenu.ValidateLabelEdit += new ValidateLabelEditEventHandler(treeWebMenu_ValidateLabelEdit);
            treeWebMenu.AfterLabelEdit += new AfterNodeChangedEventHandler(treeWebMenu_AfterLabelEdit);
            treeWebMenu.AfterActivate += new AfterNodeChangedEventHandler(treeWebMenu_AfterActivate);
            contextToolbarManager.ToolClick += new ToolClickEventHandler(contextToolbarManager_ToolClick);

            tbxName.Validated += tbxName_Validated;


        }

        void tbxName_Validated(object sender, EventArgs e)
        {
            // Refreshes the card text after the name is committed.
            SetText();
        }

        void contextToolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Picks an action by key prefix and passes on the remainder. For "AddChildNode.7" it
            // passes "7".
            if (e.Tool.Key.StartsWith(constAddChildNode))
            {
                AddChildWebMenuNode(e.Tool.Key.Substring(constAddChildNode.Length));
            }
            else if (e.Tool.Key.StartsWith(constDeleteNode))
            {
                DeleteWebMenuNode(e.Tool.Key.Substring(constDeleteNode.Length));
            }
            else if (e.Tool.Key.StartsWith(constRenameNode))
            {
                RenameWebMenuNode(e.Tool.Key.Substring(constRenameNode.Length));
            }
            else if (e.Tool.Key == constAddRootNode)
            {
                // An empty id makes AddChildWebMenuNode add the node at tree root level.
                AddChildWebMenuNode("");
            }
        }

        void treeWebMenu_AfterActivate(object sender, NodeEventArgs e)
        {
            if (e.TreeNode == null) return;
            // The node key is the menu Id as text. It is "0" for a node not yet saved.
            LoadCurrentWebMenu(e.TreeNode.Key);
        }

        void treeWebMenu_AfterLabelEdit(object sender, NodeEventArgs e)
        {
            // A node still keyed "0" whose label ended blank was never saved, so it is removed
            // from its parent, or from the tree if it is a root node.
            if (string.IsNullOrEmpty(e.TreeNode.Text.Trim()) && e.TreeNode.Key == "0")
            {
                if (e.TreeNode.Parent != null)
                {
                    e.TreeNode.Parent.Nodes.Remove(e.TreeNode);
                }
                else
                {
                    treeWebMenu.Nodes.Remove(e.TreeNode);
                }
            }
        }

        /// <summary>
        /// Runs before a label edit is accepted. It both checks the new name and writes it to the
        /// database, so a rename or new node is saved here rather than on card save.
        /// </summary>
        void treeWebMenu_ValidateLabelEdit(object sender, ValidateLabelEditEventArgs e)
        {
            // An unsaved node left empty is cancelled quietly; AfterLabelEdit then removes it.
            if (string.IsNullOrEmpty(e.LabelEditText) && e.Node.Key == "0")
            {
                e.Cancel = true;
                return;
            }
            string newText = e.LabelEditText.Trim();
            if (string.IsNullOrEmpty(newText) && e.Node.Key == "0")
            {
                e.Cancel = true;
                return;
            }
            else if (string.IsNullOrEmpty(newText))
            {
                ErrorBox.Show(MLMsg.MenuNodeMustHaveValue);
                e.StayInEditMode = true;
                return;
            }
            //Check if an existing item does exist
            MultiWebMenuQuery itemQuery = new MultiWebMenuQuery(true, true);

            // Duplicates are checked among siblings only. Root nodes match on this webstore with
            // no parent; child nodes match on the parent node's key.
            if (e.Node.Parent == null)
            {
                itemQuery.AppendEquals(MultiWebMenuColumn.WebstoreId, SelectedWebstore.Id.ToString());
                itemQuery.AppendIsNull(MultiWebMenuColumn.ParentId);
            }
            else
            {
                itemQuery.AppendEquals(MultiWebMenuColumn.ParentId, e.Node.Parent.Key);
            }

            itemQuery.AppendEquals(MultiWebMenuColumn.Name, newText);

            TList<MultiWebMenu> webMenuList = multiWebmenuService.Find(itemQuery);

            // A match counts as a duplicate only if it is a different row. Renaming node "12" to
            // its own name finds Id 12 and changes nothing.
            if (webMenuList.Count != 0)
            {
                if (e.Node.Key != webMenuList[0].Id.ToString())
                {
                    ErrorBox.Show(MLMsg.MenuItemAlreadyExists);
                    e.StayInEditMode = true;
                    return;
                }
            }
            else
            {
                //Do Edit
                if (e.Node.Key != "0")
                {
                    // Existing node: reload the row by Id, set the trimmed name and save it.
                    itemQuery = new MultiWebMenuQuery(true, true);
                    itemQuery.AppendEquals(MultiWebMenuColumn.Id, e.Node.Key);
                    webMenuList = multiWebmenuService.Find(itemQuery);
                    webMenuList[0].Name = newText;
                    multiWebmenuService.Save(webMenuList);
                    //Update Web Menu List too
                    int index = WebMenuList == null ? -1 : WebMenuList.FindIndex(searchWM => (searchWM.Id) == webMenuList[0].Id);
                    if (index != -1)
                    {
                        WebMenuList[index] = webMenuList[0];
                    }
                }
                else
                {
                    //Create New
                    MultiWebMenu webMenu = new MultiWebMenu();
                    multiWebmenuService.AddCustomRules(webMenu);
                    multiWebmenuService.InitialiseValues(webMenu);
                    if (e.Node.Parent != null)
                    {
                        int parentId;
                        // The parent key is parsed as an int. A parent still keyed "0" parses to
                        // 0, and that value is what gets assigned.
                        if (Int32.TryParse(e.Node.Parent.Key, out parentId))
                        {
                            webMenu.ParentId = parentId;
                        }
                    }
                    webMenu.WebstoreId = SelectedWebstore.Id;
                    webMenu.Name = newText;
                    multiWebmenuService.Save(webMenu);
                    // After the save the node takes the new Id as its key, e.g. "0" becomes "45".
                    // Later edits then follow the rename path.
                    e.Node.Key = webMenu.Id.ToString();
                }
            }

        }

        /// <summary>
        /// Every mouse press goes through here; GenerateWebMenuContextMenu acts only on the right
        /// button.
        /// </summary>
        void treeWebMenu_MouseDown(object sender, MouseEventArgs e)
        {
            GenerateWebMenuContextMenu(e);
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            OK();
        }

        #endregion
        #region Step3: Other Methods

        private void OK()
        {
            // Hands the website and list source to the shared OK routine.
            FormMngt.OK(this, SelectedEntity, ListBindingSource);
        }

        /// <summary>
        /// Switches the open card to another website without closing it. The current record is
        /// committed first (the false argument to FormMngt.OK), and the current menu is saved.
        /// </summary>
        public void ShowNewRecord(MultiWebsiteSetup newEntity)
        {
            FormMngt.OK(this, SelectedEntity, ListBindingSource, false);
            SaveCurrentWebMenu();
            PassedEntity = newEntity;
            entityBindingSource.DataSource = newEntity;
            this._multiWebsiteSetup = newEntity;
            // An empty menu list leaves no current menu, so the detail fields go blank and are
            // locked until a node is picked.
            WebMenuList = new TList<MultiWebMenu>();
            SetWebMenuFieldsReadOnly(true);
            // Reloads the webstore, menus and tree for the new record.
            LoadData();
            SetText();
            this.BringToFront();
        }

        private void SetText()
        {
        }

        #endregion

        #region Tree Events
        /// <summary>
        /// Removes the node remembered from the right-click, not the node named by the key
        /// argument. The row is cascade-deleted in the database first and removed from the tree
        /// only if that succeeds. Errors are shown in a box and the node stays.
        /// </summary>
        private void DeleteWebMenuNode(string nodeId)
        {
            if (lastselectedNode == null) return;
            try
            {
                MultiWebMenu newWebMenu = multiWebmenuService.GetByTextId(lastselectedNode.Key);

                multiWebmenuService.CascadeDelete(newWebMenu);


                if (lastselectedNode.Parent == null)
                {
                    treeWebMenu.Nodes.Remove(lastselectedNode);
                }
                else
                {
                    lastselectedNode.Parent.Nodes.Remove(lastselectedNode);
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Adds a blank node keyed "0" and opens its label for editing. Naming and saving happen in
        /// ValidateLabelEdit, and a blank label removes it in AfterLabelEdit.
        /// </summary>
        private void AddChildWebMenuNode(string nodeId)
        {
            if (!string.IsNullOrEmpty(nodeId))
            {
                UltraTreeNode selectedNode = lastselectedNode;
                if (selectedNode == null) return;
                // Expanding the parent first keeps the new child visible while its label is being
                // edited.
                selectedNode.Expanded = true;
                UltraTreeNode childNode = selectedNode.Nodes.Add("0", "");
                treeWebMenu.ActiveNode = childNode;
                childNode.Override.LabelEdit = DefaultableBoolean.True;
                treeWebMenu.PerformAction(UltraTreeAction.EnterEditModeByKeyboard);
            }
            else
            {
                UltraTreeNode childNode = treeWebMenu.Nodes.Add("0", "");
                treeWebMenu.ActiveNode = childNode;
                childNode.Override.LabelEdit = DefaultableBoolean.True;
                treeWebMenu.PerformAction(UltraTreeAction.EnterEditModeByKeyboard);
            }
        }

        /// <summary>
        /// Allows label edits on the remembered node and then starts edit mode. The new name goes
        /// through ValidateLabelEdit.
        /// </summary>
        private void RenameWebMenuNode(string nodeId)
        {
            if (lastselectedNode == null) return;
            lastselectedNode.Override.LabelEdit = DefaultableBoolean.True;
            treeWebMenu.PerformAction(UltraTreeAction.EnterEditModeByKeyboard);
        }

        /// <summary>
        /// Like the root branch of AddChildWebMenuNode, but the new node starts with the localized
        /// "New" text.
        /// </summary>
        private void AddWebMenuRootNode()
        {
            UltraTreeNode childNode = treeWebMenu.Nodes.Add("0", MLText.New);
            treeWebMenu.ActiveNode = childNode;
            childNode.Override.LabelEdit = DefaultableBoolean.True;
            treeWebMenu.PerformAction(UltraTreeAction.EnterEditModeByKeyboard);
        }
        #endregion
        #region Web Menu Details Methods
        /// <summary>
        /// Reloads whichever node is active now. An empty id is used when no node is active.
        /// </summary>
        private void LoadCurrentWebMenu()
        {
            string id = "";
            if (treeWebMenu.ActiveNode != null)
            {
                id = treeWebMenu.ActiveNode.Key;
            }
            LoadCurrentWebMenu(id);
        }

        /// <summary>
        /// Locks the detail fields and saves the menu being shown before anything else. This way
        /// edits to the previous node are stored even when no load follows.
        /// </summary>
        private void LoadCurrentWebMenu(string id)
        {
            SetWebMenuFieldsReadOnly(true);
            SaveCurrentWebMenu();
            if (string.IsNullOrEmpty(id)) return;
            // Only one load runs at a time. A request made while busy is dropped here, and the
            // completion handler catches it by comparing the result with the active node.
            if (bgwWebMenuLoad.IsBusy) return;
            bgwWebMenuLoad.RunWorkerAsync(id);
        }

        /// <summary>
        /// Only the four free-text fields are toggled. The name field stays read-only because names
        /// change through tree label edits.
        /// </summary>
        private void SetWebMenuFieldsReadOnly(bool newReadOnly)
        {
            tbxWebMenuDescription.ReadOnly = newReadOnly;
            tbxWebMenuMetaDescription.ReadOnly = newReadOnly;
            tbxWebMenuMetaKeywords.ReadOnly = newReadOnly;
            tbxWebMenuPageTitle.ReadOnly = newReadOnly;
        }

        private void LoadWebMenuBackgroundWorkerEvents()
        {
            bgwWebMenuLoad.DoWork += new DoWorkEventHandler(bgwWebMenuLoad_DoWork);
            bgwWebMenuLoad.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwWebMenuLoad_RunWorkerCompleted);
        }

        /// <summary>
        /// Runs on the UI thread once the worker finishes. A load error is shown and the fields
        /// stay locked.
        /// </summary>
        private void bgwWebMenuLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ErrorBox.Show(e.Error);
                return;
            }
            MultiWebMenu webMenu = e.Result as MultiWebMenu;
            if (webMenu == null)
            {
                // If the result is not a menu, an int result naming a different node from the
                // active one starts a new load. Any other result ends here.
                int? idRequested = e.Result as int?;
                if(idRequested != null && treeWebMenu.ActiveNode != null)
                {
                    if(idRequested.Value.ToString() != treeWebMenu.ActiveNode.Key)
                    {
                        LoadCurrentWebMenu();
                    }
                }
                return;
            }
            if (treeWebMenu.ActiveNode == null) return;
            // Stale result: if node 5's load finishes after the user moved to node 8, the key "8"
            // does not match Id 5, so node 8 is loaded instead.
            if (webMenu.Id.ToString() != treeWebMenu.ActiveNode.Key)
            {
                LoadCurrentWebMenu();
                return;
            }

            // The single menu is wrapped in a list so the list-based binding works. MoveFirst
            // makes it Current, which CurrentWebMenu and SaveCurrentWebMenu read.
            TList<MultiWebMenu> webMenuList = new TList<MultiWebMenu>();
            webMenuList.Add(webMenu);
            webMenuBindingSource.DataSource = webMenuList;
            webMenuBindingSource.MoveFirst();
            SetWebMenuFieldsReadOnly(false);
        }

        /// <summary>
        /// Runs off the UI thread, so it only reads from the service and touches no controls. The
        /// argument is the node key text.
        /// </summary>
        private void bgwWebMenuLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            MultiWebMenu webMenu = multiWebmenuService.GetByTextId(e.Argument.ToString());
            // With no row for the key, Result stays unset, and the completion handler gets null.
            if (webMenu == null) return;
            multiWebmenuService.PopulateCalculatedFields(webMenu);
            e.Result = webMenu;
        }

        /// <summary>
        /// Saves the bound menu row. A failure is shown but not rethrown, so the caller carries on,
        /// e.g. loading the next node anyway.
        /// </summary>
        private void SaveCurrentWebMenu()
        {
            try
            {
                if (CurrentWebMenu == null) return;
                multiWebmenuService.Save(CurrentWebMenu);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
                return;
            }
        }
        #endregion
        #region Get Items Linked to Web Menu

        /// <summary>
        /// whichItems selects the item set: 1 active web items, 2 inactive web items, 3 non-web
        /// items, matching the tab captions below. Other values show a message and stop.
        /// </summary>
        private void OpenItemsLinkedToWebMenu(int whichItems)
        {
            if (CurrentWebMenu == null) return;
            if (whichItems < 1 || whichItems > 3)
            {
                System.Windows.Forms.MessageBox.Show("Which items must be between 1 and 3");
                return;
            }
            TList<Item> itemList = multiWebmenuService.GetItemsLinkedToWebMenu(CurrentWebMenu.Id, whichItems);
            itemService.PopulateSpecificCost(itemList);
            itemService.PopulateUnitPriceC(itemList);
            // Web details are filled for this webstore's website and webstore Ids.
            itemService.PopulateMultiWebValidDetails(itemList, SelectedWebstore.WebsiteSetupId, SelectedWebstore.Id);
            itemService.PopulateForeignFields(itemList);
            itemService.PopulateSizeMeasurementName(itemList);

            // The count is checked only after all the populate calls, so an empty result still
            // costs those calls before the message.
            if (itemList.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show(MLMsg.NoItemsFound);
                return;
            }
            string tabText = "";
            if (treeWebMenu.ActiveNode != null)
            {
                // The caption starts from the active node's full path text and is then wrapped in
                // the format for the chosen set. With no active node it stays empty.
                tabText = TreeMngt.GetFullNodeText(treeWebMenu.ActiveNode);
                switch (whichItems)
                {
                    case 1:
                        tabText = string.Format(MLMenu.ActiveWebItemsWithWebMenuX, tabText);
                        break;
                    case 2:
                        tabText = string.Format(MLMenu.InactiveWebItemsWithWebMenuX, tabText);
                        break;
                    case 3:
                        tabText = string.Format(MLMenu.NonWebItemsWithWebMenuX, tabText);
                        break;
                    default:
                        break;


                }
            }
            FormMngt.ShowChildForm(new FrmItemMngt(itemList, tabText));
        }
        #endregion
        #region Context Menu Methods

        /// <summary>
        /// Rebuilds the popup on each right-click. Tools are cleared first so the keys from earlier
        /// clicks do not pile up.
        /// </summary>
        private void GenerateWebMenuContextMenu(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            //Check what node has been clicked
            UltraTreeNode node = treeWebMenu.GetNodeFromPoint(e.Location);
            contextToolbarManager.Tools.Clear();
            PopupMenuTool contextMenu = MenuMngt.CreatePopupMenuTool(constContextMenu, "Context");
            contextToolbarManager.Tools.Add(contextMenu);
            if (node != null)
            {
                // Remembers the clicked node for the delete, add-child and rename handlers, which
                // act on this node.
                lastselectedNode = node;
                Console.WriteLine("blah");
                MenuMngt.AddButton(contextToolbarManager, contextMenu, constDeleteNode + node.Key, ML.MLText.Delete);
                // Add Child is offered only on root-level nodes, so this menu builds at most two
                // levels.
                if (node.IsRootLevelNode)
                {
                    MenuMngt.AddButton(contextToolbarManager, contextMenu, constAddChildNode + node.Key, ML.MLText.AddChild);
                }
                MenuMngt.AddButton(contextToolbarManager, contextMenu, constRenameNode + node.Key, ML.MLText.Rename);
            }
            else
            {
                // A click on empty space offers only Add Root Menu Item.
                MenuMngt.AddButton(contextToolbarManager, contextMenu, constAddRootNode, ML.MLText.AddRootMenuItem);
            }
            contextToolbarManager.ShowPopup(constContextMenu, treeWebMenu);
        }
        #endregion
    }
}
