namespace BrataTo.Web
{
    using System.Windows.Forms;
    public partial class FrmWebSynch_old2 : CForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BtnSynch");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Test");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Test Delete Single");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GetMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch All");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save All To Disk");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch Items");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch Designs");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete All");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch All");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch Items");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GetMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get All New Quotes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get All Quotes Since Date");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Customers From Web");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Decorations");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Types");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec. Colour Schemas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Type Colours");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Pos");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Test");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Brand");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Item");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Size");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Item Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Web Item Price Break");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Design");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Dec Web Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Dec Type");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Dec Type Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Brand");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Item");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Size");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Item Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Web Item Price Break");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Design");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Dec Web Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Dec Type");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Dec Type Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Brand");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Item Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Item");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Size");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Item Price");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design Type");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design Type Colour");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Test Delete Single");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Brand");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design Type");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Design Type Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Item");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Item Price");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Item Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Size");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Delete Single Web Index Data");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test Upload Colour");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete All");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get All Quotes Since Date");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get All New Quotes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch Designs");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save All To Disk");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbxPrefixBrandNameToItem = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblQuotesToBeDownloaded = new Infragistics.Win.Misc.UltraLabel();
            this.tbxQuotesToBeDownloaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebIndexSetupToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebIndexSetupToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebIndexSetup = new Infragistics.Win.Misc.UltraLabel();
            this.tbxItemWebIndexDataToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxItemWebIndexDataToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxItemWebIndexDataToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblItemWebIndexData = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebIndexDataToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebIndexDataToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebIndexDataToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebIndexData = new Infragistics.Win.Misc.UltraLabel();
            this.tbxProcessedQuotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblProcessedQuotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxManualProcessingQuotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblManualProcessingQuotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxRejectedQuotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRejectedQuotes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDecColourSchemasToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecColourSchemasToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecColourSchemasToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDecColourSchemas = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomersToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxCustomersToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxCustomersToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomers = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDecTypeWebColoursToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecTypeWebColoursToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecTypeWebColoursToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDecTypeWebColours = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDecTypesToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecTypesToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecTypesToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDecTypes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDecorationsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecorationsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDecorationsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDecorations = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebItemPriceBreaksToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebItemPriceBreaksToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebItemPriceBreaksToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebItemPriceBreaks = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrandsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxBrandsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxBrandsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBrands = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSizesToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxSizesToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxSizesToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSizes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxColoursToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxColoursToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxColoursToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblColours = new Infragistics.Win.Misc.UltraLabel();
            this.tbxItemsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxItemsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxItemsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblItems = new Infragistics.Win.Misc.UltraLabel();
            this.lblToBeDeleted = new Infragistics.Win.Misc.UltraLabel();
            this.lblToBeModified = new Infragistics.Win.Misc.UltraLabel();
            this.lblToBeUploaded = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.btnUploadToMagento = new Infragistics.Win.Misc.UltraButton();
            this.btnGenMagentoCSV = new Infragistics.Win.Misc.UltraButton();
            this.btnGenWPXML = new Infragistics.Win.Misc.UltraButton();
            this.btnGenerate2 = new Infragistics.Win.Misc.UltraButton();
            this.btnGenerateXML = new Infragistics.Win.Misc.UltraButton();
            this.utcMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ddbSynch = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this._CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.tbxMagItemsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMagItemsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMagItemsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagentoItems = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPrefixBrandNameToItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQuotesToBeDownloaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexSetupToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexSetupToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemWebIndexDataToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemWebIndexDataToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemWebIndexDataToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexDataToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexDataToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexDataToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProcessedQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxManualProcessingQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRejectedQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecColourSchemasToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecColourSchemasToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecColourSchemasToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomersToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomersToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomersToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypeWebColoursToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypeWebColoursToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypeWebColoursToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypesToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypesToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypesToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecorationsToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecorationsToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecorationsToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebItemPriceBreaksToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebItemPriceBreaksToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebItemPriceBreaksToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandsToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandsToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandsToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizesToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizesToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizesToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColoursToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColoursToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColoursToBeUploaded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemsToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemsToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemsToBeUploaded)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcMain)).BeginInit();
            this.utcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemsToBeDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemsToBeModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemsToBeUploaded)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cbxPrefixBrandNameToItem);
            this.ultraTabPageControl1.Controls.Add(this.lblQuotesToBeDownloaded);
            this.ultraTabPageControl1.Controls.Add(this.tbxQuotesToBeDownloaded);
            this.ultraTabPageControl1.Controls.Add(this.tbxTotalToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxTotalToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxTotalToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebIndexSetupToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebIndexSetupToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblWebIndexSetup);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemWebIndexDataToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemWebIndexDataToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemWebIndexDataToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblItemWebIndexData);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebIndexDataToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebIndexDataToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebIndexDataToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblWebIndexData);
            this.ultraTabPageControl1.Controls.Add(this.tbxProcessedQuotes);
            this.ultraTabPageControl1.Controls.Add(this.lblProcessedQuotes);
            this.ultraTabPageControl1.Controls.Add(this.tbxManualProcessingQuotes);
            this.ultraTabPageControl1.Controls.Add(this.lblManualProcessingQuotes);
            this.ultraTabPageControl1.Controls.Add(this.tbxRejectedQuotes);
            this.ultraTabPageControl1.Controls.Add(this.lblRejectedQuotes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecColourSchemasToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecColourSchemasToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecColourSchemasToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblDecColourSchemas);
            this.ultraTabPageControl1.Controls.Add(this.tbxCustomersToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxCustomersToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxCustomersToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblCustomers);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecTypeWebColoursToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecTypeWebColoursToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecTypeWebColoursToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblDecTypeWebColours);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecTypesToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecTypesToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecTypesToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblDecTypes);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecorationsToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecorationsToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxDecorationsToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblDecorations);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebItemPriceBreaksToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebItemPriceBreaksToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebItemPriceBreaksToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblWebItemPriceBreaks);
            this.ultraTabPageControl1.Controls.Add(this.tbxBrandsToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxBrandsToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxBrandsToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblBrands);
            this.ultraTabPageControl1.Controls.Add(this.tbxSizesToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxSizesToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxSizesToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblSizes);
            this.ultraTabPageControl1.Controls.Add(this.tbxColoursToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxColoursToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxColoursToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblColours);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemsToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemsToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemsToBeUploaded);
            this.ultraTabPageControl1.Controls.Add(this.lblItems);
            this.ultraTabPageControl1.Controls.Add(this.lblToBeDeleted);
            this.ultraTabPageControl1.Controls.Add(this.lblToBeModified);
            this.ultraTabPageControl1.Controls.Add(this.lblToBeUploaded);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(715, 412);
            // 
            // cbxPrefixBrandNameToItem
            // 
            this.cbxPrefixBrandNameToItem.Checked = true;
            this.cbxPrefixBrandNameToItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxPrefixBrandNameToItem.Location = new System.Drawing.Point(430, 82);
            this.cbxPrefixBrandNameToItem.Name = "cbxPrefixBrandNameToItem";
            this.cbxPrefixBrandNameToItem.Size = new System.Drawing.Size(200, 20);
            this.cbxPrefixBrandNameToItem.TabIndex = 71;
            this.cbxPrefixBrandNameToItem.Text = "Prefix Item Wtih Brand";
            // 
            // lblQuotesToBeDownloaded
            // 
            this.lblQuotesToBeDownloaded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuotesToBeDownloaded.Location = new System.Drawing.Point(430, 52);
            this.lblQuotesToBeDownloaded.Name = "lblQuotesToBeDownloaded";
            this.lblQuotesToBeDownloaded.Size = new System.Drawing.Size(138, 23);
            this.lblQuotesToBeDownloaded.TabIndex = 70;
            this.lblQuotesToBeDownloaded.Text = "Quotes to be downloaded";
            // 
            // tbxQuotesToBeDownloaded
            // 
            this.tbxQuotesToBeDownloaded.Location = new System.Drawing.Point(574, 52);
            this.tbxQuotesToBeDownloaded.Name = "tbxQuotesToBeDownloaded";
            this.tbxQuotesToBeDownloaded.ReadOnly = true;
            this.tbxQuotesToBeDownloaded.Size = new System.Drawing.Size(56, 21);
            this.tbxQuotesToBeDownloaded.TabIndex = 69;
            // 
            // tbxTotalToBeDeleted
            // 
            appearance.FontData.BoldAsString = "True";
            this.tbxTotalToBeDeleted.Appearance = appearance;
            this.tbxTotalToBeDeleted.Location = new System.Drawing.Point(272, 382);
            this.tbxTotalToBeDeleted.Name = "tbxTotalToBeDeleted";
            this.tbxTotalToBeDeleted.ReadOnly = true;
            this.tbxTotalToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxTotalToBeDeleted.TabIndex = 68;
            // 
            // tbxTotalToBeModified
            // 
            appearance2.FontData.BoldAsString = "True";
            this.tbxTotalToBeModified.Appearance = appearance2;
            this.tbxTotalToBeModified.Location = new System.Drawing.Point(210, 382);
            this.tbxTotalToBeModified.Name = "tbxTotalToBeModified";
            this.tbxTotalToBeModified.ReadOnly = true;
            this.tbxTotalToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxTotalToBeModified.TabIndex = 67;
            // 
            // tbxTotalToBeUploaded
            // 
            appearance3.FontData.BoldAsString = "True";
            this.tbxTotalToBeUploaded.Appearance = appearance3;
            this.tbxTotalToBeUploaded.Location = new System.Drawing.Point(148, 382);
            this.tbxTotalToBeUploaded.Name = "tbxTotalToBeUploaded";
            this.tbxTotalToBeUploaded.ReadOnly = true;
            this.tbxTotalToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxTotalToBeUploaded.TabIndex = 66;
            // 
            // lblTotal
            // 
            appearance4.FontData.BoldAsString = "True";
            this.lblTotal.Appearance = appearance4;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotal.Location = new System.Drawing.Point(4, 382);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(138, 23);
            this.lblTotal.TabIndex = 65;
            this.lblTotal.Text = "Total";
            // 
            // tbxWebIndexSetupToBeModified
            // 
            this.tbxWebIndexSetupToBeModified.Location = new System.Drawing.Point(210, 355);
            this.tbxWebIndexSetupToBeModified.Name = "tbxWebIndexSetupToBeModified";
            this.tbxWebIndexSetupToBeModified.ReadOnly = true;
            this.tbxWebIndexSetupToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxWebIndexSetupToBeModified.TabIndex = 64;
            // 
            // tbxWebIndexSetupToBeUploaded
            // 
            this.tbxWebIndexSetupToBeUploaded.Location = new System.Drawing.Point(148, 355);
            this.tbxWebIndexSetupToBeUploaded.Name = "tbxWebIndexSetupToBeUploaded";
            this.tbxWebIndexSetupToBeUploaded.ReadOnly = true;
            this.tbxWebIndexSetupToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxWebIndexSetupToBeUploaded.TabIndex = 63;
            // 
            // lblWebIndexSetup
            // 
            this.lblWebIndexSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebIndexSetup.Location = new System.Drawing.Point(4, 355);
            this.lblWebIndexSetup.Name = "lblWebIndexSetup";
            this.lblWebIndexSetup.Size = new System.Drawing.Size(138, 23);
            this.lblWebIndexSetup.TabIndex = 62;
            this.lblWebIndexSetup.Text = "Web Index Setup";
            // 
            // tbxItemWebIndexDataToBeDeleted
            // 
            this.tbxItemWebIndexDataToBeDeleted.Location = new System.Drawing.Point(272, 328);
            this.tbxItemWebIndexDataToBeDeleted.Name = "tbxItemWebIndexDataToBeDeleted";
            this.tbxItemWebIndexDataToBeDeleted.ReadOnly = true;
            this.tbxItemWebIndexDataToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxItemWebIndexDataToBeDeleted.TabIndex = 61;
            // 
            // tbxItemWebIndexDataToBeModified
            // 
            this.tbxItemWebIndexDataToBeModified.Location = new System.Drawing.Point(210, 328);
            this.tbxItemWebIndexDataToBeModified.Name = "tbxItemWebIndexDataToBeModified";
            this.tbxItemWebIndexDataToBeModified.ReadOnly = true;
            this.tbxItemWebIndexDataToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxItemWebIndexDataToBeModified.TabIndex = 60;
            // 
            // tbxItemWebIndexDataToBeUploaded
            // 
            this.tbxItemWebIndexDataToBeUploaded.Location = new System.Drawing.Point(148, 328);
            this.tbxItemWebIndexDataToBeUploaded.Name = "tbxItemWebIndexDataToBeUploaded";
            this.tbxItemWebIndexDataToBeUploaded.ReadOnly = true;
            this.tbxItemWebIndexDataToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxItemWebIndexDataToBeUploaded.TabIndex = 59;
            // 
            // lblItemWebIndexData
            // 
            this.lblItemWebIndexData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemWebIndexData.Location = new System.Drawing.Point(4, 328);
            this.lblItemWebIndexData.Name = "lblItemWebIndexData";
            this.lblItemWebIndexData.Size = new System.Drawing.Size(138, 23);
            this.lblItemWebIndexData.TabIndex = 58;
            this.lblItemWebIndexData.Text = "Item Web Index Data";
            // 
            // tbxWebIndexDataToBeDeleted
            // 
            this.tbxWebIndexDataToBeDeleted.Location = new System.Drawing.Point(272, 301);
            this.tbxWebIndexDataToBeDeleted.Name = "tbxWebIndexDataToBeDeleted";
            this.tbxWebIndexDataToBeDeleted.ReadOnly = true;
            this.tbxWebIndexDataToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxWebIndexDataToBeDeleted.TabIndex = 57;
            // 
            // tbxWebIndexDataToBeModified
            // 
            this.tbxWebIndexDataToBeModified.Location = new System.Drawing.Point(210, 301);
            this.tbxWebIndexDataToBeModified.Name = "tbxWebIndexDataToBeModified";
            this.tbxWebIndexDataToBeModified.ReadOnly = true;
            this.tbxWebIndexDataToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxWebIndexDataToBeModified.TabIndex = 56;
            // 
            // tbxWebIndexDataToBeUploaded
            // 
            this.tbxWebIndexDataToBeUploaded.Location = new System.Drawing.Point(148, 301);
            this.tbxWebIndexDataToBeUploaded.Name = "tbxWebIndexDataToBeUploaded";
            this.tbxWebIndexDataToBeUploaded.ReadOnly = true;
            this.tbxWebIndexDataToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxWebIndexDataToBeUploaded.TabIndex = 55;
            // 
            // lblWebIndexData
            // 
            this.lblWebIndexData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebIndexData.Location = new System.Drawing.Point(4, 301);
            this.lblWebIndexData.Name = "lblWebIndexData";
            this.lblWebIndexData.Size = new System.Drawing.Size(138, 23);
            this.lblWebIndexData.TabIndex = 54;
            this.lblWebIndexData.Text = "Web Index Data";
            // 
            // tbxProcessedQuotes
            // 
            this.tbxProcessedQuotes.Location = new System.Drawing.Point(589, 203);
            this.tbxProcessedQuotes.Name = "tbxProcessedQuotes";
            this.tbxProcessedQuotes.ReadOnly = true;
            this.tbxProcessedQuotes.Size = new System.Drawing.Size(56, 21);
            this.tbxProcessedQuotes.TabIndex = 53;
            this.tbxProcessedQuotes.Visible = false;
            // 
            // lblProcessedQuotes
            // 
            this.lblProcessedQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProcessedQuotes.Location = new System.Drawing.Point(464, 203);
            this.lblProcessedQuotes.Name = "lblProcessedQuotes";
            this.lblProcessedQuotes.Size = new System.Drawing.Size(119, 23);
            this.lblProcessedQuotes.TabIndex = 52;
            this.lblProcessedQuotes.Text = "Processed Quotes";
            this.lblProcessedQuotes.Visible = false;
            // 
            // tbxManualProcessingQuotes
            // 
            this.tbxManualProcessingQuotes.Location = new System.Drawing.Point(589, 257);
            this.tbxManualProcessingQuotes.Name = "tbxManualProcessingQuotes";
            this.tbxManualProcessingQuotes.ReadOnly = true;
            this.tbxManualProcessingQuotes.Size = new System.Drawing.Size(56, 21);
            this.tbxManualProcessingQuotes.TabIndex = 51;
            this.tbxManualProcessingQuotes.Visible = false;
            // 
            // lblManualProcessingQuotes
            // 
            this.lblManualProcessingQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblManualProcessingQuotes.Location = new System.Drawing.Point(464, 257);
            this.lblManualProcessingQuotes.Name = "lblManualProcessingQuotes";
            this.lblManualProcessingQuotes.Size = new System.Drawing.Size(119, 23);
            this.lblManualProcessingQuotes.TabIndex = 50;
            this.lblManualProcessingQuotes.Text = "Manual Proc. Quotes";
            this.lblManualProcessingQuotes.Visible = false;
            // 
            // tbxRejectedQuotes
            // 
            this.tbxRejectedQuotes.Location = new System.Drawing.Point(589, 230);
            this.tbxRejectedQuotes.Name = "tbxRejectedQuotes";
            this.tbxRejectedQuotes.ReadOnly = true;
            this.tbxRejectedQuotes.Size = new System.Drawing.Size(56, 21);
            this.tbxRejectedQuotes.TabIndex = 49;
            this.tbxRejectedQuotes.Visible = false;
            // 
            // lblRejectedQuotes
            // 
            this.lblRejectedQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRejectedQuotes.Location = new System.Drawing.Point(464, 230);
            this.lblRejectedQuotes.Name = "lblRejectedQuotes";
            this.lblRejectedQuotes.Size = new System.Drawing.Size(119, 23);
            this.lblRejectedQuotes.TabIndex = 48;
            this.lblRejectedQuotes.Text = "Rejected Quotes";
            this.lblRejectedQuotes.Visible = false;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(589, 164);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 33);
            this.ultraLabel4.TabIndex = 47;
            this.ultraLabel4.Text = "To Be Uploaded";
            this.ultraLabel4.Visible = false;
            // 
            // tbxDecColourSchemasToBeDeleted
            // 
            this.tbxDecColourSchemasToBeDeleted.Location = new System.Drawing.Point(272, 218);
            this.tbxDecColourSchemasToBeDeleted.Name = "tbxDecColourSchemasToBeDeleted";
            this.tbxDecColourSchemasToBeDeleted.ReadOnly = true;
            this.tbxDecColourSchemasToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxDecColourSchemasToBeDeleted.TabIndex = 46;
            // 
            // tbxDecColourSchemasToBeModified
            // 
            this.tbxDecColourSchemasToBeModified.Location = new System.Drawing.Point(210, 218);
            this.tbxDecColourSchemasToBeModified.Name = "tbxDecColourSchemasToBeModified";
            this.tbxDecColourSchemasToBeModified.ReadOnly = true;
            this.tbxDecColourSchemasToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxDecColourSchemasToBeModified.TabIndex = 45;
            // 
            // tbxDecColourSchemasToBeUploaded
            // 
            this.tbxDecColourSchemasToBeUploaded.Location = new System.Drawing.Point(148, 218);
            this.tbxDecColourSchemasToBeUploaded.Name = "tbxDecColourSchemasToBeUploaded";
            this.tbxDecColourSchemasToBeUploaded.ReadOnly = true;
            this.tbxDecColourSchemasToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxDecColourSchemasToBeUploaded.TabIndex = 44;
            // 
            // lblDecColourSchemas
            // 
            this.lblDecColourSchemas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecColourSchemas.Location = new System.Drawing.Point(4, 218);
            this.lblDecColourSchemas.Name = "lblDecColourSchemas";
            this.lblDecColourSchemas.Size = new System.Drawing.Size(138, 23);
            this.lblDecColourSchemas.TabIndex = 43;
            this.lblDecColourSchemas.Text = "Design Colour Schemes";
            // 
            // tbxCustomersToBeDeleted
            // 
            this.tbxCustomersToBeDeleted.Location = new System.Drawing.Point(626, 303);
            this.tbxCustomersToBeDeleted.Name = "tbxCustomersToBeDeleted";
            this.tbxCustomersToBeDeleted.ReadOnly = true;
            this.tbxCustomersToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxCustomersToBeDeleted.TabIndex = 42;
            this.tbxCustomersToBeDeleted.Visible = false;
            // 
            // tbxCustomersToBeModified
            // 
            this.tbxCustomersToBeModified.Location = new System.Drawing.Point(564, 303);
            this.tbxCustomersToBeModified.Name = "tbxCustomersToBeModified";
            this.tbxCustomersToBeModified.ReadOnly = true;
            this.tbxCustomersToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxCustomersToBeModified.TabIndex = 41;
            this.tbxCustomersToBeModified.Visible = false;
            // 
            // tbxCustomersToBeUploaded
            // 
            this.tbxCustomersToBeUploaded.Location = new System.Drawing.Point(502, 303);
            this.tbxCustomersToBeUploaded.Name = "tbxCustomersToBeUploaded";
            this.tbxCustomersToBeUploaded.ReadOnly = true;
            this.tbxCustomersToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxCustomersToBeUploaded.TabIndex = 40;
            this.tbxCustomersToBeUploaded.Visible = false;
            // 
            // lblCustomers
            // 
            this.lblCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomers.Location = new System.Drawing.Point(377, 303);
            this.lblCustomers.Name = "lblCustomers";
            this.lblCustomers.Size = new System.Drawing.Size(119, 23);
            this.lblCustomers.TabIndex = 39;
            this.lblCustomers.Text = "Customers";
            this.lblCustomers.Visible = false;
            // 
            // tbxDecTypeWebColoursToBeDeleted
            // 
            this.tbxDecTypeWebColoursToBeDeleted.Location = new System.Drawing.Point(272, 274);
            this.tbxDecTypeWebColoursToBeDeleted.Name = "tbxDecTypeWebColoursToBeDeleted";
            this.tbxDecTypeWebColoursToBeDeleted.ReadOnly = true;
            this.tbxDecTypeWebColoursToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxDecTypeWebColoursToBeDeleted.TabIndex = 38;
            // 
            // tbxDecTypeWebColoursToBeModified
            // 
            this.tbxDecTypeWebColoursToBeModified.Location = new System.Drawing.Point(210, 274);
            this.tbxDecTypeWebColoursToBeModified.Name = "tbxDecTypeWebColoursToBeModified";
            this.tbxDecTypeWebColoursToBeModified.ReadOnly = true;
            this.tbxDecTypeWebColoursToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxDecTypeWebColoursToBeModified.TabIndex = 37;
            // 
            // tbxDecTypeWebColoursToBeUploaded
            // 
            this.tbxDecTypeWebColoursToBeUploaded.Location = new System.Drawing.Point(148, 274);
            this.tbxDecTypeWebColoursToBeUploaded.Name = "tbxDecTypeWebColoursToBeUploaded";
            this.tbxDecTypeWebColoursToBeUploaded.ReadOnly = true;
            this.tbxDecTypeWebColoursToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxDecTypeWebColoursToBeUploaded.TabIndex = 36;
            // 
            // lblDecTypeWebColours
            // 
            this.lblDecTypeWebColours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecTypeWebColours.Location = new System.Drawing.Point(4, 274);
            this.lblDecTypeWebColours.Name = "lblDecTypeWebColours";
            this.lblDecTypeWebColours.Size = new System.Drawing.Size(138, 23);
            this.lblDecTypeWebColours.TabIndex = 35;
            this.lblDecTypeWebColours.Text = "Design Type Colours";
            // 
            // tbxDecTypesToBeDeleted
            // 
            this.tbxDecTypesToBeDeleted.Location = new System.Drawing.Point(272, 247);
            this.tbxDecTypesToBeDeleted.Name = "tbxDecTypesToBeDeleted";
            this.tbxDecTypesToBeDeleted.ReadOnly = true;
            this.tbxDecTypesToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxDecTypesToBeDeleted.TabIndex = 34;
            // 
            // tbxDecTypesToBeModified
            // 
            this.tbxDecTypesToBeModified.Location = new System.Drawing.Point(210, 247);
            this.tbxDecTypesToBeModified.Name = "tbxDecTypesToBeModified";
            this.tbxDecTypesToBeModified.ReadOnly = true;
            this.tbxDecTypesToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxDecTypesToBeModified.TabIndex = 33;
            // 
            // tbxDecTypesToBeUploaded
            // 
            this.tbxDecTypesToBeUploaded.Location = new System.Drawing.Point(148, 247);
            this.tbxDecTypesToBeUploaded.Name = "tbxDecTypesToBeUploaded";
            this.tbxDecTypesToBeUploaded.ReadOnly = true;
            this.tbxDecTypesToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxDecTypesToBeUploaded.TabIndex = 32;
            // 
            // lblDecTypes
            // 
            this.lblDecTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecTypes.Location = new System.Drawing.Point(4, 247);
            this.lblDecTypes.Name = "lblDecTypes";
            this.lblDecTypes.Size = new System.Drawing.Size(138, 23);
            this.lblDecTypes.TabIndex = 31;
            this.lblDecTypes.Text = "Design Types";
            // 
            // tbxDecorationsToBeDeleted
            // 
            this.tbxDecorationsToBeDeleted.Location = new System.Drawing.Point(272, 191);
            this.tbxDecorationsToBeDeleted.Name = "tbxDecorationsToBeDeleted";
            this.tbxDecorationsToBeDeleted.ReadOnly = true;
            this.tbxDecorationsToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxDecorationsToBeDeleted.TabIndex = 30;
            // 
            // tbxDecorationsToBeModified
            // 
            this.tbxDecorationsToBeModified.Location = new System.Drawing.Point(210, 191);
            this.tbxDecorationsToBeModified.Name = "tbxDecorationsToBeModified";
            this.tbxDecorationsToBeModified.ReadOnly = true;
            this.tbxDecorationsToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxDecorationsToBeModified.TabIndex = 29;
            // 
            // tbxDecorationsToBeUploaded
            // 
            this.tbxDecorationsToBeUploaded.Location = new System.Drawing.Point(148, 191);
            this.tbxDecorationsToBeUploaded.Name = "tbxDecorationsToBeUploaded";
            this.tbxDecorationsToBeUploaded.ReadOnly = true;
            this.tbxDecorationsToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxDecorationsToBeUploaded.TabIndex = 28;
            // 
            // lblDecorations
            // 
            this.lblDecorations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecorations.Location = new System.Drawing.Point(4, 191);
            this.lblDecorations.Name = "lblDecorations";
            this.lblDecorations.Size = new System.Drawing.Size(138, 23);
            this.lblDecorations.TabIndex = 27;
            this.lblDecorations.Text = "Designs";
            // 
            // tbxWebItemPriceBreaksToBeDeleted
            // 
            this.tbxWebItemPriceBreaksToBeDeleted.Location = new System.Drawing.Point(272, 164);
            this.tbxWebItemPriceBreaksToBeDeleted.Name = "tbxWebItemPriceBreaksToBeDeleted";
            this.tbxWebItemPriceBreaksToBeDeleted.ReadOnly = true;
            this.tbxWebItemPriceBreaksToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxWebItemPriceBreaksToBeDeleted.TabIndex = 26;
            // 
            // tbxWebItemPriceBreaksToBeModified
            // 
            this.tbxWebItemPriceBreaksToBeModified.Location = new System.Drawing.Point(210, 164);
            this.tbxWebItemPriceBreaksToBeModified.Name = "tbxWebItemPriceBreaksToBeModified";
            this.tbxWebItemPriceBreaksToBeModified.ReadOnly = true;
            this.tbxWebItemPriceBreaksToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxWebItemPriceBreaksToBeModified.TabIndex = 25;
            // 
            // tbxWebItemPriceBreaksToBeUploaded
            // 
            this.tbxWebItemPriceBreaksToBeUploaded.Location = new System.Drawing.Point(148, 164);
            this.tbxWebItemPriceBreaksToBeUploaded.Name = "tbxWebItemPriceBreaksToBeUploaded";
            this.tbxWebItemPriceBreaksToBeUploaded.ReadOnly = true;
            this.tbxWebItemPriceBreaksToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxWebItemPriceBreaksToBeUploaded.TabIndex = 24;
            // 
            // lblWebItemPriceBreaks
            // 
            this.lblWebItemPriceBreaks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebItemPriceBreaks.Location = new System.Drawing.Point(4, 164);
            this.lblWebItemPriceBreaks.Name = "lblWebItemPriceBreaks";
            this.lblWebItemPriceBreaks.Size = new System.Drawing.Size(138, 23);
            this.lblWebItemPriceBreaks.TabIndex = 23;
            this.lblWebItemPriceBreaks.Text = "Web Price Breaks";
            // 
            // tbxBrandsToBeDeleted
            // 
            this.tbxBrandsToBeDeleted.Location = new System.Drawing.Point(272, 56);
            this.tbxBrandsToBeDeleted.Name = "tbxBrandsToBeDeleted";
            this.tbxBrandsToBeDeleted.ReadOnly = true;
            this.tbxBrandsToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxBrandsToBeDeleted.TabIndex = 22;
            // 
            // tbxBrandsToBeModified
            // 
            this.tbxBrandsToBeModified.Location = new System.Drawing.Point(210, 56);
            this.tbxBrandsToBeModified.Name = "tbxBrandsToBeModified";
            this.tbxBrandsToBeModified.ReadOnly = true;
            this.tbxBrandsToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxBrandsToBeModified.TabIndex = 21;
            // 
            // tbxBrandsToBeUploaded
            // 
            this.tbxBrandsToBeUploaded.Location = new System.Drawing.Point(148, 56);
            this.tbxBrandsToBeUploaded.Name = "tbxBrandsToBeUploaded";
            this.tbxBrandsToBeUploaded.ReadOnly = true;
            this.tbxBrandsToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxBrandsToBeUploaded.TabIndex = 20;
            // 
            // lblBrands
            // 
            this.lblBrands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrands.Location = new System.Drawing.Point(4, 56);
            this.lblBrands.Name = "lblBrands";
            this.lblBrands.Size = new System.Drawing.Size(138, 23);
            this.lblBrands.TabIndex = 19;
            this.lblBrands.Text = "Brands";
            // 
            // tbxSizesToBeDeleted
            // 
            this.tbxSizesToBeDeleted.Location = new System.Drawing.Point(272, 137);
            this.tbxSizesToBeDeleted.Name = "tbxSizesToBeDeleted";
            this.tbxSizesToBeDeleted.ReadOnly = true;
            this.tbxSizesToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxSizesToBeDeleted.TabIndex = 18;
            // 
            // tbxSizesToBeModified
            // 
            this.tbxSizesToBeModified.Location = new System.Drawing.Point(210, 137);
            this.tbxSizesToBeModified.Name = "tbxSizesToBeModified";
            this.tbxSizesToBeModified.ReadOnly = true;
            this.tbxSizesToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxSizesToBeModified.TabIndex = 17;
            // 
            // tbxSizesToBeUploaded
            // 
            this.tbxSizesToBeUploaded.Location = new System.Drawing.Point(148, 137);
            this.tbxSizesToBeUploaded.Name = "tbxSizesToBeUploaded";
            this.tbxSizesToBeUploaded.ReadOnly = true;
            this.tbxSizesToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxSizesToBeUploaded.TabIndex = 16;
            // 
            // lblSizes
            // 
            this.lblSizes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSizes.Location = new System.Drawing.Point(4, 137);
            this.lblSizes.Name = "lblSizes";
            this.lblSizes.Size = new System.Drawing.Size(138, 23);
            this.lblSizes.TabIndex = 15;
            this.lblSizes.Text = "Sizes";
            // 
            // tbxColoursToBeDeleted
            // 
            this.tbxColoursToBeDeleted.Location = new System.Drawing.Point(272, 110);
            this.tbxColoursToBeDeleted.Name = "tbxColoursToBeDeleted";
            this.tbxColoursToBeDeleted.ReadOnly = true;
            this.tbxColoursToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxColoursToBeDeleted.TabIndex = 10;
            // 
            // tbxColoursToBeModified
            // 
            this.tbxColoursToBeModified.Location = new System.Drawing.Point(210, 110);
            this.tbxColoursToBeModified.Name = "tbxColoursToBeModified";
            this.tbxColoursToBeModified.ReadOnly = true;
            this.tbxColoursToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxColoursToBeModified.TabIndex = 9;
            // 
            // tbxColoursToBeUploaded
            // 
            this.tbxColoursToBeUploaded.Location = new System.Drawing.Point(148, 110);
            this.tbxColoursToBeUploaded.Name = "tbxColoursToBeUploaded";
            this.tbxColoursToBeUploaded.ReadOnly = true;
            this.tbxColoursToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxColoursToBeUploaded.TabIndex = 8;
            // 
            // lblColours
            // 
            this.lblColours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblColours.Location = new System.Drawing.Point(4, 110);
            this.lblColours.Name = "lblColours";
            this.lblColours.Size = new System.Drawing.Size(138, 23);
            this.lblColours.TabIndex = 7;
            this.lblColours.Text = "Colours";
            // 
            // tbxItemsToBeDeleted
            // 
            this.tbxItemsToBeDeleted.Location = new System.Drawing.Point(272, 83);
            this.tbxItemsToBeDeleted.Name = "tbxItemsToBeDeleted";
            this.tbxItemsToBeDeleted.ReadOnly = true;
            this.tbxItemsToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxItemsToBeDeleted.TabIndex = 6;
            // 
            // tbxItemsToBeModified
            // 
            this.tbxItemsToBeModified.Location = new System.Drawing.Point(210, 83);
            this.tbxItemsToBeModified.Name = "tbxItemsToBeModified";
            this.tbxItemsToBeModified.ReadOnly = true;
            this.tbxItemsToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxItemsToBeModified.TabIndex = 5;
            // 
            // tbxItemsToBeUploaded
            // 
            this.tbxItemsToBeUploaded.Location = new System.Drawing.Point(148, 83);
            this.tbxItemsToBeUploaded.Name = "tbxItemsToBeUploaded";
            this.tbxItemsToBeUploaded.ReadOnly = true;
            this.tbxItemsToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxItemsToBeUploaded.TabIndex = 4;
            // 
            // lblItems
            // 
            this.lblItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItems.Location = new System.Drawing.Point(4, 83);
            this.lblItems.Name = "lblItems";
            this.lblItems.Size = new System.Drawing.Size(138, 23);
            this.lblItems.TabIndex = 3;
            this.lblItems.Text = "Items";
            // 
            // lblToBeDeleted
            // 
            this.lblToBeDeleted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToBeDeleted.Location = new System.Drawing.Point(272, 17);
            this.lblToBeDeleted.Name = "lblToBeDeleted";
            this.lblToBeDeleted.Size = new System.Drawing.Size(56, 33);
            this.lblToBeDeleted.TabIndex = 2;
            this.lblToBeDeleted.Text = "To Be Deleted";
            // 
            // lblToBeModified
            // 
            this.lblToBeModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToBeModified.Location = new System.Drawing.Point(210, 17);
            this.lblToBeModified.Name = "lblToBeModified";
            this.lblToBeModified.Size = new System.Drawing.Size(56, 33);
            this.lblToBeModified.TabIndex = 1;
            this.lblToBeModified.Text = "To Be Modified";
            // 
            // lblToBeUploaded
            // 
            this.lblToBeUploaded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToBeUploaded.Location = new System.Drawing.Point(148, 17);
            this.lblToBeUploaded.Name = "lblToBeUploaded";
            this.lblToBeUploaded.Size = new System.Drawing.Size(56, 33);
            this.lblToBeUploaded.TabIndex = 0;
            this.lblToBeUploaded.Text = "To Be Uploaded";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.tbxMagItemsToBeDeleted);
            this.ultraTabPageControl2.Controls.Add(this.tbxMagItemsToBeModified);
            this.ultraTabPageControl2.Controls.Add(this.tbxMagItemsToBeUploaded);
            this.ultraTabPageControl2.Controls.Add(this.lblMagentoItems);
            this.ultraTabPageControl2.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl2.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl2.Controls.Add(this.btnUploadToMagento);
            this.ultraTabPageControl2.Controls.Add(this.btnGenMagentoCSV);
            this.ultraTabPageControl2.Controls.Add(this.btnGenWPXML);
            this.ultraTabPageControl2.Controls.Add(this.btnGenerate2);
            this.ultraTabPageControl2.Controls.Add(this.btnGenerateXML);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(715, 412);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(397, 198);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(170, 23);
            this.ultraButton2.TabIndex = 6;
            this.ultraButton2.Text = "Upload All Items Magento 2";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(397, 168);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(170, 23);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "Get Orders From Magento";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click_1);
            // 
            // btnUploadToMagento
            // 
            this.btnUploadToMagento.Location = new System.Drawing.Point(397, 139);
            this.btnUploadToMagento.Name = "btnUploadToMagento";
            this.btnUploadToMagento.Size = new System.Drawing.Size(170, 23);
            this.btnUploadToMagento.TabIndex = 4;
            this.btnUploadToMagento.Text = "Upload All Items To Magento";
            this.btnUploadToMagento.Click += new System.EventHandler(this.btnUploadToMagento_Click);
            // 
            // btnGenMagentoCSV
            // 
            this.btnGenMagentoCSV.Location = new System.Drawing.Point(397, 109);
            this.btnGenMagentoCSV.Name = "btnGenMagentoCSV";
            this.btnGenMagentoCSV.Size = new System.Drawing.Size(125, 23);
            this.btnGenMagentoCSV.TabIndex = 3;
            this.btnGenMagentoCSV.Text = "Gen. Mag. CSV";
            this.btnGenMagentoCSV.Click += new System.EventHandler(this.btnGenMagentoCSV_Click);
            // 
            // btnGenWPXML
            // 
            this.btnGenWPXML.Location = new System.Drawing.Point(397, 79);
            this.btnGenWPXML.Name = "btnGenWPXML";
            this.btnGenWPXML.Size = new System.Drawing.Size(125, 23);
            this.btnGenWPXML.TabIndex = 2;
            this.btnGenWPXML.Text = "Gen. WP XML";
            this.btnGenWPXML.Click += new System.EventHandler(this.btnGenWPXML_Click);
            // 
            // btnGenerate2
            // 
            this.btnGenerate2.Location = new System.Drawing.Point(397, 50);
            this.btnGenerate2.Name = "btnGenerate2";
            this.btnGenerate2.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate2.TabIndex = 1;
            this.btnGenerate2.Text = "Generate 2";
            this.btnGenerate2.Click += new System.EventHandler(this.btnGenerate2_Click);
            // 
            // btnGenerateXML
            // 
            this.btnGenerateXML.Location = new System.Drawing.Point(397, 20);
            this.btnGenerateXML.Name = "btnGenerateXML";
            this.btnGenerateXML.Size = new System.Drawing.Size(75, 23);
            this.btnGenerateXML.TabIndex = 0;
            this.btnGenerateXML.Text = "Generate";
            this.btnGenerateXML.Click += new System.EventHandler(this.btnGenerateXML_Click);
            // 
            // utcMain
            // 
            this.utcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.utcMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcMain.Controls.Add(this.ultraTabPageControl1);
            this.utcMain.Controls.Add(this.ultraTabPageControl2);
            this.utcMain.Location = new System.Drawing.Point(12, 12);
            this.utcMain.Name = "utcMain";
            this.utcMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcMain.Size = new System.Drawing.Size(719, 438);
            this.utcMain.TabIndex = 1;
            ultraTab.Key = "Status";
            ultraTab.TabPage = this.ultraTabPageControl1;
            ultraTab.Text = "Status";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "XML Generation";
            this.utcMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(715, 412);
            // 
            // ddbSynch
            // 
            this.ddbSynch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbSynch.Location = new System.Drawing.Point(587, 456);
            this.ddbSynch.Name = "ddbSynch";
            this.ddbSynch.PopupItemKey = "BtnSynch";
            this.ddbSynch.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbSynch.Size = new System.Drawing.Size(144, 28);
            this.ddbSynch.TabIndex = 2;
            this.ddbSynch.Text = "Synch";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool.SharedPropsInternal.Caption = "BtnSynch";
            popupMenuTool.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            buttonTool,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            buttonTool7.SharedPropsInternal.Caption = "Synch All";
            buttonTool8.SharedPropsInternal.Caption = "Synch Items";
            popupMenuTool5.SharedPropsInternal.Caption = "Get";
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10});
            buttonTool11.SharedPropsInternal.Caption = "Update All Customers From Web";
            buttonTool12.SharedPropsInternal.Caption = "Send Decorations";
            buttonTool13.SharedPropsInternal.Caption = "Send Dec Types";
            buttonTool14.SharedPropsInternal.Caption = "Send Dec. Colour Schemas";
            buttonTool15.SharedPropsInternal.Caption = "Send Dec Type Colours";
            buttonTool16.SharedPropsInternal.Caption = "Send Dec Pos";
            popupMenuTool6.SharedPropsInternal.Caption = "Test";
            popupMenuTool6.SharedPropsInternal.Visible = false;
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27});
            buttonTool28.SharedPropsInternal.Caption = "Test Upload Brand";
            buttonTool29.SharedPropsInternal.Caption = "Test Upload Item";
            buttonTool30.SharedPropsInternal.Caption = "Test Upload Size";
            buttonTool31.SharedPropsInternal.Caption = "Test Upload Web Index Data";
            buttonTool32.SharedPropsInternal.Caption = "Test Upload Item Web Index Data";
            buttonTool33.SharedPropsInternal.Caption = "Test Upload Web Item Price Break";
            buttonTool34.SharedPropsInternal.Caption = "Test Upload Design";
            buttonTool35.SharedPropsInternal.Caption = "Test Upload Dec Web Colour";
            buttonTool36.SharedPropsInternal.Caption = "Test Upload Dec Type";
            buttonTool37.SharedPropsInternal.Caption = "Test Upload Dec Type Colour";
            buttonTool38.SharedPropsInternal.Caption = "Test Delete Single Brand";
            buttonTool39.SharedPropsInternal.Caption = "Test Delete Single Web Index Data";
            buttonTool40.SharedPropsInternal.Caption = "Test Delete Single Item Web Index Data";
            buttonTool41.SharedPropsInternal.Caption = "Test Delete Single Item";
            buttonTool42.SharedPropsInternal.Caption = "Test Delete Single Size";
            buttonTool43.SharedPropsInternal.Caption = "Test Delete Single Colour";
            buttonTool44.SharedPropsInternal.Caption = "Test Delete Single Item Price";
            buttonTool45.SharedPropsInternal.Caption = "Test Delete Single Design";
            buttonTool46.SharedPropsInternal.Caption = "Test Delete Single Design Colour";
            buttonTool47.SharedPropsInternal.Caption = "Test Delete Single Design Type";
            buttonTool48.SharedPropsInternal.Caption = "Test Delete Single Design Type Colour";
            popupMenuTool7.SharedPropsInternal.Caption = "Test Delete Single";
            popupMenuTool7.SharedPropsInternal.Visible = false;
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool49,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59});
            buttonTool60.SharedPropsInternal.Caption = "Test Upload Colour";
            buttonTool61.SharedPropsInternal.Caption = "Delete All";
            buttonTool62.SharedPropsInternal.Caption = "Refresh";
            buttonTool62.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F5;
            buttonTool63.SharedPropsInternal.Caption = "Get All Quotes Since Date";
            buttonTool64.SharedPropsInternal.Caption = "Get All New Quotes";
            buttonTool65.SharedPropsInternal.Caption = "Synch Designs";
            buttonTool66.SharedPropsInternal.Caption = "Save All To Disk";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool,
            buttonTool7,
            buttonTool8,
            popupMenuTool5,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            popupMenuTool6,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool44,
            buttonTool45,
            buttonTool46,
            buttonTool47,
            buttonTool48,
            popupMenuTool7,
            buttonTool60,
            buttonTool61,
            buttonTool62,
            buttonTool63,
            buttonTool64,
            buttonTool65,
            buttonTool66});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CForm_Fill_Panel
            // 
            this.CForm_Fill_Panel.Controls.Add(this.btnRefresh);
            this.CForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CForm_Fill_Panel.Controls.Add(this.ddbSynch);
            this.CForm_Fill_Panel.Controls.Add(this.utcMain);
            this.CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CForm_Fill_Panel.Name = "CForm_Fill_Panel";
            this.CForm_Fill_Panel.Size = new System.Drawing.Size(743, 496);
            this.CForm_Fill_Panel.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleDescription = "c";
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Location = new System.Drawing.Point(82, 461);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(64, 23);
            this.btnRefresh.TabIndex = 74;
            this.btnRefresh.Text = "Refresh";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 461);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 73;
            this.btnHelp.Text = "Help (F1)";
            // 
            // _CForm_Toolbars_Dock_Area_Left
            // 
            this._CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
            this._CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 496);
            this._CForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Right
            // 
            this._CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(743, 0);
            this._CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
            this._CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 496);
            this._CForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Top
            // 
            this._CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
            this._CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(743, 0);
            this._CForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Bottom
            // 
            this._CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 496);
            this._CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
            this._CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(743, 0);
            this._CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // tbxMagItemsToBeDeleted
            // 
            this.tbxMagItemsToBeDeleted.Location = new System.Drawing.Point(282, 50);
            this.tbxMagItemsToBeDeleted.Name = "tbxMagItemsToBeDeleted";
            this.tbxMagItemsToBeDeleted.ReadOnly = true;
            this.tbxMagItemsToBeDeleted.Size = new System.Drawing.Size(56, 21);
            this.tbxMagItemsToBeDeleted.TabIndex = 10;
            // 
            // tbxMagItemsToBeModified
            // 
            this.tbxMagItemsToBeModified.Location = new System.Drawing.Point(220, 50);
            this.tbxMagItemsToBeModified.Name = "tbxMagItemsToBeModified";
            this.tbxMagItemsToBeModified.ReadOnly = true;
            this.tbxMagItemsToBeModified.Size = new System.Drawing.Size(56, 21);
            this.tbxMagItemsToBeModified.TabIndex = 9;
            // 
            // tbxMagItemsToBeUploaded
            // 
            this.tbxMagItemsToBeUploaded.Location = new System.Drawing.Point(158, 50);
            this.tbxMagItemsToBeUploaded.Name = "tbxMagItemsToBeUploaded";
            this.tbxMagItemsToBeUploaded.ReadOnly = true;
            this.tbxMagItemsToBeUploaded.Size = new System.Drawing.Size(56, 21);
            this.tbxMagItemsToBeUploaded.TabIndex = 8;
            // 
            // lblMagentoItems
            // 
            this.lblMagentoItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagentoItems.Location = new System.Drawing.Point(14, 50);
            this.lblMagentoItems.Name = "lblMagentoItems";
            this.lblMagentoItems.Size = new System.Drawing.Size(138, 23);
            this.lblMagentoItems.TabIndex = 7;
            this.lblMagentoItems.Text = "Items";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(282, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 33);
            this.ultraLabel2.TabIndex = 13;
            this.ultraLabel2.Text = "To Be Deleted";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(220, 11);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 33);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "To Be Modified";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel5.Location = new System.Drawing.Point(158, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 33);
            this.ultraLabel5.TabIndex = 11;
            this.ultraLabel5.Text = "To Be Uploaded";
            // 
            // FrmWebSynch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 496);
            this.Controls.Add(this.CForm_Fill_Panel);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmWebSynch";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Web Synch";
            this.Load += new System.EventHandler(this.FrmWebSynch_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPrefixBrandNameToItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQuotesToBeDownloaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexSetupToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexSetupToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemWebIndexDataToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemWebIndexDataToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemWebIndexDataToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexDataToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexDataToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebIndexDataToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProcessedQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxManualProcessingQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRejectedQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecColourSchemasToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecColourSchemasToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecColourSchemasToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomersToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomersToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomersToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypeWebColoursToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypeWebColoursToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypeWebColoursToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypesToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypesToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecTypesToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecorationsToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecorationsToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecorationsToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebItemPriceBreaksToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebItemPriceBreaksToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebItemPriceBreaksToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandsToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandsToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandsToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizesToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizesToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizesToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColoursToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColoursToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColoursToBeUploaded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemsToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemsToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemsToBeUploaded)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcMain)).EndInit();
            this.utcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemsToBeDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemsToBeModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemsToBeUploaded)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
