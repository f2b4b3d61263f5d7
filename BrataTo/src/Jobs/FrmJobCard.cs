/*
 * Holds the state of a job card form built on CCardForm: data-service instances, the lists and
 * current rows behind three binding sources, string keys for menu and button tools, drag, click
 * and scan bookkeeping, and the declared controls. Job, job item and job decoration data pass
 * through entityBindingSource, jobItemBindingSource and jobDecBindingSource. The list and
 * current-row properties are thin casts over those sources, not separate copies. Most service
 * properties build their service on first read and cache it in a backing field, so repeated reads
 * share one instance. Only JobItemDecList keeps its own list outside any binding source, and it
 * never returns null.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.CustomControls;
using Infragistics.Win;
using BrataTo.Entities;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Services;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using System.Web.Services.Protocols;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using BrataTo.Misc;
using Microsoft.VisualBasic;
using System.Net.Mail;
using Infragistics.Win.UltraWinTree;
using BrataTo.RecordMngt;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using BrataTo.ML;
using System.Windows;
using Infragistics.Practices.EnterpriseLibrary.Logging.Extras;

namespace BrataTo.Jobs {
	public partial class FrmJobCard : CCardForm {

		/// <summary>
		/// Backing list for JobItemDecList. Unlike the job item and decoration lists, it lives in
		/// this field rather than in a binding source, and it stays null until that property's
		/// getter first runs.
		/// </summary>
		private TList<JobItemDec> _jobItemDecList;
		/// <summary>
		/// Each service field starts null. The ones wrapped by a property below (job item, job item
		/// decoration, job, item, brand, customer branch and both history services) are created the
		/// first time that property is read; the others hold only what is assigned to them
		/// directly.
		/// </summary>
		private JobItemDecService _jobItemDecService;
		private JobService _entityService;
		private ItemService _itemService;
		private SizetService _sizeService;
		private CustomerService _customerService;
		private CustomerEmployeeService _customerEmployeeService;
		private JobTargetMarginService _jobTargetMarginService;
		private DecorationService _decorationService;
		private JobItemService _jobItemService;
		private JobDecService _jobDecService;
		private DecColourSchemaService _decColourSchemaService;
		private BrandService _brandService;
		private JobItemDecHistoryService _jobItemDecHistoryService;
		private JobDecHistoryService _JobDecHistoryService;
		private CustomerBranchService _customerBranchService;
		private JobItemHistoryService _jobItemHistoryService;
		private RefundService _refundService;
		/// <summary>
		/// Backing field of EntityListGrid. It has no lazy creation, so it stays null until a
		/// caller sets the property.
		/// </summary>
		private UltraGrid _entityListGrid;

		/// <summary>
		/// Typed as object so one field can hold a cell value of any column type. There is one such
		/// field each for job items, job decorations and refunds.
		/// </summary>
		private object lastValidJobItemCellValue;
		private object lastValidJobDecCellValue;
		private object lastValidRefundCellValue;
		private string strJobItemError;
		/// <summary>
		/// Stored as a pair of ints, both 0 until first assigned.
		/// </summary>
		private int oldExpandableGroupBoxWidth;
		private int oldExpandableGroupBoxHeight;
		private bool boolSuppressExpandableGroupBoxEvents;
		/// <summary>
		/// These bool fields take the C# default of false, so each reads as not set until code
		/// assigns it.
		/// </summary>
		private bool boolCustomerNotesRetreived;
		private bool boolUserLastLeftClickedInJobDec;
		private bool boolUserLastLeftClickedInJobItem;


		private UltraToolbarsManager ultraToolbarsManager1;
		private PopupMenuTool popupJobDec;
		private CBindingSource _entityListBindingSource;
		private string strNameOfDGVCurrentHighlightedFrom;
		/// <summary>
		/// The two mouse flags start false, intArrayDraggedRowsID is null until an array is
		/// assigned, and strDraggedFromDGV is null until set.
		/// </summary>
		private bool blnJobItemLeftMouseDown;
		private bool blnJobDecLeftMouseDown;
		private int[] intArrayDraggedRowsID;
		private string strDraggedFromDGV;
		/// <summary>
		/// Plain int, 0 until first assigned.
		/// </summary>
		private int spcPanelLastIn;

		private string _specialFormTextComponent;

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private CustomerSearchMngt customerSearchMngt;

		#region Constants

		/// <summary>
		/// The string value, not the constant name, is the key. Changing a value changes it
		/// everywhere the constant is used, while renaming the constant leaves the value untouched.
		/// </summary>
		private const string constItemSumExpBoxIsExp = "ItemSummaryExpandableBoxIsExpanded";
		private const string constDecSumExpBoxIsExp = "DecSummaryExpandableBoxIsExpanded";

		private const string constItemLinkToAllDecs = "ItemLinkToAllDecs";
		private const string constItemLinkToDecLine = "ItemLinkToDecLine";

		/// <summary>
		/// The wording of this value differs from the constant's name, so any comparison against
		/// this key has to use the value as written here.
		/// </summary>
		private const string constJobItemLineLinkMenu = "JobItemLinkLinkMenu";
		private const string constJobItemLineUnLinkMenu = "JobItemLineUnLinkMenu";

		private const string constItemUnLinkFromDecLine = "ItemUnLinkFromDecLine";
		private const string constItemUnLinkFromAllDecs = "ItemUnLinkFromAllDecs";

		private const string constJobDecLinkToAllItems = "JobDecLinkToAllItems";
		private const string constJobDecUnlinkFromAllItems = "JobDecUnlinkFromAllItems";

		private const string constJobDecLinkToItem = "JobDecLinkToItem";
		private const string constJobDecUnlinkFromItem = "JobDecUnlinkFromItem";

		private const string constJobDecLinkToJobItem = "JobDecLinkToJobItem";
		private const string constJobDecUnlinkFromJobItem = "JobDecUnlinkFromJobItem";

		private const string constJobDecLinkAllMenu = "JobDecLinkAllMenu";
		private const string constJobDecLinkItemLineMenu = "JobDecLinkItemLineMenu";
		private const string constJobDecUnlinkAllMenu = "JobDecUnlinkAllMenu";
		private const string constJobDecUnlinkItemLineMenu = "JobDecUnlinkItemLineMenu";

		/// <summary>
		/// A prefix rather than a full key. Being const, it is fixed at compile time and inlined
		/// wherever it is used.
		/// </summary>
		private const string constGeneratedMenuKeyPrefix = "Generated";

		

		
		

		/// <summary>
		/// Several values from here on contain spaces and read as phrases, so they match only text
		/// written with exactly the same spacing and case.
		/// </summary>
		private const string constWebQuoteMenu = "WebQuoteMnu";
		private const string constRejectQuoteButton = "RejectQuote";
		private const string constCompleteProcessingQuoteButton = "CompleteProcessingQuote";
		private const string constManuallyProcessQuoteButton = "ManuallyProcessQuote";
		private const string constConvertToQuoteRequest = "Convert To Quote Request";
		private const string constRecalculateItemPrice = "Recalculate Item Price";
		
		private const string constRecalculateItemPriceMenu = "MenuRecalculateItemPrice";

		private const string constRestoreWebDetails = "Restore Web Details";

		private const string constOpenColourSchemaCard = "Open Colour Schema Card";

		private const string constReturnFromCompletedJob = "Return From Completed Job";
		private const string constReturnFromOpenJob = "Return From Open Job";

		private const string constPrePayments = "Pre-Payments";
		private const string constJobItemPurchaseOrders = "JobItem Purchase Orders";
		private const string constJobPurchaseOrders = "Job Purchase Orders";
		private const string constOpenInvoicingCard = "Open Invoicing Card";
		private const string constItemReservationMenu = "ItemReservationMenu";
		private const string constOpenPurchaseOrderComments = "Open Purchase Order Comments";
		private const string constAdjustInventoryLevel = "Adjust Inventory Level";
		private const string constCustomJobByItem = "Custom Job By Item";
		private const string constPrintCustomQuote = "Print Custom Quote";
		private const string constPrintSalesOrderByEmployee = "Print Order By Employee";
		private const string constPrintQuoteByEmployee = "Print Quote By Employee";


		/// <summary>
		/// Same rule as above: the value is the key, so editing the text changes every use of the
		/// constant.
		/// </summary>
		private const string constPaymentsDetail = "Payments Detail";
		private const string constInvoicesForThisOrderButton = "Invoices For This Order";
		private const string constButtonSendInvoicedLinesToHistory = "Send Invoiced Lines To History";
		private const string constButtonSetDesignLineProcessed = "Set Design Line Processed";
		private const string constButtonGeneratePurchaseOrders = "Generate Purchase Orders";
		private const string constButtonPrintOrderInvoicingHistory = "Order Invoicing History";


		#endregion


		/// <summary>
		/// Plain pass-through with no null check. It returns null until set and never creates a
		/// binding source of its own.
		/// </summary>
		public CBindingSource EntityListBindingSource {
			get {
				return _entityListBindingSource;
			}
			set {
				_entityListBindingSource = value;
			}
		}

		/// <summary>
		/// Pass-through for _entityListGrid with no lazy creation, so it returns null until
		/// assigned.
		/// </summary>
		public UltraGrid EntityListGrid {
			get {
				return _entityListGrid;
			}
			set {
				_entityListGrid = value;
			}
		}

		/// <summary>
		/// Read-only view of the current row of entityBindingSource. The as cast yields null both
		/// when there is no current row and when the current item is not a Job.
		/// </summary>
		public Job SelectedEntity {
			get {
				return entityBindingSource.Current as Job;
			}
		}

		/// <summary>
		/// The getter returns null whenever DataSource is anything other than a TList&lt;Job&gt;,
		/// even another collection of jobs. Setting it replaces the whole data source, so
		/// SelectedEntity then reads from the new list.
		/// </summary>
		public TList<Job> EntityList {
			get {
				return entityBindingSource.DataSource as TList<Job>;
			}
			set {
				entityBindingSource.DataSource = value;
			}
		}

		/// <summary>
		/// The first read builds a JobItemService and later reads reuse it. Assigning null through
		/// the setter makes the next read build a fresh instance.
		/// </summary>
		public JobItemService JobItemservice {
			get {
				if (_jobItemService == null) {
					_jobItemService = new JobItemService();
				}
				return _jobItemService;
			}
			set {
				_jobItemService = value;
			}
		}

		/// <summary>
		/// Reads and writes jobItemBindingSource.DataSource directly, so the getter returns null if
		/// that source holds anything but a TList&lt;JobItem&gt;. CurrentJobItem reads the same
		/// source.
		/// </summary>
		public TList<JobItem> JobItemList {
			get {
				return jobItemBindingSource.DataSource as TList<JobItem>;
			}
			set {
				jobItemBindingSource.DataSource = value;
			}
		}
		/// <summary>
		/// Same pattern over jobDecBindingSource, paired with CurrentJobDec, with null returned
		/// unless the source holds a TList&lt;JobDec&gt;.
		/// </summary>
		public TList<JobDec> JobDecList {
			get {
				return jobDecBindingSource.DataSource as TList<JobDec>;
			}
			set {
				jobDecBindingSource.DataSource = value;
			}
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as JobItemservice, including a fresh instance after
		/// the setter is given null.
		/// </summary>
		public JobItemDecService JobItemDecservice {
			get {
				if (_jobItemDecService == null) {
					_jobItemDecService = new JobItemDecService();
				}
				return _jobItemDecService;
			}
			set {
				_jobItemDecService = value;
			}
		}

		/// <summary>
		/// Never returns null. If the field is null, including right after the setter was given
		/// null, the getter stores and returns a new empty list. The property touches only its
		/// field.
		/// </summary>
		public TList<JobItemDec> JobItemDecList {
			get {
				if (_jobItemDecList == null) {
					_jobItemDecList = new TList<JobItemDec>();
				}
				return _jobItemDecList;
			}
			set {
				_jobItemDecList = value;
			}
		}

		/// <summary>
		/// Current row of jobItemBindingSource, or null when that source is empty or its current
		/// item is not a JobItem.
		/// </summary>
		public JobItem CurrentJobItem {
			get {
				return jobItemBindingSource.Current as JobItem;
			}
		}
		/// <summary>
		/// Current row of jobDecBindingSource, or null when that source is empty or its current
		/// item is not a JobDec.
		/// </summary>
		public JobDec CurrentJobDec {
			get {
				return jobDecBindingSource.Current as JobDec;
			}
		}

		/// <summary>
		/// Lazily created JobService shared across reads, and replaceable through the setter.
		/// </summary>
		public JobService EntityService {
			get {
				if (_entityService == null) {
					_entityService = new JobService();
				}
				return _entityService;
			}
			set {
				_entityService = value;
			}
		}

		/// <summary>
		/// Same lazy pattern for ItemService; a null assignment leads to a new instance on the next
		/// read.
		/// </summary>
		public ItemService Itemservice {
			get {
				if (_itemService == null) {
					_itemService = new ItemService();
				}
				return _itemService;
			}
			set {
				_itemService = value;
			}
		}

		/// <summary>
		/// No setter, so the cached instance cannot be swapped from outside and the first read
		/// fixes it. The same holds for the three read-only service properties after this one.
		/// </summary>
		public BrandService Brandservice {
			get {
				if (_brandService == null) {
					_brandService = new BrandService();
				}
				return _brandService;
			}
		}

		public CustomerBranchService CustomerBranchservice {
			get {
				if (_customerBranchService == null) {
					_customerBranchService = new CustomerBranchService();
				}
				return _customerBranchService;
			}
		}

		public JobItemDecHistoryService JobItemDecHistoryservice {
			get {
				if (_jobItemDecHistoryService == null) {
					_jobItemDecHistoryService = new JobItemDecHistoryService();
				}
				return _jobItemDecHistoryService;
			}
		}

		public JobDecHistoryService JobDecHistoryservice {
			get {
				if (_JobDecHistoryService == null) {
					_JobDecHistoryService = new JobDecHistoryService();
				}
				return _JobDecHistoryService;
			}
		}

		/// <summary>
		/// Last scanned barcode text kept alongside an ItemBarcode. Both are null until a scan is
		/// stored.
		/// </summary>
		private String lastScannedBarcode;
		private ItemBarcode lastScannedItemBarcode;

		/// <summary>
		/// Nullable so that null can mean no order or customer is recorded yet, which stays
		/// distinct from every real id, including 0.
		/// </summary>
		private int? lastOrderIdCreditDetailsUpdatedFor = null;
		private int? lastCustIdCreditDetailsUpdatedFor = null;

		/// <summary>
		/// Null until assigned, as is lastJobImageParameter.
		/// </summary>
		private BackgroundWorker bgwQuoteFocus;
		private LoadJobImageParameter lastJobImageParameter;

		/// <summary>
		/// Standard WinForms container for designer components, which lets them be disposed
		/// together with the form.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// The controls from here on are only declared. Each is null until assigned, so touching
		/// one earlier throws a NullReferenceException.
		/// </summary>
		private BindingNavigator jobBindingNavigator;
		private ToolStripButton bindingNavigatorAddNewItem;
		private ToolStripLabel bindingNavigatorCountItem;
		private ToolStripButton bindingNavigatorDeleteItem;
		private ToolStripButton bindingNavigatorMoveFirstItem;
		private ToolStripButton bindingNavigatorMovePreviousItem;
		private ToolStripSeparator bindingNavigatorSeparator;
		private ToolStripTextBox bindingNavigatorPositionItem;
		private ToolStripSeparator bindingNavigatorSeparator1;
		private ToolStripButton bindingNavigatorMoveNextItem;
		private ToolStripButton bindingNavigatorMoveLastItem;
		private ToolStripSeparator bindingNavigatorSeparator2;
		private ToolStripButton jobBindingNavigatorSaveItem;
		private UltraLabel lblNo;
		private UltraCombo cmbCustomerId;
		private UltraLabel lblCustomerId;
		private UltraCombo cmbCustomerBranchId;
		private UltraLabel lblCustomerBranchId;
		private UltraLabel lblDescription;
		private UltraTextEditor tbxDescription;
		private UltraLabel lblDateReceived;
		private UltraDateTimeEditor dteDateReceived;
		private UltraLabel lblRequiredDate;
		private UltraDateTimeEditor dteRequiredDate;
		private UltraLabel lblInvoiceDate;
		private UltraDateTimeEditor dteInvoiceDate;
		private UltraLabel lblFactor;
		private UltraNumericEditor nedFactor;
		/// <summary>
		/// Job item grid, declared beside jobItemBindingSource.
		/// </summary>
		private UltraGrid dgvJobItem;
		/// <summary>
		/// The source behind JobItemList and CurrentJobItem. Replacing its DataSource changes what
		/// both of those properties return.
		/// </summary>
		private BindingSource jobItemBindingSource;
		private UltraGrid dgvJobDec;
		/// <summary>
		/// The source behind JobDecList and CurrentJobDec, in the same way.
		/// </summary>
		private BindingSource jobDecBindingSource;
		/// <summary>
		/// Split container; its name pairs the item area with the decoration area.
		/// </summary>
		private SplitContainer spcItemDec;
		private System.Windows.Forms.Panel FrmJobCard_Fill_Panel;
		private UltraToolbarsDockArea _FrmJobCard_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _FrmJobCard_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _FrmJobCard_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _FrmJobCard_Toolbars_Dock_Area_Bottom;
		private UltraDropDownButton ddbJob;
		private UltraLabel lblEmployee;
		private UltraDropDownButton ddbItem;
		private UltraDropDownButton ddbDecoration;
		/// <summary>
		/// Item summary box. Its expanded state has the key text in constItemSumExpBoxIsExp.
		/// </summary>
		private UltraExpandableGroupBox egbItemSummary;
		private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private UltraLabel lblItemTotalAmountExTax;
		private UltraLabel lblItemTotalCost;
		private UltraLabel lblItemTotalMargin;
		private UltraLabel lblItemMarginPercent;
		/// <summary>
		/// Decoration summary box, paired with constDecSumExpBoxIsExp.
		/// </summary>
		private UltraExpandableGroupBox egbDecorationSummary;
		private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private UltraLabel lblDecTotalAmountExTax;
		private UltraCurrencyEditor uceItemTotalAmountExTax;
		private UltraCurrencyEditor uceItemMargin;
		private UltraCurrencyEditor uceDecTotalAmountExTax;
		private UltraNumericEditor nueItemTotalMarginPercent;
		private UltraTabControl ultraTabControl1;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl ultraTabPageControl1;
		private UltraTabPageControl ultraTabPageControl2;
		private SplitContainer spcNotes;
		private UltraExpandableGroupBox egbJobNotes;
		private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
		private UltraExpandableGroupBox egbExternalNotes;
		private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
		private UltraTextEditor tbxJobNotes;
		private UltraTextEditor tbxNumber;
		private UltraCheckEditor cbxRequiredDateFixed;
		private UltraLabel lblHoldOrder;
		private UltraLabel lblItemTargetMarginPercent;
		private UltraNumericEditor nueItemTargetMargin;
		private UltraCurrencyEditor uceItemTotalAmountIncTax;
		private UltraLabel lblItemTotalAmountIncTax;
		private UltraCurrencyEditor uceItemTotalTax;
		private UltraLabel lblItemTotalTax;
		private UltraCurrencyEditor uceItemTargetTotalMargin;
		private UltraLabel lblItemTargetTotalMargin;
		private UltraTextEditor tbxCustomerPO;
		private UltraLabel lblCustomerPO;
		private UltraDropDownButton ddbReports;
		private UltraTabPageControl ultraTabPageControl3;
		private UltraTextEditor tbxExternalNotes;
		private UltraLabel lblItemMarginDiscountPercent;
		private UltraTextEditor tbxItemMarginDiscountPercent;
		private UltraLabel lblItemPriceDiscountPercent;
		private UltraTextEditor tbxItemPriceDiscountPercent;
		private UltraLabel lblCustomerTaxCode;
		private UltraCombo cmbCustomerTaxCodeId;
		private UltraCheckEditor cbxAmountsIncludeTax;
		private UltraCurrencyEditor uceDecTotalOutsourceCost;
		private UltraLabel lblDecTotalOutsourceCost;
		private UltraCurrencyEditor uceJobTotalAmountIncTax;
		private UltraLabel lblJobTotalAmountIncTax;
		private UltraCurrencyEditor uceJobTotalAmountExTax;
		private UltraLabel lblJobTotalAmountExTax;
		private UltraCurrencyEditor uceJobTotalCostExTax;
		private UltraLabel lblJobTotalCostExTax;
		private UltraCurrencyEditor uceJobTotalTaxAmount;
		private UltraLabel lblJobTotalTaxAmount;
		private UltraNumericEditor uneJobMarginPercent;
		private UltraLabel lblJobMarginPercent;
		private UltraCurrencyEditor uceJobTotalMargin;
		private UltraLabel lblJobTotalMargin;
		private UltraCurrencyEditor uceDecTotalAmountIncTax;
		private UltraLabel lblDecTotalAmountIncTax;
		private UltraCurrencyEditor uceDecTotalTax;
		private UltraLabel lblDecTotalTax;
		private UltraTextEditor tbxCustomerName;
		private UltraCheckEditor cbxLockPrices;
		/// <summary>
		/// A single calculation manager for the form.
		/// </summary>
		private UltraCalcManager ultraCalcManager;
		private UltraCurrencyEditor uceItemTotalCost;
		private UltraLabel lblTermsID;
		private UltraCombo cmbTermsID;
		private UltraButton btnProcessAndPrint;
		private UltraCheckEditor cbxHoldDecorations;
		private UltraTextEditor tbxQuoteNo;
		private UltraLabel lblQuoteNo;
		private UltraCheckEditor ultraCheckEditor1;
		private UltraDateTimeEditor ultraDateTimeEditor1;
		private UltraLabel ultraLabel1;
		private UltraTextEditor ultraTextEditor1;
		private UltraGroupBox ultraGroupBox1;
		private UltraTextEditor ultraTextEditor2;
		private UltraLabel ultraLabel2;
		private UltraTextEditor ultraTextEditor3;
		private UltraLabel ultraLabel3;
		private UltraTextEditor ultraTextEditor4;
		private UltraTextEditor ultraTextEditor5;
		private UltraLabel ultraLabel4;
		private UltraTextEditor ultraTextEditor6;
		private UltraLabel ultraLabel5;
		private UltraTextEditor ultraTextEditor7;
		private UltraLabel ultraLabel6;
		private UltraTextEditor ultraTextEditor8;
		private UltraLabel ultraLabel7;
		private UltraTextEditor ultraTextEditor9;
		private UltraLabel ultraLabel8;
		private UltraLabel ultraLabel9;
		private UltraCheckEditor ultraCheckEditor2;
		private UltraTextEditor ultraTextEditor10;
		private UltraDateTimeEditor ultraDateTimeEditor2;
		private UltraLabel ultraLabel10;
		private UltraDateTimeEditor ultraDateTimeEditor3;
		private UltraLabel ultraLabel11;
		private UltraTextEditor ultraTextEditor11;
		private UltraTextEditor ultraTextEditor12;
		private UltraLabel ultraLabel12;
		private UltraLabel ultraLabel13;
		private UltraLabel ultraLabel14;
		private UltraLabel ultraLabel15;
		private UltraLabel lblSalespersonID;
		private UltraCombo cmbSalespersonID;
		private UltraLabel lblDespatchMethod;
		private UltraCombo cmbDespatchMethod;
		private UltraCombo cmbMessageID;
		private UltraLabel lblMessageID;
		private UltraNumericEditor uneInvisibleAmountDue;
		private UltraTabPageControl ultraTabPageControl4;
		private UltraTextEditor tbxWarning;
		private UltraButton btnHelp;
		private UltraLabel lblWebStatus;
		private UltraTextEditor tbxWebStatus;
		private UltraButton btnToggleWebStatus;
		private UltraPictureBox pbxIcon;
		private UltraTabPageControl ultraTabPageControl5;
		private System.Windows.Forms.PictureBox pbxImage;
		private UltraTextEditor tbxQuoteVersion;
		private UltraButton btnSendQuote;
		private UltraCheckEditor cbxSample;
		private UltraLabel lblOperator;
		private UltraCombo cmbOperatorId;
		private UltraCurrencyEditor uceTotalPaymentsAmount;
		private UltraLabel lblTotalPayments;
		private UltraLabel lblInvoiceNo;
		private UltraTextEditor tbxInvoiceNo;
		private DocCommentLabel docCommentLabel;
		private UltraTabPageControl ultraTabPageControl6;
		private UltraLabel lblCustomerInactive;
		private UltraButton btnFindCustomer;
		private UltraCombo cmbEnteredById;
		private UltraLabel lblEnteredBy;
		private UltraCombo cmbCampaignId;
		private UltraLabel lblCampaignId;
		private UltraLabel lblBarcode;
		private UltraTextEditor tbxBarcode;
		private UltraLabel lblCustCreditLimit;
		private UltraLabel lblAmountOnOtherOrders;
		private UltraLabel lblCustBalance;
		private UltraTextEditor tbxCustCreditLimit;
		private UltraTextEditor tbxCustBalance;
		private UltraTextEditor tbxAmountOnOtherOrders;
		private UltraGroupBox ugbCustContact;
		private UltraTextEditor tbxMobPhone2;
		private UltraLabel lblMobPone2;
		private UltraTextEditor tbxCustPhone2;
		private UltraLabel lblCustPhone2;
		private UltraTextEditor tbxCustContactName2;
		private UltraTextEditor tbxCustContactTitle2;
		private UltraLabel lblCustContact2;
		private UltraGroupBox ugbCustDetails;
		private UltraCombo cmbCity;
		private UltraTextEditor tbxState;
		private UltraTextEditor tbxPostcode;
		private UltraLabel lblPostcodeState;
		private UltraLabel lblCity;
		private UltraTextEditor tbxMobPhone;
		private UltraLabel lblMobPone;
		private UltraTextEditor tbxCustPhone;
		private UltraLabel lblCustPhone;
		private UltraTextEditor tbxCustContactName;
		private UltraTextEditor tbxCustContactTitle;
		private UltraLabel lblCustContact;
		private UltraTextEditor tbxCustAddress3;
		private UltraLabel lblCustAddress3;
		private UltraTextEditor tbxCustAddress2;
		private UltraLabel lblCustAddress2;
		private UltraTextEditor tbxCustAddress1;
		private UltraLabel lblCustAddress1;
		/// <summary>
		/// Editors ending in 2 are separate controls from their unnumbered counterparts, so setting
		/// one does not change the other.
		/// </summary>
		private UltraCurrencyEditor uceJobTotalAmountExTax2;
		private UltraLabel lblJobTotalAmountExTax2;
		private UltraCurrencyEditor uceJobTotalAmountIncTax2;
		private UltraLabel lblJobTotalAmountIncTax2;
		private UltraCurrencyEditor uceTotalPaymentsAmount2;
		private UltraLabel ultraLabel16;
		private UltraCurrencyEditor uceOutstandingAmount;
		private UltraLabel lblOutstandingAmount;
		private UltraLabel lblWebsiteID;
		private UltraTextEditor tbxWebsiteId;
		private UltraTextEditor tbxWebstoreName;
		private UltraLabel tbxWebsiteStore;
		private UltraTextEditor tbxWebsiteName;
		private ReminderLabel reminderLabel;
		/// <summary>
		/// Uninvoiced totals get their own editors, distinct from the full totals above.
		/// </summary>
		private UltraCurrencyEditor uceJobUninvoicedTotalAmountExTax2;
		private UltraCurrencyEditor uceJobUninvoicedTotalAmountIncTax2;
		private UltraLabel lblUninvoiced;
		private UltraLabel lblTotal;
		private UltraCurrencyEditor uceTotalUnappliedPaymentsAmount2;
		private UltraCurrencyEditor ultraCurrencyEditor1;
		private UltraCurrencyEditor uceCustomerBalance;
		private UltraLabel tbxCustomerBalance;
		/// <summary>
		/// A project control type rather than an Infragistics or WinForms editor.
		/// </summary>
		private CustomerSearchTextbox2 tbxCustomerSearch2;
		/// <summary>
		/// Plain WinForms panel, written with its full namespace like the panel and picture box
		/// above.
		/// </summary>
		private System.Windows.Forms.Panel pnlItemGrid;
	}
}
