/*
 * Edits one webstore setup record together with the tree of web menus that belongs to it. OnLoad
 * calls LoadData, which binds either the passed record or a newly initialised one to
 * entityBindingSource, then reads that store's menus and fills treeWebMenu. A right-click rebuilds
 * a context menu whose tool keys carry the clicked node's key, and ToolClick routes each key to
 * the add, delete or rename helper. Those helpers act on lastselectedNode, which the right-click
 * sets. New nodes start with the key "0" until ValidateLabelEdit saves them and replaces the key
 * with the database id. Activating a node saves the menu now shown, then a BackgroundWorker
 * fetches the chosen menu and binds it to webMenuBindingSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Services.App_Code.Web;
using BrataTo.RecordMngt;
using BrataTo.Reports;
using BrataTo.Data;

namespace BrataTo.Web
{
  public partial class FrmMultiWebstoreCard : CCardForm
  {
    #region Variables

    /// <summary>
    /// Service for the setup record itself; it sets default values and custom rules on a new record
    /// in LoadData.
    /// </summary>
    BrataTo.Services.MultiWebstoreSetupService entityService = new BrataTo.Services.MultiWebstoreSetupService();
    BrataTo.Services.ItemService itemService = new ItemService();
    /// <summary>
    /// Fills the freight item combo with non-stock items in OnInitControls.
    /// </summary>
    ItemMngt freightItemMngt = new RecordMngt.ItemMngt();
    MultiWebMenuService multiWebmenuService = new BrataTo.Services.MultiWebMenuService();
    /// <summary>
    /// Fetches one web menu off the UI thread; its handlers are attached in
    /// LoadWebMenuBackgroundWorkerEvents, which OnLoad calls.
    /// </summary>
    BackgroundWorker bgwWebMenuLoad = new BackgroundWorker();
    /// <summary>
    /// Rebuilt on every right-click in GenerateWebMenuContextMenu; its ToolClick event drives all
    /// tree editing.
    /// </summary>
    UltraToolbarsManager contextToolbarManager = new UltraToolbarsManager();
    /// <summary>
    /// Parent website setup passed to both constructors; LoadData, the root category lookup and the
    /// store lookup all read it, so it must not be null.
    /// </summary>
    MultiWebsiteSetup _multiWebsiteSetup = null;
    /// <summary>
    /// Store views kept from the first lookup, so later lookups open the list form on this list
    /// instead of the website setup.
    /// </summary>
    List<MagStoreView> _magStoreViewList = null;
    List<TreeData> _magCatTreeDataList = null;
    const string constContextMenu = "ContextMenu";
    /// <summary>
    /// The trailing dot separates the prefix from the node key appended to it, e.g.
    /// "DeleteNode.17"; ToolClick strips the prefix with Substring to get "17" back.
    /// </summary>
    const string constDeleteNode = "DeleteNode.";
    const string constAddChildNode = "AddChildNode.";
    /// <summary>
    /// Has no dot because no node key is appended; ToolClick matches it exactly in its switch.
    /// </summary>
    const string constAddRootNode = "AddRootNode";
    const string constRenameNode = "RenameNode.";
    /// <summary>
    /// Node that was right-clicked when the context menu was built; the delete, add-child and
    /// rename actions act on this node.
    /// </summary>
    UltraTreeNode lastselectedNode = null;
    #endregion

    #region Constructors

    /// <summary>
    /// Opens an existing record: the entity is stored as PassedEntity, and LoadData binds it
    /// instead of creating a new one.
    /// </summary>
    public FrmMultiWebstoreCard(CBindingSource bindingSource, MultiWebsiteSetup multiWebsiteSetup, BrataTo.Entities.MultiWebstoreSetup pEntity)
    {
      this.ListBindingSource = bindingSource;
      this.PassedEntity = pEntity;
      this._multiWebsiteSetup = multiWebsiteSetup;
      AddingNew = false;

      InitializeComponent();
    }

    /// <summary>
    /// Opens the form for a new record: PassedEntity stays null and AddingNew is true, so LoadData
    /// builds and initialises a fresh entity.
    /// </summary>
    public FrmMultiWebstoreCard(CBindingSource bindingSource, MultiWebsiteSetup multiWebsiteSetup)
    {
      this.ListBindingSource = bindingSource;
      this._multiWebsiteSetup = multiWebsiteSetup;
      AddingNew = true;

      InitializeComponent();
    }

    private void FrmMultiWebstoreCard_Load(object sender, EventArgs e)
    {

    }

    #endregion

    #region Form Events

    /// <summary>
    /// The two time editors are added by name to the base list before anything else runs. LoadData
    /// runs before base.OnLoad, so the record and the tree exist from then on. SetText runs after
    /// LoadData because it reads the name of the loaded or new record.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      ControlsNotToSetPropertiesForList.Add(dteAutoUploadEndTime.Name);
      ControlsNotToSetPropertiesForList.Add(dteAutoUploadTime.Name);
      LoadData();
      base.OnLoad(e);
      LoadControlEvents();
      LoadWebMenuBackgroundWorkerEvents();
      SetText();
      SetHelpKeyword("MultiWebstoreSetup");
    }

    /// <summary>
    /// Reads the record at the binding source's current position; setting it replaces the whole
    /// DataSource rather than editing the record.
    /// </summary>
    private BrataTo.Entities.MultiWebstoreSetup CurrentEntity
    {
      get { return entityBindingSource.Current as BrataTo.Entities.MultiWebstoreSetup; }
      set { entityBindingSource.DataSource = value; }
    }

    /// <summary>
    /// Same getter and setter as CurrentEntity; the tree, lookup and postcode handlers use this
    /// name.
    /// </summary>
    private BrataTo.Entities.MultiWebstoreSetup SelectedEntity
    {
      get { return entityBindingSource.Current as BrataTo.Entities.MultiWebstoreSetup; }
      set { entityBindingSource.DataSource = value; }
    }

    private BrataTo.Entities.MultiWebstoreSetup PassedEntity
    {
      get { return base.PassedEntity as BrataTo.Entities.MultiWebstoreSetup; }
      set { base.PassedEntity = value; }
    }
    private BrataTo.Entities.MultiWebMenu CurrentWebMenu
    {
      get { return webMenuBindingSource.Current as BrataTo.Entities.MultiWebMenu; }
    }

    private BrataTo.Entities.TList<BrataTo.Entities.MultiWebMenu> WebMenuList
    {
      // Null until a TList is assigned, because the designer sets the DataSource to the
      // MultiWebMenu type; after a menu is loaded it holds a single-item list.
      get { return webMenuBindingSource.DataSource as BrataTo.Entities.TList<BrataTo.Entities.MultiWebMenu>; }
      set { webMenuBindingSource.DataSource = value; }
    }

    protected override void OnInitControls(EventArgs e)
    {
      // when the form is new for add then we don't want a delete button and we want it closed with cancel
      btnCancel.Visible = AddingNew;

      base.OnInitControls(e);

      // Set up post code control
      PostcodeCombomngt = new PostcodeComboMngt(this.cmbCity, tbxPostcode, tbxState, entityBindingSource);
      // The handler copies the chosen postcode's city, code and state into the record.
      PostcodeCombomngt.PostcodeChanged += new PostcodeComboMngt.PostcodeChangedHandler(PostcodeCombomngt_PostcodeChanged);
      freightItemMngt.PopulateNonstockCombo(cmbFreightItemID, null, false);

      PopulateAutoDownloadFrequency();
    }

    /// <summary>
    /// Adds each value of the frequency enum with its byte value as the item value. The combo is
    /// bound to AutoDownloadFrequencyId, so the record stores that byte and not the enum name.
    /// </summary>
    private void PopulateAutoDownloadFrequency()
    {
      foreach (BrataTo.Entities.WebSetup.AutoDownloadFrequencyEnum autoDownloadFrequencyEnum in Enum.GetValues(typeof(BrataTo.Entities.WebSetup.AutoDownloadFrequencyEnum)))
      {
        cmeAutoDownloadFrequency.Items.Add((byte)autoDownloadFrequencyEnum,
          BrataTo.Entities.WebSetup.ReturnAutoDownloadFrequencyEnumAsString(autoDownloadFrequencyEnum));
      }
    }

    void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
    {
      // If postcode events arrive while no record is bound, they are ignored.
      if (SelectedEntity == null)
        return;

      SelectedEntity.CompanyCity = args.Postcode.City;
      SelectedEntity.CompanyPostCode = args.Postcode.Code;
      SelectedEntity.CompanyState = args.Postcode.State;
    }

    /// <summary>
    /// Binds the setup fields to entityBindingSource and the menu detail fields to
    /// webMenuBindingSource. The menu fields show whichever single menu the background load last
    /// bound.
    /// </summary>
    protected override void onBindControls(EventArgs e)
    {
      ControlMngt.BindControl(tbxName, "Name", entityBindingSource);
      ControlMngt.BindControl(cbxUseWebCompanyDetails, "UseWebCompanyDetails", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyName, "CompanyName", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyAddress1, "CompanyAddress1", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyAddress2, "CompanyAddress2", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyAddress3, "CompanyAddress3", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyPhone, "CompanyPhone", entityBindingSource);
      ControlMngt.BindControl(tbxFax, "CompanyFax", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyEmail, "CompanyEmail", entityBindingSource);
      ControlMngt.BindControl(tbxTaxRegoID, "TaxRegoId", entityBindingSource);
      ControlMngt.BindControl(tbxCompanyWebsite, "CompanyWebsite", entityBindingSource);

      ControlMngt.BindControl(cmbCity, "CompanyCity", entityBindingSource);
      ControlMngt.BindControl(tbxState, "CompanyState", entityBindingSource);
      ControlMngt.BindControl(tbxPostcode, "CompanyPostCode", entityBindingSource);

      ControlMngt.BindControl(cmbFreightItemID, "FreightItemId", entityBindingSource);
      ControlMngt.BindControl(tbxMagRootCategoryId, "MagRootCategoryId", entityBindingSource);

      ControlMngt.BindControl(tbxMagStoreId, "MagStoreId", entityBindingSource);
      ControlMngt.BindControl(cbxUploadItems, "UploadItems", entityBindingSource);
      ControlMngt.BindControl(cbxUploadStandardItems, "UploadStandardItems", entityBindingSource);
      ControlMngt.BindControl(tbxLastWebOrderId, "LastWebOrderId", entityBindingSource);
      ControlMngt.BindControl(cbxAutoDownload, "AutoDownload", entityBindingSource);
      ControlMngt.BindControl(cbxAutoUpload, "AutoUpload", entityBindingSource);
      ControlMngt.BindControl(cmeAutoDownloadFrequency, "AutoDownloadFrequencyId", entityBindingSource);
      ControlMngt.BindControl(dteAutoUploadTime, "AutoUploadStartTime", entityBindingSource);
      ControlMngt.BindControl(dteAutoUploadEndTime, "AutoUploadEndTime", entityBindingSource);

      // Web Menu Section
      ControlMngt.BindControl(tbxWebMenuDescription, "Description", webMenuBindingSource);
      ControlMngt.BindControl(tbxWebMenuMetaDescription, "MetaDescription", webMenuBindingSource);
      ControlMngt.BindControl(tbxWebMenuMetaKeywords, "MetaKeywords", webMenuBindingSource);
      ControlMngt.BindControl(tbxWebMenuName, "Name", webMenuBindingSource);
      ControlMngt.BindControl(tbxWebMenuPageTitle, "PageTitle", webMenuBindingSource);

      ControlMngt.BindControl(tbxNonWebItemCount, "LinkedNonWebItemCount", webMenuBindingSource);
      ControlMngt.BindControl(tbxActiveWebItemCount, "LinkedActiveWebItemCount", webMenuBindingSource);
      ControlMngt.BindControl(tbxInactiveWebItemCount, "LinkedInactiveWebItemCount", webMenuBindingSource);

      base.onBindControls(e);
    }

    #endregion

    #region Load Data

    /// <summary>
    /// With a PassedEntity, that record is bound as it is. When adding new, a fresh record gets
    /// default values and custom rules and is linked to the parent website setup before binding. In
    /// both cases the menus are then read by the bound record's Id, their calculated fields are
    /// filled, and they are turned into tree data for the tree control.
    /// </summary>
    private void LoadData()
    {
      if (PassedEntity != null)
      {
        entityBindingSource.DataSource = PassedEntity;
      }
      else if (AddingNew)
      {
        BrataTo.Entities.MultiWebstoreSetup newEntity = new BrataTo.Entities.MultiWebstoreSetup();
        // Set field values
        entityService.InitialiseValues(newEntity);
        // Add customised business rules
        entityService.AddCustomRules(newEntity);
        // Set the new record to the latest the current internet setup record
        newEntity.WebsiteSetupId = _multiWebsiteSetup.Id;
        entityBindingSource.DataSource = newEntity;
      }

      TList<MultiWebMenu> webMenuList = multiWebmenuService.GetByWebstoreId(CurrentEntity.Id);
      multiWebmenuService.PopulateCalculatedFields(webMenuList);

      TreeDataGenerator TreeDataGenerator = new BrataTo.Entities.App_Code.TreeDataGenerator();
      _magCatTreeDataList = multiWebmenuService.ConvertToTreeData(webMenuList);
      // The tree is filled here for each record. Later changes update nodes in place.
      TreeMngt.PopulateTree(treeWebMenu, _magCatTreeDataList);

    }

    /// <summary>
    /// A record that is still unsaved is only closed. A record that was saved while the form was
    /// open in add mode is marked deleted and saved, which removes it, and then the form closes. In
    /// any other case the method returns without closing.
    /// </summary>
    private void Cancel()
    {
      if (CurrentEntity.IsNew)
      {
        FormClosingBool = true;
        Close();
        return;
      }

      if (AddingNew)
      {
        CurrentEntity.MarkToDelete();
        EntityMngt.Save(CurrentEntity);
        FormClosingBool = true;
        Close();
        return;
      }
    }

    /// <summary>
    /// A new record is added to the caller's list before the shared OK handling runs, so it shows
    /// up in that list.
    /// </summary>
    private void OK()
    {
      if (AddingNew)
      {

        ListBindingSource.Add(CurrentEntity);
      }

      FormMngt.OK(this, CurrentEntity, ListBindingSource, true, AddingNew);
    }

    #endregion

    #region Load Control Events

    /// <summary>
    /// Wired after base.OnLoad, so these handlers do not run during initial loading and binding.
    /// </summary>
    private void LoadControlEvents()
    {
      // Button Events
      btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      btnOK.Click += new System.EventHandler(this.btnOK_Click);
      this.tbxMagStoreId.EditorButtonClick += new EditorButtonEventHandler(this.tbxMagStoreId_EditorButtonClick);
      this.tbxMagRootCategoryId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.tbxMagRootCategoryId_EditorButtonClick);


      // Tree View
      treeWebMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeWebMenu_MouseDown);
      treeWebMenu.ValidateLabelEdit += new Infragistics.Win.UltraWinTree.ValidateLabelEditEventHandler(this.treeWebMenu_ValidateLabelEdit);
      treeWebMenu.AfterLabelEdit += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.treeWebMenu_AfterLabelEdit);
      treeWebMenu.AfterActivate += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.treeWebMenu_AfterActivate);
      contextToolbarManager.ToolClick += new ToolClickEventHandler(this.contextToolbarManager_ToolClick);

      tbxName.Validated += new EventHandler(tbxName_Validated);
    }

    #endregion

    #region Control events

    /// <summary>
    /// Updates the window title once the name field has been validated, so the title follows a
    /// renamed record.
    /// </summary>
    void tbxName_Validated(object sender, EventArgs e)
    {
      SetText();
    }


    #region Menu

    /// <summary>
    /// Tool keys are built as prefix plus node key in GenerateWebMenuContextMenu. The prefix checks
    /// run first; the add-root key has no prefix and falls through to the switch, where an empty id
    /// selects the root branch of AddChildWebMenuNode.
    /// </summary>
    void contextToolbarManager_ToolClick(object sender, ToolClickEventArgs e)
    {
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

      switch (e.Tool.Key)
      {

        case constAddRootNode:
          AddChildWebMenuNode("");
          break;
      }
    }

    /// <summary>
    /// Activation may have no node, for example after the active node is removed; in that case
    /// nothing is loaded.
    /// </summary>
    void treeWebMenu_AfterActivate(object sender, NodeEventArgs e)
    {
      if (e.TreeNode == null)
        return;

      LoadCurrentWebMenu(e.TreeNode.Key);
    }

    /// <summary>
    /// Removes a new node whose label editing ended blank, so no unsaved node without a name stays
    /// in the tree. It is taken from its parent's collection, or from the root collection for a
    /// top-level node.
    /// </summary>
    void treeWebMenu_AfterLabelEdit(object sender, NodeEventArgs e)
    {
      if (string.IsNullOrEmpty(e.TreeNode.Text.Trim()) && e.TreeNode.Key == "0")
      {
        if (e.TreeNode.Parent != null)
          e.TreeNode.Parent.Nodes.Remove(e.TreeNode);
        else
          treeWebMenu.Nodes.Remove(e.TreeNode);
      }
     }

    /// <summary>
    /// Runs each time a label edit is committed. A blank label on an unsaved "0" node cancels the
    /// edit, and a blank label on a saved node keeps the editor open. Otherwise the name is checked
    /// against its siblings in the database. If the name is free, the existing menu is renamed and
    /// saved, or a new menu is created and the node takes its Id as its key.
    /// </summary>
    void treeWebMenu_ValidateLabelEdit(object sender, ValidateLabelEditEventArgs e)
    {
      if (string.IsNullOrEmpty(e.LabelEditText) && e.Node.Key == "0")
      {
        e.Cancel = true;
        return;
      }

      // Checked a second time after trimming, so a label of only spaces on a new node is also
      // cancelled.
      string webMenuValue = e.LabelEditText.Trim();
      if (string.IsNullOrEmpty(webMenuValue) && e.Node.Key == "0")
      {
        e.Cancel = true;
        return;
      }

      if (string.IsNullOrEmpty(webMenuValue))
      {
        ErrorBox.Show(BrataTo.ML.MLMsg.MenuNodeMustHaveValue);
        e.StayInEditMode = true;
        return;
      }

      // OK if the node is different to the value then we need to check the Tree and DB for uniqueness.
      MultiWebMenuQuery filteredQuery = new MultiWebMenuQuery(true, true);

      // Root menus are siblings when they share the webstore and have no parent; child menus are
      // siblings when they share the parent id held in the parent node's key.
      if (e.Node.Parent == null)
      {
        filteredQuery.AppendEquals(BrataTo.Entities.MultiWebMenuColumn.WebstoreId, SelectedEntity.Id.ToString());
        filteredQuery.AppendIsNull(BrataTo.Entities.MultiWebMenuColumn.ParentId);
      }
      else
      {
        filteredQuery.AppendEquals(BrataTo.Entities.MultiWebMenuColumn.ParentId, e.Node.Parent.Key);
      }

      filteredQuery.AppendEquals(BrataTo.Entities.MultiWebMenuColumn.Name, webMenuValue);
      TList<MultiWebMenu> webMenuList = multiWebmenuService.Find(filteredQuery);

      // Data found, check if the found data is the same as what we are editing.
      if (webMenuList.Count != 0)
      {
        // A match on the node's own record means the name did not change, so the edit is accepted
        // without saving. A match on a different record, including any match while editing a "0"
        // node, is a duplicate.
        if (e.Node.Key != webMenuList[0].Id.ToString())
        {
          ErrorBox.Show(BrataTo.ML.MLMsg.MenuItemAlreadyExists);
          e.StayInEditMode = true;
        }
        return;
      }

      // data not found. Have to either update the record or add a tree Node and record.
      if (e.Node.Key != "0")
      {
        // Update Record and Tree
        filteredQuery = new MultiWebMenuQuery(true, true);

        // The record is read again by the node key, so the rename is saved on the stored version,
        // not on the bound copy.
        filteredQuery.AppendEquals(BrataTo.Entities.MultiWebMenuColumn.Id, e.Node.Key);
        webMenuList = multiWebmenuService.Find(filteredQuery);
        webMenuList[0].Name = webMenuValue;
        multiWebmenuService.Save(webMenuList);

        // Puts the saved record into the bound list only when that record is the menu currently
        // shown; WebMenuList is null before any menu has been loaded, which gives -1.
        int index = WebMenuList == null ? -1 : WebMenuList.FindIndex(delegate(MultiWebMenu searchWM) { return searchWM.Id == webMenuList[0].Id; });
        if (index != -1)
        {
          WebMenuList[index] = webMenuList[0];
        }
      }
      else
      {
        // add with default values
        MultiWebMenu newMultiWebMenu = new MultiWebMenu();;
        // The new menu gets custom rules and default values before the parent, store and name are
        // set below.
        multiWebmenuService.AddCustomRules(newMultiWebMenu);
        multiWebmenuService.InitialiseValues(newMultiWebMenu);

        if (e.Node.Parent != null)
        {
          int newParentId = 0;
          // If the parent key does not parse as an integer, ParentId keeps its initialised value.
          if (int.TryParse(e.Node.Parent.Key, out newParentId))
          {
            newMultiWebMenu.ParentId = newParentId;
          }
        }
        
        newMultiWebMenu.WebstoreId = SelectedEntity.Id;
        newMultiWebMenu.Name = webMenuValue;
        multiWebmenuService.Save(newMultiWebMenu);
        // Rekeying after the save makes later lookups, deletes and sibling checks find the stored
        // record; e.g. a save that assigns Id 42 turns key "0" into "42".
        e.Node.Key = newMultiWebMenu.Id.ToString();

      }
    }

    void treeWebMenu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      GenerateWebMenuContextMenu(e);
    }

    #endregion

    void tbxMagRootCategoryId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
      // Each press builds a new Magento manager for the parent website setup and fetches the root
      // categories again.
      MagentoMngt magentoMngt = new MagentoMngt()
      {
        MultiWebsitesetup = _multiWebsiteSetup,
      };

      // First get the root categories and display the magCategoryList screen
      List<MagentoCategory> magCategroyList = magentoMngt.GetRootCategoriesAsList();
      FrmMagCategoryList MagCategoryListForm = new FrmMagCategoryList();
      MagCategoryListForm.EntityList = magCategroyList;

      // Show form
      if (FormMngt.ShowDialogForm(MagCategoryListForm) != DialogResult.OK)
        return;

      // If the dialog returns OK without a selection, the record is left unchanged.
      if (MagCategoryListForm.SelectedEntity == null)
        return;

      SelectedEntity.MagRootCategoryId = MagCategoryListForm.SelectedEntity.Id;
    }

    void tbxMagStoreId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
      LookupMagStoreDetails();
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      OK();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      Cancel();
    }


    /// <summary>
    /// Needs the parent website's Magento id. The first lookup lets the list form load store views
    /// from the website setup, and later lookups pass the kept list. A chosen store view sets the
    /// record's MagStoreId.
    /// </summary>
    private void LookupMagStoreDetails()
    {
      // Must have a Mag website Id
      if (!_multiWebsiteSetup.MagWebsiteId.HasValue)
        return;

      FrmMagStoreViewList frmMagStoreViewList = null;

      // if the storeView list is null then pass in the multiWebSetup
      // else we must use the existing list
      if (_magStoreViewList == null)
      {
        frmMagStoreViewList = new FrmMagStoreViewList(_multiWebsiteSetup, true);
      }
      else
      {
        frmMagStoreViewList = new FrmMagStoreViewList(_magStoreViewList);
      }

      // click new record or have existing data
      if (frmMagStoreViewList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
        // Returns before the cache update below, so the store list from this dialog is not kept
        // when nothing was chosen.
        if (frmMagStoreViewList.SelectedStoreView == null)
        {
          frmMagStoreViewList.Dispose();
          return;
        }

        SelectedEntity.MagStoreId = frmMagStoreViewList.SelectedStoreView.StoreId;
      }

      // If new list retrieved then copy to my list
      if (frmMagStoreViewList.MagStoreViewList != null && frmMagStoreViewList.MagStoreViewList.Count != 0)
      {
        _magStoreViewList = frmMagStoreViewList.MagStoreViewList;
      }
      frmMagStoreViewList.Dispose();
    }

    #endregion

    #region Web Menu

    /// <summary>
    /// Looks up the stored menu by the right-clicked node's key and cascade-deletes it. The node is
    /// removed only after the delete succeeds, so if it fails the tree still shows the node and the
    /// error is displayed.
    /// </summary>
    private void DeleteWebMenuNode(string nodeId)
    {
      if (lastselectedNode == null)
        return;

      try
      {
        // Now delete the tree
        MultiWebMenu webMenu = multiWebmenuService.GetByTextId(lastselectedNode.Key);
        multiWebmenuService.CascadeDelete(webMenu);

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
        return;
      }
    }

    /// <summary>
    /// A non-empty id adds the new node under lastselectedNode, expanding it first so the node is
    /// visible. An empty id adds it at root level. Either way the node gets key "0" and empty text
    /// and opens for editing. ValidateLabelEdit then saves it, or AfterLabelEdit removes it if it
    /// is left blank.
    /// </summary>
    private void AddChildWebMenuNode(string nodeId)
    {
      // if a parent node Id has been passed then add the child to it
      // otherwise add a root node.
      if (!string.IsNullOrEmpty(nodeId))
      {
        UltraTreeNode parentNode = lastselectedNode;
        if (parentNode == null)
          return;

        // Expand the parent.
        parentNode.Expanded = true;

        // add a dummy child node.
        UltraTreeNode childNode = parentNode.Nodes.Add("0", "");
        treeWebMenu.ActiveNode = childNode;
        childNode.Override.LabelEdit = DefaultableBoolean.True;
        treeWebMenu.PerformAction(UltraTreeAction.EnterEditMode, false, false);
      }
      else
      {

        // add a dummy child node.
        UltraTreeNode childNode = treeWebMenu.Nodes.Add("0", "");
        treeWebMenu.ActiveNode = childNode;
        childNode.Override.LabelEdit = DefaultableBoolean.True;
        treeWebMenu.PerformAction(UltraTreeAction.EnterEditMode, false, false);
      }
    }

    /// <summary>
    /// Turns label editing on for the right-clicked node and opens its editor; the new name is
    /// checked and saved in ValidateLabelEdit.
    /// </summary>
    private void RenameWebMenuNode(string nodeId)
    {
      if (lastselectedNode == null)
        return;

      // OK make sure only this node key can be edited
      lastselectedNode.Override.LabelEdit = DefaultableBoolean.True;
      treeWebMenu.PerformAction(UltraTreeAction.EnterEditMode, false, false);
    }

    /// <summary>
    /// Same as a root add in AddChildWebMenuNode, except the node starts with the default "new"
    /// text instead of empty text.
    /// </summary>
    private void AddWebMenuRootNode()
    {
      UltraTreeNode childNode = treeWebMenu.Nodes.Add("0", BrataTo.ML.MLText.New);
      treeWebMenu.ActiveNode = childNode;
      // OK make sure only this node key can be edited

      childNode.Override.LabelEdit = DefaultableBoolean.True;
      treeWebMenu.PerformAction(UltraTreeAction.EnterEditMode, false, false);

    }

    /// <summary>
    /// Reloads the detail fields for whatever node is active now; with no active node the empty id
    /// only saves the current menu and locks the fields.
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
    /// Locks the editable fields and saves the menu that is shown before anything else, so edits
    /// are kept when the selection moves. If the worker is busy, the call is dropped, because its
    /// completion handler compares the active node again.
    /// </summary>
    private void LoadCurrentWebMenu(string id)
    {
      SetWebMenuFieldsReadOnly(true);
      SaveCurrentWebMenu();

      if (string.IsNullOrEmpty(id))
        return;

      // The fetch runs on the worker thread. The result is applied in RunWorkerCompleted on the UI
      // thread, which reloads the active node if it changed while the worker was busy.
      if (bgwWebMenuLoad.IsBusy)
        return;

      // Example: node 5 is clicked, then node 8 is clicked while 5 is loading. The call for 8
      // returns here, and when 5's result arrives the active key "8" differs, so the completion
      // handler loads 8.
      bgwWebMenuLoad.RunWorkerAsync(id);
    }

    /// <summary>
    /// Only the four editable fields are toggled; the name and item count boxes are read-only in
    /// the designer, and names change through the tree.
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
    /// Runs on the UI thread. Errors are shown and the fields stay locked. A null result, when no
    /// menu is found, also leaves them locked. A result for a node that is no longer active starts
    /// a new load. Otherwise the menu is bound as a one-item list, and the fields are unlocked only
    /// after binding so edits reach that menu.
    /// </summary>
    void bgwWebMenuLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Error != null)
      {
        ErrorBox.Show(e.Error);
        return;
      }

      MultiWebMenu webMenu = e.Result as MultiWebMenu;
      if (webMenu == null)
      {
        // could return with the toBeDeleted id
        int? toBeDeletedId = e.Result as int?;
        if (toBeDeletedId.HasValue && treeWebMenu.ActiveNode != null)
        {
          if (toBeDeletedId.Value.ToString() != treeWebMenu.ActiveNode.Key)
          {
            LoadCurrentWebMenu();
          }
        }
        return;
      }

      if (treeWebMenu.ActiveNode == null)
        return;

      // Check that the current node is still the selected one.
      if (webMenu.Id.ToString() != treeWebMenu.ActiveNode.Key)
      {
        LoadCurrentWebMenu();
        return;
      }

      TList<MultiWebMenu> machList = new TList<MultiWebMenu>();
      machList.Add(webMenu);

      webMenuBindingSource.DataSource = machList;
      // Moving to the first item makes CurrentWebMenu return the loaded menu.
      webMenuBindingSource.MoveFirst();

      SetWebMenuFieldsReadOnly(false);
    }

    /// <summary>
    /// Runs on the worker thread and uses only the service, not the controls; the node key comes in
    /// as the argument.
    /// </summary>
    void bgwWebMenuLoad_DoWork(object sender, DoWorkEventArgs e)
    {
      MultiWebMenu webMenu = multiWebmenuService.GetByTextId(e.Argument.ToString());

      if (webMenu == null)
        return;

      // Magic Methods
      multiWebmenuService.PopulateCalculatedFields(webMenu);

      e.Result = webMenu;
    }

    /// <summary>
    /// Saves whatever menu is bound. It is called before each load, when the form closes and when
    /// another record is shown. Errors are shown but not rethrown, so closing and switching records
    /// go on.
    /// </summary>
    private void SaveCurrentWebMenu()
    {
      try
      {
        if (CurrentWebMenu == null)
          return;

        // now save
        multiWebmenuService.Save(CurrentWebMenu);
      }
      catch (Exception ex)
      {
        ErrorBox.Show(ex);
      }
    }

    /// <summary>
    /// Values 1, 2 and 3 select active web, inactive web and non-web items, matching the caption
    /// chosen below. The items linked to the shown menu get costs, prices and web details filled
    /// for this store before they are listed in the item form.
    /// </summary>
    private void OpenItemsLinkedToWebMenu(int whichItems)
    {
      if (CurrentWebMenu == null)
        return;

      if (whichItems < 1 || whichItems > 3)
      {
        MessageBox.Show("Which items must be between 1 and 3");
        return;
      }

      TList<Item> itemList = multiWebmenuService.GetItemsLinkedToWebMenu(CurrentWebMenu.Id, whichItems);

      // Populate standard fields
      itemService.PopulateSpecificCost(itemList, null, null, null, null, true);
      itemService.PopulateUnitPriceC(itemList);
      itemService.PopulateMultiWebValidDetails(itemList, SelectedEntity.WebsiteSetupId, SelectedEntity.Id);
      itemService.PopulateForeignFields(itemList);
      itemService.PopulateSizeMeasurementName(itemList);

      // check if any items found
      if (itemList.Count == 0)
      {
        MessageBox.Show(BrataTo.ML.MLMsg.NoItemsFound);
        return;
      }

      string captionText = "";
      if (treeWebMenu.ActiveNode != null)
      {
        // The caption is built from the active node's full path in the tree, formatted into the
        // text for the chosen kind of item.
        captionText = TreeMngt.GetFullNodeText(treeWebMenu.ActiveNode);

        switch (whichItems)
        {
          case 1:
            captionText = string.Format(BrataTo.ML.MLMenu.ActiveWebItemsWithWebMenuX, captionText);
            break;

          case 2:
            captionText = string.Format(BrataTo.ML.MLMenu.InactiveWebItemsWithWebMenuX, captionText);
            break;

          case 3:
            captionText = string.Format(BrataTo.ML.MLMenu.NonWebItemsWithWebMenuX, captionText);
            break;
        }
      }

      // Show the form
      BrataTo.Inventory.FrmItemMngt showItemMngt = new BrataTo.Inventory.FrmItemMngt(itemList, captionText);
      FormMngt.ShowChildForm(showItemMngt);
    }

    #endregion

    #region ContextMenu

    /// <summary>
    /// Only a right click builds a menu. The tools are cleared and built again each time, so the
    /// keys always carry the node under the pointer. A click on a node offers delete, add child and
    /// rename; a click on empty space offers only adding a root menu.
    /// </summary>
    private void GenerateWebMenuContextMenu(System.Windows.Forms.MouseEventArgs e)
    {
      if (e.Button != System.Windows.Forms.MouseButtons.Right)
        return;

      UltraTreeNode clickedNode = treeWebMenu.GetNodeFromPoint(e.Location);

      // Clear out existing tools in bulk and reclone
      contextToolbarManager.Tools.Clear();

      // ok Add the Popup menu to the toolbarmanager
      PopupMenuTool contextMenu = MenuMngt.CreatePopupMenuTool(constContextMenu, "Context");
      contextToolbarManager.Tools.Add(contextMenu);

      if (clickedNode != null)
      {
        // Saved here because the tool click handlers get only the tool key, and they act on this
        // node.
        lastselectedNode = clickedNode;
        System.Console.WriteLine("blah");

        MenuMngt.AddButton(contextToolbarManager, contextMenu, constDeleteNode + clickedNode.Key, BrataTo.ML.MLText.Delete);
        MenuMngt.AddButton(contextToolbarManager, contextMenu, constAddChildNode + clickedNode.Key, BrataTo.ML.MLText.AddChild);
        MenuMngt.AddButton(contextToolbarManager, contextMenu, constRenameNode + clickedNode.Key, BrataTo.ML.MLText.Rename);
      }
      else
      {
        MenuMngt.AddButton(contextToolbarManager, contextMenu, constAddRootNode, BrataTo.ML.MLText.AddRootMenuItem);
      }

      contextToolbarManager.ShowPopup(constContextMenu, treeWebMenu);
    }

    #endregion

    #region Misc

    /// <summary>
    /// Saves the shown menu before base closing runs, so pending menu edits are stored whichever
    /// way the form closes.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      SaveCurrentWebMenu();
      base.OnFormClosing(e);
    }

    /// <summary>
    /// Finishes with the current record, saves its menu, then clears the menu binding, locks the
    /// fields and forgets the right-clicked node. LoadData then runs for the new record; since
    /// PassedEntity is now set, it binds that record and rebuilds the tree for it.
    /// </summary>
    public void ShowNewRecord(BrataTo.Entities.MultiWebstoreSetup newEntity)
    {
      FormMngt.OK(this, SelectedEntity, ListBindingSource, false, AddingNew);
      SaveCurrentWebMenu();
      this.PassedEntity = newEntity;
      entityBindingSource.DataSource = newEntity;
      WebMenuList = new TList<MultiWebMenu>();
      SetWebMenuFieldsReadOnly(true);
      lastselectedNode = null;
      LoadData();
      SetText();
      this.BringToFront();
    }

    /// <summary>
    /// Uses the passed record's name when editing and the bound record's name when adding; e.g. a
    /// record named "Main" gives "Webstore Setup Card - Main".
    /// </summary>
    private void SetText()
    {
      string baseText = "Webstore Setup Card";
      if(PassedEntity != null)
        Text = string.Format("{0} - {1}", baseText, PassedEntity.Name);
      else
        Text = string.Format("{0} - {1}", baseText, SelectedEntity.Name);
    }

    #endregion

  }
}
