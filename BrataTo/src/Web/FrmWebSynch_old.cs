/*
 * Shows, for each kind of catalogue data and for customers and quotes, how many records the web
 * side has waiting, and lets the user start sync runs from a drop-down menu. On load it attaches
 * handlers to twelve BackgroundWorkers and starts every one except the size-range worker. Each
 * DoWork asks the shared WebSynchDetailService for three counts through out parameters and packs
 * them into a WebItemStatusReturnValue. The matching completed handler then writes them into
 * read-only text boxes on the UI thread. Menu clicks reach ultraToolbarsManager1_ToolClick, which
 * dispatches on the tool key; most sync methods open a fresh progress window, call the service
 * synchronously on the UI thread, dispose the window in a finally block and restart some count
 * workers. Progress events from ProgressBarMngt drive that window and pump messages so it can
 * repaint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CFServices;
using BrataTo.Misc;

using BrataTo.Entities.App_Code.SearchParams;

using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.Services.App_Code.Entities;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities.App_Code;
using BrataTo.Data;

using BrataTo.Entities.Workbench;

using BrataTo.Client;
using BrataTo.Entities;
using BrataTo.Web;

namespace BrataTo.Web
{
	/// <summary>
	/// Main Synch Screen
	/// </summary>
	public class FrmWebSynch_old : CForm
	{
		/// <summary>
		/// This is replaced at the start of each sync run and holds the handler for
		/// progressBarMngt_ProgressUpdated.
		/// </summary>
		ProgressBarMngt progressBarMngt;
		/// <summary>
		/// A new window is created for every sync run and disposed when the run ends. It is only
		/// valid while a sync call is in progress.
		/// </summary>
		private FrmProgressWindow frmProgressWindow;
		/// <summary>
		/// This is shared by every background count query and by the sync calls, so it can be in
		/// use from several threads at once while counts load.
		/// </summary>
		private WebSynchDetailService webSynchDetailService = new WebSynchDetailService();

		/// <summary>
		/// One worker per count kind, each created with the form. A kind can therefore refresh
		/// while another is still loading, but never twice at once.
		/// </summary>
		BackgroundWorker bgwItemsStatus = new BackgroundWorker();
		BackgroundWorker bgwColoursStatus = new BackgroundWorker();
		BackgroundWorker bgwSizesStatus = new BackgroundWorker();
		/// <summary>
		/// Handlers are attached to this worker in InitBackgroundWorkers, but nothing in the form
		/// calls RunWorkerAsync on it.
		/// </summary>
		BackgroundWorker bgwSizeRangesStatus = new BackgroundWorker();
		BackgroundWorker bgwBrandsStatus = new BackgroundWorker();
		/// <summary>
		/// Its count comes from GetWebItemCostBreakSummaries and fills the row captioned Web Price
		/// Breaks.
		/// </summary>
		BackgroundWorker bgwWebItemPriceBreaksStatus = new BackgroundWorker();

		/// <summary>
		/// The decoration-side group follows. The customer and quote workers are started directly
		/// from OnLoad rather than through a group method.
		/// </summary>
		BackgroundWorker bgwDecorationStatus = new BackgroundWorker();
		BackgroundWorker bgwDecTypeStatus = new BackgroundWorker();
		BackgroundWorker bgwDecTypeColourStatus = new BackgroundWorker();
		BackgroundWorker bgwCustomerStatus = new BackgroundWorker();
		BackgroundWorker bgwDecColourSchemaStatus = new BackgroundWorker();
		BackgroundWorker bgwQuoteStatus = new BackgroundWorker();

		#region Constructor
		/// <summary>
		/// Only builds the controls. No worker handler is attached and no count is requested until
		/// OnLoad runs, so every count box starts empty.
		/// </summary>
		public FrmWebSynch_old()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// InitializeComponent attaches this empty handler to Load, so it adds nothing to the load
		/// sequence.
		/// </summary>
		private void FrmWebSynch_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The status counts load here rather than in FrmWebSynch_Load, which is left empty. All
		/// twelve workers are started without waiting, so the boxes fill in whatever order the
		/// queries finish.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// Calling the base first lets the Load event handlers run before any count is
			// requested.
			base.OnLoad(e);

			// The handlers must be attached before any worker starts. A BackgroundWorker started
			// with no DoWork handler still completes, but with a null Result. The completed
			// handlers would then dereference null.
			InitBackgroundWorkers();
			// Each call only starts workers and returns, so this order decides which query starts
			// first, not which box fills first.
			PopulateItemStuffStatus();
			PopulateDecorationStuffStatus();
			PopulateCustomerStatus();
			PopulateQuoteStatus();
			InitControls();
		}

		#region Background Worker
		/// <summary>
		/// Called once, from OnLoad. Handlers are added with +=, so each further call would attach
		/// another copy, and each start would then run the query and write the boxes that many
		/// times.
		/// </summary>
		private void InitBackgroundWorkers()
		{
			//ITEMS
			bgwItemsStatus.DoWork += new DoWorkEventHandler(bgwItemsStatus_DoWork);
			// Each DoWork handler is paired with its own completed handler. The completed side
			// casts e.Result back to WebItemStatusReturnValue, so a DoWork that stored another
			// type would leave that cast null.
			bgwItemsStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwItemsStatus_RunWorkerCompleted);

			//COLOURS
			bgwColoursStatus.DoWork += new DoWorkEventHandler(bgwColoursStatus_DoWork);
			bgwColoursStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwColoursStatus_RunWorkerCompleted);

			//SIZE RANGE
			bgwSizeRangesStatus.DoWork += new DoWorkEventHandler(bgwSizeRangesStatus_DoWork);
			// This pair is wired like the others, but the worker is never started, so neither
			// handler runs.
			bgwSizeRangesStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSizeRangesStatus_RunWorkerCompleted);

			//SIZES
			bgwSizesStatus.DoWork += new DoWorkEventHandler(bgwSizesStatus_DoWork);
			bgwSizesStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSizesStatus_RunWorkerCompleted);

			//BRANDS
			bgwBrandsStatus.DoWork += new DoWorkEventHandler(bgwBrandsStatus_DoWork);
			bgwBrandsStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwBrandsStatus_RunWorkerCompleted);

			//WEB PRICE BREAKS
			bgwWebItemPriceBreaksStatus.DoWork += new DoWorkEventHandler(bgwWebItemPriceBreaksStatus_DoWork);
			bgwWebItemPriceBreaksStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwWebItemPriceBreaksStatus_RunWorkerCompleted);

			//DECORATIONS
			bgwDecorationStatus.DoWork += new DoWorkEventHandler(bgwDecorationStatus_DoWork);
			bgwDecorationStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDecorationStatus_RunWorkerCompleted);

			//DEC TYPES
			bgwDecTypeStatus.DoWork += new DoWorkEventHandler(bgwDecTypeStatus_DoWork);
			bgwDecTypeStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDecTypeStatus_RunWorkerCompleted);

			//DEC TYPE COLOURS
			bgwDecTypeColourStatus.DoWork += new DoWorkEventHandler(bgwDecTypeColourStatus_DoWork);
			bgwDecTypeColourStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDecTypeColourStatus_RunWorkerCompleted);

			//CUSTOMERS
			bgwCustomerStatus.DoWork += new DoWorkEventHandler(bgwCustomerStatus_DoWork);
			// Customer and quote workers follow the same pairing. The quote completed handler
			// gives the three slots quote meanings instead of upload, modify and delete.
			bgwCustomerStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwCustomerStatus_RunWorkerCompleted);

			//DEC COLOUR SCHEMAS
			bgwDecColourSchemaStatus.DoWork += new DoWorkEventHandler(bgwDecColourSchemaStatus_DoWork);
			bgwDecColourSchemaStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDecColourSchemaStatus_RunWorkerCompleted);

			//QUOTES
			bgwQuoteStatus.DoWork += new DoWorkEventHandler(bgwQuoteStatus_DoWork);
			bgwQuoteStatus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwQuoteStatus_RunWorkerCompleted);
		}

		private void InitControls()
		{
			// This is called after the workers start. It applies only to the drop-down button that
			// opens the sync menu.
			ControlMngt.SetControlProperties(ddbSynch);
		}
		#endregion

		/// <summary>
		/// This starts six independent workers: items, brands, colours, size ranges, sizes and
		/// price breaks. None waits for another, and none depends on another's result.
		/// </summary>
		private void PopulateItemStuffStatus()
		{
			PopulateItemStatus();
			PopulateBrandStatus();
			PopulateColourStatus();
			PopulateSizeRangeStatus();
			PopulateSizeStatus();
			PopulateWebItemPriceBreakStatus();
		}

		/// <summary>
		/// This starts the four decoration-side workers: decorations, dec types, dec type colours
		/// and colour schemas.
		/// </summary>
		private void PopulateDecorationStuffStatus()
		{
			// Customers and quotes are not in this group. Sync methods that refresh through it
			// leave those two rows unchanged.
			PopulateDecorationStatus();
			PopulateDecTypeStatus();
			PopulateDecTypeColourStatus();
			PopulateDecColourSchemaStatus();
		}


		#region Single Status Update

		/// <summary>
		/// Each Populate method below follows one pattern: start its own worker unless that worker
		/// is busy, then return at once. The counts arrive later through the completed handler on
		/// the UI thread.
		/// </summary>
		private void PopulateItemStatus()
		{
			// An exception from starting the worker is caught and dropped, so a failed start
			// leaves the boxes as they were.
			try
			{
				// RunWorkerAsync throws if the worker is still running. Checking IsBusy means a
				// refresh requested while a count is in flight is skipped, not queued, so the box
				// shows the older result.
				if (!bgwItemsStatus.IsBusy)
				{
					bgwItemsStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateColourStatus()
		{
			try
			{
				if (!bgwColoursStatus.IsBusy)
				{
					bgwColoursStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		/// <summary>
		/// This starts no worker, so the size-range counts are never requested from here.
		/// </summary>
		private void PopulateSizeRangeStatus()
		{
			try
			{
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateSizeStatus()
		{
			try
			{
				if (!bgwSizesStatus.IsBusy)
				{
					bgwSizesStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateBrandStatus()
		{
			try
			{
				if (!bgwBrandsStatus.IsBusy)
				{
					bgwBrandsStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateWebItemPriceBreakStatus()
		{
			try
			{
				if (!bgwWebItemPriceBreaksStatus.IsBusy)
				{
					bgwWebItemPriceBreaksStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateDecorationStatus()
		{
			try
			{
				if (!bgwDecorationStatus.IsBusy)
				{
					bgwDecorationStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateDecTypeStatus()
		{
			try
			{
				if (!bgwDecTypeStatus.IsBusy)
				{
					bgwDecTypeStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateDecTypeColourStatus()
		{
			try
			{
				if (!bgwDecTypeColourStatus.IsBusy)
				{
					bgwDecTypeColourStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateCustomerStatus()
		{
			try
			{
				if (!bgwCustomerStatus.IsBusy)
				{
					bgwCustomerStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateDecColourSchemaStatus()
		{
			try
			{
				if (!bgwDecColourSchemaStatus.IsBusy)
				{
					bgwDecColourSchemaStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		private void PopulateQuoteStatus()
		{
			try
			{
				if (!bgwQuoteStatus.IsBusy)
				{
					bgwQuoteStatus.RunWorkerAsync();
				}
			}
			catch (Exception exc)
			{
				{
				}
			}
		}

		#endregion

		#region Background Load Worker Events

		/// <summary>
		/// This runs on a thread-pool thread and must not touch controls. It only gathers the three
		/// counts and hands them back through e.Result.
		/// </summary>
		private void bgwItemsStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			// The counts are plain locals filled by the service's out parameters. The service
			// instance is the only thing this worker shares with the others.
			int itemsToBeUploaded;
			int itemsToBeModified;
			int itemsToBeDeleted;

			// Exceptions from this call do not reach the UI thread directly. BackgroundWorker
			// stores them in e.Error for the completed handler.
			this.webSynchDetailService.GetItemSummaries(out itemsToBeUploaded, out itemsToBeModified, out itemsToBeDeleted);
			// Fields are set by name here, so the argument order of the constructor used elsewhere
			// does not matter.
			e.Result = new WebItemStatusReturnValue() { ToBeDeletedCount = itemsToBeDeleted, ToBeModifiedCount = itemsToBeModified, ToBeUploadedCount = itemsToBeUploaded };
		}

		/// <summary>
		/// This runs on the thread that started the worker, the UI thread here, so writing to the
		/// text boxes is allowed. If DoWork threw, the boxes keep their earlier values.
		/// </summary>
		private void bgwItemsStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The early return matters because reading e.Result while Error is set throws a
			// TargetInvocationException.
			if (e.Error != null) return;
			// A result of any other type gives null here, and the three writes below assume the
			// cast succeeded.
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			// The writes go in upload, deleted, modified order, while the columns run uploaded,
			// modified, deleted from left to right, at x = 129, 191 and 253.
			this.tbxItemsToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxItemsToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxItemsToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		//COLOURS
		private void bgwColoursStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Same pattern as the item handler. A failed colour query leaves the three colour
			// boxes unchanged.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxColoursToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxColoursToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxColoursToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwColoursStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// Uses the object-initializer form like the item worker. The workers from sizes onward
			// use the positional constructor.
			this.webSynchDetailService.GetColourSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			e.Result = new WebItemStatusReturnValue() { ToBeDeletedCount = toBeDeletedCount, ToBeModifiedCount = toBeModifiedCount, ToBeUploadedCount = toBeUploadedCount };
		}

		//SIZES
		private void bgwSizesStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The Sizes row sits at y = 137, below Colours at y = 110.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxSizesToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxSizesToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxSizesToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwSizesStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// The same service call serves both sizes and size ranges. false selects sizes; the
			// size-range worker passes true.
			this.webSynchDetailService.GetSizeSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount, false);
			// The three-argument constructor takes upload, modified, deleted in that order, the
			// same order as the out parameters just filled.
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			// e.Result is the only channel back to the UI thread. The sizes completed handler
			// reads it after this method returns.
			e.Result = statusResult;
		}

		/// <summary>
		/// No text box on the form shows size-range counts, so nothing is displayed from this
		/// result.
		/// </summary>
		private void bgwSizeRangesStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null) return;
			var itemStatusResult = e.Result as WebItemStatusReturnValue;
		}

		private void bgwSizeRangesStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// true selects size ranges. The counts are placed in e.Result, but the completed
			// handler writes them to no control.
			this.webSynchDetailService.GetSizeSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount, true);
			// Same positional order as the sizes worker: uploaded, modified, deleted.
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}

		//BRANDS
		private void bgwBrandsStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The Brands row is at y = 56, above Items at y = 83, although each has its own worker
			// and either may finish first.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxBrandsToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxBrandsToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxBrandsToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwBrandsStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// Brand counts come from a service call of their own, independent of the item
			// summaries.
			this.webSynchDetailService.GetBrandSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}

		//WEB PRICE BREAKS
		private void bgwWebItemPriceBreaksStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Fills the Web Price Breaks row at y = 164.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxWebItemPriceBreaksToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxWebItemPriceBreaksToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxWebItemPriceBreaksToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwWebItemPriceBreaksStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// The service method is named for cost breaks, and its counts fill the price-break
			// boxes.
			this.webSynchDetailService.GetWebItemCostBreakSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}

		//DECORATIONS
		private void bgwDecorationStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Only SynchDecorations restarts this worker on its own. Other decoration sends
			// restart it through PopulateDecorationStuffStatus.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxDecorationsToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxDecorationsToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxDecorationsToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwDecorationStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// Decoration counts go into the Decorations row at y = 191.
			this.webSynchDetailService.GetDecorationSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}

		#region -bgwDecTypeColourStatus-

		/// <summary>
		/// Fills the Dec. Type Colours row at y = 274 from the web-colour summaries.
		/// </summary>
		private void bgwDecTypeColourStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxDecTypeWebColoursToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxDecTypeWebColoursToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxDecTypeWebColoursToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwDecTypeColourStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// The service call used here is GetDecTypeWebColourSummaries, while the worker and its
			// boxes use the dec-type-colour names.
			this.webSynchDetailService.GetDecTypeWebColourSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}

		#endregion

		private void bgwDecTypeStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Fills the Dec. Types row at y = 247.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxDecTypesToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxDecTypesToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxDecTypesToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		//DEC TYPES
		private void bgwDecTypeStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// Refreshed after SynchDecTypes, SynchDecColourSchemas, SynchDecTypeColours,
			// SynchDecPoses and SynchAll through the decoration group.
			this.webSynchDetailService.GetDecTypeSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}

		//QUOTES
		private void bgwQuoteStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Quote boxes sit in a separate column at x = 470, under the heading label
			// ultraLabel4.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			// The processed box is the one fed from ToBeUploadedCount.
			this.tbxProcessedQuotes.Value = statusReturnValue.ToBeUploadedCount;
			// ToBeModifiedCount feeds the Rejected Quotes box, the middle of the three at y = 83.
			this.tbxRejectedQuotes.Value = statusReturnValue.ToBeModifiedCount;
			// The manual-processing box is the one fed from ToBeDeletedCount.
			this.tbxManualProcessingQuotes.Value = statusReturnValue.ToBeDeletedCount;
		}

		private void bgwQuoteStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			// Quote counts come back in the same three out slots as every other kind. Only the
			// completed handler decides what each slot means on screen.
			this.webSynchDetailService.GetQuoteSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}


		//CUSTOMERS
		private void bgwCustomerStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The customer worker is restarted by OnLoad and SendCustomers only.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			// The Customers row is the bottom one, at y = 301.
			this.tbxCustomersToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxCustomersToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxCustomersToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		private void bgwCustomerStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			int toBeUploadedCount;
			int toBeModifiedCount;
			int toBeDeletedCount;

			this.webSynchDetailService.GetCustomerSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}


		//DEC COLOUR SCHEMAS
		private void bgwDecColourSchemaStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Fills the Dec. Colour Schemas row at y = 218.
			if (e.Error != null) return;
			var statusReturnValue = e.Result as WebItemStatusReturnValue;

			this.tbxDecColourSchemasToBeUploaded.Value = statusReturnValue.ToBeUploadedCount;
			this.tbxDecColourSchemasToBeDeleted.Value = statusReturnValue.ToBeDeletedCount;
			this.tbxDecColourSchemasToBeModified.Value = statusReturnValue.ToBeModifiedCount;
		}

		/// <summary>
		/// These are out parameters, so the service assigns them. The zero starting values are
		/// overwritten by the call.
		/// </summary>
		private void bgwDecColourSchemaStatus_DoWork(object sender, DoWorkEventArgs e)
		{
			var toBeUploadedCount = 0;
			var toBeModifiedCount = 0;
			var toBeDeletedCount = 0;

			// The initial zeros never reach the result, because out parameters must be assigned
			// before the service method returns.
			this.webSynchDetailService.GetDecColourSchemaSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
			var statusResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeModifiedCount, toBeDeletedCount);
			e.Result = statusResult;
		}


		#endregion

		#region button events


		/// <summary>
		/// Dispatch is on the tool Key, not the caption. Each case string must match the key given
		/// to the ButtonTool in InitializeComponent, so renaming a key in the designer means
		/// renaming it here too. A key with no case here does nothing when clicked.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			// Menu tools with no matching case fall through silently, since the switch has no
			// default.
			if (this.frmProgressWindow != null && !this.frmProgressWindow.IsDisposed) return;
			// The check just above stops a second run from starting while a progress window is
			// open. That can happen because progress updates call Application.DoEvents, which lets
			// further menu clicks through. Keys must match exactly, including case and the dot in
			// "Send Dec. Colour Schemas". The menu also holds "Send Custom Field Def", which
			// matches no case.
			switch (e.Tool.Key)
			{
				case "Synch All":
					this.SynchAll();
					break;
				case "Synch Items":
					this.SynchItems();
					break;
				case "Send Customers":
					this.SendCustomers();
					break;
				case "Get Quotes":
					this.GetQuotes();
					break;
				// This tool sits in the GetMenu popup, a submenu of the synch menu, not at its top
				// level.
				case "Update All Customers From Web":
					this.UpdateAllCustomersFromWeb();
					break;
				case "Send Decorations":
					this.SynchDecorations();
					break;
				case "Send Dec Types":
					this.SynchDecTypes();
					break;
				case "Send Dec. Colour Schemas":
					this.SynchDecColourSchemas();
					break;
				case "Send Dec Type Colours":
					this.SynchDecTypeColours();
					break;
				case "Send Dec Pos":
					this.SynchDecPoses();
					break;
				case "Send Custom Field Data":
					this.SendCustomFieldData();
					break;
			}
		}
		#endregion events

		#region "All"
		/// <summary>
		/// Item details are sent before decoration details. Both calls block until done and share
		/// one progress manager, so the bar restarts its count for the second phase.
		/// </summary>
		private void SynchAll()
		{
			// A fresh manager and handler are made per run. The field is overwritten, so only the
			// latest run's manager is kept.
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			// Show is modeless, so the sync below still runs on this thread. The window repaints
			// only through the DoEvents call in the progress handler.
			this.frmProgressWindow.Show();

			try
			{
				// Runs synchronously on the UI thread. Both phases report through the same
				// progressBarMngt, so the progress handler keeps writing to this one window.
				this.webSynchDetailService.SynchItemDetails(progressBarMngt);
				// Runs only if the item phase returned normally. An exception there skips this
				// phase and the count refresh, and goes straight to the finally block.
				this.webSynchDetailService.SynchDecDetails(progressBarMngt);
				// The counts are requeried after both phases so they reflect what was just sent. These
				// start background workers and return at once, so the window below closes before the
				// new numbers appear.
				this.PopulateDecorationStuffStatus();
				// Both groups are restarted. Customers and quotes are not, so their boxes keep
				// their values after a full sync.
				this.PopulateItemStuffStatus();
			}
			finally
			{
				// Hide then Dispose. A new progress window is created on the next run, so none is
				// reused after disposal.
				this.frmProgressWindow.Hide();
				// After Dispose, IsDisposed is true, so the guard in the click handler lets the
				// next run through.
				this.frmProgressWindow.Dispose();
			}
		}
		#endregion

		#region "ITEMS"

		/// <summary>
		/// Only the item-side data is sent here. The decoration counts are left as they were.
		/// </summary>
		private void SynchItems()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();

			try
			{
				// If this throws, the exception propagates after the window is disposed, and the
				// count refresh below is skipped.
				this.webSynchDetailService.SynchItemDetails(progressBarMngt);
			}
			finally
			{
				this.frmProgressWindow.Hide();
				this.frmProgressWindow.Dispose();
			}

			// The refresh starts after the progress window is gone, and each count updates on its
			// own when its worker finishes.
			this.PopulateItemStatus();
			// This list matches PopulateItemStuffStatus call for call, order included.
			this.PopulateBrandStatus();
			this.PopulateColourStatus();
			this.PopulateSizeRangeStatus();
			this.PopulateSizeStatus();
			this.PopulateWebItemPriceBreakStatus();
		}
		#endregion

		#region "Custom Field Data"

		/// <summary>
		/// The progress window opens and closes with no work between, and no counts are refreshed
		/// afterwards.
		/// </summary>
		private void SendCustomFieldData()
		{
			this.progressBarMngt = new ProgressBarMngt();
			// The handler is attached even though no work runs, so no progress event reaches it
			// during this method.
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();

			frmProgressWindow.Hide();
			frmProgressWindow.Dispose();
		}
		#endregion

		#region "Customers"
		/// <summary>
		/// The progress window opens and closes with no sync call between. Only the customer count
		/// refresh that follows has an effect.
		/// </summary>
		private void SendCustomers()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();
			frmProgressWindow.Hide();
			frmProgressWindow.Dispose();
			// Only the customer worker is restarted. If it is still busy from an earlier refresh,
			// this request is dropped.
			PopulateCustomerStatus();
		}
		#endregion

		#region "Quotes"
		/// <summary>
		/// Choosing Get Quotes runs nothing and leaves the quote counts as they were.
		/// </summary>
		private void GetQuotes()
		{
		}
		#endregion

		#region "ProgressUpdate"
		/// <summary>
		/// This raises on every progress step of a sync running on the UI thread. ProgressPosition
		/// and TotalCount are read with .Value, so each update must carry both or this throws.
		/// </summary>
		private void progressBarMngt_ProgressUpdated(object sender, ProgressBarUpdateArgs e)
		{
			// Both values are nullable. If either is null, .Value throws inside the running sync
			// call, which then unwinds through that method's finally block and disposes the
			// window.
			this.frmProgressWindow.UpdateProgressBar(e.ProgressPosition.Value, e.TotalCount.Value);
			// Writes straight into the progress window's text box, so that control must stay
			// accessible from this form.
			this.frmProgressWindow.tbxProgressText.Text = e.Description;
			// The sync calls run on the UI thread and block it. Pumping messages here is what lets
			// the progress window repaint between steps. While it pumps, other events queued for
			// this form, including further menu clicks, can run.
			Application.DoEvents();
		}
		#endregion "ProgressUpdate"

		#region "Decorations"
		/// <summary>
		/// Only the decoration count is refreshed after this send. The other decoration-side boxes
		/// keep their earlier values.
		/// </summary>
		private void SynchDecorations()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			// Each single-kind send below repeats the SynchAll setup: a new manager, a new handler
			// and a new window before the service call.
			this.frmProgressWindow.Show();
			try
			{
				// An exception here skips the refresh below, because that refresh runs after the
				// finally block, outside it.
				this.webSynchDetailService.SynchDecorations(progressBarMngt);
			}
			finally
			{
				this.frmProgressWindow.Hide();
				this.frmProgressWindow.Dispose();
			}

			// Only the decoration count is requeried. Dec types, dec type colours and colour
			// schemas keep their values until another refresh.
			this.PopulateDecorationStatus();
		}
		#endregion"Decorations"

		#region "Dec Type"
		/// <summary>
		/// All four decoration-side counts are refreshed afterwards, not just dec types.
		/// </summary>
		private void SynchDecTypes()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();
			try
			{
				// Runs on the UI thread like every other sync call. The form stays responsive only
				// through the progress handler's DoEvents.
				this.webSynchDetailService.SynchDecTypes(progressBarMngt);
			}
			finally
			{
				this.frmProgressWindow.Hide();
				this.frmProgressWindow.Dispose();
			}

			// All four decoration-side workers are restarted. Any that is still busy from an
			// earlier start skips this request.
			this.PopulateDecorationStuffStatus();
		}
		#endregion"Dec Type"

		#region "Dec Colour ScheMas"
		/// <summary>
		/// Same shape as SynchDecTypes: one service call under a progress window, then all four
		/// decoration-side counts requeried.
		/// </summary>
		private void SynchDecColourSchemas()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();
			try
			{
				// Progress for colour schemas is reported through the same handler as every other
				// send.
				this.webSynchDetailService.SynchDecColourSchemas(progressBarMngt);
			}
			finally
			{
				this.frmProgressWindow.Hide();
				this.frmProgressWindow.Dispose();
			}

			this.PopulateDecorationStuffStatus();
		}
		#endregion

		#region "Dec Type Colours"
		/// <summary>
		/// Same shape as SynchDecColourSchemas, with the dec-type-colour service call in place of
		/// the schema call.
		/// </summary>
		private void SynchDecTypeColours()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();
			try
			{
				this.webSynchDetailService.SynchDecTypeColours(progressBarMngt);
			}
			finally
			{
				this.frmProgressWindow.Hide();
				this.frmProgressWindow.Dispose();
			}
			// The refresh also restarts the dec-type-colour worker, so the boxes at y = 274 update
			// once it finishes.
			this.PopulateDecorationStuffStatus();
		}
		#endregion"Dec Type Colours"

		#region "Dec Location"
		/// <summary>
		/// No box on the form shows dec positions. The refresh afterwards updates the other
		/// decoration-side counts.
		/// </summary>
		private void SynchDecPoses()
		{
			this.progressBarMngt = new ProgressBarMngt();
			this.progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
			this.frmProgressWindow = new FrmProgressWindow();
			this.frmProgressWindow.Show();
			try
			{
				// No count box on the form corresponds to dec positions, so the refresh below
				// cannot show this call's effect directly.
				this.webSynchDetailService.SynchDecPoses(progressBarMngt);
			}
			finally
			{
				this.frmProgressWindow.Hide();
				this.frmProgressWindow.Dispose();
			}

			this.PopulateDecorationStuffStatus();
		}
		#endregion"Dec Location"

		#region "Update All Customers From Web"
		/// <summary>
		/// This reports completion without calling the service.
		/// </summary>
		private void UpdateAllCustomersFromWeb()
		{
			// MessageBox.Show is modal, so the form waits here until the box is closed.
			MessageBox.Show("Done!");
		}
		#endregion"Update All Customers From Web"


		#region Windows Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the single Status tab. Every count box and label lives on ultraTabPageControl1
		/// inside it.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl utcMain;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraLabel lblToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblToBeDeleted;
		private Infragistics.Win.Misc.UltraLabel lblToBeModified;
		private Infragistics.Win.Misc.UltraLabel lblItems;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemsToBeUploaded;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemsToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemsToBeModified;
		/// <summary>
		/// Its PopupItemKey "BtnSynch" ties it to the popup menu tool with that key in
		/// ultraToolbarsManager1, so pressing it opens the sync menu.
		/// </summary>
		private Infragistics.Win.Misc.UltraDropDownButton ddbSynch;
		/// <summary>
		/// Owns every menu tool and raises ToolClick, which InitializeComponent wires to the
		/// dispatch handler. It is created with the components container.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		/// <summary>
		/// Docks to fill the form and holds the tab control, the Synch button and the help button.
		/// </summary>
		private System.Windows.Forms.Panel CForm_Fill_Panel;
		private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;
		/// <summary>
		/// The form's helpProvider, set at the top of InitializeComponent, points to
		/// help/BrataTo.chm under the application's startup path.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxColoursToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxColoursToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxColoursToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblColours;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSizesToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSizesToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSizesToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblSizes;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandsToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandsToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandsToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblBrands;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebItemPriceBreaksToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebItemPriceBreaksToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebItemPriceBreaksToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblWebItemPriceBreaks;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecorationsToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecorationsToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecorationsToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblDecorations;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecTypesToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecTypesToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecTypesToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblDecTypes;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecTypeWebColoursToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecTypeWebColoursToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecTypeWebColoursToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblDecTypeWebColours;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomersToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomersToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomersToBeUploaded;

		private Infragistics.Win.Misc.UltraLabel lblCustomers;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecColourSchemasToBeDeleted;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecColourSchemasToBeModified;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecColourSchemasToBeUploaded;
		private Infragistics.Win.Misc.UltraLabel lblDecColourSchemas;
		/// <summary>
		/// The top box of the quote column, at y = 56. It is fed from ToBeUploadedCount by the
		/// quote completed handler.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxProcessedQuotes;
		private Infragistics.Win.Misc.UltraLabel lblProcessedQuotes;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxManualProcessingQuotes;
		private Infragistics.Win.Misc.UltraLabel lblManualProcessingQuotes;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRejectedQuotes;
		private Infragistics.Win.Misc.UltraLabel lblRejectedQuotes;
		/// <summary>
		/// Column heading over the quote boxes at x = 470. It reuses the To Be Uploaded text from
		/// the left-hand heading.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds the toolbars manager created in InitializeComponent, so disposing
			// it releases the menu tools.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The BackgroundWorker fields are created outside components, so this call does not
			// reach them.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BtnSynch");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch All");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch Items");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Customers");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get Quotes");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GetMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Custom Field Def");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Decorations");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Types");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec. Colour Schemas");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Type Colours");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Pos");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Custom Field Data");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch All");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Synch Items");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Customers");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get Quotes");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GetMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Customers From Web");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Customers From Web");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Custom Field Def");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Decorations");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Types");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec. Colour Schemas");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Type Colours");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Dec Pos");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Custom Field Data");
			ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			tbxProcessedQuotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblProcessedQuotes = new Infragistics.Win.Misc.UltraLabel();
			tbxManualProcessingQuotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblManualProcessingQuotes = new Infragistics.Win.Misc.UltraLabel();
			tbxRejectedQuotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblRejectedQuotes = new Infragistics.Win.Misc.UltraLabel();
			ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			tbxDecColourSchemasToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecColourSchemasToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecColourSchemasToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblDecColourSchemas = new Infragistics.Win.Misc.UltraLabel();
			tbxCustomersToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxCustomersToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxCustomersToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblCustomers = new Infragistics.Win.Misc.UltraLabel();
			tbxDecTypeWebColoursToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecTypeWebColoursToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecTypeWebColoursToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblDecTypeWebColours = new Infragistics.Win.Misc.UltraLabel();
			tbxDecTypesToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecTypesToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecTypesToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblDecTypes = new Infragistics.Win.Misc.UltraLabel();
			tbxDecorationsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecorationsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxDecorationsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblDecorations = new Infragistics.Win.Misc.UltraLabel();
			tbxWebItemPriceBreaksToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxWebItemPriceBreaksToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxWebItemPriceBreaksToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblWebItemPriceBreaks = new Infragistics.Win.Misc.UltraLabel();
			tbxBrandsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxBrandsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxBrandsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblBrands = new Infragistics.Win.Misc.UltraLabel();
			tbxSizesToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxSizesToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxSizesToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblSizes = new Infragistics.Win.Misc.UltraLabel();
			tbxColoursToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxColoursToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxColoursToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblColours = new Infragistics.Win.Misc.UltraLabel();
			tbxItemsToBeDeleted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxItemsToBeModified = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			tbxItemsToBeUploaded = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblItems = new Infragistics.Win.Misc.UltraLabel();
			lblToBeDeleted = new Infragistics.Win.Misc.UltraLabel();
			lblToBeModified = new Infragistics.Win.Misc.UltraLabel();
			lblToBeUploaded = new Infragistics.Win.Misc.UltraLabel();
			utcMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			ddbSynch = new Infragistics.Win.Misc.UltraDropDownButton();
			ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			CForm_Fill_Panel = new System.Windows.Forms.Panel();
			btnHelp = new Infragistics.Win.Misc.UltraButton();
			_CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			_CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			_CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			_CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(tbxProcessedQuotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxManualProcessingQuotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxRejectedQuotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecColourSchemasToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecColourSchemasToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecColourSchemasToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxCustomersToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxCustomersToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxCustomersToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypeWebColoursToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypeWebColoursToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypeWebColoursToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypesToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypesToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypesToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecorationsToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecorationsToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecorationsToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxWebItemPriceBreaksToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxWebItemPriceBreaksToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxWebItemPriceBreaksToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxBrandsToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxBrandsToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxBrandsToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxSizesToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxSizesToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxSizesToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxColoursToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxColoursToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxColoursToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxItemsToBeDeleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxItemsToBeModified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbxItemsToBeUploaded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(utcMain)).BeginInit();
			utcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ultraToolbarsManager1)).BeginInit();
			CForm_Fill_Panel.SuspendLayout();
			SuspendLayout();
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// ultraTabPageControl1
			// 
			ultraTabPageControl1.Controls.Add(tbxProcessedQuotes);
			ultraTabPageControl1.Controls.Add(lblProcessedQuotes);
			ultraTabPageControl1.Controls.Add(tbxManualProcessingQuotes);
			ultraTabPageControl1.Controls.Add(lblManualProcessingQuotes);
			ultraTabPageControl1.Controls.Add(tbxRejectedQuotes);
			ultraTabPageControl1.Controls.Add(lblRejectedQuotes);
			ultraTabPageControl1.Controls.Add(ultraLabel4);
			ultraTabPageControl1.Controls.Add(tbxDecColourSchemasToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxDecColourSchemasToBeModified);
			ultraTabPageControl1.Controls.Add(tbxDecColourSchemasToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblDecColourSchemas);
			ultraTabPageControl1.Controls.Add(tbxCustomersToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxCustomersToBeModified);
			ultraTabPageControl1.Controls.Add(tbxCustomersToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblCustomers);
			ultraTabPageControl1.Controls.Add(tbxDecTypeWebColoursToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxDecTypeWebColoursToBeModified);
			ultraTabPageControl1.Controls.Add(tbxDecTypeWebColoursToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblDecTypeWebColours);
			ultraTabPageControl1.Controls.Add(tbxDecTypesToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxDecTypesToBeModified);
			ultraTabPageControl1.Controls.Add(tbxDecTypesToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblDecTypes);
			ultraTabPageControl1.Controls.Add(tbxDecorationsToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxDecorationsToBeModified);
			ultraTabPageControl1.Controls.Add(tbxDecorationsToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblDecorations);
			ultraTabPageControl1.Controls.Add(tbxWebItemPriceBreaksToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxWebItemPriceBreaksToBeModified);
			ultraTabPageControl1.Controls.Add(tbxWebItemPriceBreaksToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblWebItemPriceBreaks);
			ultraTabPageControl1.Controls.Add(tbxBrandsToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxBrandsToBeModified);
			ultraTabPageControl1.Controls.Add(tbxBrandsToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblBrands);
			ultraTabPageControl1.Controls.Add(tbxSizesToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxSizesToBeModified);
			ultraTabPageControl1.Controls.Add(tbxSizesToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblSizes);
			ultraTabPageControl1.Controls.Add(tbxColoursToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxColoursToBeModified);
			ultraTabPageControl1.Controls.Add(tbxColoursToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblColours);
			ultraTabPageControl1.Controls.Add(tbxItemsToBeDeleted);
			ultraTabPageControl1.Controls.Add(tbxItemsToBeModified);
			ultraTabPageControl1.Controls.Add(tbxItemsToBeUploaded);
			ultraTabPageControl1.Controls.Add(lblItems);
			ultraTabPageControl1.Controls.Add(lblToBeDeleted);
			ultraTabPageControl1.Controls.Add(lblToBeModified);
			ultraTabPageControl1.Controls.Add(lblToBeUploaded);
			ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			ultraTabPageControl1.Name = "ultraTabPageControl1";
			ultraTabPageControl1.Size = new System.Drawing.Size(715, 353);
			// 
			// tbxProcessedQuotes
			// 
			tbxProcessedQuotes.Location = new System.Drawing.Point(470, 56);
			tbxProcessedQuotes.Name = "tbxProcessedQuotes";
			tbxProcessedQuotes.ReadOnly = true;
			tbxProcessedQuotes.Size = new System.Drawing.Size(56, 21);
			tbxProcessedQuotes.TabIndex = 53;
			// 
			// lblProcessedQuotes
			// 
			lblProcessedQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblProcessedQuotes.Location = new System.Drawing.Point(345, 56);
			lblProcessedQuotes.Name = "lblProcessedQuotes";
			lblProcessedQuotes.Size = new System.Drawing.Size(119, 23);
			lblProcessedQuotes.TabIndex = 52;
			lblProcessedQuotes.Text = "Processed Quotes";
			// 
			// tbxManualProcessingQuotes
			// 
			tbxManualProcessingQuotes.Location = new System.Drawing.Point(470, 110);
			tbxManualProcessingQuotes.Name = "tbxManualProcessingQuotes";
			tbxManualProcessingQuotes.ReadOnly = true;
			tbxManualProcessingQuotes.Size = new System.Drawing.Size(56, 21);
			tbxManualProcessingQuotes.TabIndex = 51;
			// 
			// lblManualProcessingQuotes
			// 
			lblManualProcessingQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblManualProcessingQuotes.Location = new System.Drawing.Point(345, 110);
			lblManualProcessingQuotes.Name = "lblManualProcessingQuotes";
			lblManualProcessingQuotes.Size = new System.Drawing.Size(119, 23);
			lblManualProcessingQuotes.TabIndex = 50;
			lblManualProcessingQuotes.Text = "Manual Proc. Quotes";
			// 
			// tbxRejectedQuotes
			// 
			tbxRejectedQuotes.Location = new System.Drawing.Point(470, 83);
			tbxRejectedQuotes.Name = "tbxRejectedQuotes";
			tbxRejectedQuotes.ReadOnly = true;
			tbxRejectedQuotes.Size = new System.Drawing.Size(56, 21);
			tbxRejectedQuotes.TabIndex = 49;
			// 
			// lblRejectedQuotes
			// 
			lblRejectedQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblRejectedQuotes.Location = new System.Drawing.Point(345, 83);
			lblRejectedQuotes.Name = "lblRejectedQuotes";
			lblRejectedQuotes.Size = new System.Drawing.Size(119, 23);
			lblRejectedQuotes.TabIndex = 48;
			lblRejectedQuotes.Text = "Rejected Quotes";
			// 
			// ultraLabel4
			// 
			ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			ultraLabel4.Location = new System.Drawing.Point(470, 17);
			ultraLabel4.Name = "ultraLabel4";
			ultraLabel4.Size = new System.Drawing.Size(56, 33);
			ultraLabel4.TabIndex = 47;
			ultraLabel4.Text = "To Be Uploaded";
			// 
			// tbxDecColourSchemasToBeDeleted
			// 
			tbxDecColourSchemasToBeDeleted.Location = new System.Drawing.Point(253, 218);
			tbxDecColourSchemasToBeDeleted.Name = "tbxDecColourSchemasToBeDeleted";
			tbxDecColourSchemasToBeDeleted.ReadOnly = true;
			tbxDecColourSchemasToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxDecColourSchemasToBeDeleted.TabIndex = 46;
			// 
			// tbxDecColourSchemasToBeModified
			// 
			tbxDecColourSchemasToBeModified.Location = new System.Drawing.Point(191, 218);
			tbxDecColourSchemasToBeModified.Name = "tbxDecColourSchemasToBeModified";
			tbxDecColourSchemasToBeModified.ReadOnly = true;
			tbxDecColourSchemasToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxDecColourSchemasToBeModified.TabIndex = 45;
			// 
			// tbxDecColourSchemasToBeUploaded
			// 
			tbxDecColourSchemasToBeUploaded.Location = new System.Drawing.Point(129, 218);
			tbxDecColourSchemasToBeUploaded.Name = "tbxDecColourSchemasToBeUploaded";
			tbxDecColourSchemasToBeUploaded.ReadOnly = true;
			tbxDecColourSchemasToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxDecColourSchemasToBeUploaded.TabIndex = 44;
			// 
			// lblDecColourSchemas
			// 
			lblDecColourSchemas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblDecColourSchemas.Location = new System.Drawing.Point(4, 218);
			lblDecColourSchemas.Name = "lblDecColourSchemas";
			lblDecColourSchemas.Size = new System.Drawing.Size(119, 23);
			lblDecColourSchemas.TabIndex = 43;
			lblDecColourSchemas.Text = "Dec. Colour Schemas";
			// 
			// tbxCustomersToBeDeleted
			// 
			tbxCustomersToBeDeleted.Location = new System.Drawing.Point(253, 301);
			tbxCustomersToBeDeleted.Name = "tbxCustomersToBeDeleted";
			tbxCustomersToBeDeleted.ReadOnly = true;
			tbxCustomersToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxCustomersToBeDeleted.TabIndex = 42;
			// 
			// tbxCustomersToBeModified
			// 
			tbxCustomersToBeModified.Location = new System.Drawing.Point(191, 301);
			tbxCustomersToBeModified.Name = "tbxCustomersToBeModified";
			tbxCustomersToBeModified.ReadOnly = true;
			tbxCustomersToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxCustomersToBeModified.TabIndex = 41;
			// 
			// tbxCustomersToBeUploaded
			// 
			tbxCustomersToBeUploaded.Location = new System.Drawing.Point(129, 301);
			tbxCustomersToBeUploaded.Name = "tbxCustomersToBeUploaded";
			tbxCustomersToBeUploaded.ReadOnly = true;
			tbxCustomersToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxCustomersToBeUploaded.TabIndex = 40;
			// 
			// lblCustomers
			// 
			lblCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblCustomers.Location = new System.Drawing.Point(4, 301);
			lblCustomers.Name = "lblCustomers";
			lblCustomers.Size = new System.Drawing.Size(119, 23);
			lblCustomers.TabIndex = 39;
			lblCustomers.Text = "Customers";
			// 
			// tbxDecTypeWebColoursToBeDeleted
			// 
			tbxDecTypeWebColoursToBeDeleted.Location = new System.Drawing.Point(253, 274);
			tbxDecTypeWebColoursToBeDeleted.Name = "tbxDecTypeWebColoursToBeDeleted";
			tbxDecTypeWebColoursToBeDeleted.ReadOnly = true;
			tbxDecTypeWebColoursToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxDecTypeWebColoursToBeDeleted.TabIndex = 38;
			// 
			// tbxDecTypeWebColoursToBeModified
			// 
			tbxDecTypeWebColoursToBeModified.Location = new System.Drawing.Point(191, 274);
			tbxDecTypeWebColoursToBeModified.Name = "tbxDecTypeWebColoursToBeModified";
			tbxDecTypeWebColoursToBeModified.ReadOnly = true;
			tbxDecTypeWebColoursToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxDecTypeWebColoursToBeModified.TabIndex = 37;
			// 
			// tbxDecTypeWebColoursToBeUploaded
			// 
			tbxDecTypeWebColoursToBeUploaded.Location = new System.Drawing.Point(129, 274);
			tbxDecTypeWebColoursToBeUploaded.Name = "tbxDecTypeWebColoursToBeUploaded";
			tbxDecTypeWebColoursToBeUploaded.ReadOnly = true;
			tbxDecTypeWebColoursToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxDecTypeWebColoursToBeUploaded.TabIndex = 36;
			// 
			// lblDecTypeWebColours
			// 
			lblDecTypeWebColours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblDecTypeWebColours.Location = new System.Drawing.Point(4, 274);
			lblDecTypeWebColours.Name = "lblDecTypeWebColours";
			lblDecTypeWebColours.Size = new System.Drawing.Size(119, 23);
			lblDecTypeWebColours.TabIndex = 35;
			lblDecTypeWebColours.Text = "Dec. Type Colours";
			// 
			// tbxDecTypesToBeDeleted
			// 
			tbxDecTypesToBeDeleted.Location = new System.Drawing.Point(253, 247);
			tbxDecTypesToBeDeleted.Name = "tbxDecTypesToBeDeleted";
			tbxDecTypesToBeDeleted.ReadOnly = true;
			tbxDecTypesToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxDecTypesToBeDeleted.TabIndex = 34;
			// 
			// tbxDecTypesToBeModified
			// 
			tbxDecTypesToBeModified.Location = new System.Drawing.Point(191, 247);
			tbxDecTypesToBeModified.Name = "tbxDecTypesToBeModified";
			tbxDecTypesToBeModified.ReadOnly = true;
			tbxDecTypesToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxDecTypesToBeModified.TabIndex = 33;
			// 
			// tbxDecTypesToBeUploaded
			// 
			tbxDecTypesToBeUploaded.Location = new System.Drawing.Point(129, 247);
			tbxDecTypesToBeUploaded.Name = "tbxDecTypesToBeUploaded";
			tbxDecTypesToBeUploaded.ReadOnly = true;
			tbxDecTypesToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxDecTypesToBeUploaded.TabIndex = 32;
			// 
			// lblDecTypes
			// 
			lblDecTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblDecTypes.Location = new System.Drawing.Point(4, 247);
			lblDecTypes.Name = "lblDecTypes";
			lblDecTypes.Size = new System.Drawing.Size(119, 23);
			lblDecTypes.TabIndex = 31;
			lblDecTypes.Text = "Dec. Types";
			// 
			// tbxDecorationsToBeDeleted
			// 
			tbxDecorationsToBeDeleted.Location = new System.Drawing.Point(253, 191);
			tbxDecorationsToBeDeleted.Name = "tbxDecorationsToBeDeleted";
			tbxDecorationsToBeDeleted.ReadOnly = true;
			tbxDecorationsToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxDecorationsToBeDeleted.TabIndex = 30;
			// 
			// tbxDecorationsToBeModified
			// 
			tbxDecorationsToBeModified.Location = new System.Drawing.Point(191, 191);
			tbxDecorationsToBeModified.Name = "tbxDecorationsToBeModified";
			tbxDecorationsToBeModified.ReadOnly = true;
			tbxDecorationsToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxDecorationsToBeModified.TabIndex = 29;
			// 
			// tbxDecorationsToBeUploaded
			// 
			tbxDecorationsToBeUploaded.Location = new System.Drawing.Point(129, 191);
			tbxDecorationsToBeUploaded.Name = "tbxDecorationsToBeUploaded";
			tbxDecorationsToBeUploaded.ReadOnly = true;
			tbxDecorationsToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxDecorationsToBeUploaded.TabIndex = 28;
			// 
			// lblDecorations
			// 
			lblDecorations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblDecorations.Location = new System.Drawing.Point(4, 191);
			lblDecorations.Name = "lblDecorations";
			lblDecorations.Size = new System.Drawing.Size(119, 23);
			lblDecorations.TabIndex = 27;
			lblDecorations.Text = "Decorations";
			// 
			// tbxWebItemPriceBreaksToBeDeleted
			// 
			tbxWebItemPriceBreaksToBeDeleted.Location = new System.Drawing.Point(253, 164);
			tbxWebItemPriceBreaksToBeDeleted.Name = "tbxWebItemPriceBreaksToBeDeleted";
			tbxWebItemPriceBreaksToBeDeleted.ReadOnly = true;
			tbxWebItemPriceBreaksToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxWebItemPriceBreaksToBeDeleted.TabIndex = 26;
			// 
			// tbxWebItemPriceBreaksToBeModified
			// 
			tbxWebItemPriceBreaksToBeModified.Location = new System.Drawing.Point(191, 164);
			tbxWebItemPriceBreaksToBeModified.Name = "tbxWebItemPriceBreaksToBeModified";
			tbxWebItemPriceBreaksToBeModified.ReadOnly = true;
			tbxWebItemPriceBreaksToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxWebItemPriceBreaksToBeModified.TabIndex = 25;
			// 
			// tbxWebItemPriceBreaksToBeUploaded
			// 
			tbxWebItemPriceBreaksToBeUploaded.Location = new System.Drawing.Point(129, 164);
			tbxWebItemPriceBreaksToBeUploaded.Name = "tbxWebItemPriceBreaksToBeUploaded";
			tbxWebItemPriceBreaksToBeUploaded.ReadOnly = true;
			tbxWebItemPriceBreaksToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxWebItemPriceBreaksToBeUploaded.TabIndex = 24;
			// 
			// lblWebItemPriceBreaks
			// 
			lblWebItemPriceBreaks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblWebItemPriceBreaks.Location = new System.Drawing.Point(4, 164);
			lblWebItemPriceBreaks.Name = "lblWebItemPriceBreaks";
			lblWebItemPriceBreaks.Size = new System.Drawing.Size(119, 23);
			lblWebItemPriceBreaks.TabIndex = 23;
			lblWebItemPriceBreaks.Text = "Web Price Breaks";
			// 
			// tbxBrandsToBeDeleted
			// 
			tbxBrandsToBeDeleted.Location = new System.Drawing.Point(253, 56);
			tbxBrandsToBeDeleted.Name = "tbxBrandsToBeDeleted";
			tbxBrandsToBeDeleted.ReadOnly = true;
			tbxBrandsToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxBrandsToBeDeleted.TabIndex = 22;
			// 
			// tbxBrandsToBeModified
			// 
			tbxBrandsToBeModified.Location = new System.Drawing.Point(191, 56);
			tbxBrandsToBeModified.Name = "tbxBrandsToBeModified";
			tbxBrandsToBeModified.ReadOnly = true;
			tbxBrandsToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxBrandsToBeModified.TabIndex = 21;
			// 
			// tbxBrandsToBeUploaded
			// 
			tbxBrandsToBeUploaded.Location = new System.Drawing.Point(129, 56);
			tbxBrandsToBeUploaded.Name = "tbxBrandsToBeUploaded";
			tbxBrandsToBeUploaded.ReadOnly = true;
			tbxBrandsToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxBrandsToBeUploaded.TabIndex = 20;
			// 
			// lblBrands
			// 
			lblBrands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblBrands.Location = new System.Drawing.Point(4, 56);
			lblBrands.Name = "lblBrands";
			lblBrands.Size = new System.Drawing.Size(119, 23);
			lblBrands.TabIndex = 19;
			lblBrands.Text = "Brands";
			// 
			// tbxSizesToBeDeleted
			// 
			tbxSizesToBeDeleted.Location = new System.Drawing.Point(253, 137);
			tbxSizesToBeDeleted.Name = "tbxSizesToBeDeleted";
			tbxSizesToBeDeleted.ReadOnly = true;
			tbxSizesToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxSizesToBeDeleted.TabIndex = 18;
			// 
			// tbxSizesToBeModified
			// 
			tbxSizesToBeModified.Location = new System.Drawing.Point(191, 137);
			tbxSizesToBeModified.Name = "tbxSizesToBeModified";
			tbxSizesToBeModified.ReadOnly = true;
			tbxSizesToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxSizesToBeModified.TabIndex = 17;
			// 
			// tbxSizesToBeUploaded
			// 
			tbxSizesToBeUploaded.Location = new System.Drawing.Point(129, 137);
			tbxSizesToBeUploaded.Name = "tbxSizesToBeUploaded";
			tbxSizesToBeUploaded.ReadOnly = true;
			tbxSizesToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxSizesToBeUploaded.TabIndex = 16;
			// 
			// lblSizes
			// 
			lblSizes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblSizes.Location = new System.Drawing.Point(4, 137);
			lblSizes.Name = "lblSizes";
			lblSizes.Size = new System.Drawing.Size(119, 23);
			lblSizes.TabIndex = 15;
			lblSizes.Text = "Sizes";
			// 
			// tbxColoursToBeDeleted
			// 
			tbxColoursToBeDeleted.Location = new System.Drawing.Point(253, 110);
			tbxColoursToBeDeleted.Name = "tbxColoursToBeDeleted";
			tbxColoursToBeDeleted.ReadOnly = true;
			tbxColoursToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxColoursToBeDeleted.TabIndex = 10;
			// 
			// tbxColoursToBeModified
			// 
			tbxColoursToBeModified.Location = new System.Drawing.Point(191, 110);
			tbxColoursToBeModified.Name = "tbxColoursToBeModified";
			tbxColoursToBeModified.ReadOnly = true;
			tbxColoursToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxColoursToBeModified.TabIndex = 9;
			// 
			// tbxColoursToBeUploaded
			// 
			tbxColoursToBeUploaded.Location = new System.Drawing.Point(129, 110);
			tbxColoursToBeUploaded.Name = "tbxColoursToBeUploaded";
			tbxColoursToBeUploaded.ReadOnly = true;
			tbxColoursToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxColoursToBeUploaded.TabIndex = 8;
			// 
			// lblColours
			// 
			lblColours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblColours.Location = new System.Drawing.Point(4, 110);
			lblColours.Name = "lblColours";
			lblColours.Size = new System.Drawing.Size(119, 23);
			lblColours.TabIndex = 7;
			lblColours.Text = "Colours";
			// 
			// tbxItemsToBeDeleted
			// 
			tbxItemsToBeDeleted.Location = new System.Drawing.Point(253, 83);
			tbxItemsToBeDeleted.Name = "tbxItemsToBeDeleted";
			tbxItemsToBeDeleted.ReadOnly = true;
			tbxItemsToBeDeleted.Size = new System.Drawing.Size(56, 21);
			tbxItemsToBeDeleted.TabIndex = 6;
			// 
			// tbxItemsToBeModified
			// 
			tbxItemsToBeModified.Location = new System.Drawing.Point(191, 83);
			tbxItemsToBeModified.Name = "tbxItemsToBeModified";
			tbxItemsToBeModified.ReadOnly = true;
			tbxItemsToBeModified.Size = new System.Drawing.Size(56, 21);
			tbxItemsToBeModified.TabIndex = 5;
			// 
			// tbxItemsToBeUploaded
			// 
			tbxItemsToBeUploaded.Location = new System.Drawing.Point(129, 83);
			tbxItemsToBeUploaded.Name = "tbxItemsToBeUploaded";
			tbxItemsToBeUploaded.ReadOnly = true;
			tbxItemsToBeUploaded.Size = new System.Drawing.Size(56, 21);
			tbxItemsToBeUploaded.TabIndex = 4;
			// 
			// lblItems
			// 
			lblItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblItems.Location = new System.Drawing.Point(4, 83);
			lblItems.Name = "lblItems";
			lblItems.Size = new System.Drawing.Size(119, 23);
			lblItems.TabIndex = 3;
			lblItems.Text = "Items";
			// 
			// lblToBeDeleted
			// 
			lblToBeDeleted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblToBeDeleted.Location = new System.Drawing.Point(253, 17);
			lblToBeDeleted.Name = "lblToBeDeleted";
			lblToBeDeleted.Size = new System.Drawing.Size(56, 33);
			lblToBeDeleted.TabIndex = 2;
			lblToBeDeleted.Text = "To Be Deleted";
			// 
			// lblToBeModified
			// 
			lblToBeModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblToBeModified.Location = new System.Drawing.Point(191, 17);
			lblToBeModified.Name = "lblToBeModified";
			lblToBeModified.Size = new System.Drawing.Size(56, 33);
			lblToBeModified.TabIndex = 1;
			lblToBeModified.Text = "To Be Modified";
			// 
			// lblToBeUploaded
			// 
			lblToBeUploaded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			lblToBeUploaded.Location = new System.Drawing.Point(129, 17);
			lblToBeUploaded.Name = "lblToBeUploaded";
			lblToBeUploaded.Size = new System.Drawing.Size(56, 33);
			lblToBeUploaded.TabIndex = 0;
			lblToBeUploaded.Text = "To Be Uploaded";
			// 
			// utcMain
			// 
			utcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            utcMain.Controls.Add(ultraTabSharedControlsPage1);
			utcMain.Controls.Add(ultraTabPageControl1);
			utcMain.Location = new System.Drawing.Point(12, 12);
			utcMain.Name = "utcMain";
			utcMain.SharedControlsPage = ultraTabSharedControlsPage1;
			utcMain.Size = new System.Drawing.Size(719, 379);
			utcMain.TabIndex = 1;
			ultraTab1.Key = "Status";
			ultraTab1.TabPage = ultraTabPageControl1;
			ultraTab1.Text = "Status";
			utcMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
			// 
			// ultraTabSharedControlsPage1
			// 
			ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			ultraTabSharedControlsPage1.Size = new System.Drawing.Size(715, 353);
			// 
			// ddbSynch
			// 
            ddbSynch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            ddbSynch.Location = new System.Drawing.Point(587, 404);
			ddbSynch.Name = "ddbSynch";
			ddbSynch.PopupItemKey = "BtnSynch";
			ddbSynch.PopupItemProvider = ultraToolbarsManager1;
			ddbSynch.Size = new System.Drawing.Size(144, 28);
			ddbSynch.TabIndex = 2;
			ddbSynch.Text = "Synch";
			// 
			// ultraToolbarsManager1
			// 
			ultraToolbarsManager1.DesignerFlags = 1;
			ultraToolbarsManager1.DockWithinContainer = this;
			ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CForm);
			ultraToolbarsManager1.ShowFullMenusDelay = 500;
			popupMenuTool1.SharedProps.Caption = "BtnSynch";
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            popupMenuTool2,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11});
			buttonTool12.SharedProps.Caption = "Synch All";
			buttonTool13.SharedProps.Caption = "Synch Items";
			buttonTool14.SharedProps.Caption = "Send Customers";
			buttonTool15.SharedProps.Caption = "Get Quotes";
			popupMenuTool3.SharedProps.Caption = "Get";
			popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool16});
			buttonTool17.SharedProps.Caption = "Update All Customers From Web";
			buttonTool18.SharedProps.Caption = "Send Custom Field Def";
			buttonTool19.SharedProps.Caption = "Send Decorations";
			buttonTool20.SharedProps.Caption = "Send Dec Types";
			buttonTool21.SharedProps.Caption = "Send Dec. Colour Schemas";
			buttonTool22.SharedProps.Caption = "Send Dec Type Colours";
			buttonTool23.SharedProps.Caption = "Send Dec Pos";
			buttonTool24.SharedProps.Caption = "Send Custom Field Data";
			ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            popupMenuTool3,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24});
			ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(ultraToolbarsManager1_ToolClick);
			// 
			// CForm_Fill_Panel
			// 
			CForm_Fill_Panel.Controls.Add(btnHelp);
			CForm_Fill_Panel.Controls.Add(ddbSynch);
			CForm_Fill_Panel.Controls.Add(utcMain);
			CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			CForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			CForm_Fill_Panel.Name = "CForm_Fill_Panel";
			CForm_Fill_Panel.Size = new System.Drawing.Size(743, 444);
			CForm_Fill_Panel.TabIndex = 0;
			// 
			// btnHelp
			// 
            btnHelp.AccessibleDescription = "c";
            btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnHelp.Location = new System.Drawing.Point(12, 409);
			btnHelp.Name = "btnHelp";
			btnHelp.Size = new System.Drawing.Size(64, 23);
			btnHelp.TabIndex = 73;
			btnHelp.Text = "Help (F1)";
			// 
			// _CForm_Toolbars_Dock_Area_Left
			// 
			_CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			_CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			_CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			_CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			_CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
			_CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 444);
			_CForm_Toolbars_Dock_Area_Left.ToolbarsManager = ultraToolbarsManager1;
			// 
			// _CForm_Toolbars_Dock_Area_Right
			// 
			_CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			_CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			_CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			_CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(743, 0);
			_CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
			_CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 444);
			_CForm_Toolbars_Dock_Area_Right.ToolbarsManager = ultraToolbarsManager1;
			// 
			// _CForm_Toolbars_Dock_Area_Top
			// 
			_CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			_CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			_CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			_CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			_CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
			_CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(743, 0);
			_CForm_Toolbars_Dock_Area_Top.ToolbarsManager = ultraToolbarsManager1;
			// 
			// _CForm_Toolbars_Dock_Area_Bottom
			// 
			_CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			_CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			_CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			_CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 444);
			_CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
			_CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(743, 0);
			_CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = ultraToolbarsManager1;
			// 
			// FrmWebSynch
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(743, 444);
			Controls.Add(CForm_Fill_Panel);
			Controls.Add(_CForm_Toolbars_Dock_Area_Left);
			Controls.Add(_CForm_Toolbars_Dock_Area_Right);
			Controls.Add(_CForm_Toolbars_Dock_Area_Top);
			Controls.Add(_CForm_Toolbars_Dock_Area_Bottom);
			MinimumSize = new System.Drawing.Size(214, 93);
			Name = "FrmWebSynch";
			Text = "Web Synch";
			Load += new System.EventHandler(FrmWebSynch_Load);
			ultraTabPageControl1.ResumeLayout(false);
			ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(tbxProcessedQuotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxManualProcessingQuotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxRejectedQuotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecColourSchemasToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecColourSchemasToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecColourSchemasToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxCustomersToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxCustomersToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxCustomersToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypeWebColoursToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypeWebColoursToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypeWebColoursToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypesToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypesToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecTypesToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecorationsToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecorationsToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxDecorationsToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxWebItemPriceBreaksToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxWebItemPriceBreaksToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxWebItemPriceBreaksToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxBrandsToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxBrandsToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxBrandsToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxSizesToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxSizesToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxSizesToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxColoursToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxColoursToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxColoursToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxItemsToBeDeleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxItemsToBeModified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbxItemsToBeUploaded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(utcMain)).EndInit();
			utcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(ultraToolbarsManager1)).EndInit();
			CForm_Fill_Panel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion "Windows Form Designer generated code"
    }

} //end of root namespace
