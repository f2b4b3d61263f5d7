/*
 * Shows, in a read-only grid, the job lines of one job type that refer to a given item, and opens
 * the document behind a selected line. The constructor stores the item and job type, which later
 * drive the query, the column hiding and the window title. OnLoad fetches the lines, fills their
 * derived fields and wires the Open button. OnInitControls then hides and formats grid columns,
 * and OpenDocument loads the selected line's job and opens the card form that matches its type.
 * Services are created on first use and kept in private fields for the life of the form.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

using System.Windows.Forms;

using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data;

using BrataTo.ML;

using Infragistics.Win.UltraWinGrid;


namespace BrataTo.Jobs
{
	/// <summary>
	/// This class is the Form class which provides the User Interface for editing and managing the JobItem entity.
	/// </summary>
	public class FrmJobItemList : CListForm
	{

		#region Declarations

		/// <summary>
		/// Each service field stays null until its property getter first runs; after that the same
		/// instance is reused.
		/// </summary>
		private JobItemService _jobItemService = null;
		private ItemService _itemService = null;
		private BrandService _brandService = null;
		private JobService _jobService = null;

		private Item _item = null;
		/// <summary>
		/// NotDefined is replaced in the constructor; FormText, the reservation-column check and
		/// the query filter all read the stored type.
		/// </summary>
		private Job.JobType _jobType = Job.JobType.NotDefined;

		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="FrmJobItemList"/> class.
		/// </summary>
		public FrmJobItemList(Job.JobType jobType, Item item)
		{
			InitializeComponent();

			// May be null; every use of the item in this class checks for that first, and without
			// it OnLoad runs no query of its own.
			this._item = item;

			// FormType carries the job type as an int so that OnInitControls can compare it with
			// SalesOrder.
			this.FormType = (int)jobType;	//using formtype as a temp var. do not need to  serialize
			this._jobType = jobType;
		}

		#endregion Constructors

		#region Event Handlers

		/// <summary>
		/// Left empty; the loading work is done in the OnLoad override instead.
		/// </summary>
		private void FrmJobItemList_Load(object sender, EventArgs e)
		{
		}



		#endregion Event Handlers

		#region Properties

		/// <summary>
		/// Services are created on first use and then reused for the life of the form.
		/// </summary>
		private JobItemService EntityService
		{
			get
			{
				// Not locked, so it assumes callers on the form's UI thread only.
				if (this._jobItemService == null) this._jobItemService = new JobItemService();
				return this._jobItemService;
			}
		}
		private ItemService Itemservice
		{
			get
			{
				if (this._itemService == null) this._itemService = new ItemService();
				return this._itemService;
			}
		}
		private BrandService Brandservice
		{
			get
			{
				if (this._brandService == null) this._brandService = new BrandService();
				return this._brandService;
			}
		}
		private JobService Jobservice
		{
			get
			{
				if (this._jobService == null) this._jobService = new JobService();
				return this._jobService;
			}
		}

		/// <summary>
		/// Gets or sets the EntityList.
		/// Provides strong type reference to BindingSource
		/// </summary>
		private TList<JobItem> EntityList
		{
			set { this.entityBindingSource.DataSource = value; }
			// Returns null while DataSource is anything other than a TList of JobItem, such as the
			// type set by the designer.
			get { return this.entityBindingSource.DataSource as TList<JobItem>; }
		}

		/// <summary>
		/// Gets the currently selected entity.
		/// </summary>
		private JobItem CurrentEntity
		{
			// Null when the grid has no rows; OpenDocument returns early in that case.
			get { return this.entityBindingSource.Current as JobItem; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// The same permission applies whatever job type the form was opened with.
		/// </summary>
		public override UserSetup.PermissionEnum Permissions { get { return StandardPermissions.SalesHistory; } }
		
		/// <summary>
		/// Called after the form is loaded.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs"/> that contains the event data</param>
		override protected void OnLoad(EventArgs e)
		{
			// The base call comes first, so the title and data below are set after the base form's
			// own load handling.
			base.OnLoad(e);

			// Reading FormText can fetch the item's brand from the service, so the title costs a
			// lookup each time it is read.
			this.Text = this.FormText;

			// Only when an item is given does this form run its own query; otherwise no query runs
			// here and EntityList is whatever the binding source already holds.
			if (this._item != null)
			{
				JobItemQuery filter = new JobItemQuery(true, true);
				// Both filter values are passed as strings, the job type as its integer value, so
				// lines of other document types for the same item are excluded.
				filter.AppendEquals(JobItemColumn.ItemId, this._item.Id.ToString());
				filter.AppendEquals(JobItemColumn.JobType, ((int)_jobType).ToString());
				// This replaces the designer's type-only data source with the fetched list, so the
				// grid columns bind to real rows.
				entityBindingSource.DataSource = this.EntityService.Find(filter);
			}

			// These calls must follow the query so they fill the derived fields on the rows just
			// loaded rather than on an earlier list.
			this.EntityService.PopulateBrandFields(this.EntityList);
			this.EntityService.PopulateCalculatedFields(this.EntityList);
			this.EntityService.PopulateForeignFields(this.EntityList);
			this.EntityService.PopulateInventoryFields(this.EntityList);
			this.EntityService.PopulateHeaderFields(this.EntityList);

			// The open button is wired here rather than in the designer, so the handler is
			// attached each time OnLoad runs.
			this.LoadControlEvents();
		}

		/// <summary>
		/// Called after the form is shown.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs"/> that contains the event data</param>
		override protected void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);

			ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);

			//hide Res columsn in purchar order using qty res columns in s/o
			if (FormType != (int)Job.JobType.Job)
			{
				// The two reservation columns stay visible only when the form was opened for the
				// Job type; every other type hides both.
				GridMngt.HideColumn(dgvEntityList, "QtyReservedFromInventory");
				GridMngt.HideColumn(dgvEntityList, "QtyReservedFromOrder");
			}

			//hide brand and item cols for items
			if (_item != null)
			{
				// The query keeps only lines for this one item, so these columns would repeat one
				// value; the title shows the brand and brand item code instead.
				GridMngt.HideColumn(dgvEntityList, "BrandItemCodeC");
				GridMngt.HideColumn(dgvEntityList, "BrandNameC");
				GridMngt.HideColumn(dgvEntityList, "BrandIdC");
				GridMngt.HideColumn(dgvEntityList, "ItemNameC");
			}

			// Format some currency columns.
			FormatControls.FormatCurrency(this.dgvEntityList, 
				JobItemColumn.UnitCost.ToString(),
				JobItemColumn.UnitPrice.ToString(), 
				"LineCost",
				JobItemColumn.LineAmount.ToString(),
				JobItemColumn.LineAmountIncTax.ToString());
			// Format some qty columns.
			FormatControls.FormatDecimalPlaces(this.dgvEntityList, 
				JobItemColumn.Quantity.ToString(),
				nameof(JobItem.QtyOutstanding)
				);

			// Format some additional columns.
			FormatControls.FormatDecimalPlaces(this.dgvEntityList, 2,
				JobItemColumn.LineDiscountPercent.ToString());
			
			// Tax columns are left to the shared helper, which decides which of them suit the
			// country in use.
			GridMngt.ShowCountrySpecificTaxColumns(this.dgvEntityList);
		}

		/// <summary>
		/// Builds the window title from the job type and, when the item has a brand, a brand
		/// suffix. OnLoad assigns it to Text.
		/// </summary>
		protected override String FormText
		{
			get
			{
				String formText = "";

				// Job types not listed here leave the title empty before any brand suffix is
				// added.
				switch (this._jobType)
				{
					// Each case formats the shared lines caption with the localized name of the
					// document type.
					case Job.JobType.Job: formText = string.Format(MLText.FieldLines, MLRec.Job); break;
					case Job.JobType.DirectSale: formText = string.Format(MLText.FieldLines, MLRec.DirectSale); break;
					case Job.JobType.CreditNote: formText = string.Format(MLText.FieldLines, MLRec.JobReturn); break;
					case Job.JobType.Quote: formText = string.Format(MLText.FieldLines, MLRec.Quote); break;
				}

				// The brand suffix is added only when the item has a brand id; if that brand is
				// not found, the name part is empty but the brand item code is still shown.
				if (this._item != null)
				{
					if (_item.BrandId.HasValue)
					{
						string brandName = "";
						// GetById is called only when BrandId has a value, so items without a
						// brand add nothing to the title.
						Brand brand = Brandservice.GetById(_item.BrandId.Value);
						if (brand != null)
						{
							brandName = brand.Name;
						}
						formText += " " + string.Format(MLText.ForItemBrandVarBrandItemCodeVar, brandName, _item.BrandItemCode);
					}
				}

				return formText;
			}

		}



		/// <summary>
		/// Loads the control events.
		/// </summary>
		private void LoadControlEvents()
		{
			this.btnOpenDocument.Click += new EventHandler(this.btnOpenDocument_Click);
		}

		private void btnOpenDocument_Click(object sender, EventArgs e)
		{
			// The button only delegates, so OpenDocument holds all the checks and the choice of
			// card form.
			this.OpenDocument();
		}

		private void OpenDocument()
		{
			// Opening does nothing, with no message, when no row is selected, the line has no job,
			// the job is not found, or its type matches none of the cases below.
			if (CurrentEntity == null) return;
			if (!CurrentEntity.JobId.HasValue) return;

			// The line carries only the job id, so the full job is fetched before a card can be
			// built from it.
			Job job = this.Jobservice.GetById(CurrentEntity.JobId.Value);
			if (job == null) return;

			// The card is chosen from the selected line's own job type, not from the type this
			// list was opened with.
			switch (CurrentEntity.JobTypeEnum)
			{
				case Job.JobType.Job:
					// The card is shown as a child form and receives the job fetched above.
					FormMngt.ShowChildForm(new FrmJobCard(job), isChoosen: true);
					break;
				case Job.JobType.DirectSale:
					FormMngt.ShowChildForm(new FrmPosCard(job), isChoosen: true);
					break;
				case Job.JobType.Quote:
					FormMngt.ShowChildForm(new FrmQuoteCard(job), isChoosen: true);
					break;
				case Job.JobType.CreditNote:
					FormMngt.ShowChildForm(new FrmSalesCreditCard(job), isChoosen: true);
					break;
			}
		}

		protected override void OnLanguageChange(LanguageChangeArgs e)
		{
			// The base handler runs first, so this caption is applied after any language handling
			// done by the base form.
			base.OnLanguageChange(e);

			// The designer caption for this column is fixed English text, so it is reset from the
			// language resources whenever the language changes.
			this.dgvEntityList.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = BrataTo.ML.MLField.Colour;
		}

		#endregion Methods

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// InitializeComponent never assigns components, so this check keeps the Dispose
				// call from running on a null field.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_SizeNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_CalculateInventoryLevels_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalculateInventoryLevels");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyInStock_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInStock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyAvailable_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyAvailable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyReservedFromInventory_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReservedFromInventory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyReservedFromOrder_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReservedFromOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_ItemNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BrandNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_EmployeeNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_ColourNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_TaxCodeCodeC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UOMNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BrandIdC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BrandItemCodeC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_MarginPerUnit_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginPerUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_PriceCalcMethod_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineCost_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyOutstanding_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOutstanding");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyOutstanding_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyOutstanding");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyOutstandingNotReserved_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyOutstandingNotReserved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobTypeEnum_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_DocNumber_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceFrom_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceFromAsText_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceFromAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineInvoiceAmountIncTaxC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineInvoiceAmountExTaxC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_NonRoundedPriceSource_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonRoundedPriceSource");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_DiscountFactor_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseUnitCost_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_CustomerNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_CustomerBranchNameC_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_WebQuoteStatus_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuoteStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_AutoUpdateUnitPrice_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoUpdateUnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_ReleasedProcLineCount_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasedProcLineCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobLockPrices_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLockPrices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_SingleSize_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_SingleColour_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineDiscountFromAsText_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDiscountFromAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_OriginalIDOrCurrentID_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalIDOrCurrentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyPerUomOneIfZero_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUomOneIfZero");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Id_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_ItemId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Quantity_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyComplete_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_ColourId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_SizeId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitCost_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPrice_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_TaxRatep_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineDiscountPercent_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineAmount_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_CustomerEmployeeId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_TaxCodeId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineTaxAmount_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitOfMeasureId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQty_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyComplete_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyPerUom_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyInvoiced_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyInvoiced_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyToInvoice_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyToInvoice_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineInvoiceAmount_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineInvoiceTaxAmount_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyToPickUp_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToPickUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyToPickUp_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyToPickUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyPickedUp_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyPickedUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyPickedUp_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPickedUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_QtyAdjusted_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyAdjusted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BaseQtyAdjusted_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyAdjusted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobPriceDiscountPercent_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Description_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_PricesIncludeTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricesIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_MarginDiscountPercent_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceIncTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceExTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineAmountIncTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LineAmountExTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobType_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_NonStockItem_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_CustomerSuppliedItem_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerSuppliedItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_OriginalId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Ts_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceFromId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceFromId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_NonRoundedPriceSourceId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonRoundedPriceSourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceDiscountedIncTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceDiscountedIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_UnitPriceDiscountedExTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceDiscountedExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_StandardUnitPriceExTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardUnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Taxable_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_WebQty_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_WebPrice_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_WebPriceIncTax_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_WebQuoteStatusId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuoteStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_WebId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_SortOrder_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_InventoryReservationCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_OrderReservationBreakCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_PurchRcptLineDisbursementCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobDecIdJobDecCollection_From_JobItemDec_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecIdJobDecCollection_From_JobItemDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobProcessingLineCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_JobItemDecCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_RequisitionLineCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_OrderReservationCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_PostedSalesInvItemCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_PostedPickupLineCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_PickupLineCollection_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_EntityId_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LastCellUpdateFailed_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LastValidValue_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LastCellUpdateFailedName_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LastCellUpdateError_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LastValidValueColumns_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_LastCellUpdateFailedList_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Tag_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_OriginalColumnList_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_CurrentColumnList_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_Error_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobItem_BrokenRulesList_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.ColScrollRegion ultraGridScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(541);
            Infragistics.Win.UltraWinGrid.ColScrollRegion ultraGridScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-7);
            Infragistics.Win.Appearance ultraGridEx1_GroupByBox_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_GroupByBox_BandLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_GroupByBox_PromptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_ActiveCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_ActiveRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_CardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_CellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_HeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_RowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraGridEx1_DisplayLayout_Override_TemplateAddRowAppearance = new Infragistics.Win.Appearance();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnOpenDocument = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.JobItem);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridEx1_DisplayLayout_Appearance.BackColor = System.Drawing.SystemColors.Window;
            ultraGridEx1_DisplayLayout_Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = ultraGridEx1_DisplayLayout_Appearance;
            JobItem_SizeNameC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_SizeNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_SizeNameC_Column.Header.Caption = "Size";
            JobItem_SizeNameC_Column.Header.VisiblePosition = 1;
            JobItem_CalculateInventoryLevels_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_CalculateInventoryLevels_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_CalculateInventoryLevels_Column.Header.VisiblePosition = 2;
            JobItem_CalculateInventoryLevels_Column.Hidden = true;
            JobItem_QtyInStock_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyInStock_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_QtyInStock_Column.Header.VisiblePosition = 4;
            JobItem_QtyInStock_Column.Hidden = true;
            JobItem_QtyAvailable_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyAvailable_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_QtyAvailable_Column.Header.VisiblePosition = 5;
            JobItem_QtyAvailable_Column.Hidden = true;
            JobItem_QtyReservedFromInventory_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyReservedFromInventory_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_QtyReservedFromInventory_Column.Header.Caption = "Qty. Res. From Inv.";
            JobItem_QtyReservedFromInventory_Column.Header.VisiblePosition = 6;
            JobItem_QtyReservedFromOrder_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyReservedFromOrder_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_QtyReservedFromOrder_Column.Header.Caption = "Qty. Res. From Order";
            JobItem_QtyReservedFromOrder_Column.Header.VisiblePosition = 7;
            JobItem_ItemNameC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_ItemNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_ItemNameC_Column.Header.Caption = "Item Name";
            JobItem_ItemNameC_Column.Header.VisiblePosition = 8;
            JobItem_BrandNameC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BrandNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_BrandNameC_Column.Header.Caption = "Brand";
            JobItem_BrandNameC_Column.Header.VisiblePosition = 9;
            JobItem_EmployeeNameC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_EmployeeNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_EmployeeNameC_Column.Header.Caption = "Employee";
            JobItem_EmployeeNameC_Column.Header.VisiblePosition = 10;
            JobItem_ColourNameC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_ColourNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_ColourNameC_Column.Header.Caption = "Colour";
            JobItem_ColourNameC_Column.Header.VisiblePosition = 3;
            JobItem_TaxCodeCodeC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_TaxCodeCodeC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_TaxCodeCodeC_Column.Header.Caption = "Tax Code";
            JobItem_TaxCodeCodeC_Column.Header.VisiblePosition = 11;
            JobItem_UOMNameC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_UOMNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UOMNameC_Column.Header.Caption = "U/M";
            JobItem_UOMNameC_Column.Header.VisiblePosition = 12;
            JobItem_UOMNameC_Column.Hidden = true;
            JobItem_BrandIdC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BrandIdC_Column.Header.VisiblePosition = 13;
            JobItem_BrandItemCodeC_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BrandItemCodeC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_BrandItemCodeC_Column.Header.Caption = "Brand Item Code";
            JobItem_BrandItemCodeC_Column.Header.VisiblePosition = 14;
            JobItem_MarginPerUnit_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_MarginPerUnit_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_MarginPerUnit_Column.Header.VisiblePosition = 15;
            JobItem_MarginPerUnit_Column.Hidden = true;
            JobItem_PriceCalcMethod_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_PriceCalcMethod_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_PriceCalcMethod_Column.Header.VisiblePosition = 16;
            JobItem_PriceCalcMethod_Column.Hidden = true;
            JobItem_LineCost_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineCost_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_LineCost_Column.Header.Caption = "Line Cost";
            JobItem_LineCost_Column.Header.VisiblePosition = 17;
            JobItem_QtyOutstanding_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyOutstanding_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_QtyOutstanding_Column.Header.Caption = "Qty Outstanding";
            JobItem_QtyOutstanding_Column.Header.VisiblePosition = 18;
            JobItem_BaseQtyOutstanding_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyOutstanding_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyOutstanding_Column.Header.VisiblePosition = 19;
            JobItem_BaseQtyOutstanding_Column.Hidden = true;
            JobItem_BaseQtyOutstandingNotReserved_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyOutstandingNotReserved_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyOutstandingNotReserved_Column.Header.VisiblePosition = 20;
            JobItem_BaseQtyOutstandingNotReserved_Column.Hidden = true;
            JobItem_JobTypeEnum_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_JobTypeEnum_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_JobTypeEnum_Column.Header.VisiblePosition = 21;
            JobItem_JobTypeEnum_Column.Hidden = true;
            JobItem_DocNumber_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_DocNumber_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_DocNumber_Column.Header.Caption = "Doc. Number";
            JobItem_DocNumber_Column.Header.VisiblePosition = 0;
            JobItem_UnitPriceFrom_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceFrom_Column.Header.VisiblePosition = 22;
            JobItem_UnitPriceFrom_Column.Hidden = true;
            JobItem_UnitPriceFromAsText_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceFromAsText_Column.Header.VisiblePosition = 24;
            JobItem_UnitPriceFromAsText_Column.Hidden = true;
            JobItem_LineInvoiceAmountIncTaxC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_LineInvoiceAmountIncTaxC_Column.Header.VisiblePosition = 26;
            JobItem_LineInvoiceAmountIncTaxC_Column.Hidden = true;
            JobItem_LineInvoiceAmountExTaxC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_LineInvoiceAmountExTaxC_Column.Header.VisiblePosition = 28;
            JobItem_LineInvoiceAmountExTaxC_Column.Hidden = true;
            JobItem_NonRoundedPriceSource_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_NonRoundedPriceSource_Column.Header.VisiblePosition = 30;
            JobItem_NonRoundedPriceSource_Column.Hidden = true;
            JobItem_DiscountFactor_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_DiscountFactor_Column.Header.VisiblePosition = 35;
            JobItem_DiscountFactor_Column.Hidden = true;
            JobItem_BaseUnitCost_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseUnitCost_Column.Header.VisiblePosition = 39;
            JobItem_BaseUnitCost_Column.Hidden = true;
            JobItem_CustomerNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_CustomerNameC_Column.Header.Caption = "Customer";
            JobItem_CustomerNameC_Column.Header.VisiblePosition = 43;
            JobItem_CustomerBranchNameC_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_CustomerBranchNameC_Column.Header.Caption = "Customer Branch";
            JobItem_CustomerBranchNameC_Column.Header.VisiblePosition = 45;
            JobItem_WebQuoteStatus_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_WebQuoteStatus_Column.Header.VisiblePosition = 31;
            JobItem_AutoUpdateUnitPrice_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_AutoUpdateUnitPrice_Column.Header.VisiblePosition = 32;
            JobItem_ReleasedProcLineCount_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_ReleasedProcLineCount_Column.Header.VisiblePosition = 33;
            JobItem_JobLockPrices_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_JobLockPrices_Column.Header.VisiblePosition = 36;
            JobItem_SingleSize_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_SingleSize_Column.Header.VisiblePosition = 37;
            JobItem_SingleColour_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_SingleColour_Column.Header.VisiblePosition = 40;
            JobItem_LineDiscountFromAsText_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_LineDiscountFromAsText_Column.Header.VisiblePosition = 41;
            JobItem_OriginalIDOrCurrentID_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_OriginalIDOrCurrentID_Column.Header.VisiblePosition = 23;
            JobItem_OriginalIDOrCurrentID_Column.Hidden = true;
            JobItem_BaseQtyPerUomOneIfZero_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyPerUomOneIfZero_Column.Header.VisiblePosition = 48;
            JobItem_BaseQtyPerUomOneIfZero_Column.Hidden = true;
            JobItem_Id_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_Id_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_Id_Column.Header.VisiblePosition = 25;
            JobItem_Id_Column.Hidden = true;
            JobItem_JobId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_JobId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_JobId_Column.Header.VisiblePosition = 27;
            JobItem_JobId_Column.Hidden = true;
            JobItem_ItemId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_ItemId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_ItemId_Column.Header.VisiblePosition = 29;
            JobItem_ItemId_Column.Hidden = true;
            JobItem_Quantity_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_Quantity_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_Quantity_Column.Header.VisiblePosition = 34;
            JobItem_QtyComplete_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyComplete_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_QtyComplete_Column.Header.Caption = "Qty Complete";
            JobItem_QtyComplete_Column.Header.VisiblePosition = 38;
            JobItem_ColourId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_ColourId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_ColourId_Column.Header.VisiblePosition = 42;
            JobItem_ColourId_Column.Hidden = true;
            JobItem_SizeId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_SizeId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_SizeId_Column.Header.VisiblePosition = 44;
            JobItem_SizeId_Column.Hidden = true;
            JobItem_UnitCost_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_UnitCost_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_UnitCost_Column.Header.Caption = "Unit Cost";
            JobItem_UnitCost_Column.Header.VisiblePosition = 46;
            JobItem_UnitPrice_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_UnitPrice_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_UnitPrice_Column.Header.Caption = "Unit Price";
            JobItem_UnitPrice_Column.Header.VisiblePosition = 47;
            JobItem_TaxRatep_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_TaxRatep_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_TaxRatep_Column.Header.VisiblePosition = 49;
            JobItem_TaxRatep_Column.Hidden = true;
            JobItem_LineDiscountPercent_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineDiscountPercent_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_LineDiscountPercent_Column.Header.Caption = "Line Discount %";
            JobItem_LineDiscountPercent_Column.Header.VisiblePosition = 50;
            JobItem_LineAmount_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineAmount_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_LineAmount_Column.Header.Caption = "Line Amount";
            JobItem_LineAmount_Column.Header.VisiblePosition = 51;
            JobItem_CustomerEmployeeId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_CustomerEmployeeId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_CustomerEmployeeId_Column.Header.VisiblePosition = 52;
            JobItem_CustomerEmployeeId_Column.Hidden = true;
            JobItem_TaxCodeId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_TaxCodeId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_TaxCodeId_Column.Header.VisiblePosition = 53;
            JobItem_TaxCodeId_Column.Hidden = true;
            JobItem_LineTaxAmount_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineTaxAmount_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_LineTaxAmount_Column.Header.Caption = "Line Tax Amount";
            JobItem_LineTaxAmount_Column.Header.VisiblePosition = 54;
            JobItem_UnitOfMeasureId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_UnitOfMeasureId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitOfMeasureId_Column.Header.VisiblePosition = 55;
            JobItem_UnitOfMeasureId_Column.Hidden = true;
            JobItem_BaseQty_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQty_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQty_Column.Header.VisiblePosition = 56;
            JobItem_BaseQty_Column.Hidden = true;
            JobItem_BaseQtyComplete_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyComplete_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyComplete_Column.Header.VisiblePosition = 57;
            JobItem_BaseQtyComplete_Column.Hidden = true;
            JobItem_BaseQtyPerUom_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyPerUom_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyPerUom_Column.Header.VisiblePosition = 58;
            JobItem_BaseQtyPerUom_Column.Hidden = true;
            JobItem_QtyInvoiced_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyInvoiced_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_QtyInvoiced_Column.Header.Caption = "Qty Invoiced";
            JobItem_QtyInvoiced_Column.Header.VisiblePosition = 59;
            JobItem_BaseQtyInvoiced_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyInvoiced_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyInvoiced_Column.Header.VisiblePosition = 60;
            JobItem_BaseQtyInvoiced_Column.Hidden = true;
            JobItem_QtyToInvoice_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyToInvoice_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_QtyToInvoice_Column.Header.VisiblePosition = 61;
            JobItem_QtyToInvoice_Column.Hidden = true;
            JobItem_BaseQtyToInvoice_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyToInvoice_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyToInvoice_Column.Header.VisiblePosition = 62;
            JobItem_BaseQtyToInvoice_Column.Hidden = true;
            JobItem_LineInvoiceAmount_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineInvoiceAmount_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_LineInvoiceAmount_Column.Header.VisiblePosition = 63;
            JobItem_LineInvoiceAmount_Column.Hidden = true;
            JobItem_LineInvoiceTaxAmount_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineInvoiceTaxAmount_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_LineInvoiceTaxAmount_Column.Header.VisiblePosition = 64;
            JobItem_LineInvoiceTaxAmount_Column.Hidden = true;
            JobItem_QtyToPickUp_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyToPickUp_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_QtyToPickUp_Column.Header.VisiblePosition = 65;
            JobItem_QtyToPickUp_Column.Hidden = true;
            JobItem_BaseQtyToPickUp_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyToPickUp_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyToPickUp_Column.Header.VisiblePosition = 66;
            JobItem_BaseQtyToPickUp_Column.Hidden = true;
            JobItem_QtyPickedUp_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyPickedUp_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_QtyPickedUp_Column.Header.VisiblePosition = 67;
            JobItem_QtyPickedUp_Column.Hidden = true;
            JobItem_BaseQtyPickedUp_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyPickedUp_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyPickedUp_Column.Header.VisiblePosition = 68;
            JobItem_BaseQtyPickedUp_Column.Hidden = true;
            JobItem_QtyAdjusted_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_QtyAdjusted_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_QtyAdjusted_Column.Header.VisiblePosition = 69;
            JobItem_QtyAdjusted_Column.Hidden = true;
            JobItem_BaseQtyAdjusted_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BaseQtyAdjusted_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_BaseQtyAdjusted_Column.Header.VisiblePosition = 70;
            JobItem_BaseQtyAdjusted_Column.Hidden = true;
            JobItem_JobPriceDiscountPercent_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_JobPriceDiscountPercent_Column.Header.VisiblePosition = 71;
            JobItem_JobPriceDiscountPercent_Column.Hidden = true;
            JobItem_Description_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_Description_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_Description_Column.Header.VisiblePosition = 72;
            JobItem_PricesIncludeTax_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_PricesIncludeTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_PricesIncludeTax_Column.Header.Caption = "Prices Include Tax";
            JobItem_PricesIncludeTax_Column.Header.VisiblePosition = 73;
            JobItem_PricesIncludeTax_Column.Hidden = true;
            JobItem_MarginDiscountPercent_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_MarginDiscountPercent_Column.Header.VisiblePosition = 74;
            JobItem_MarginDiscountPercent_Column.Hidden = true;
            JobItem_UnitPriceIncTax_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_UnitPriceIncTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceIncTax_Column.Header.VisiblePosition = 75;
            JobItem_UnitPriceIncTax_Column.Hidden = true;
            JobItem_UnitPriceExTax_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_UnitPriceExTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceExTax_Column.Header.VisiblePosition = 76;
            JobItem_UnitPriceExTax_Column.Hidden = true;
            JobItem_LineAmountIncTax_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineAmountIncTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_LineAmountIncTax_Column.Header.VisiblePosition = 77;
            JobItem_LineAmountIncTax_Column.Hidden = true;
            JobItem_LineAmountExTax_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_LineAmountExTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_LineAmountExTax_Column.Header.VisiblePosition = 78;
            JobItem_LineAmountExTax_Column.Hidden = true;
            JobItem_JobType_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_JobType_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_JobType_Column.Header.VisiblePosition = 79;
            JobItem_JobType_Column.Hidden = true;
            JobItem_NonStockItem_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_NonStockItem_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_NonStockItem_Column.Header.VisiblePosition = 80;
            JobItem_NonStockItem_Column.Hidden = true;
            JobItem_CustomerSuppliedItem_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_CustomerSuppliedItem_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_CustomerSuppliedItem_Column.Header.VisiblePosition = 81;
            JobItem_CustomerSuppliedItem_Column.Hidden = true;
            JobItem_OriginalId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_OriginalId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_OriginalId_Column.Header.VisiblePosition = 82;
            JobItem_OriginalId_Column.Hidden = true;
            JobItem_Ts_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_Ts_Column.Header.VisiblePosition = 84;
            JobItem_Ts_Column.Hidden = true;
            JobItem_UnitPriceFromId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceFromId_Column.Header.VisiblePosition = 87;
            JobItem_UnitPriceFromId_Column.Hidden = true;
            JobItem_NonRoundedPriceSourceId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_NonRoundedPriceSourceId_Column.Header.VisiblePosition = 88;
            JobItem_NonRoundedPriceSourceId_Column.Hidden = true;
            JobItem_UnitPriceDiscountedIncTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceDiscountedIncTax_Column.Header.VisiblePosition = 89;
            JobItem_UnitPriceDiscountedIncTax_Column.Hidden = true;
            JobItem_UnitPriceDiscountedExTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_UnitPriceDiscountedExTax_Column.Header.VisiblePosition = 90;
            JobItem_UnitPriceDiscountedExTax_Column.Hidden = true;
            JobItem_StandardUnitPriceExTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_StandardUnitPriceExTax_Column.Header.VisiblePosition = 92;
            JobItem_StandardUnitPriceExTax_Column.Hidden = true;
            JobItem_Taxable_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_Taxable_Column.Header.VisiblePosition = 94;
            JobItem_WebQty_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_WebQty_Column.Header.VisiblePosition = 91;
            JobItem_WebQty_Column.Hidden = true;
            JobItem_WebPrice_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_WebPrice_Column.Header.VisiblePosition = 93;
            JobItem_WebPrice_Column.Hidden = true;
            JobItem_WebPriceIncTax_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_WebPriceIncTax_Column.Header.VisiblePosition = 97;
            JobItem_WebPriceIncTax_Column.Hidden = true;
            JobItem_WebQuoteStatusId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_WebQuoteStatusId_Column.Header.VisiblePosition = 96;
            JobItem_WebQuoteStatusId_Column.Hidden = true;
            JobItem_WebId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_WebId_Column.Header.VisiblePosition = 95;
            JobItem_WebId_Column.Hidden = true;
            JobItem_SortOrder_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobItem_SortOrder_Column.Header.VisiblePosition = 100;
            JobItem_InventoryReservationCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_InventoryReservationCollection_Column.Header.VisiblePosition = 99;
            JobItem_OrderReservationBreakCollection_Column.Header.VisiblePosition = 103;
            JobItem_PurchRcptLineDisbursementCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_PurchRcptLineDisbursementCollection_Column.Header.VisiblePosition = 109;
            JobItem_JobDecIdJobDecCollection_From_JobItemDec_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_JobDecIdJobDecCollection_From_JobItemDec_Column.Header.VisiblePosition = 104;
            JobItem_JobProcessingLineCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_JobProcessingLineCollection_Column.Header.VisiblePosition = 98;
            JobItem_JobItemDecCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_JobItemDecCollection_Column.Header.VisiblePosition = 107;
            JobItem_RequisitionLineCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_RequisitionLineCollection_Column.Header.VisiblePosition = 108;
            JobItem_OrderReservationCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_OrderReservationCollection_Column.Header.VisiblePosition = 106;
            JobItem_PostedSalesInvItemCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_PostedSalesInvItemCollection_Column.Header.VisiblePosition = 105;
            JobItem_PostedPickupLineCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_PostedPickupLineCollection_Column.Header.VisiblePosition = 101;
            JobItem_PickupLineCollection_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_PickupLineCollection_Column.Header.VisiblePosition = 102;
            JobItem_EntityId_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_EntityId_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_EntityId_Column.Header.VisiblePosition = 83;
            JobItem_EntityId_Column.Hidden = true;
            JobItem_LastCellUpdateFailed_Column.Header.VisiblePosition = 113;
            JobItem_LastCellUpdateFailed_Column.Hidden = true;
            JobItem_LastValidValue_Column.Header.VisiblePosition = 114;
            JobItem_LastValidValue_Column.Hidden = true;
            JobItem_LastCellUpdateFailedName_Column.Header.VisiblePosition = 115;
            JobItem_LastCellUpdateFailedName_Column.Hidden = true;
            JobItem_LastCellUpdateError_Column.Header.VisiblePosition = 116;
            JobItem_LastCellUpdateError_Column.Hidden = true;
            JobItem_LastValidValueColumns_Column.Header.VisiblePosition = 117;
            JobItem_LastCellUpdateFailedList_Column.Header.VisiblePosition = 118;
            JobItem_Tag_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_Tag_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_Tag_Column.Header.VisiblePosition = 85;
            JobItem_Tag_Column.Hidden = true;
            JobItem_OriginalColumnList_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_OriginalColumnList_Column.Header.VisiblePosition = 110;
            JobItem_CurrentColumnList_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_CurrentColumnList_Column.Header.VisiblePosition = 111;
            JobItem_Error_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_Error_Column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            JobItem_Error_Column.Header.VisiblePosition = 86;
            JobItem_Error_Column.Hidden = true;
            JobItem_BrokenRulesList_Column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            JobItem_BrokenRulesList_Column.Header.VisiblePosition = 112;
            ultraGridBand1.Columns.AddRange(new object[] {
            JobItem_SizeNameC_Column,
            JobItem_CalculateInventoryLevels_Column,
            JobItem_QtyInStock_Column,
            JobItem_QtyAvailable_Column,
            JobItem_QtyReservedFromInventory_Column,
            JobItem_QtyReservedFromOrder_Column,
            JobItem_ItemNameC_Column,
            JobItem_BrandNameC_Column,
            JobItem_EmployeeNameC_Column,
            JobItem_ColourNameC_Column,
            JobItem_TaxCodeCodeC_Column,
            JobItem_UOMNameC_Column,
            JobItem_BrandIdC_Column,
            JobItem_BrandItemCodeC_Column,
            JobItem_MarginPerUnit_Column,
            JobItem_PriceCalcMethod_Column,
            JobItem_LineCost_Column,
            JobItem_QtyOutstanding_Column,
            JobItem_BaseQtyOutstanding_Column,
            JobItem_BaseQtyOutstandingNotReserved_Column,
            JobItem_JobTypeEnum_Column,
            JobItem_DocNumber_Column,
            JobItem_UnitPriceFrom_Column,
            JobItem_UnitPriceFromAsText_Column,
            JobItem_LineInvoiceAmountIncTaxC_Column,
            JobItem_LineInvoiceAmountExTaxC_Column,
            JobItem_NonRoundedPriceSource_Column,
            JobItem_DiscountFactor_Column,
            JobItem_BaseUnitCost_Column,
            JobItem_CustomerNameC_Column,
            JobItem_CustomerBranchNameC_Column,
            JobItem_WebQuoteStatus_Column,
            JobItem_AutoUpdateUnitPrice_Column,
            JobItem_ReleasedProcLineCount_Column,
            JobItem_JobLockPrices_Column,
            JobItem_SingleSize_Column,
            JobItem_SingleColour_Column,
            JobItem_LineDiscountFromAsText_Column,
            JobItem_OriginalIDOrCurrentID_Column,
            JobItem_BaseQtyPerUomOneIfZero_Column,
            JobItem_Id_Column,
            JobItem_JobId_Column,
            JobItem_ItemId_Column,
            JobItem_Quantity_Column,
            JobItem_QtyComplete_Column,
            JobItem_ColourId_Column,
            JobItem_SizeId_Column,
            JobItem_UnitCost_Column,
            JobItem_UnitPrice_Column,
            JobItem_TaxRatep_Column,
            JobItem_LineDiscountPercent_Column,
            JobItem_LineAmount_Column,
            JobItem_CustomerEmployeeId_Column,
            JobItem_TaxCodeId_Column,
            JobItem_LineTaxAmount_Column,
            JobItem_UnitOfMeasureId_Column,
            JobItem_BaseQty_Column,
            JobItem_BaseQtyComplete_Column,
            JobItem_BaseQtyPerUom_Column,
            JobItem_QtyInvoiced_Column,
            JobItem_BaseQtyInvoiced_Column,
            JobItem_QtyToInvoice_Column,
            JobItem_BaseQtyToInvoice_Column,
            JobItem_LineInvoiceAmount_Column,
            JobItem_LineInvoiceTaxAmount_Column,
            JobItem_QtyToPickUp_Column,
            JobItem_BaseQtyToPickUp_Column,
            JobItem_QtyPickedUp_Column,
            JobItem_BaseQtyPickedUp_Column,
            JobItem_QtyAdjusted_Column,
            JobItem_BaseQtyAdjusted_Column,
            JobItem_JobPriceDiscountPercent_Column,
            JobItem_Description_Column,
            JobItem_PricesIncludeTax_Column,
            JobItem_MarginDiscountPercent_Column,
            JobItem_UnitPriceIncTax_Column,
            JobItem_UnitPriceExTax_Column,
            JobItem_LineAmountIncTax_Column,
            JobItem_LineAmountExTax_Column,
            JobItem_JobType_Column,
            JobItem_NonStockItem_Column,
            JobItem_CustomerSuppliedItem_Column,
            JobItem_OriginalId_Column,
            JobItem_Ts_Column,
            JobItem_UnitPriceFromId_Column,
            JobItem_NonRoundedPriceSourceId_Column,
            JobItem_UnitPriceDiscountedIncTax_Column,
            JobItem_UnitPriceDiscountedExTax_Column,
            JobItem_StandardUnitPriceExTax_Column,
            JobItem_Taxable_Column,
            JobItem_WebQty_Column,
            JobItem_WebPrice_Column,
            JobItem_WebPriceIncTax_Column,
            JobItem_WebQuoteStatusId_Column,
            JobItem_WebId_Column,
            JobItem_SortOrder_Column,
            JobItem_InventoryReservationCollection_Column,
            JobItem_OrderReservationBreakCollection_Column,
            JobItem_PurchRcptLineDisbursementCollection_Column,
            JobItem_JobDecIdJobDecCollection_From_JobItemDec_Column,
            JobItem_JobProcessingLineCollection_Column,
            JobItem_JobItemDecCollection_Column,
            JobItem_RequisitionLineCollection_Column,
            JobItem_OrderReservationCollection_Column,
            JobItem_PostedSalesInvItemCollection_Column,
            JobItem_PostedPickupLineCollection_Column,
            JobItem_PickupLineCollection_Column,
            JobItem_EntityId_Column,
            JobItem_LastCellUpdateFailed_Column,
            JobItem_LastValidValue_Column,
            JobItem_LastCellUpdateFailedName_Column,
            JobItem_LastCellUpdateError_Column,
            JobItem_LastValidValueColumns_Column,
            JobItem_LastCellUpdateFailedList_Column,
            JobItem_Tag_Column,
            JobItem_OriginalColumnList_Column,
            JobItem_CurrentColumnList_Column,
            JobItem_Error_Column,
            JobItem_BrokenRulesList_Column});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.dgvEntityList.DisplayLayout.ColScrollRegions.Add(ultraGridScrollRegion1);
            this.dgvEntityList.DisplayLayout.ColScrollRegions.Add(ultraGridScrollRegion2);
            ultraGridEx1_GroupByBox_Appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ultraGridEx1_GroupByBox_Appearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            ultraGridEx1_GroupByBox_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraGridEx1_GroupByBox_Appearance.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = ultraGridEx1_GroupByBox_Appearance;
            ultraGridEx1_GroupByBox_BandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = ultraGridEx1_GroupByBox_BandLabelAppearance;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridEx1_GroupByBox_PromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            ultraGridEx1_GroupByBox_PromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            ultraGridEx1_GroupByBox_PromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            ultraGridEx1_GroupByBox_PromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = ultraGridEx1_GroupByBox_PromptAppearance;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            ultraGridEx1_DisplayLayout_Override_ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            ultraGridEx1_DisplayLayout_Override_ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = ultraGridEx1_DisplayLayout_Override_ActiveCellAppearance;
            ultraGridEx1_DisplayLayout_Override_ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
            ultraGridEx1_DisplayLayout_Override_ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = ultraGridEx1_DisplayLayout_Override_ActiveRowAppearance;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridEx1_DisplayLayout_Override_CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = ultraGridEx1_DisplayLayout_Override_CardAreaAppearance;
            ultraGridEx1_DisplayLayout_Override_CellAppearance.BorderColor = System.Drawing.Color.Silver;
            ultraGridEx1_DisplayLayout_Override_CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = ultraGridEx1_DisplayLayout_Override_CellAppearance;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
            ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = ultraGridEx1_DisplayLayout_Override_GroupByRowAppearance;
            ultraGridEx1_DisplayLayout_Override_HeaderAppearance.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = ultraGridEx1_DisplayLayout_Override_HeaderAppearance;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            ultraGridEx1_DisplayLayout_Override_RowAppearance.BackColor = System.Drawing.SystemColors.Window;
            ultraGridEx1_DisplayLayout_Override_RowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = ultraGridEx1_DisplayLayout_Override_RowAppearance;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ultraGridEx1_DisplayLayout_Override_TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = ultraGridEx1_DisplayLayout_Override_TemplateAddRowAppearance;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(543, 309);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // btnOpenDocument
            // 
            this.btnOpenDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenDocument.Location = new System.Drawing.Point(480, 330);
            this.btnOpenDocument.Name = "btnOpenDocument";
            this.btnOpenDocument.Size = new System.Drawing.Size(75, 23);
            this.btnOpenDocument.TabIndex = 1;
            this.btnOpenDocument.Text = "Open";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 328);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmJobItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 363);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOpenDocument);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmJobItemList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmJobItemList";
            this.Load += new System.EventHandler(this.FrmJobItemList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion Windows Form Designer generated code
		// -------------------------------------------------------------------
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// UltraGrid to display bound data.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		/// <summary>
		/// Its Click handler is attached by LoadControlEvents during OnLoad, not by
		/// InitializeComponent.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnOpenDocument;
		/// <summary>
		/// No Click handler is attached to this button in this class; help for the form comes from
		/// helpProvider, which InitializeComponent sets up with a help file and topic keyword.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnHelp;
		// -------------------------------------------------------------------
	}
}
