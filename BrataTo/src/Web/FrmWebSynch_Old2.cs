/*
 * Shows, for each kind of web record (items, Magento items, colours, sizes, brands, price breaks,
 * decorations, decoration types and colours, colour schemas, web index data, web setup, quotes),
 * how many are waiting to be uploaded, modified or deleted. Each count runs on its own
 * BackgroundWorker so the form stays responsive. A Populate method clears that kind's text boxes
 * and starts its worker. The worker's DoWork asks the shared webSynchDetailService for three
 * counts on a pool thread and packs them into a WebItemStatusReturnValue. The matching
 * RunWorkerCompleted handler then writes them into the boxes, or shows the error.
 */
namespace BrataTo.Web
{
  using System;
  using System.Windows.Forms;
  using BarcodeSample.UI.WinForms.Interop;
  using BrataTo.AppWide;
  using BrataTo.AppWide.AFX;
  using BrataTo.AppWide.Utils;
  using BrataTo.Catalogue;
  using BrataTo.Catalogue.Parsers;
  using BrataTo.Driver.Firefox;
  using BrataTo.Entities;
  using BrataTo.EntitiesCustom;
  using BrataTo.Misc;
  using BrataTo.Services;
  using BrataTo.Services.App_Code;
  using BrataTo.Services.ERP.Connectors;
  using BrataTo.Web.Magento;
  using BrataTo.Web.Misc;
  using FreeImageAPI;
  using HtmlAgilityPack;
  using Infragistics.Win;
  using Infragistics.Win.Misc;
  using Infragistics.Win.SupportDialogs;
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinExplorerBar;
  using Infragistics.Win.UltraWinGrid;
  using Infragistics.Win.UltraWinGrid.ExcelExport;
  using Infragistics.Win.UltraWinSchedule;
  using Infragistics.Win.UltraWinTabControl;
  using Infragistics.Win.UltraWinToolbars;
  using Microsoft.Win32;
  using ScrapySharp.Extensions;

  public partial class FrmWebSynch_old2 : CForm
  {
    private ProgressBarMngt progressBarMngt;
    private FrmProgressWindow frmProgressWindow;
    private TList<DecType> decTypeList;

    private System.ComponentModel.IContainer components;
    private UltraTabControl utcMain;
    private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private UltraTabPageControl ultraTabPageControl1;
    private UltraLabel lblToBeUploaded;
    private UltraLabel lblToBeDeleted;
    private UltraLabel lblToBeModified;
    private UltraLabel lblItems;
    private UltraTextEditor tbxItemsToBeUploaded;
    private UltraTextEditor tbxItemsToBeDeleted;
    private UltraTextEditor tbxItemsToBeModified;
    private UltraDropDownButton ddbSynch;
    private UltraToolbarsManager ultraToolbarsManager1;
    private System.Windows.Forms.Panel CForm_Fill_Panel;
    private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
    private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
    private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
    private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;
    private UltraButton btnHelp;
    private UltraTextEditor tbxColoursToBeDeleted;
    private UltraTextEditor tbxColoursToBeModified;
    private UltraTextEditor tbxColoursToBeUploaded;
    private UltraLabel lblColours;
    private UltraTextEditor tbxSizesToBeDeleted;
    private UltraTextEditor tbxSizesToBeModified;
    private UltraTextEditor tbxSizesToBeUploaded;
    private UltraLabel lblSizes;
    private UltraTextEditor tbxBrandsToBeDeleted;
    private UltraTextEditor tbxBrandsToBeModified;
    private UltraTextEditor tbxBrandsToBeUploaded;
    private UltraLabel lblBrands;
    private UltraTextEditor tbxWebItemPriceBreaksToBeDeleted;
    private UltraTextEditor tbxWebItemPriceBreaksToBeModified;
    private UltraTextEditor tbxWebItemPriceBreaksToBeUploaded;
    private UltraLabel lblWebItemPriceBreaks;
    private UltraTextEditor tbxDecorationsToBeDeleted;
    private UltraTextEditor tbxDecorationsToBeModified;
    private UltraTextEditor tbxDecorationsToBeUploaded;
    private UltraLabel lblDecorations;
    private UltraTextEditor tbxDecTypesToBeDeleted;
    private UltraTextEditor tbxDecTypesToBeModified;
    private UltraTextEditor tbxDecTypesToBeUploaded;
    private UltraLabel lblDecTypes;
    private UltraTextEditor tbxDecTypeWebColoursToBeDeleted;
    private UltraTextEditor tbxDecTypeWebColoursToBeModified;
    private UltraTextEditor tbxDecTypeWebColoursToBeUploaded;
    private UltraLabel lblDecTypeWebColours;
    private UltraTextEditor tbxCustomersToBeDeleted;
    private UltraTextEditor tbxCustomersToBeModified;
    private UltraTextEditor tbxCustomersToBeUploaded;
    private UltraLabel lblCustomers;
    private UltraTextEditor tbxDecColourSchemasToBeDeleted;
    private UltraTextEditor tbxDecColourSchemasToBeModified;
    private UltraTextEditor tbxDecColourSchemasToBeUploaded;
    private UltraLabel lblDecColourSchemas;
    private UltraTextEditor tbxProcessedQuotes;
    private UltraLabel lblProcessedQuotes;
    private UltraTextEditor tbxManualProcessingQuotes;
    private UltraLabel lblManualProcessingQuotes;
    private UltraTextEditor tbxRejectedQuotes;
    private UltraLabel lblRejectedQuotes;
    private UltraLabel ultraLabel4;
    private UltraTextEditor tbxItemWebIndexDataToBeDeleted;
    private UltraTextEditor tbxItemWebIndexDataToBeModified;
    private UltraTextEditor tbxItemWebIndexDataToBeUploaded;
    private UltraLabel lblItemWebIndexData;
    private UltraTextEditor tbxWebIndexDataToBeDeleted;
    private UltraTextEditor tbxWebIndexDataToBeModified;
    private UltraTextEditor tbxWebIndexDataToBeUploaded;
    private UltraLabel lblWebIndexData;
    private UltraTextEditor tbxWebIndexSetupToBeModified;
    private UltraTextEditor tbxWebIndexSetupToBeUploaded;
    private UltraLabel lblWebIndexSetup;
    private UltraTextEditor tbxTotalToBeDeleted;
    private UltraTextEditor tbxTotalToBeModified;
    private UltraTextEditor tbxTotalToBeUploaded;
    private UltraLabel lblTotal;
    private UltraButton btnRefresh;
    private UltraLabel lblQuotesToBeDownloaded;
    private UltraTextEditor tbxQuotesToBeDownloaded;
    private UltraCheckEditor cbxPrefixBrandNameToItem;
    private UltraTabPageControl ultraTabPageControl2;
    private UltraButton btnGenerateXML;
    private UltraButton btnGenerate2;
    private UltraButton btnGenWPXML;
    private UltraButton btnGenMagentoCSV;
    private UltraButton btnUploadToMagento;
    private UltraButton ultraButton1;
    private UltraButton ultraButton2;
    private UltraLabel ultraLabel2;
    private UltraLabel ultraLabel3;
    private UltraLabel ultraLabel5;
    private UltraTextEditor tbxMagItemsToBeDeleted;
    private UltraTextEditor tbxMagItemsToBeModified;
    private UltraTextEditor tbxMagItemsToBeUploaded;
    private UltraLabel lblMagentoItems;

    /// <summary>
    /// One worker per count lets each query run and finish on its own. The objects exist from
    /// construction, but they get their DoWork and RunWorkerCompleted handlers only in
    /// InitBackgroundWorkers. A worker started before that would run no work and complete with a
    /// null Result.
    /// </summary>
    private System.ComponentModel.BackgroundWorker bgwItemsStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwColoursStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwSizesStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwSizeRangesStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwBrandsStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwWebItemPriceBreaksStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwDecorationStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwDecTypeStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwDecTypeColourStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwCustomerStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwDecColourSchemaStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwQuoteStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwWebIndexDataStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwItemWebIndexDataStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwWebSetupStatus = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwQuoteToDownloadCount = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.BackgroundWorker bgwMagItemStatus = new System.ComponentModel.BackgroundWorker();

    /// <summary>
    /// Only builds the controls. Handlers are attached and the first count is started later, in
    /// OnLoad.
    /// </summary>
    public FrmWebSynch_old2()
    {
      InitializeComponent();
    }

    private void FrmWebSynch_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// base.OnLoad runs first, so Load subscribers run before any worker is wired.
    /// InitBackgroundWorkers must come before PopulateMagItemStatus, because starting the Magento
    /// worker needs its DoWork attached. Only the Magento item counts start on load. All other
    /// boxes stay empty until the Refresh button is clicked.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      InitBackgroundWorkers();
      PopulateMagItemStatus();
      InitControls();
      LoadControlEvents();
      return;

    }

    /// <summary>
    /// Runs once per load. A second subscription would call Refresh twice per click, but the second
    /// round would start nothing: each worker is already busy from the first round, so its IsBusy
    /// guard skips it.
    /// </summary>
    private void LoadControlEvents()
    {
      this.btnRefresh.Click += new EventHandler(btnRefresh_Click);
    }

    private void btnRefresh_Click(object sender, EventArgs e)
    {
      // Calls the form's own Refresh below, which starts the status counts, rather than only
      // redrawing the form.
      Refresh();
    }

    /// <summary>
    /// Each Populate call returns as soon as its worker is started. The counts therefore arrive in
    /// whatever order the workers finish, not in the order listed here. The decoration group is
    /// started first, then items, web setup and the quote download count.
    /// </summary>
    private void Refresh()
    {
      PopulateDecorationStuffStatus();
      PopulateItemStuffStatus();
      PopulateWebSetupStatus();
      PopulateQuotesToBeDownloadedCount();
    }

    private int ToBeUploadedTotal
    {
      get
      {
        var value = 0;
        return value;
      }
    }

    /// <summary>
    /// Pairs every worker with its handlers. It must run exactly once per form. A second run would
    /// attach every handler twice, so each DoWork query would run twice per start and each
    /// completion would write the boxes twice.
    /// </summary>
    private void InitBackgroundWorkers()
    {
      bgwItemsStatus.DoWork += bgwItemsStatus_DoWork;
      bgwItemsStatus.RunWorkerCompleted += bgwItemsStatus_RunWorkerCompleted;
      bgwColoursStatus.DoWork += bgwColoursStatus_DoWork;
      // The stray second semicolons on these lines are empty statements and have no effect.
      bgwColoursStatus.RunWorkerCompleted += bgwColoursStatus_RunWorkerCompleted; ;
      bgwSizeRangesStatus.DoWork += bgwSizeRangesStatus_DoWork;
      bgwSizeRangesStatus.RunWorkerCompleted += bgwSizeRangesStatus_RunWorkerCompleted; ;
      bgwSizesStatus.DoWork += bgwSizesStatus_DoWork;
      bgwSizesStatus.RunWorkerCompleted += bgwSizesStatus_RunWorkerCompleted; ;
      bgwBrandsStatus.DoWork += bgwBrandsStatus_DoWork;
      bgwBrandsStatus.RunWorkerCompleted += bgwBrandsStatus_RunWorkerCompleted; ;
      bgwWebItemPriceBreaksStatus.DoWork += bgwWebItemPriceBreaksStatus_DoWork;
      bgwWebItemPriceBreaksStatus.RunWorkerCompleted += bgwWebItemPriceBreaksStatus_RunWorkerCompleted; ;
      bgwDecorationStatus.DoWork += bgwDecorationStatus_DoWork;
      bgwDecorationStatus.RunWorkerCompleted += bgwDecorationStatus_RunWorkerCompleted; ;
      bgwDecTypeStatus.DoWork += bgwDecTypeStatus_DoWork;
      bgwDecTypeStatus.RunWorkerCompleted += bgwDecTypeStatus_RunWorkerCompleted; ;
      bgwDecTypeColourStatus.DoWork += bgwDecTypeColourStatus_DoWork;
      bgwDecTypeColourStatus.RunWorkerCompleted += bgwDecTypeColourStatus_RunWorkerCompleted; ;
      bgwCustomerStatus.DoWork += bgwCustomerStatus_DoWork;
      bgwCustomerStatus.RunWorkerCompleted += bgwCustomerStatus_RunWorkerCompleted; ;
      bgwDecColourSchemaStatus.DoWork += bgwDecColourSchemaStatus_DoWork;
      bgwDecColourSchemaStatus.RunWorkerCompleted += bgwDecColourSchemaStatus_RunWorkerCompleted; ;
      bgwQuoteStatus.DoWork += bgwQuoteStatus_DoWork;
      bgwQuoteStatus.RunWorkerCompleted += bgwQuoteStatus_RunWorkerCompleted; ;
      bgwWebIndexDataStatus.DoWork += bgwWebIndexDataStatus_DoWork;
      bgwWebIndexDataStatus.RunWorkerCompleted += bgwWebIndexDataStatus_RunWorkerCompleted; ;
      bgwItemWebIndexDataStatus.DoWork += bgwItemWebIndexDataStatus_DoWork;
      bgwItemWebIndexDataStatus.RunWorkerCompleted += bgwItemWebIndexDataStatus_RunWorkerCompleted; ;
      bgwWebSetupStatus.DoWork += bgwWebSetupStatus_DoWork;
      bgwWebSetupStatus.RunWorkerCompleted += bgwWebSetupStatus_RunWorkerCompleted; ;

      // The quote download count and Magento item workers are wired the same way as the others,
      // just listed separately.
      bgwQuoteToDownloadCount.DoWork += bgwQuoteToDownloadCount_DoWork;
      bgwQuoteToDownloadCount.RunWorkerCompleted += bgwQuoteToDownloadCount_RunWorkerCompleted;

      bgwMagItemStatus.DoWork += bgwMagItemStatus_DoWork;
      bgwMagItemStatus.RunWorkerCompleted += bgwMagItemStatus_RunWorkerCompleted;

    }

    /// <summary>
    /// Applies the shared ControlMngt settings to the synch drop-down button; no other control is
    /// touched here.
    /// </summary>
    private void InitControls()
    {
      ControlMngt.SetControlProperties(ddbSynch);
    }

    /// <summary>
    /// Starts the item-side counts one after another without waiting. Each call returns at once,
    /// and every worker fills its own boxes when done.
    /// </summary>
    private void PopulateItemStuffStatus()
    {
      PopulateItemStatus();
      PopulateBrandStatus();
      PopulateColourStatus();
      PopulateSizeRangeStatus();
      PopulateSizeStatus();
      PopulateWebItemPriceBreakStatus();
      PopulateItemWebIndexDataStatus();
      PopulateWebIndexDataStatus();
    }

    /// <summary>
    /// Starts the four decoration-related counts; like the item group, nothing here waits for
    /// results.
    /// </summary>
    private void PopulateDecorationStuffStatus()
    {
      PopulateDecorationStatus();
      PopulateDecTypeStatus();
      PopulateDecTypeColourStatus();
      PopulateDecColourSchemaStatus();
    }

    /// <summary>
    /// RunWorkerAsync throws InvalidOperationException when the worker is still running, so the
    /// IsBusy guard skips the restart. In that case the boxes are left as the running count will
    /// set them. Boxes are cleared before starting so a stale number is never shown next to a count
    /// still in progress.
    /// </summary>
    private void PopulateItemStatus()
    {
      try
      {
        if (!this.bgwItemsStatus.IsBusy)
        {
          this.tbxItemsToBeDeleted.Text = "";
          this.tbxItemsToBeModified.Text = "";
          this.tbxItemsToBeUploaded.Text = "";
          this.bgwItemsStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }

    }

    /// <summary>
    /// Clears the three Magento item boxes and starts the Magento worker. OnLoad calls this, so
    /// these are the only counts filled in without a Refresh.
    /// </summary>
    private void PopulateMagItemStatus()
    {
      try
      {
        if (!this.bgwItemsStatus.IsBusy)
        {
          this.tbxMagItemsToBeDeleted.Text = "";
          this.tbxMagItemsToBeModified.Text = "";
          this.tbxMagItemsToBeUploaded.Text = "";
          this.bgwMagItemStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Colour counts follow the same clear-then-start pattern. The completion handler refills the
    /// boxes and calls UpdateTotals.
    /// </summary>
    private void PopulateColourStatus()
    {
      try
      {
        if (!this.bgwColoursStatus.IsBusy)
        {
          this.tbxColoursToBeDeleted.Text = "";
          this.tbxColoursToBeModified.Text = "";
          this.tbxColoursToBeUploaded.Text = "";
          this.bgwColoursStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }

    }

    private void PopulateSizeRangeStatus()
    {
      try
      {
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Size counts use the same pattern; bgwSizesStatus_DoWork fetches them with GetSizeSummaries.
    /// </summary>
    private void PopulateSizeStatus()
    {
      try
      {
        if (!this.bgwSizesStatus.IsBusy)
        {
          this.tbxSizesToBeDeleted.Text = "";
          this.tbxSizesToBeModified.Text = "";
          this.tbxSizesToBeUploaded.Text = "";
          this.bgwSizesStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Brand counts use the same pattern. The brand worker's handlers are attached in
    /// InitBackgroundWorkers like the rest.
    /// </summary>
    private void PopulateBrandStatus()
    {
      try
      {
        if (!this.bgwBrandsStatus.IsBusy)
        {
          this.tbxBrandsToBeDeleted.Text = "";
          this.tbxBrandsToBeModified.Text = "";
          this.tbxBrandsToBeUploaded.Text = "";
          this.bgwBrandsStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Price-break counts use the same pattern; the guard keeps a second Refresh from restarting a
    /// busy worker.
    /// </summary>
    private void PopulateWebItemPriceBreakStatus()
    {
      try
      {
        if (!this.bgwWebItemPriceBreaksStatus.IsBusy)
        {
          this.tbxWebItemPriceBreaksToBeDeleted.Text = "";
          this.tbxWebItemPriceBreaksToBeModified.Text = "";
          this.tbxWebItemPriceBreaksToBeUploaded.Text = "";
          this.bgwWebItemPriceBreaksStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Decoration counts use the same pattern; this is the first count Refresh starts.
    /// </summary>
    private void PopulateDecorationStatus()
    {
      try
      {
        if (!this.bgwDecorationStatus.IsBusy)
        {
          this.tbxDecorationsToBeDeleted.Text = "";
          this.tbxDecorationsToBeModified.Text = "";
          this.tbxDecorationsToBeUploaded.Text = "";
          this.bgwDecorationStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Decoration type counts use the same pattern.
    /// </summary>
    private void PopulateDecTypeStatus()
    {
      try
      {
        if (!this.bgwDecTypeStatus.IsBusy)
        {
          this.tbxDecTypesToBeDeleted.Text = "";
          this.tbxDecTypesToBeModified.Text = "";
          this.tbxDecTypesToBeUploaded.Text = "";
          this.bgwDecTypeStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Decoration type web colour counts use the same pattern; the boxes they clear are the
    /// DecTypeWebColours ones.
    /// </summary>
    private void PopulateDecTypeColourStatus()
    {
      try
      {
        if (!this.bgwDecTypeColourStatus.IsBusy)
        {
          this.tbxDecTypeWebColoursToBeDeleted.Text = "";
          this.tbxDecTypeWebColoursToBeModified.Text = "";
          this.tbxDecTypeWebColoursToBeUploaded.Text = "";
          this.bgwDecTypeColourStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Customer counts use the same pattern and the customer worker.
    /// </summary>
    private void PopulateCustomerStatus()
    {
      try
      {
        if (!this.bgwCustomerStatus.IsBusy)
        {
          this.tbxCustomersToBeDeleted.Text = "";
          this.tbxCustomersToBeModified.Text = "";
          this.tbxCustomersToBeUploaded.Text = "";
          this.bgwCustomerStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Colour schema counts use the same pattern.
    /// </summary>
    private void PopulateDecColourSchemaStatus()
    {
      try
      {
        if (!this.bgwDecColourSchemaStatus.IsBusy)
        {
          this.tbxDecColourSchemasToBeDeleted.Text = "";
          this.tbxDecColourSchemasToBeModified.Text = "";
          this.tbxDecColourSchemasToBeUploaded.Text = "";
          this.bgwDecColourSchemaStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Clears the same quotes box that PopulateQuotesToBeDownloadedCount clears, but starts
    /// bgwQuoteStatus instead of bgwQuoteToDownloadCount.
    /// </summary>
    private void PopulateQuoteStatus()
    {
      try
      {
        if (!this.bgwQuoteStatus.IsBusy)
        {
          this.tbxQuotesToBeDownloaded.Text = "";
          this.bgwQuoteStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Item web index data counts use the same pattern.
    /// </summary>
    private void PopulateItemWebIndexDataStatus()
    {
      try
      {
        if (!this.bgwItemWebIndexDataStatus.IsBusy)
        {
          this.tbxItemWebIndexDataToBeDeleted.Text = "";
          this.tbxItemWebIndexDataToBeModified.Text = "";
          this.tbxItemWebIndexDataToBeUploaded.Text = "";
          this.bgwItemWebIndexDataStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Web index data counts use the same pattern.
    /// </summary>
    private void PopulateWebIndexDataStatus()
    {
      try
      {
        if (!this.bgwWebIndexDataStatus.IsBusy)
        {
          this.tbxWebIndexDataToBeDeleted.Text = "";
          this.tbxWebIndexDataToBeModified.Text = "";
          this.tbxWebIndexDataToBeUploaded.Text = "";
          this.bgwWebIndexDataStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Web setup has only an uploaded and a modified box, so only those two are cleared before
    /// bgwWebSetupStatus starts.
    /// </summary>
    private void PopulateWebSetupStatus()
    {
      try
      {
        if (!this.bgwWebSetupStatus.IsBusy)
        {
          this.tbxWebIndexSetupToBeModified.Text = "";
          this.tbxWebIndexSetupToBeUploaded.Text = "";
          this.bgwWebSetupStatus.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Clears the single quotes box and starts the download count worker; Refresh calls this last.
    /// </summary>
    private void PopulateQuotesToBeDownloadedCount()
    {
      try
      {
        if (!this.bgwQuoteToDownloadCount.IsBusy)
        {
          this.tbxQuotesToBeDownloaded.Text = "";
          this.bgwQuoteToDownloadCount.RunWorkerAsync();
        }
      }
      catch (Exception ex)
      {
      }
    }


    /* Item */
    private WebSynchDetailService webSynchDetailService = new WebSynchDetailService();
    private DecTypeService decTypeService = new DecTypeService();

    /// <summary>
    /// Runs on a thread-pool thread, so it must not touch any control. It only queries and hands
    /// the result back through e.Result. An exception thrown by the service is not caught here.
    /// BackgroundWorker passes it to the completion handler as e.Error.
    /// </summary>
    private void bgwItemsStatus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      int itemToBeUploadedCount, itemToBeDeletedCount, itemToBeModifiedCount;

      // The out arguments come back in the order uploaded, modified, deleted. Each is then copied
      // into the matching property, so swapping two here would put a count in the wrong box.
      this.webSynchDetailService.GetItemSummaries(out itemToBeUploadedCount, out itemToBeModifiedCount, out itemToBeDeletedCount);

      var result = new WebItemStatusReturnValue();
      result.ToBeDeletedCount = itemToBeDeletedCount;
      result.ToBeModifiedCount = itemToBeModifiedCount;
      result.ToBeUploadedCount = itemToBeUploadedCount;

      // Whatever is assigned to e.Result becomes e.Result in RunWorkerCompleted, which runs on the
      // form's UI thread because the worker was started from it.
      e.Result = result;

    }

    void bgwItemsStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // The "as" cast gives null if DoWork threw. In that case e.Result itself throws
      // TargetInvocationException, because RunWorkerCompleted reports the failure through e.Error.
      // e.Error is checked first, so a failed count is reported in a message and the boxes stay empty.
      if (e.Error != null)
      {
        MessageBox.Show(e.Error.Message);
        return;
      }
      var result = e.Result as WebItemStatusReturnValue;
      // Each count goes into the box named for it. For example, a result with 3 to upload, 1 to
      // delete and 0 to modify fills the boxes 3, 1 and 0.
      tbxItemsToBeUploaded.Value = result.ToBeUploadedCount;
      tbxItemsToBeDeleted.Value = result.ToBeDeletedCount;
      tbxItemsToBeModified.Value = result.ToBeModifiedCount;

      // UpdateTotals runs once for each finished item-side or colour or size count. It therefore
      // runs several times per Refresh, as results arrive.
      UpdateTotals();
    }

    /// <summary>
    /// Fills the Magento item boxes. Unlike the item, colour and size handlers, no UpdateTotals
    /// call follows.
    /// </summary>
    private void bgwMagItemStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // On failure the message is shown and the Magento boxes stay blank, as PopulateMagItemStatus
      // left them.
      if (e.Error != null)
      {
        MessageBox.Show(e.Error.Message);
        return;
      }
      var result = e.Result as WebItemStatusReturnValue;
      tbxMagItemsToBeUploaded.Value = result.ToBeUploadedCount;
      tbxMagItemsToBeDeleted.Value = result.ToBeDeletedCount;
      tbxMagItemsToBeModified.Value = result.ToBeModifiedCount;
    }

    /// <summary>
    /// Same shape as the item DoWork, but the counts come from GetItemWithSubdataSummaries. Its out
    /// arguments also arrive in the order uploaded, modified, deleted.
    /// </summary>
    private void bgwMagItemStatus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      int magItemToBeUploadedCount, magItemToBeDeletedCount, magItemToBeModifiedCount;

      this.webSynchDetailService.GetItemWithSubdataSummaries(out magItemToBeUploadedCount, out magItemToBeModifiedCount, out magItemToBeDeletedCount);

      var result = new WebItemStatusReturnValue();
      result.ToBeDeletedCount = magItemToBeDeletedCount;
      result.ToBeModifiedCount = magItemToBeModifiedCount;
      result.ToBeUploadedCount = magItemToBeUploadedCount;

      e.Result = result;
    }

    /* Colour */

    private void bgwColoursStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // Same e.Error handling as the item handler. A failed colour count is reported before
      // e.Result is read.
      if (e.Error != null)
      {
        MessageBox.Show(e.Error.Message);
        return;
      }
      var result = e.Result as WebItemStatusReturnValue;

      tbxColoursToBeUploaded.Value = result.ToBeUploadedCount;
      tbxColoursToBeDeleted.Value = result.ToBeDeletedCount;
      tbxColoursToBeModified.Value = result.ToBeModifiedCount;

      UpdateTotals();
    }

    /// <summary>
    /// Runs off the UI thread and only fills e.Result. Any service exception reaches the completion
    /// handler as e.Error.
    /// </summary>
    private void bgwColoursStatus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      int colourToBeUploadedCount, colourToBeDeletedCount, colourToBeModifiedCount;

      // The out order is uploaded, modified, deleted, matching the item call, and each count is
      // copied into its named property.
      this.webSynchDetailService.GetColourSummaries(out colourToBeUploadedCount, out colourToBeModifiedCount, out colourToBeDeletedCount);

      var result = new WebItemStatusReturnValue();
      result.ToBeDeletedCount = colourToBeDeletedCount;
      result.ToBeModifiedCount = colourToBeModifiedCount;
      result.ToBeUploadedCount = colourToBeUploadedCount;

      e.Result = result;
    }

    //-------------
    // Sizes
    //-------------

    private void bgwSizesStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // Same error handling as the other handlers: on failure only the message box appears, and
      // the size boxes stay empty.
      if (e.Error != null)
      {
        MessageBox.Show(e.Error.Message);
        return;
      }
      var result = e.Result as WebItemStatusReturnValue;

      tbxSizesToBeUploaded.Value = result.ToBeUploadedCount;
      tbxSizesToBeDeleted.Value = result.ToBeDeletedCount;
      tbxSizesToBeModified.Value = result.ToBeModifiedCount;

      UpdateTotals();
    }

    /// <summary>
    /// GetSizeSummaries returns its counts in a different out order from the item and colour calls:
    /// uploaded, deleted, modified. It also takes a fourth argument, false.
    /// </summary>
    private void bgwSizesStatus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      int sizeToBeUploadedCount, sizeToBeDeletedCount, sizeToBeModifiedCount;

      this.webSynchDetailService.GetSizeSummaries(
        out sizeToBeUploadedCount,
        out sizeToBeDeletedCount,
        out sizeToBeModifiedCount,false);

      // The three size counts go to the three-argument constructor in the same order they came
      // back from GetSizeSummaries, rather than being set by property name as in the other DoWork
      // handlers.
      var result = new WebItemStatusReturnValue(sizeToBeUploadedCount, sizeToBeDeletedCount, sizeToBeModifiedCount);

      e.Result = result;
    }

    //-------------
    // SizeRanges
    //-------------

    private void bgwSizeRangesStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      var result = e.Result as WebItemStatusReturnValue;
    }
  }
}
