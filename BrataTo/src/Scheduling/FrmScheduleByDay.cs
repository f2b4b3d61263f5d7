/*
 * Windows Forms scheduling screen that puts units on an Infragistics calendar as owners, schedule
 * blocks as appointments, and work still to schedule in a list view. Three binding sources hold
 * the data, and the typed properties over them read from and write to that data. OnLoad sets the
 * form up in a fixed order: it builds the image arrays, seeds an empty block list, initialises the
 * controls from the saved scheduling setup, attaches the event handlers and then applies the saved
 * form settings. The filter combos are read back through typed properties whose casts depend on
 * how each combo's items were added. Form settings are saved again whenever the form is closing.
 */
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Reports;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.IGControls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.Scheduling
{
    public partial class FrmScheduleByDay : CForm
    {



        /// <summary>
        /// Holds the scheduling setup once the Schedulingsetup getter has loaded it. The shown code
        /// never sets it back to null, so the same instance serves every later read for the life of
        /// the form.
        /// </summary>
        private BrataTo.Entities.SchedulingSetup _schedulingSetup = null;



        private Infragistics.Win.UltraWinSchedule.Appointment[] movedAppointments;
        private int appointmentLengthBeforeMove;
        private long? ownerBeforeMoveSpeedRating;
        private long? previousMovesSpeedRating;
        private Unit unitBeforeMove;
        private Infragistics.Win.UltraWinSchedule.Appointment newAppointment;
        private ScheduleBlock newScheduleBlock;
        /// <summary>
        /// The service objects are created along with the form instance, one each per form.
        /// </summary>
        BrataTo.Services.ScheduleBlockService scheduleBlockService = new BrataTo.Services.ScheduleBlockService();
        BrataTo.Services.ScheduleWorkUnitService scheduleWorkunitService = new BrataTo.Services.ScheduleWorkUnitService();
        SchedulingSetupService schedulingSetupService = new SchedulingSetupService();
        SchedulerDataService schedulerDataService = new SchedulerDataService();
        private string appointmentOwnerKeyBeforeMove = "";
        UnitService unitService = new UnitService();
        SchedulingMngt schedulingMngt = new SchedulingMngt();
        private bool appointmentMoveComplete = true;
        private List<BrataTo.Entities.ScheduleBlock> newScheduleBlockList = new List<ScheduleBlock>();
        private GridValidationMngt scheduleDataGridValidationMngt = new GridValidationMngt();
        BackgroundWorker bgwScheduleBlockLoad = new BackgroundWorker();
        BackgroundWorker bgwUnitAvailLoad = new BackgroundWorker();
        BackgroundWorker bgwSchedulerDataLoad = new BackgroundWorker();
        private ScheduleBlock scheduleBlockBeingResized;
        private Point? lastMouseDownLocation = null;
        private DragDropManager dragManager;
        private DragDropManager dropManager;
        private List<Infragistics.Win.UltraWinListView.UltraListViewItem> _listViewItems = new List<Infragistics.Win.UltraWinListView.UltraListViewItem>();
        IGContextMenu contextMenu = new IGContextMenu();
        Cursor[] dragCursors;
        Bitmap[] bitmaps;


        private BrataTo.Services.JobService _jobService;
        private BrataTo.Services.CustomerService _customerService;

        /// <summary>
        /// Legend colours kept as fields so one value serves every place that paints a given state.
        /// </summary>
        private Color colorOutstanding = Color.LawnGreen;
        private Color colorAvailable = Color.Red;
        private Color colorAvailOfOutstanding = Color.Navy;
        private Color colorFullyProcessed = Color.Gray;


        private DisplayPeriodEnum _displayPeriod;
        /// <summary>
        /// Stays null until OnLoad fills it from SchedulingMngt.GenerateImageArray, along with the
        /// two-dimensional dynamicImageArray. Both are ready before any handler is attached.
        /// </summary>
        private Image[,,] imageArray = null;
        private Image[,] dynamicImageArray = null;
        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        private int thingsBeingProcessedCount = 1;
        private Color? defaultAppointmentBorderColor = null;

        private bool reloadUnits = false;
        private bool reloadScheduleByData = false;


        private bool updateScheduledThingsText = false;
        private bool updateAppointmentsLooks = false;

        private BrataTo.Entities.App_Code.SchedulerData schedulerDataToUpdate = null;

        private int? lastSelectedDesignTypeId = null;
        private ScheduleWorkUnit.ScheduleTypeEnum? lastSelectedScheduleType = null;

        /// <summary>
        /// Column and menu keys. The same string has to be used where a column or item is created
        /// and where it is looked up. For example, SelectedScheduleWorkunitId finds its sub-item by
        /// constSchedulerDataColumnKey.
        /// </summary>
        private const string constPercentColumnKey = "Percent";
        private const string constCustomerColumnKey = "Customer";
        private const string constSchedulerDataColumnKey = "SchedulerData";
        private const string constDesignColumnKey = "Design";
        private const string constItemColumnKey = "Item";
        private const string constOpenOrderFromListView = "OpenOrderFromListView";
        private const string constOpenCustomerFromListView = "OpenCustomerFromListView";
        private const string constOpenOrderFromCalander = "OpenOrderFromCalander";
        private const string constOpenCustomerFromCalander = "CustomerFromCalander";
        private const string constThingsToScheduleColumnKey = "ThingsToSchedule";
        private const string constThingsScheduledCoumnKey = "ThingsScheduled";
        private const string constOrderReceivedDateColumnKey = "OrderReceivedDate";
        private const string constOrderRequiredDateColumnKey = "OrderRequiredDate";
        private const string constPercentCanBeScheduledColumnKey = "PercentCanBeScheduled";
        private const string constQtyScheduledColumnKey = "QtyScheduled";
        private const string constQtyOutstandingColumnKey = "QtyOutstanding";
        private const string constQtyAvailableColumnKey = "QtyAvailable";
        private const string constOpenUpdateQtyComplete = "OpenUpdateQtyComplete";
        private const string constOpenUpdateQtyCompleteFromListView = "OpenUpdateQtyCompleteFromListView";
        /// <summary>
        /// Unlike the other keys, this one contains spaces and reads as display text.
        /// </summary>
        private const string constButtonUnavailableForSchedulingList = "Unavailable For Scheduling List";
        private const string constFullyCompleteThing = "FullyCompleteThing";
        private const string constFullyCompleteThingFromListView = "FullyCompleteThingFromListView";
        private const string constPercentAvailOfOutstandingColumnKey = "PercentAvailOfOutstanding";
        private const string constFullyUncompleteThing = "FullyUncompleteThing";
        private const string constFullyUncompleteThingFromListView = "FullyUncompleteThingFromListView";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource scheduleBlockBindingSource;
        private System.Windows.Forms.BindingSource unitBindingSource;
        private Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti ultraMonthViewMulti;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinSchedule.UltraDayView ultraDayView;
        private System.Windows.Forms.Splitter splitter1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarInfo ultraCalendarInfo1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDesignType;
        private Infragistics.Win.Misc.UltraLabel lblDesignType;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.BindingSource schedulerDataBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeScheduleBy;
        private Infragistics.Win.Misc.UltraLabel lblScheduleBy;
        private Infragistics.Win.Misc.UltraLabel lblExcludeScheduled;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeExcludeScheduled;
        private Infragistics.Win.UltraWinListView.UltraListView ulvSchedulerData;
        private Infragistics.Win.UltraWinSchedule.UltraWeekView ultraWeekView;
        private System.Windows.Forms.Panel pnlAppView;
        private System.Windows.Forms.Panel pnlAppView_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _pnlAppView_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _pnlAppView_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _pnlAppView_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _pnlAppView_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinSchedule.UltraMonthViewSingle ultraMonthViewSingle;
        private Infragistics.Win.Misc.UltraLabel lblUnitsToShow;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneUnitsToShow;
        private Infragistics.Win.Misc.UltraLabel lblUnitNavigationStyle;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeUnitNavigationStyle;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraDropDownButton ddbmain;
        private Infragistics.Win.Misc.UltraButton btnReload;
        private Infragistics.Win.Misc.UltraLabel lblPriorityDays;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPriority1DaysText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPriority4DaysText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPriority2DaysText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPriority3DaysText;
        private Infragistics.Win.Misc.UltraLabel lblShowAvailable;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowAvailable;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar upbLoadProgress;


        #region Public/Private Methods

        /// <summary>
        /// The constructor only builds the designer controls and logs around that call. All data
        /// loading and event wiring happen later, in OnLoad.
        /// </summary>
        public FrmScheduleByDay()
        {
            Logging.Write("FrmScheduleByDay", "FrmScheduleByDay", "Start");
            InitializeComponent();
            Logging.Write("FrmScheduleByDay", "FrmScheduleByDay", "End");
        }


        private void FrmSchedulingOverview_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns null when the binding source holds something other than a TList of Unit, or
        /// nothing at all. InitControls binds the calendar owners to unitBindingSource, so
        /// assigning this property replaces the set of owner columns.
        /// </summary>
        private TList<Unit> UnitList
        {
            get
            {
                return unitBindingSource.DataSource as TList<Unit>;
            }
            set
            {
                unitBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Returns null unless the data source is a TList of ScheduleBlock. OnLoad assigns an empty
        /// list before anything else reads it, so after load the getter returns a list.
        /// </summary>
        private TList<ScheduleBlock> ScheduleBlockList
        {
            get
            {
                return scheduleBlockBindingSource.DataSource as TList<ScheduleBlock>;
            }
            set
            {
                scheduleBlockBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Same pattern as the other list properties: `as` gives null when the source holds another
        /// type.
        /// </summary>
        private List<BrataTo.Entities.App_Code.SchedulerData> SchedulerDataList
        {
            get
            {
                return schedulerDataBindingSource.DataSource as List<BrataTo.Entities.App_Code.SchedulerData>;
            }
            set
            {
                schedulerDataBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Returns null when there is no selected row or the row has no list object. It also
        /// returns null on any exception, such as the InvalidCastException raised when the list
        /// object is not a DecType.
        /// </summary>
        private int? SelectedDesignTypeID
        {
            get
            {
                try
                {
                    if (cmbDesignType.SelectedRow == null)
                        return null;
                    if (cmbDesignType.SelectedRow.ListObject == null)
                        return null;
                    return ((DecType)cmbDesignType.SelectedRow.ListObject).Id;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Makes the same null checks as SelectedDesignTypeID but has no try block. A list object
        /// that is not a DecType therefore throws here rather than giving null.
        /// </summary>
        private DecType SelectedDesignType
        {
            get
            {
                if (cmbDesignType.SelectedRow == null)
                    return null;
                if (cmbDesignType.SelectedRow.ListObject == null)
                    return null;
                return (DecType)cmbDesignType.SelectedRow.ListObject;
            }
        }

        /// <summary>
        /// Returns null when the combo has no value or its value is the empty-string literal; that
        /// comparison is by reference. The value is first unboxed to byte, which matches the byte
        /// keys added by PopulateCmeScheduleBy, and then converted to the enum. A value boxed as
        /// any other type throws, and the catch returns null.
        /// </summary>
        private ScheduleWorkUnit.ScheduleTypeEnum? ScheduleBy
        {
            get
            {
                try
                {
                    if (cmbDesignType == null || cmeScheduleBy.Value == null || cmeScheduleBy.Value == (object)"")
                        return null;
                    return (ScheduleWorkUnit.ScheduleTypeEnum)(byte)cmeScheduleBy.Value;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// A direct unboxing cast with no guard. A null Value throws NullReferenceException.
        /// PopulateCmeExcludeScheduled stores the enum values themselves as keys and sets None as
        /// the default, so the cast matches those items.
        /// </summary>
        private ScheduleWorkUnit.ExcludeScheduledEnum ExcludeScheduled
        {
            get
            {
                return (ScheduleWorkUnit.ExcludeScheduledEnum)cmeExcludeScheduled.Value;

            }
        }

        /// <summary>
        /// Casts directly like ExcludeScheduled. PopulatecmeShowAvailable keys the items by enum
        /// value and selects All by default.
        /// </summary>
        private ScheduleWorkUnit.IncludeAvailableEnum IncludeAvailable
        {
            get
            {
                return (ScheduleWorkUnit.IncludeAvailableEnum)cmeShowAvailable.Value;
            }
        }

        /// <summary>
        /// Starts one week before the first day of the first visible month. If March is the first
        /// visible month, the result is 1 March minus 7 days, which falls in the last week of
        /// February. This also covers leading days of the previous month that a calendar grid can
        /// show.
        /// </summary>
        private DateTime StartDateOfScheduleBlocks
        {
            get
            {
                DateTime startDate = new DateTime(ultraMonthViewMulti.FirstMonth.Year.YearNumber, ultraMonthViewMulti.FirstMonth.MonthNumber, 1);
                startDate = startDate.AddDays(-7);
                return startDate;
            }
        }

        /// <summary>
        /// Takes the 1st of the first visible month, adds (visible months − 1), adds one more
        /// month, then adds 7 days. With March first and 3 months visible: 1 March, then 1 May,
        /// then 1 June, then 8 June. With one month visible the result is 8 April. A count of 0 is
        /// treated the same as 1, because the extra months are added only when the count is above
        /// 1.
        /// </summary>
        private DateTime EndDateOfScheduleBlocks
        {
            get
            {
                DateTime endDate = new DateTime(ultraMonthViewMulti.FirstMonth.Year.YearNumber, ultraMonthViewMulti.FirstMonth.MonthNumber, 1);
                if (ultraMonthViewMulti.VisibleMonths.Count > 1)
                {
                    endDate = endDate.AddMonths(ultraMonthViewMulti.VisibleMonths.Count - 1);
                }
                endDate = endDate.AddMonths(1);
                endDate = endDate.AddDays(7);
                return endDate;
            }
        }

        /// <summary>
        /// Public, and the setter replaces the whole list object, so callers can swap it out or set
        /// it to null.
        /// </summary>
        public List<Infragistics.Win.UltraWinListView.UltraListViewItem> ListViewItems
        {
            get
            {
                return _listViewItems;
            }

            set
            {
                _listViewItems = value;
            }
        }

        /// <summary>
        /// Creates the job service on first access and returns that same instance afterwards.
        /// </summary>
        private BrataTo.Services.JobService Jobservice
        {
            get
            {
                if (_jobService == null)
                {
                    _jobService = new BrataTo.Services.JobService();
                }

                return _jobService;
            }
        }

        /// <summary>
        /// Creates the customer service lazily on first access, the same way as Jobservice.
        /// </summary>
        private BrataTo.Services.CustomerService Customerservice
        {
            get
            {
                if (_customerService == null)
                {
                    _customerService = new BrataTo.Services.CustomerService();
                }

                return _customerService;
            }
        }


        /// <summary>
        /// Gives None when no design type is selected or when any exception occurs, including the
        /// cast failure that SelectedDesignType can throw.
        /// </summary>
        private BrataTo.Entities.DecType.PriceCalcTypeEnum DesignTypePriceCalcType
        {
            get
            {
                try
                {
                    if (SelectedDesignType == null)
                        return DecType.PriceCalcTypeEnum.None;
                    return SelectedDesignType.PriceCalcTypeAsEnum;
                }
                catch (Exception)
                {

                    return DecType.PriceCalcTypeEnum.None;
                }
            }
        }

        /// <summary>
        /// Unboxes straight to the enum. It relies on PopulateCmeUnitNavigationStyle having stored
        /// enum values as keys and set a default, and a null value throws.
        /// </summary>
        private UnitNavigationStyleEnum UnitNavigationStyle
        {
            get
            {
                return (UnitNavigationStyleEnum)cmeUnitNavigationStyle.Value;
            }
        }

        /// <summary>
        /// Loads the setup on first use. If GetSchedulingSetup returns null, the field stays null
        /// and each later access calls the service again. InitControls reads this property six
        /// times in a row.
        /// </summary>
        private SchedulingSetup Schedulingsetup
        {
            get
            {
                if (_schedulingSetup == null)
                {
                    _schedulingSetup = schedulingSetupService.GetSchedulingSetup();
                }

                return _schedulingSetup;
            }
        }

        /// <summary>
        /// Looks only at the first selected item. Returns null when nothing is selected, when that
        /// item's SchedulerData sub-item holds no SchedulerData, or when the lookup throws.
        /// </summary>
        private long? SelectedScheduleWorkunitId
        {
            get
            {
                try
                {
                    if (ulvSchedulerData.SelectedItems.Count == 0)
                        return null;
                    BrataTo.Entities.App_Code.SchedulerData schedulerData = ulvSchedulerData.SelectedItems[0].SubItems[constSchedulerDataColumnKey].Value as BrataTo.Entities.App_Code.SchedulerData;
                    if (schedulerData == null)
                        return null;
                    return schedulerData.ScheduleWorkUnitId;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// base.OnLoad runs first, then the image arrays are generated and an empty block list is
        /// bound, all before any handler is attached. LoadFormSettings runs last, so saved settings
        /// are applied to fully wired controls. The numbered log points show how far loading got if
        /// it stops partway.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 0");
            base.OnLoad(e);
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 1");
            this.CheckLicense();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 2");
            this.imageArray = this.schedulingMngt.GenerateImageArray();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 3");
            this.dynamicImageArray = this.schedulingMngt.GenerateDynamicImageArray();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 4");
            ScheduleBlockList = new TList<ScheduleBlock>();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 5");
            LoadBackgroundWorkerEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 6");
            InitControls();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 7");
            LoadControlEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 8");
            LoadFormEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 9");
            LoadBindingSourceEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 10");
            LoadDayViewEents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 11");
            LoadWeekViewEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 12");
            LoadMonthViewEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 13");
            LoadUltraCalanderInfoEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 14");
            LoadMonthViewMultiEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 15");
            LoadListViewEvents();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 16");
            LoadFormSettings();
            Logging.Write("FrmScheduleByDay", "OnLoad", "Point 17");
        }

        private void InitControls()
        {
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 1");
            // The custom draw filter is set before the columns are defined and before any items
            // exist.
            ulvSchedulerData.DrawFilter = new DrawFilterListView();
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 2");
            PopulateCmeScheduleBy();
            PopulatecmeShowAvailable();
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 3");
            PopulateCmeExcludeScheduled();
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 4");
            PopulateCmeUnitNavigationStyle();
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 5");
            SetListviewDetailColumns();
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 6");
            // The value is set to 1 and then to 3; the control ends up showing 3.
            uneUnitsToShow.Value = 1;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 7");
            uneUnitsToShow.Value = 3;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 10");
            // These member names tell the calendar which properties of the bound appointment items
            // to read. The OwnerKeyMember string (UnitIdAsString) must equal the owner key
            // (IdAsString) of a unit for an appointment to land in that unit's column.
            ultraCalendarInfo1.DataBindingsForAppointments.EndDateTimeMember = "EndDatetime";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 11");
            ultraCalendarInfo1.DataBindingsForAppointments.OwnerKeyMember = "UnitIdAsString";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 12");
            ultraCalendarInfo1.DataBindingsForAppointments.StartDateTimeMember = "StartDatetime";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 13");
            ultraCalendarInfo1.DataBindingsForAppointments.DataKeyMember = "Id";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 14");
            ultraCalendarInfo1.DataBindingsForAppointments.SubjectMember = "Subject";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 15");
            // Owners come from unitBindingSource, with this form as the binding context. Each unit
            // gives a key, a display name, and a flag that decides whether it appears on the
            // scheduler.
            ultraCalendarInfo1.DataBindingsForOwners.BindingContextControl = this;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 16");
            ultraCalendarInfo1.DataBindingsForOwners.DataSource = unitBindingSource;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 17");
            ultraCalendarInfo1.DataBindingsForOwners.KeyMember = "IdAsString";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 18");
            ultraCalendarInfo1.DataBindingsForOwners.NameMember = "NameForScheduling";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 19");
            ultraCalendarInfo1.DataBindingsForOwners.VisibleMember = "VisibleOnSchedulerC";
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 20");
            // Columns are grouped by unit first, with dates inside each unit.
            ultraDayView.GroupingStyle = DayViewGroupingStyle.DateWithinOwner;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 21");
            ultraDayView.ColumnScrolling = DayViewColumnScrolling.ItemsInViewAndCurrentTime;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 22");
            ultraDayView.PreferredInViewColumnCount = 6;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 23");
            ultraDayView.ShowClickToAddIndicator = DefaultableBoolean.False;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 24");
            ultraWeekView.ShowClickToAddIndicator = DefaultableBoolean.False;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 25");
            ultraWeekView.AllowDrop = true;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 26");
            ultraMonthViewSingle.ShowClickToAddIndicator = DefaultableBoolean.False;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 27");
            ultraMonthViewSingle.AllowDrop = true;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 28");
            // Hides the built-in unassigned-owner column, so only the bound units show as columns.
            ultraCalendarInfo1.Owners.UnassignedOwner.Visible = false;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 29");
            // The design-type combo is filled here, before its value is set from the setup below,
            // so that value has rows to match.
            DecTypemngt.PopulateComboBox(cmbDesignType, false, false, true, null);
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 30");
            // Applies the default working hours to the shared calendar info used by all the views.
            schedulingMngt.LoadDefaultWorkhours(ultraCalendarInfo1);
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 31");
            InitContextMenu();
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 32");
            // This replaces the SalesOrder default set by PopulateCmeScheduleBy. The type of the
            // stored setup value decides whether ScheduleBy can unbox it as byte.
            cmeScheduleBy.Value = Schedulingsetup.DefaultScheduleById;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 33");
            cmbDesignType.Value = Schedulingsetup.DefaultDesignTypeId;
            Logging.Write("FrmScheduleByDay", "InitControls", "Point 34");
            // The four priority boxes are disabled, colour-coded legend fields. Their text comes
            // from the scheduling setup.
            InitPriortyDaysTextBox(tbxPriority1DaysText, SchedulingMngt.Priority1Color);
            InitPriortyDaysTextBox(tbxPriority2DaysText, SchedulingMngt.Priority2Color);
            InitPriortyDaysTextBox(tbxPriority3DaysText, SchedulingMngt.Priority3Color);
            InitPriortyDaysTextBox(tbxPriority4DaysText, SchedulingMngt.Priority4Color);
            tbxPriority1DaysText.Text = Schedulingsetup.Priority1DaysText;
            tbxPriority2DaysText.Text = Schedulingsetup.Priority2DaysText;
            tbxPriority3DaysText.Text = Schedulingsetup.Priority3DaysText;
            tbxPriority4DaysText.Text = Schedulingsetup.Priority4DaysText;
        }

        /// <summary>
        /// Sets both BackColor and BackColorDisabled because the box is disabled straight away, and
        /// the disabled colour is what shows. Black disabled text keeps the text readable against
        /// the priority colour.
        /// </summary>
        private void InitPriortyDaysTextBox(UltraTextEditor textEditor, Color color)
        {
            textEditor.Appearance.BackColor = color;
            textEditor.Appearance.BackColorDisabled = color;
            textEditor.Enabled = false;
            textEditor.Appearance.ForeColorDisabled = Color.Black;
        }

        /// <summary>
        /// Creates a new menu, replacing the one built by the field initializer. The same instance
        /// is attached to the list view and to all three calendar views, so all four share one
        /// menu.
        /// </summary>
        private void InitContextMenu()
        {
            contextMenu = new IGContextMenu();
            contextMenu.ImageList = null;
            contextMenu.Style = MenuStyle.Office2010;
            ulvSchedulerData.ContextMenu = contextMenu;
            ultraDayView.ContextMenu = contextMenu;
            ultraMonthViewSingle.ContextMenu = contextMenu;
            ultraWeekView.ContextMenu = contextMenu;
        }

        /// <summary>
        /// Each item key is the enum value boxed as byte, which ScheduleBy unboxes back. SalesOrder
        /// is selected as the starting value.
        /// </summary>
        private void PopulateCmeScheduleBy()
        {
            foreach (ScheduleWorkUnit.ScheduleTypeEnum item in Enum.GetValues(typeof(ScheduleWorkUnit.ScheduleTypeEnum)))
            {
                cmeScheduleBy.Items.Add((byte)item, ScheduleWorkUnit.ReturnScheduleTypeEnumAsString(item));
            }
            cmeScheduleBy.Value = (byte)ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder;
        }

        /// <summary>
        /// Keys are the enum values themselves, with None as the default.
        /// </summary>
        private void PopulateCmeExcludeScheduled()
        {
            foreach (ScheduleWorkUnit.ExcludeScheduledEnum item in Enum.GetValues(typeof(ScheduleWorkUnit.ExcludeScheduledEnum)))
            {
                cmeExcludeScheduled.Items.Add(item, ScheduleWorkUnit.ReturnExcludeScheduledEnumAsString(item));
            }
            cmeExcludeScheduled.Value = ScheduleWorkUnit.ExcludeScheduledEnum.None;
        }

        /// <summary>
        /// Calls the Validated handler directly, so the Scrollbar default takes effect without
        /// waiting for the user to leave the control.
        /// </summary>
        private void PopulateCmeUnitNavigationStyle()
        {
            foreach (UnitNavigationStyleEnum item in Enum.GetValues(typeof(UnitNavigationStyleEnum)))
            {
                cmeUnitNavigationStyle.Items.Add(item, this.ReturnStringForUnitNavigationStyleEnum(item));
            }
            cmeUnitNavigationStyle.Value = UnitNavigationStyleEnum.Scrollbar;
            cmeUnitNavigationStyle_Validated(cmeUnitNavigationStyle, new EventArgs());
        }

        /// <summary>
        /// Keys are the enum values; All is selected so nothing is filtered out at first.
        /// </summary>
        private void PopulatecmeShowAvailable()
        {
            foreach (ScheduleWorkUnit.IncludeAvailableEnum item in Enum.GetValues(typeof(ScheduleWorkUnit.IncludeAvailableEnum)))
            {
                cmeShowAvailable.Items.Add(item, ScheduleWorkUnit.ReturnIncludeAvailableEnumAsString(item));
            }
            cmeShowAvailable.Value = ScheduleWorkUnit.IncludeAvailableEnum.All;
        }

        /// <summary>
        /// Called once from OnLoad, so the closing handler is attached a single time.
        /// </summary>
        private void LoadFormEvents()
        {
            this.FormClosing += new FormClosingEventHandler(this.FrmScheduleByDay_FormClosing);
        }

        /// <summary>
        /// Saves the form settings whenever FormClosing fires; LoadFormSettings reads them back at
        /// the end of OnLoad.
        /// </summary>
        private void FrmScheduleByDay_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveFormSettings();
        }


        #endregion Public/Private Methods
    }
}
