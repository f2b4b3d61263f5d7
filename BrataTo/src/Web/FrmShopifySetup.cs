/*
 * Drives a setup card for one website record and the web store and menu tree that hang off it.
 * LoadData puts the website into entityBindingSource, the first or a new web store for it into
 * webstoreBindingSource, and fills treeWebMenu from that store's menus. onBindControls ties the
 * General and Company Details fields to those two sources and the Menu tab fields to
 * webMenuBindingSource. That source holds only the one menu picked in the tree, loaded on a
 * background worker. Tree edits made through the right-click menu are written straight to the
 * database as each label edit is checked, not in OnSave.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.RecordMngt;
using BrataTo.Services;
using BrataTo.Web;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.Inventory;
using BrataTo.Data;


namespace BrataTo.Web
{
    public partial class FrmShopifySetup : CCardForm
    {
        /// <summary>
        /// Website record this card edits; ShowNewRecord replaces it and LoadData reads it.
        /// </summary>
        MultiWebsiteSetup _multiWebsiteSetup;

        /// <summary>
        /// Fills the freight item combo with nonstock items in OnInitControls.
        /// </summary>
        RecordMngt.ItemMngt freightItemMngt = new ItemMngt();

        MultiWebsiteSetupService entityService = new MultiWebsiteSetupService();
        MultiWebstoreSetupService webstoreService = new MultiWebstoreSetupService();
        MultiWebMenuService multiWebmenuService = new MultiWebMenuService();
        ItemService itemService = new ItemService();
        /// <summary>
        /// Loads one menu record off the UI thread whenever a tree node is activated; its handlers
        /// are attached in LoadWebMenuBackgroundWorkerEvents.
        /// </summary>
        BackgroundWorker bgwWebMenuLoad = new BackgroundWorker();
        UltraToolbarsManager contextToolbarManager = new UltraToolbarsManager();
        /// <summary>
        /// Tree data built from the store's menus in LoadData and passed to TreeMngt.PopulateTree.
        /// </summary>
        List<TreeData> _magCatTreeDataList;
        /// <summary>
        /// Node under the mouse at the last right-click; the delete, add child and rename actions
        /// work on this node.
        /// </summary>
        UltraTreeNode lastselectedNode;


        const string constContextMenu = "ContextMenu";
        /// <summary>
        /// Tool key prefixes end in a dot and have the node key appended, so "DeleteNode.42"
        /// carries node key "42" back to contextToolbarManager_ToolClick.
        /// </summary>
        const string constDeleteNode = "DeleteNode.";
        const string constAddChildNode = "AddChildNode.";
        /// <summary>
        /// Root add needs no node, so this key has no dot and is matched exactly.
        /// </summary>
        const string constAddRootNode = "AddRootNode";
        const string constRenameNode = "RenameNode.";




        #region Contructors ----------------------------------------------------------------------------------------------

        /// <summary>
        /// The binding source and entity go to the base before InitializeComponent; the same entity
        /// is also kept in _multiWebsiteSetup for LoadData.
        /// </summary>
        public FrmShopifySetup(CBindingSource bindingSource, MultiWebsiteSetup multiWebsiteSetup)
        {
            ListBindingSource = bindingSource;
            PassedEntity = multiWebsiteSetup;

            InitializeComponent();

            _multiWebsiteSetup = multiWebsiteSetup;
        }
        #endregion
        private void FrmShopifySetup_Load(object sender, EventArgs e)
        {

        }



        #region Properties

        MultiWebstoreSetup SelectedWebstore
        {
            // The store is set as the DataSource itself rather than as a list item, so the cast
            // reads it straight back.
            get { return webstoreBindingSource.DataSource as MultiWebstoreSetup; }
            set { webstoreBindingSource.DataSource = value; }
        }

        MultiWebMenu CurrentWebMenu
        {
            get
            {
                // Current is null before any menu has been loaded into webMenuBindingSource, so
                // callers get null instead of a failed cast.
                object objCurrent = webMenuBindingSource.Current;
                if (objCurrent == null) return null;
                MultiWebMenu webMenu = objCurrent as MultiWebMenu;
                return webMenu;
            }
        }

        MultiWebsiteSetup SelectedWebsite
        {
            get { return entityBindingSource.DataSource as MultiWebsiteSetup; }
            set { entityBindingSource.DataSource = value; }
        }

        TList<MultiWebMenu> WebMenuList
        {
            get
            {
                // Yields null when the source holds something other than a TList of menus.
                return webMenuBindingSource.DataSource as TList<MultiWebMenu>;
            }
            set
            {
                webMenuBindingSource.DataSource = value;
            }
        }

        #endregion





        #region Loading and Saving Data ----------------------------------------------------------------------------------
        protected override void OnLoad(EventArgs e)
        {
            // The two time editors are added before base.OnLoad, so they are already in the list
            // when the base processes the form's controls.
            ControlsNotToSetPropertiesForList.Add(dteAutoUploadEndTime.Name);
            ControlsNotToSetPropertiesForList.Add(dteAutoUploadTime.Name);


            base.OnLoad(e);
            // Data loads after base.OnLoad, and the event handlers are attached only after that,
            // so loading the tree does not fire AfterActivate.
            LoadData();
            LoadControlEvents();
            LoadWebMenuBackgroundWorkerEvents();
            SetText();
        }

        private void LoadData()
        {
            // The card shows the one website: the list the card framework bound first is left at a position the single record has (Mono keeps the old position).
            entityBindingSource.Position = 0;
            entityBindingSource.DataSource = _multiWebsiteSetup;
            // Each website has one store on this card: the first one found, or a new one when
            // there is none.
            webstoreBindingSource.DataSource = webstoreService.GetFirstOrCreateNew(_multiWebsiteSetup.Id);


            // The menus are read by the store's Id, so the store has to be in the binding source
            // before this call.
            TList<MultiWebMenu> magentoCats = multiWebmenuService.GetByWebstoreId(SelectedWebstore.Id);
            // Calculated fields, such as the linked item counts, are filled before the records
            // become tree data.
            multiWebmenuService.PopulateCalculatedFields(magentoCats);

            TreeDataGenerator treeDataGenerator = new TreeDataGenerator();

            _magCatTreeDataList = multiWebmenuService.ConvertToTreeData(magentoCats);
            TreeMngt.PopulateTree(treeWebMenu, _magCatTreeDataList);


        }

        protected override int OnSave(EventArgs e)
        {
            // The store is saved before the website; any non-zero result stops the save at once,
            // and neither the website nor the base save runs.
            int result = (int)EntityMngt.Save(SelectedWebstore);
            if (result != 0) return result;
            result = (int)EntityMngt.Save(SelectedEntity);
            if (result != 0) return result;

            return base.OnSave(e);
        }

        protected override int OnExtraSave(EventArgs e)
        {
            // The extra save writes only the store; the website record is left to the base.
            int result = (int)EntityMngt.Save(SelectedWebstore);
            if (result != 0) return result;


            return base.OnExtraSave(e);
        }
        #endregion







        #region Control Mappings -----------------------------------------------------------------------------------------
        protected override void onBindControls(EventArgs e)
        {
            // The base binds its own controls first. The fields below bind to one of three
            // sources: the website, its store, or the one loaded menu.
            base.onBindControls(e);




            // Website connection and upload settings bind to the website record.
            ControlMngt.BindControl(tbxName, "Name", entityBindingSource);
            ControlMngt.BindControl(tbxWebsiteURL, "WebsiteUrl", entityBindingSource);
            ControlMngt.BindControl(tbxWebisteUsername, "WebsiteUsername", entityBindingSource);
            ControlMngt.BindControl(tbxWebsitePassword, "WebsitePassword", entityBindingSource);

            ControlMngt.BindControl(cbxUploadConvertToJPG, "UploadConvertToJpg", entityBindingSource);
            ControlMngt.BindControl(cmeUploadResizeImageOptionID, "UploadResizeImageOptionId", entityBindingSource);
            ControlMngt.BindControl(tbxUploadMaxWidthPixels, "UploadMaxWidthPixels", entityBindingSource);
            ControlMngt.BindControl(tbxUploadMaxHeightPixels, "UploadMaxHeightPixels", entityBindingSource);
            ControlMngt.BindControl(cmeUploadConvertQualityID, "UploadConvertQualityId", entityBindingSource);

            ControlMngt.BindControl(cbxUploadItemsWithoutWebPriceBreaks, "UploadItemsWithoutWebPriceBreaks", entityBindingSource);
            ControlMngt.BindControl(cmeUploadPrices, "UploadPricesId", entityBindingSource);
            ControlMngt.BindControl(cbxWebPricesIncTax, "WebPricesIncTax", entityBindingSource);
            ControlMngt.BindControl(cmbTaxCodeId, "TaxCodeId", entityBindingSource);

            ControlMngt.BindControl(tbxMagAccountPaymentMethodID, "MagAccountPaymentMethodId", entityBindingSource);
            ControlMngt.BindControl(cbxUploadBarcodes, "UploadBarcodes", entityBindingSource);
            ControlMngt.BindControl(cbxUseQw, "UseQw", entityBindingSource);
            ControlMngt.BindControl(cbxDontManageImages, "DontManageImages", entityBindingSource);
            ControlMngt.BindControl(cbxDontUpdateItems, "DontUpdateItems", entityBindingSource);




            // Company details, order settings and auto sync settings bind to the store record, not
            // the website.
            ControlMngt.BindControl(cbxUseWebCompanyDetails, "UseWebCompanyDetails", webstoreBindingSource);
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
            ControlMngt.BindControl(cmeUploadExternalNotesId, "UploadExternalNotesId", webstoreBindingSource);


            ControlMngt.BindControl(cbxAutoDownload, "AutoDownload", webstoreBindingSource);
            ControlMngt.BindControl(cbxAutoUpload, "AutoUpload", webstoreBindingSource);
            ControlMngt.BindControl(cmeAutoDownloadFrequency, "AutoDownloadFrequencyId", webstoreBindingSource);
            ControlMngt.BindControl(dteAutoUploadTime, "AutoUploadStartTime", webstoreBindingSource);
            ControlMngt.BindControl(dteAutoUploadEndTime, "AutoUploadEndTime", webstoreBindingSource);




            // The menu fields follow whichever single menu bgwWebMenuLoad_RunWorkerCompleted last
            // placed in webMenuBindingSource.
            ControlMngt.BindControl(tbxWebMenuDescription, "Description", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuMetaDescription, "MetaDescription", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuMetaKeywords, "MetaKeywords", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuName, "Name", webMenuBindingSource);
            ControlMngt.BindControl(tbxWebMenuPageTitle, "PageTitle", webMenuBindingSource);
            // The three count fields are read-only and show values set by PopulateCalculatedFields
            // when the menu was loaded.
            ControlMngt.BindControl(tbxNonWebItemCount, "LinkedNonWebItemCount", webMenuBindingSource);
            ControlMngt.BindControl(tbxActiveWebItemCount, "LinkedActiveWebItemCount", webMenuBindingSource);
            ControlMngt.BindControl(tbxInactiveWebItemCount, "LinkedInactiveWebItemCount", webMenuBindingSource);
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // Option combos are filled here from enums, so their items exist before the bound byte
            // values have to match them.
            PopulateUploadConvertQuality();
            PopulateUploadPrices();
            PopulateUploadResizeImageOption();

            TaxCodemngt.PopulateComboBox(cmbTaxCodeId, null, false, true);

            // Manages the city, postcode and state trio; its change event copies the chosen
            // postcode into the store below.
            PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, this.entityBindingSource);
            PostcodeCombomngt.PostcodeChanged += new PostcodeComboMngt.PostcodeChangedHandler(PostcodeCombomngt_PostcodeChanged);

            freightItemMngt.PopulateNonstockCombo(cmbFreightItemID, null, false);

            PopulateAutoDownloadFrequency();
            PopulateUploadExternalNotes();
        }

        private void PopulateAutoDownloadFrequency()
        {
            // Enum.GetValues returns the members in order of value. Each item's stored value is
            // the member cast to a byte, which is what the bound Id field holds, and its display
            // text comes from the matching AsString method.
            foreach (WebSetup.AutoDownloadFrequencyEnum autoDownloadFrequencyEnum in Enum.GetValues(typeof(WebSetup.AutoDownloadFrequencyEnum)))
            {
                cmeAutoDownloadFrequency.Items.Add((byte)autoDownloadFrequencyEnum, WebSetup.ReturnAutoDownloadFrequencyEnumAsString(autoDownloadFrequencyEnum));
            }
        }

        private void PopulateUploadExternalNotes()
        {
            foreach (MultiWebstoreSetup.UploadExternalNotesEnum uploadExternalNotesEnum in Enum.GetValues(typeof(MultiWebstoreSetup.UploadExternalNotesEnum)))
            {

                cmeUploadExternalNotesId.Items.Add((byte)uploadExternalNotesEnum, MultiWebstoreSetup.ReturnUploadExternalNotesEnumAsString(uploadExternalNotesEnum));
            }
        }

        void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
        {
            // Nothing is written while the card has no entity, such as during setup.
            if (SelectedEntity == null) return;

            // City, code and state are copied onto the store together, so the three bound company
            // fields stay consistent.
            SelectedWebstore.CompanyCity = args.Postcode.City;
            SelectedWebstore.CompanyPostCode = args.Postcode.Code;
            SelectedWebstore.CompanyState = args.Postcode.State;
        }

        private void PopulateUploadConvertQuality()
        {
            // Same pattern as the other combos: byte value plus display text for each enum member.
            foreach (MultiWebsiteSetup.UploadConvertQualityEnum uploadConvertQualityEnum in Enum.GetValues(typeof(MultiWebsiteSetup.UploadConvertQualityEnum)))
            {
                cmeUploadConvertQualityID.Items.Add((byte)uploadConvertQualityEnum, MultiWebsiteSetup.ReturnUploadConvertQualityEnumAsString(uploadConvertQualityEnum));
            }
        }

        private void PopulateUploadResizeImageOption()
        {
            foreach (MultiWebsiteSetup.UploadResizeImageOptionEnum uploadResizeImageOptionEnum in Enum.GetValues(typeof(MultiWebsiteSetup.UploadResizeImageOptionEnum)))
            {
                cmeUploadResizeImageOptionID.Items.Add((byte)uploadResizeImageOptionEnum, MultiWebsiteSetup.ReturnUploadResizeImageOptionEnumAsString(uploadResizeImageOptionEnum));
            }
        }

        private void PopulateUploadPrices()
        {
            foreach (MultiWebsiteSetup.UploadPricesEnum uploadPricesEnum in Enum.GetValues(typeof(MultiWebsiteSetup.UploadPricesEnum)))
            {
                cmeUploadPrices.Items.Add((byte)uploadPricesEnum, MultiWebsiteSetup.ReturnUploadPricesEnumAsString(uploadPricesEnum));
            }
        }
        #endregion



        #region Event Handlers -------------------------------------------------------------------------------------------
        void LoadControlEvents()
        {
            // Attached in OnLoad after LoadData, so only the user's actions reach these handlers.
            this.btnOK.Click += new EventHandler(btnOK_Click);

            this.treeWebMenu.MouseDown += new MouseEventHandler(treeWebMenu_MouseDown);
            this.treeWebMenu.ValidateLabelEdit += new ValidateLabelEditEventHandler(treeWebMenu_ValidateLabelEdit);
            this.treeWebMenu.AfterLabelEdit += new AfterNodeChangedEventHandler(treeWebMenu_AfterLabelEdit);
            this.treeWebMenu.AfterActivate += new AfterNodeChangedEventHandler(treeWebMenu_AfterActivate);

            this.contextToolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(contextToolbarManager_ToolClick);









            // A checked name change refreshes the card text through SetText.
            this.tbxName.Validated += new EventHandler(tbxName_Validated);
        }

        void tbxName_Validated(object sender, EventArgs e)
        {
            SetText();
        }

        void contextToolbarManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Each StartsWith test pairs with Substring to strip its prefix and pass on the node
            // key. The prefixes differ, so at most one branch matches.
            if (e.Tool.Key.StartsWith(constAddChildNode))
            {
                AddChildWebMenuNode(e.Tool.Key.Substring(constAddChildNode.Length));
                return;
            }

            if (e.Tool.Key.StartsWith(constDeleteNode))
            {
                DeleteWebMenuNode(e.Tool.Key.Substring(constDeleteNode.Length));
                return;
            }

            if (e.Tool.Key.StartsWith(constRenameNode))
            {
                RenameWebMenuNode(e.Tool.Key.Substring(constRenameNode.Length));
                return;
            }

            // Adding at the root passes an empty key, which AddChildWebMenuNode takes to mean add
            // at the top level.
            if (e.Tool.Key == constAddRootNode)
            {
                AddChildWebMenuNode("");
                return;
            }
        }

        void treeWebMenu_AfterActivate(object sender, NodeEventArgs e)
        {
            // The node key is the menu Id as text, and it is handed to the loader as is.
            if (e.TreeNode == null) return;

            LoadCurrentWebMenu(e.TreeNode.Key);
        }


        void treeWebMenu_AfterLabelEdit(object sender, NodeEventArgs e)
        {
            // A new node (key "0") left blank after editing was never saved, so it is removed from
            // its parent, or from the root when it has none.
            if (string.IsNullOrEmpty(e.TreeNode.Text.Trim()) && e.TreeNode.Key == "0")
            {
                if (e.TreeNode.Parent != null)
                {
                    e.TreeNode.Parent.Nodes.Remove(e.TreeNode);
                }
                else
                {
                    this.treeWebMenu.Nodes.Remove(e.TreeNode);
                }
                return;
            }
        }

        void treeWebMenu_ValidateLabelEdit(object sender, ValidateLabelEditEventArgs e)
        {
            // Checked before Trim so a null edit text on an unsaved node is cancelled without
            // calling Trim on it.
            if (string.IsNullOrEmpty(e.LabelEditText) && e.Node.Key == "0")
            {
                e.Cancel = true;
                return;
            }

            string testnewValue = e.LabelEditText.Trim();

            // Whitespace only on an unsaved node also cancels, and AfterLabelEdit then removes the
            // blank node.
            if (string.IsNullOrEmpty(testnewValue) && e.Node.Key == "0")
            {
                e.Cancel = true;
                return;
            }

            // A saved node cannot be renamed to blank; the editor stays open until a name is
            // given.
            if (string.IsNullOrEmpty(testnewValue))
            {
                ErrorBox.Show(BrataTo.ML.MLMsg.MenuNodeMustHaveValue);
                e.StayInEditMode = true;
                return;
            }

            // Names must be unique among siblings. At the root, siblings are the store's menus
            // with no parent; below the root, they are the children of the parent's key.
            MultiWebMenuQuery query = new MultiWebMenuQuery(true, true);

            if (e.Node.Parent == null)
            {
                query.AppendEquals(MultiWebMenuColumn.WebstoreId, SelectedWebstore.Id.ToString());
                query.AppendIsNull(MultiWebMenuColumn.ParentId);
            }
            else
            {
                query.AppendEquals(MultiWebMenuColumn.ParentId, e.Node.Parent.Key);
            }
            query.AppendEquals(MultiWebMenuColumn.Name, testnewValue);

            TList<MultiWebMenu> webMenuList = multiWebmenuService.Find(query);
            if (webMenuList.Count > 0)
            {
                // A match with this node's own Id means its name was left unchanged, so nothing is
                // saved. A match with any other Id is a duplicate, and editing continues.
                if (e.Node.Key != webMenuList[0].Id.ToString())
                {
                    ErrorBox.Show(BrataTo.ML.MLMsg.MenuItemAlreadyExists);
                    e.StayInEditMode = true;
                }
                return;
            }

            if (e.Node.Key != "0")
            {
                // The saved node is reloaded by Id, renamed and saved. The fresh copy then
                // replaces its entry in WebMenuList so the bound fields show the new name.
                query = new MultiWebMenuQuery(true, true);
                query.AppendEquals(MultiWebMenuColumn.Id, e.Node.Key);
                webMenuList = multiWebmenuService.Find(query);
                webMenuList[0].Name = testnewValue;
                multiWebmenuService.Save(webMenuList);

                int i = -1;
                if (WebMenuList != null)
                {
                    i = WebMenuList.FindIndex(delegate(MultiWebMenu searchWM) { return searchWM.Id == webMenuList[0].Id; });
                }

                if (i != -1)
                {
                    WebMenuList[i] = webMenuList[0];
                }

            }
            else
            {
                // A new node gets a fresh record with the service's rules and default values
                // before its fields are set.
                MultiWebMenu newWebMenu = new MultiWebMenu();
                multiWebmenuService.AddCustomRules(newWebMenu);
                multiWebmenuService.InitialiseValues(newWebMenu);

                if (e.Node.Parent != null)
                {
                    int parentMagMenuID = 0;
                    // A parent key that is not a number leaves ParentId unset, which makes the
                    // record a root menu.
                    if (int.TryParse(e.Node.Parent.Key, out parentMagMenuID))
                    {
                        newWebMenu.ParentId = parentMagMenuID;
                    }
                }
                newWebMenu.WebstoreId = SelectedWebstore.Id;
                newWebMenu.Name = testnewValue;



                multiWebmenuService.Save(newWebMenu);
                // Replacing the "0" key with the saved Id marks the node as saved, so later edits
                // take the rename path and blank edits are no longer removed.
                e.Node.Key = newWebMenu.Id.ToString();
            }

        }

        #region Event Handlers

        void treeWebMenu_MouseDown(object sender, MouseEventArgs e)
        {
            // Every mouse button comes here; only the right button builds and shows a menu.
            GenerateWebMenuContextMenu(e);
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            OK();
        }
        #endregion
        #endregion



        #region Methods
        void OK()
        {
            FormMngt.OK(this, SelectedEntity, ListBindingSource, true, false);
        }

        public void ShowNewRecord(MultiWebsiteSetup newEntity)
        {
            // The current website is committed before the swap. The open menu is then saved while
            // CurrentWebMenu still points at it, before WebMenuList is replaced.
            FormMngt.OK(this, SelectedEntity, ListBindingSource, false, false);
            SaveCurrentWebMenu();
            PassedEntity = newEntity;
            _multiWebsiteSetup = newEntity;
            // The menu source is emptied and its fields locked so nothing from the last website
            // can be edited; LoadData then reloads the tree for the new one.
            WebMenuList = new TList<MultiWebMenu>();
            SetWebMenuFieldsReadOnly(true);
            LoadData();
            SetText();
            this.BringToFront();
        }

        private void SetText()
        {

        }



        private void DeleteWebMenuNode(string nodeId)
        {
            // The node comes from the last right-click, and the key that the menu tool carries is
            // not used.
            if (lastselectedNode == null) return;
            try
            {
                MultiWebMenu webMenu = multiWebmenuService.GetByTextId(lastselectedNode.Key);
                // The record and what hangs off it are deleted first. If that throws, the tree is
                // left as it was and the error is shown.
                multiWebmenuService.CascadeDelete(webMenu);

                if (lastselectedNode.Parent == null)
                {
                    this.treeWebMenu.Nodes.Remove(lastselectedNode);
                }
                else
                {
                    lastselectedNode.Parent.Nodes.Remove(lastselectedNode);
                }


            }
            catch (Exception error)
            {
                ErrorBox.Show(error);

            }
        }

        private void AddChildWebMenuNode(string nodeId)
        {
            // An empty key adds at the root; otherwise the child goes under the right-clicked
            // node.
            if (!string.IsNullOrEmpty(nodeId))
            {

                UltraTreeNode parentNode = lastselectedNode;
                if (parentNode == null) return;

                parentNode.Expanded = true;
                // Key "0" marks the node as unsaved for the label edit handlers, which save it or
                // remove it once editing ends.
                UltraTreeNode newNode = parentNode.Nodes.Add("0", string.Empty);
                this.treeWebMenu.ActiveNode = newNode;
                newNode.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.True;

                // Label editing is switched on for the new node just before it starts, and it is
                // the active node, so the edit opens on it.
                this.treeWebMenu.PerformAction(UltraTreeAction.StartLabelEdit, false, false);

            }
            else
            {
                UltraTreeNode newNode = this.treeWebMenu.Nodes.Add("0", string.Empty);
                this.treeWebMenu.ActiveNode = newNode;
                newNode.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.True;

                this.treeWebMenu.PerformAction(UltraTreeAction.StartLabelEdit, false, false);
            }
        }

        private void RenameWebMenuNode(string nodeId)
        {

            if (lastselectedNode == null) return;

            // Label edit is switched on for this node only; ValidateLabelEdit then checks the new
            // name for duplicates and saves it.
            lastselectedNode.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.True;

            this.treeWebMenu.PerformAction(UltraTreeAction.StartLabelEdit, false, false);
        }

        private void AddWebMenuRootNode()
        {
            UltraTreeNode newNode = this.treeWebMenu.Nodes.Add("0", MLText.New);
            this.treeWebMenu.ActiveNode = newNode;
            newNode.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.True;

            this.treeWebMenu.PerformAction(UltraTreeAction.StartLabelEdit, false, false);
        }

        private void LoadCurrentWebMenu()
        {
            string key = "";
            // With no active node the key stays empty, so the call below only saves and locks the
            // fields.
            if (treeWebMenu.ActiveNode != null) key = this.treeWebMenu.ActiveNode.Key;
            LoadCurrentWebMenu(key);
        }

        private void LoadCurrentWebMenu(string id)
        {
            // The fields are locked, and edits to the menu now shown are saved, before the switch,
            // so nothing is typed into a record that is about to be replaced.
            SetWebMenuFieldsReadOnly(true);
            SaveCurrentWebMenu();
            if (string.IsNullOrEmpty(id)) return;
            // A request made while a load is running is dropped; the completion handler reloads if
            // the active node has changed since.
            if (bgwWebMenuLoad.IsBusy) return;
            bgwWebMenuLoad.RunWorkerAsync(id);
        }

        private void SetWebMenuFieldsReadOnly(bool newReadOnly)
        {
            // The name and count fields are not listed because they are always read-only from the
            // designer.
            tbxWebMenuDescription.ReadOnly = newReadOnly;
            tbxWebMenuMetaDescription.ReadOnly = newReadOnly;
            tbxWebMenuMetaKeywords.ReadOnly = newReadOnly;
            tbxWebMenuPageTitle.ReadOnly = newReadOnly;
        }


        private void LoadWebMenuBackgroundWorkerEvents()
        {
            // Attached once in OnLoad; a second attach would run each load twice.
            bgwWebMenuLoad.DoWork += new DoWorkEventHandler(bgwWebMenuLoad_DoWork);
            bgwWebMenuLoad.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwWebMenuLoad_RunWorkerCompleted);

        }
        void bgwWebMenuLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Errors thrown in DoWork arrive here on the UI thread and are shown, and the fields
            // stay locked.
            if (e.Error != null)
            {
                ErrorBox.Show(e.Error);
                return;
            }
            MultiWebMenu magCat = e.Result as MultiWebMenu;

            // A lookup that found nothing leaves no menu in the result. If the result is an Id
            // that differs from the active node, the node's menu is loaded instead.
            if (magCat == null)
            {
                Nullable<int> j = e.Result as Nullable<int>;

                if (j != null && treeWebMenu.ActiveNode != null)
                {
                    if (j.Value.ToString() != treeWebMenu.ActiveNode.Key) LoadCurrentWebMenu();
                }

                return;
            }


            if (treeWebMenu.ActiveNode == null) return;
            // The user may have moved to another node during the load, for example from node 5 to
            // node 9. The result for 5 is then thrown away and node 9 is loaded.
            if (magCat.Id.ToString() != treeWebMenu.ActiveNode.Key)
            {
                LoadCurrentWebMenu();
                return;
            }

            // The single menu is wrapped in a one-item list so the binding source has a Current
            // for the bound fields and CurrentWebMenu.
            TList<MultiWebMenu> webMenuList = new TList<MultiWebMenu>();

            webMenuList.Add(magCat);
            webMenuBindingSource.DataSource = webMenuList;
            webMenuBindingSource.MoveFirst();


            // Fields are unlocked only once a matching menu is bound.
            SetWebMenuFieldsReadOnly(false);


        }

        void bgwWebMenuLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and touches no controls; it only reads the record and fills
            // its counts.
            MultiWebMenu magCat = multiWebmenuService.GetByTextId(e.Argument.ToString());
            if (magCat == null) return;

            multiWebmenuService.PopulateCalculatedFields(magCat);

            e.Result = magCat;

        }



        private void SaveCurrentWebMenu()
        {
            try
            {
                // Errors are shown instead of thrown, so switching nodes or records still goes
                // ahead after a failed save.
                if (CurrentWebMenu == null) return;
                multiWebmenuService.Save(CurrentWebMenu);
            }
            catch (Exception error)
            {
                ErrorBox.Show(error);
            }
        }

        private void OpenItemsLinkedToWebMenu(int whichItems)
        {
            if (CurrentWebMenu == null) return;
            // 1, 2 and 3 pick active web items, inactive web items and non-web items, matching the
            // three count fields and the headings below.
            if (whichItems < 1 || whichItems > 3)
            {
                MessageBox.Show("Which items must be between 1 and 3");
                return;
            }
            // The linked items are read and their costs, prices, web details for this store and
            // foreign fields are filled before they are shown.
            TList<Item> linkedItemList = multiWebmenuService.GetItemsLinkedToWebMenu(CurrentWebMenu.Id, whichItems);
            itemService.PopulateSpecificCost(linkedItemList, null, null, null, null, true);
            itemService.PopulateUnitPriceC(linkedItemList);

            itemService.PopulateMultiWebValidDetails(linkedItemList, SelectedWebstore.WebsiteSetupId, SelectedWebstore.Id);
            itemService.PopulateForeignFields(linkedItemList);
            itemService.PopulateSizeMeasurementName(linkedItemList);

            if (linkedItemList.Count == 0)
            {
                MessageBox.Show(BrataTo.ML.MLMsg.NoItemsFound);

                return;
            }

            string heading = "";

            if (treeWebMenu.ActiveNode != null)
            {
                // The heading is built from the full path text of the active node; it stays empty
                // when no node is active.
                heading = TreeMngt.GetFullNodeText(treeWebMenu.ActiveNode);
                switch (whichItems)
                {
                    case 1:
                        heading = string.Format(MLMenu.ActiveWebItemsWithWebMenuX, heading); break;
                    case 2:
                        heading = string.Format(MLMenu.InactiveWebItemsWithWebMenuX, heading); break;
                    case 3:
                        heading = string.Format(MLMenu.NonWebItemsWithWebMenuX, heading); break;
                }
            }
            FormMngt.ShowChildForm(new FrmItemMngt(linkedItemList, heading));
        }



        private void GenerateWebMenuContextMenu(MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The popup is rebuilt on each right-click. Its tools are cleared first so keys
                // from the last node do not pile up.
                UltraTreeNode node = this.treeWebMenu.GetNodeFromPoint(e.Location);
                this.contextToolbarManager.Tools.Clear();
                PopupMenuTool popup = MenuMngt.CreatePopupMenuTool(constContextMenu, "Context");
                this.contextToolbarManager.Tools.Add(popup);
                if (node != null)
                {
                    // Remembered here because the delete, add child and rename actions read the
                    // node back after the menu closes.
                    this.lastselectedNode = node;

                    System.Console.WriteLine("blah");


                    MenuMngt.AddButton(this.contextToolbarManager, popup, constDeleteNode + node.Key, MLText.Delete);
                    MenuMngt.AddButton(this.contextToolbarManager, popup, constAddChildNode + node.Key, MLText.AddChild);
                    MenuMngt.AddButton(this.contextToolbarManager, popup, constRenameNode + node.Key, MLText.Rename);
                }
                else
                {
                    // A click on empty space offers only a new root item.
                    MenuMngt.AddButton(this.contextToolbarManager, popup, constAddRootNode, MLText.AddRootMenuItem);
                }
                contextToolbarManager.ShowPopup(constContextMenu, this.treeWebMenu);
            }
        }
        #endregion

    }
}
