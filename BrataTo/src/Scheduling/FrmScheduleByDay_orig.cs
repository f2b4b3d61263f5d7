/*
 * Runs a scheduling screen where work rows from a grid are dragged onto a day view of production
 * units, creating, moving, resizing and deleting schedule blocks that are saved through the
 * services. Choosing a design type loads that type's units as calendar owners. It then starts two
 * background loads, one for schedule blocks and one for unit availability, over a window running
 * from a week before the first visible month to a week after the last. Each completion handler
 * compares its tagged window and design type with the current ones and starts a fresh load instead
 * of applying stale data. During a drag from the grid, DragOver keeps one provisional block in the
 * bound list as a preview, and DragDrop replaces it with real blocks split across the unit's
 * working days. Moves share capture fields between BeforeAppointmentsMoved, AfterAppointmentsMoved
 * and AppointmentsDragComplete, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Scheduling
{
    public partial class FrmScheduleByDay_orig : CForm
    {

        /// <summary>
        /// Service objects for blocks, work units and units; the background workers call
        /// scheduleBlockService and unitService from their worker threads, not only from the UI
        /// thread.
        /// </summary>
        private ScheduleBlockService scheduleBlockService = new ScheduleBlockService();
        private ScheduleWorkUnitService scheduleWorkunitService = new ScheduleWorkUnitService();
        private UnitService unitService = new UnitService();

        /// <summary>
        /// Attached to dgvSchedulerData in LoadGridEvents.
        /// </summary>
        private GridValidationMngt scheduleDataGridValidationMngt = new GridValidationMngt();
        /// <summary>
        /// Owner key of the single moved appointment, captured when a move starts;
        /// AfterAppointmentsMoved compares it with the new key to tell whether the block changed
        /// unit.
        /// </summary>
        private string appointmentOwnerKeyBeforeMove = "";

        /// <summary>
        /// Each worker has at most one run in flight: the Load methods return while it is busy, and
        /// the completion handler starts a new run if the result turns out stale.
        /// </summary>
        private BackgroundWorker bgwScheduleBlockLoad = new BackgroundWorker();
        private BackgroundWorker bgwUnitAvailLoad = new BackgroundWorker();

        /// <summary>
        /// Supplies work hours and the appointment length calculations used when blocks are dragged
        /// or moved.
        /// </summary>
        private SchedulingMngt schedulingMngt = new SchedulingMngt();
        
        /// <summary>
        /// Set by AfterAppointmentsMoved and read by AppointmentsDragComplete, which re-adjusts the
        /// blocks around each of these appointments.
        /// </summary>
        Appointment[] movedAppointments = null;
        /// <summary>
        /// Length in minutes captured at the start of a move; it is restored when the block stays
        /// on the same unit or the target unit has no speed rating.
        /// </summary>
        int appointmentLengthBeforeMove = 0;
        /// <summary>
        /// Speed rating of the unit the block was on before the move; null when that unit had no
        /// rating, which selects a different length rule after the move.
        /// </summary>
        long? ownerBeforeMoveSpeedRating = null;
        long? previousMovesSpeedRating = null;
        /// <summary>
        /// Unit the block was on before the move, used when its rating was null.
        /// </summary>
        Unit unitBeforeMove = null;

        Appointment newAppointment = null;

        /// <summary>
        /// Provisional block shown while a grid row is dragged over the day view. It sits in
        /// ScheduleBlockList so the calendar draws it, and it is removed and set to null by
        /// DragDrop or DragLeave.
        /// </summary>
        ScheduleBlock newScheduleBlock = null;
        
        /// <summary>
        /// True between moves. BeforeAppointmentsMoved clears it on the first event of a drag, so
        /// later events of the same drag do not overwrite the captured before-move values;
        /// AppointmentsDragComplete sets it back.
        /// </summary>
        bool appointmentMoveComplete = true;


        public FrmScheduleByDay_orig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attached to Load by the designer but empty; setup happens in OnLoad.
        /// </summary>
        private void FrmSchedulingOverview_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Typed view over unitBindingSource. The designer sets the data source to the Unit type
        /// itself, so the getter returns null until LoadUnits assigns a list. Setting it also
        /// rebinds the calendar owners, which use this binding source.
        /// </summary>
        private TList<Unit> UnitList
        {
            get
            {
                return this.unitBindingSource.DataSource as TList<Unit>;
            }
            set
            {
                this.unitBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Bound to the calendar appointments; after OnLoad it is never null, so the drag handlers
        /// can Add and Remove on it before any load has finished.
        /// </summary>
        private TList<ScheduleBlock> ScheduleBlockList
        {
            get
            {
                return this.scheduleBlockBindingSource.DataSource as TList<ScheduleBlock>;
            }

            set
            {
                this.scheduleBlockBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Data source of dgvSchedulerData; each row is what gets dragged onto the day view.
        /// </summary>
        private List<SchedulerData> SchedulerDataList
        {
            get
            {
                return this.schedulerDataBindingSource.DataSource as List<SchedulerData>;
            }
            set
            {
                this.schedulerDataBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Returns null when no row is selected, the row has no list object, or reading it throws.
        /// The background loads are tagged with this value so stale results can be detected.
        /// </summary>
        private int? SelectedDesignTypeID
        {
            get
            {
                try
                {
                    if (this.cmbDesignType.SelectedRow == null) { return null; }
                    if (this.cmbDesignType.SelectedRow.ListObject == null) { return null; }

                    return ((DecType)this.cmbDesignType.SelectedRow.ListObject).Id;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same lookup without the catch, so a selected list object that is not a DecType throws
        /// here.
        /// </summary>
        private DecType SelectedDesignType
        {
            get
            {
                if (this.cmbDesignType.SelectedRow == null) { return null; }
                if (this.cmbDesignType.SelectedRow.ListObject == null) { return null; }

                return ((DecType)this.cmbDesignType.SelectedRow.ListObject);
            }
        }

        /// <summary>
        /// The editor stores each option as a boxed byte, so the value must be unboxed as byte
        /// before the enum conversion; any other boxed type would throw InvalidCastException.
        /// </summary>
        private ScheduleWorkUnit.ScheduleTypeEnum ScheduleBy
        {
            get
            {
                return (ScheduleWorkUnit.ScheduleTypeEnum)(byte)this.cmeScheduleBy.Value;
            }
        }

        /// <summary>
        /// These options are stored as enum values, so the value unboxes straight to the enum.
        /// </summary>
        private ScheduleWorkUnit.ExcludeScheduledEnum ExcludeScheduled
        {
            get
            {
                return (ScheduleWorkUnit.ExcludeScheduledEnum)this.cmeExcludeScheduled.Value;
            }
        }

        /// <summary>
        /// This is the date that the schedule blocks are loaded from.
        /// This is a week prior to the first displayed date. 
        /// </summary>
        private DateTime StartDateOfScheduleBlocks
        {
            get
            {
                // Day 1 of the first visible month minus seven days; with March as the first
                // month, the window opens seven days before the start of March.
                DateTime startDate = new DateTime(this.ultraMonthViewMulti.FirstMonth.Year.YearNumber, this.ultraMonthViewMulti.FirstMonth.MonthNumber, 1);
                startDate = startDate.AddDays(-7);

                return startDate;
            }
        }

        /// <summary>
        /// This is the date that the schedule blocks are loaded from.
        /// This is a week after the last displayed date
        /// </summary>
        private DateTime EndDateOfScheduleBlocks
        {
            get
            {
                // Day 1 of the first visible month, moved forward one month per extra visible
                // month and then one more, plus seven days. With three months shown from March:
                // start of March, plus two months, plus one, plus seven days, which is seven days
                // into June.
                DateTime endDate = new DateTime(this.ultraMonthViewMulti.FirstMonth.Year.YearNumber, this.ultraMonthViewMulti.FirstMonth.MonthNumber, 1);
                // With one visible month the addition would be zero; the guard also skips it when
                // the count is zero.
                if (this.ultraMonthViewMulti.VisibleMonths.Count > 1)
                {
                    endDate = endDate.AddMonths(this.ultraMonthViewMulti.VisibleMonths.Count -1);
                }
                endDate = endDate.AddMonths(1);//to cover a week beyond month end rounding to month beginning
                endDate = endDate.AddDays(7);
                return endDate;
            }
        }

        /// <summary>
        /// The empty block list is set before any handler can add a provisional block, and the
        /// worker handlers are attached before anything can start a load. Control and event hookups
        /// follow InitControls, which sets up the bindings and fills the combos.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
           
            this.ScheduleBlockList = new TList<ScheduleBlock>();//initially blank
            //init background workers
            this.LoadBackgroundWorkerEvents();

            this.InitControls();
            this.LoadControlEvents();
            this.LoadGridEvents();

            this.LoadDayViewEents();
            this.LoadUltraCalanderInfoEvents();
            this.LoadMonthViewMultiEvents();
            
        }

        /// <summary>
        /// A BackgroundWorker started from the UI thread raises RunWorkerCompleted back on that
        /// thread, which lets the completion handlers touch the bound lists and the calendar
        /// directly.
        /// </summary>
        private void LoadBackgroundWorkerEvents()
        {
            this.bgwScheduleBlockLoad.DoWork +=new DoWorkEventHandler(bgwScheduleBlockLoad_DoWork);
            this.bgwScheduleBlockLoad.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(bgwScheduleBlockLoad_RunWorkerCompleted);
            this.bgwUnitAvailLoad.DoWork+=new DoWorkEventHandler(bgwUnitAvailLoad_DoWork);
            this.bgwUnitAvailLoad.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(bgwUnitAvailLoad_RunWorkerCompleted);
        }
        /// <summary>
        /// An error is shown and the result dropped with no retry. Inside RunWorkerCompleted the
        /// worker is no longer busy, so the restart below is not skipped by the IsBusy guard.
        /// </summary>
        void bgwUnitAvailLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            // The result carries the window and design type the load was started with, for the
            // comparison below.
            UnitAvailLoadResult availLoadResult = e.Result as UnitAvailLoadResult;
            
            //if units have changed or months have changed in the meantime then reload
            if (availLoadResult.DateFrom != this.StartDateOfScheduleBlocks
                || availLoadResult.DateTo != this.EndDateOfScheduleBlocks
                || availLoadResult.DecTypeId != this.SelectedDesignTypeID)
            {
                this.LoadUnitAvailData();
                return;
            }

            //update unit availability...Because no clone method, just updated each property
            if (this.UnitList != null)
            {
               
                // Availability is copied by Id because UnitList may have been replaced by a reload
                // for the same design type, leaving different Unit objects from the ones the
                // worker filled. Units with no match in the result keep their current data.
                this.UnitList.ForEach(unit =>
                {
                    Unit availLoadUnit = availLoadResult.UnitList.Find(searchUnit => searchUnit.Id == unit.Id);
                    if (availLoadUnit != null)
                    {
                        unit.AvailData = availLoadUnit.AvailData;
                    }
                });
            }

            // Pushes the refreshed availability onto the calendar owners.
            this.UpdateUnitAvailableData();
        }
        /// <summary>
        /// Runs on the worker thread. It fills AvailData on the units passed in, which are the
        /// objects UnitList held when the load started, and echoes the tags for the staleness
        /// check.
        /// </summary>
        void bgwUnitAvailLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            UnitAvailLoadArg arg = e.Argument as UnitAvailLoadArg;
            this.unitService.PopulateAvailData(arg.UnitList, arg.DateFrom, arg.DateTo);
            UnitAvailLoadResult result = new UnitAvailLoadResult();
            result.DateFrom = arg.DateFrom;
            result.DateTo = arg.DateTo;
            result.DecTypeId = arg.DecTypeId;
            result.UnitList = arg.UnitList;
            e.Result = result;
        }
        /// <summary>
        /// Same error and staleness handling as the availability load. A fresh result replaces the
        /// whole list, and ResetBindings tells the bound calendar to re-read every item.
        /// </summary>
        void bgwScheduleBlockLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            ScheduleBlockLoadResult newLoadResult = e.Result as ScheduleBlockLoadResult; 
          
            //if units have changed or months have changed in the meantime then queue it up another load instead of applying the previous results
            if(newLoadResult.DateFrom != this.StartDateOfScheduleBlocks
                || newLoadResult.DateTo != this.EndDateOfScheduleBlocks
                || newLoadResult.DecTypeId != this.SelectedDesignTypeID)
            {
                this.LoadScheduleBlocks2();
                return;
            }

            this.ScheduleBlockList = newLoadResult.ScheduleBlockList;
            this.scheduleBlockBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Runs on the worker thread and builds a separate list, so the bound list is not touched
        /// until the completion handler swaps it in.
        /// </summary>
        void bgwScheduleBlockLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            ScheduleBlockLoadPar par = e.Argument as ScheduleBlockLoadPar;
            TList<ScheduleBlock> newScheduleBlockList = new TList<ScheduleBlock>();
            // Custom rules are attached while the list is still empty, before any blocks are
            // added.
            scheduleBlockService.AddCustomRules(newScheduleBlockList);
            
            //Get the blocks for blocks for each unit
            if (par.UnitList != null)
            {
                // With no unit list the result is an empty block list.
                par.UnitList.ForEach(unit =>
                {
                    newScheduleBlockList.AddRange(this.scheduleBlockService.GetForUnitDateRange(unit, par.DateFrom, par.DateTo));
                });
            }
  
            //populate foreign fields 
            scheduleBlockService.PopulateForeignFields(newScheduleBlockList);
           
            ScheduleBlockLoadResult result = new ScheduleBlockLoadResult();
            result.DateFrom = par.DateFrom;
            result.DateTo = par.DateTo;
            result.DecTypeId = par.DecTypeId;
            result.UnitList = par.UnitList;
            result.ScheduleBlockList = newScheduleBlockList;
          
            e.Result = result;
        }


        /// <summary>
        /// Wires the calendar to the two binding sources and configures the day view and grid. The
        /// appointment OwnerKeyMember UnitIdAsString has to match the owner KeyMember IdAsString,
        /// or blocks will not appear under their unit's column.
        /// </summary>
        private void InitControls()
        {
            PopulateCmeScheduleBy();
            PopulateCmeExcludeScheduled();

            //add monthview settings....maybe do for day view too
            this.ultraCalendarInfo1.DataBindingsForAppointments.EndDateTimeMember = "EndDatetime";
            this.ultraCalendarInfo1.DataBindingsForAppointments.OwnerKeyMember = "UnitIdAsString";
            this.ultraCalendarInfo1.DataBindingsForAppointments.StartDateTimeMember = "StartDatetime";
            this.ultraCalendarInfo1.DataBindingsForAppointments.DataKeyMember = "Id";
            this.ultraCalendarInfo1.DataBindingsForAppointments.SubjectMember = "Subject";

            this.ultraCalendarInfo1.DataBindingsForOwners.BindingContextControl = this;
            this.ultraCalendarInfo1.DataBindingsForOwners.DataSource = this.unitBindingSource;
            this.ultraCalendarInfo1.DataBindingsForOwners.KeyMember = "IdAsString";
            this.ultraCalendarInfo1.DataBindingsForOwners.NameMember = "NameForScheduling";
            this.ultraCalendarInfo1.DataBindingsForOwners.VisibleMember = "VisibleOnSchedulerC";

            // Dates are grouped first with units inside each date; scrolling stops at day
            // boundaries and about six columns are shown at once.
            this.ultraDayView.GroupingStyle = Infragistics.Win.UltraWinSchedule.DayViewGroupingStyle.DateFirst;
            this.ultraDayView.ColumnScrolling = Infragistics.Win.UltraWinSchedule.DayViewColumnScrolling.DayBoundary;
            this.ultraDayView.PreferredInViewColumnCount = 6;

            this.ultraDayView.ShowClickToAddIndicator = Infragistics.Win.DefaultableBoolean.False;
          
            //Hide the unassigned owner
            this.ultraCalendarInfo1.Owners.UnassignedOwner.Visible = false;

            DecTypemngt.PopulateComboBox(this.cmbDesignType, false, false, true, null);

            ControlMngt.UltraGridNonEditable(ref this.dgvSchedulerData);

            // Calendar-wide default hours; LoadOwnerWorkhours adds the per-unit hours once units
            // are bound.
            this.schedulingMngt.LoadDefaultWorkhours(this.ultraCalendarInfo1);

        }

        /// <summary>
        /// Adds one option per schedule type, with the enum value converted to byte as the data
        /// value, so each enum value must fit in a byte.
        /// </summary>
        private void PopulateCmeScheduleBy()
        {   
            foreach (ScheduleWorkUnit.ScheduleTypeEnum myCode in Enum.GetValues(typeof(ScheduleWorkUnit.ScheduleTypeEnum)))
            {
                this.cmeScheduleBy.Items.Add((byte)(int)myCode, ScheduleWorkUnit.ReturnScheduleTypeEnumAsString(myCode));
            }

            // The default has to be a boxed byte like the item values, or the editor will not
            // match it to an option and the ScheduleBy unboxing will fail. Zero selects the enum
            // member whose value is 0.
            this.cmeScheduleBy.Value = (byte)0;//mess to have it at this level but preferable for this to be linked to the constant for ItemOrder
        }

        /// <summary>
        /// Options keep the enum values themselves as data values, and None is selected at start.
        /// </summary>
        private void PopulateCmeExcludeScheduled()
        {

            foreach (ScheduleWorkUnit.ExcludeScheduledEnum myCode in Enum.GetValues(typeof(ScheduleWorkUnit.ExcludeScheduledEnum)))
            {
                this.cmeExcludeScheduled.Items.Add(myCode, ScheduleWorkUnit.ReturnExcludeScheduledEnumAsString(myCode));
            }

            this.cmeExcludeScheduled.Value = ScheduleWorkUnit.ExcludeScheduledEnum.None;
        }

        /// <summary>
        /// Both loads run on Validated, which fires when focus leaves the control after validation,
        /// not on each change of selection.
        /// </summary>
        private void LoadControlEvents()
        {
            cmbDesignType.Validated += new EventHandler(cmbDesignType_Validated);
            cmeScheduleBy.Validated += new EventHandler(cmeScheduleBy_Validated);
        }

        void cmeScheduleBy_Validated(object sender, EventArgs e)
        {
            this.LoadScheduleByData();
        }

        void cmbDesignType_Validated(object sender, EventArgs e)
        { 
            this.LoadUnits();
        }

        /// <summary>
        /// Reads units and their speed ratings synchronously; with no design type the owners are
        /// cleared through an empty list. The block and availability loads run in the background
        /// afterwards. If either worker is still busy, its start is skipped and the running load's
        /// completion sees the changed design type and reloads.
        /// </summary>
        private void LoadUnits()
        {
            if (this.SelectedDesignTypeID.HasValue)
            {
                this.UnitList = this.unitService.GetByDesignTypeId(this.SelectedDesignTypeID.Value);
                this.unitService.PopulateSpeedRating(this.UnitList);
            }
            else
            {
                this.UnitList = new TList<Unit>();
            }

            // Diagnostic output of the visible month range to the console.
            System.Console.WriteLine("First Year/Month: {0}/{1}", this.ultraMonthViewMulti.FirstMonth.Year.YearNumber,this.ultraMonthViewMulti.FirstMonth.MonthNumber);
            System.Console.WriteLine("Number of months visible:{0}", this.ultraMonthViewMulti.VisibleMonths.Count);

            this.LoadScheduleBlocks2();
            this.LoadUnitAvailData();
            // Runs after UnitList is set, so the owners it works on are the newly bound units.
            this.LoadOwnerWorkhours();
        }

        private void LoadOwnerWorkhours()
        {
            this.schedulingMngt.LoadUnitWorkhours(this.ultraCalendarInfo1);            
        }


        /// <summary>
        /// Runs on the UI thread. The property reads back the list that was just assigned, so the
        /// scheduled fields are filled on the rows the grid shows. SelectedDesignType may be null
        /// here.
        /// </summary>
        private void LoadScheduleByData()
        {
            this.SchedulerDataList = this.scheduleWorkunitService.GetSchedulerData(this.ScheduleBy, this.SelectedDesignType);
            this.scheduleWorkunitService.PopulateScheduledFields(this.SchedulerDataList, this.SelectedDesignType);
        }

        private void LoadScheduleBlocks()
        {
            this.ScheduleBlockList = this.scheduleBlockService.GetAll();
            this.scheduleBlockService.PopulateForeignFields(this.ScheduleBlockList);
        }


        /// <summary>
        /// Tags the request with the current window and design type. If a load is already running
        /// it returns, and that load's completion reconciles any change.
        /// </summary>
        private void LoadScheduleBlocks2()
        {
           //NOTE: we are starting each month at beginning of the week (loading in a week ultra early and ultra late)
            if (this.bgwScheduleBlockLoad.IsBusy)
                return;

            ScheduleBlockLoadPar par = new ScheduleBlockLoadPar();
            par.UnitList = this.UnitList;
            par.DateFrom = this.StartDateOfScheduleBlocks;
            par.DateTo = this.EndDateOfScheduleBlocks;
            par.DecTypeId = this.SelectedDesignTypeID;
            
            this.bgwScheduleBlockLoad.RunWorkerAsync(par);

         }

        /// <summary>
        /// Same single-flight pattern as LoadScheduleBlocks2, for unit availability.
        /// </summary>
        private void LoadUnitAvailData()
        {
            if (this.bgwUnitAvailLoad.IsBusy)
                return;

            UnitAvailLoadArg par = new UnitAvailLoadArg();
            par.UnitList = this.UnitList;
            par.DateFrom = this.StartDateOfScheduleBlocks;
            par.DateTo = this.EndDateOfScheduleBlocks;
            par.DecTypeId = this.SelectedDesignTypeID;
            
            this.bgwUnitAvailLoad.RunWorkerAsync(par);
           
        }



        /// <summary>
        /// The grid is the drag source and the day view is the drop target. The drag payload is an
        /// UltraGridRow, which the day view handlers read back by type.
        /// </summary>
        private void LoadGridEvents()
        {
            this.scheduleDataGridValidationMngt.Init(this.dgvSchedulerData);

            this.dgvSchedulerData.SelectionDrag+=new CancelEventHandler(dgvSchedulerData_SelectionDrag);
            this.dgvSchedulerData.DragOver += new DragEventHandler(dgvSchedulerData_DragOver);
        }

        /// <summary>
        /// Shows the move cursor while the drag is still over the source grid.
        /// </summary>
        void dgvSchedulerData_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Only the active row is dragged, and only if it is a data row, which leaves out group-by
        /// rows. DoDragDrop blocks until the drop or cancel finishes.
        /// </summary>
        void dgvSchedulerData_SelectionDrag(object sender, CancelEventArgs e)
        {
            if (dgvSchedulerData.ActiveRow == null)
                return;

            if (!dgvSchedulerData.ActiveRow.IsDataRow)
                return;

            dgvSchedulerData.DoDragDrop(dgvSchedulerData.ActiveRow, DragDropEffects.Move);
        }

        /// <summary>
        /// Attaches the drop-target handlers and the move, resize and delete handlers of the day
        /// view.
        /// </summary>
        private void LoadDayViewEents()
        {
            this.ultraDayView.DragOver += new DragEventHandler(ultraDayView_DragOver);
            this.ultraDayView.DragEnter += new DragEventHandler(ultraDayView_DragEnter);
            this.ultraDayView.DragDrop += new DragEventHandler(ultraDayView_DragDrop);

            this.ultraDayView.BeforeAppointmentsDeleted+=new BeforeAppointmentsDeletedEventHandler(ultraDayView_BeforeAppointmentsDeleted);
            this.ultraDayView.BeforeAppointmentResized+=new BeforeAppointmentResizedEventHandler(ultraDayView_BeforeAppointmentResized);
            this.ultraDayView.AfterAppointmentsMoved+=new AfterAppointmentsMovedEventHandler(ultraDayView_AfterAppointmentsMoved);
            this.ultraDayView.BeforeAppointmentsMoved+=new BeforeAppointmentsMovedEventHandler(ultraDayView_BeforeAppointmentsMoved);
            this.ultraDayView.AppointmentsDragComplete+=new AppointmentsDragCompleteEventHandler(ultraDayView_AppointmentsDragComplete);
            this.ultraDayView.AfterAppointmentResized+=new AfterAppointmentResizedEventHandler(ultraDayView_AfterAppointmentResized);
            this.ultraDayView.DragLeave +=new EventHandler(ultraDayView_DragLeave);
        }

        /// <summary>
        /// BeforeAppointmentResized has already written the new times into the block; here the
        /// block is saved and its neighbours are adjusted.
        /// </summary>
        void ultraDayView_AfterAppointmentResized(object sender, AppointmentEventArgs e)
        {
            System.Console.WriteLine("ultraDayView_AfterAppointmentResized");
            
            ScheduleBlock scheduleBlock = e.Appointment.BindingListObject as ScheduleBlock;
            this.scheduleBlockService.Save(scheduleBlock);
            this.UpdateAroundBlock(scheduleBlock);

        }

        /// <summary>
        /// Neighbours are not adjusted during the drag, so the whole list is saved first. Each
        /// moved block is then looked up by DataKey in the bound list, not taken from the
        /// appointment, before the blocks around it are adjusted. Clearing the flag re-arms the
        /// capture for the next move.
        /// </summary>
        void ultraDayView_AppointmentsDragComplete(object sender, AppointmentsDragCompleteEventArgs e)
        {
            //save all blocks as we don't do the adjusting as we go
            
            this.scheduleBlockService.Save(this.ScheduleBlockList);

            //if movedAppointments is not null then this was caused as a result of an update via drag and drop (from within control or from outside control
            if (this.movedAppointments != null)
            {
                foreach (Appointment appointment in this.movedAppointments)
                {
                    ScheduleBlock scheduleBlock = GetScheduleBlockByID(appointment.DataKey);
                    this.UpdateAroundBlock(scheduleBlock);
                }
            }
            System.Console.WriteLine("ultraDayView_AppointmentsDragComplete");
            this.appointmentMoveComplete = true;
        }

        /// <summary>
        /// Captures the before-move state only on the first event of a move and only when exactly
        /// one appointment is being moved; multi-appointment moves capture nothing.
        /// </summary>
        void ultraDayView_BeforeAppointmentsMoved(object sender, CancelableAppointmentsEventArgs e)
        {
            System.Console.WriteLine("ultraDayView_BeforeAppointmentsMoved");
            if(this.appointmentMoveComplete && e.Appointments.Length == 1)
            {
                this.appointmentLengthBeforeMove = this.schedulingMngt.ReturnLenthInMinutes(e.Appointments[0]);
                this.appointmentOwnerKeyBeforeMove = e.Appointments[0].OwnerKey;
                this.ownerBeforeMoveSpeedRating = ((Unit)e.Appointments[0].Owner.BindingListObject).SpeedRating;
                this.unitBeforeMove = (Unit)e.Appointments[0].Owner.BindingListObject;
            }
           
            // Marks the move as started so further Before events of this drag skip the capture.
            if(this.appointmentMoveComplete)
            {
            
            System.Console.WriteLine("*********************");
            System.Console.WriteLine("***MOVE  START ******");
            System.Console.WriteLine("*********************");
            this.appointmentMoveComplete = false;
            }
        }

        /// <summary>
        /// For a single appointment the length is recomputed. On the same unit the captured length
        /// is restored. On a new unit, if both units have speed ratings the length is adjusted from
        /// the two ratings, otherwise the captured length is kept; when the old unit had no rating,
        /// the old unit's rating is passed as both arguments. The new owner, start and end are then
        /// copied into the matching bound block.
        /// </summary>
        void ultraDayView_AfterAppointmentsMoved(object sender, AfterAppointmentsMovedEventArgs e)
        {
            System.Console.WriteLine("ultraDayView_AfterAppointmentsMoved");
            
            //Only handle the case of one day being moved for time being (and do not do all the for loops, just go directly to the first)
            System.Console.WriteLine(String.Format("owner key before: {0}, Owner key now: {1}", this.appointmentOwnerKeyBeforeMove, e.Appointments[0].OwnerKey));
            if (e.Appointments.Length == 1)
            {
                
                //if in same unit then update the length accordingly...this is not in AfterAppointmentDrop because the drop must be complete for it to work because length 0
                if (this.appointmentOwnerKeyBeforeMove == e.Appointments[0].OwnerKey)
                {
                    this.schedulingMngt.AdjustAppointmentLength(e.Appointments[0], this.appointmentLengthBeforeMove);
                }
                else
                {
                    if (this.ownerBeforeMoveSpeedRating.HasValue)
                    {
                        long? newSpeedRating = ((Unit)e.Appointments[0].Owner.BindingListObject).SpeedRating;
                        System.Console.WriteLine(String.Format("New speed rating: {0}", newSpeedRating));
                        if (newSpeedRating.HasValue)
                        {
                            this.schedulingMngt.AdjustAppointmentLength(e.Appointments[0], this.ownerBeforeMoveSpeedRating, newSpeedRating);
                        }
                        else
                        {
                            this.schedulingMngt.AdjustAppointmentLength(e.Appointments[0], this.appointmentLengthBeforeMove);                        
                        }
                    }
                    else //see if it still drops in from the list
                        if (this.unitBeforeMove != null)
                        {
                            this.schedulingMngt.AdjustAppointmentLength(e.Appointments[0], this.unitBeforeMove.SpeedRating, this.unitBeforeMove.SpeedRating);
                        }
                   
                    
                    //force a redraw so it populates the subject information
                    this.ultraDayView.Refresh();
                    // Refresh invalidates and Update paints at once, so the subject is drawn
                    // before the handler returns.
                    this.ultraDayView.Update();
                }
            }

            // OwnerKey holds the unit Id as a string through the IdAsString binding; a non-numeric
            // key would make Convert.ToInt32 throw.
            foreach (Appointment appointment in e.Appointments)
            {
                ScheduleBlock scheduleBlock = GetScheduleBlockByID(appointment.DataKey);
                scheduleBlock.UnitId = Convert.ToInt32(appointment.OwnerKey);
                scheduleBlock.StartDatetime = appointment.StartDateTime;
                scheduleBlock.EndDatetime = appointment.EndDateTime;
            }
            
            // Kept for AppointmentsDragComplete.
            this.movedAppointments = e.Appointments;
            this.previousMovesSpeedRating = ((Unit)e.Appointments[0].Owner.BindingListObject).SpeedRating;

        }

        /// <summary>
        /// Writes the new times into the bound block before the resize is committed, so
        /// AfterAppointmentResized can save it as is.
        /// </summary>
        void ultraDayView_BeforeAppointmentResized(object sender, BeforeAppointmentResizedEventArgs e)
        {
            ScheduleBlock scheduleBlock = e.Appointment.BindingListObject as ScheduleBlock;
            scheduleBlock.StartDatetime = e.NewStartTime;
            scheduleBlock.EndDatetime = e.NewEndTime;
          
        }

        /// <summary>
        /// The control's confirmation prompt is suppressed. Blocks are only marked here, and saving
        /// the whole list then deletes every marked block.
        /// </summary>
        void ultraDayView_BeforeAppointmentsDeleted(object sender, BeforeAppointmentsDeletedEventArgs e)
        {
            e.DisplayPromptMsg = false;
            foreach (Appointment appointment in e.Appointments)
            {
                //OPT: Means that it doesn't need to delete from the database right away
                (appointment.BindingListObject as ScheduleBlock).MarkToDelete();
            }
            //OPT: So it deletes all the marked to delete
            this.scheduleBlockService.Save(this.scheduleBlockBindingSource.DataSource as TList<ScheduleBlock>);
        }

        /// <summary>
        /// Replaces the provisional preview with real blocks. The length to schedule is the
        /// preview's length. The first block is fitted into the target unit's working day on the
        /// drop date, and each following day with a start time gets a block from its start for the
        /// remaining minutes, capped at that day's end, until the total is covered. Neighbours are
        /// adjusted for every new block and all resulting changes are applied to the bound list
        /// together.
        /// </summary>
        void ultraDayView_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                //remove the new block because the existing should only be showing in the grid
                if(this.newScheduleBlock != null)
                {
                    // The preview came only from DragOver; the finished blocks are created below.
                    this.ScheduleBlockList.Remove(this.newScheduleBlock);
                }

                //take the current mouse position and convert to client coordinates relative to this control
                Point point = this.ultraDayView.PointToClient(Control.MousePosition);
                //use this point to determine which owner element (if any) the mouse was over

                if (ultraDayView.GetTimeSlotFromPoint(point) != null)
                {
                    // The drop must land on a time slot and on a visible day, otherwise nothing is
                    // created.
                    VisibleDay dateTimeForNewBlock = this.ultraDayView.GetVisibleDayFromPoint(point);

                    if(dateTimeForNewBlock != null)
                    {
                        UltraGridRow selectedWorkUnitRow = e.Data.GetData(typeof(UltraGridRow)) as UltraGridRow;
                        if (selectedWorkUnitRow == null)
                            return;
                        SchedulerData workUnit = selectedWorkUnitRow.ListObject as SchedulerData;
                        scheduleBlockService.ReturnMinsStitchesRequired(workUnit, this.SelectedDesignTypeID);

                        Unit unit = this.ultraDayView.GetOwnerFromPoint(point).BindingListObject as Unit;

                        ScheduleWorkUnit scheduleWorkUnit = this.scheduleWorkunitService.GetFromSchedulerData(workUnit, true);
                        
                        // Total minutes to schedule, taken from the preview before it is fitted to
                        // the working day.
                        int minsBetween = BrataTo.Entities.App_Code.Calcs.ReturnMinsBetweenDates(this.newScheduleBlock.EndDatetime,this.newScheduleBlock.StartDatetime);
                        DateTime? startOfDay = this.unitService.StartDateTimeForDay(unit, dateTimeForNewBlock.Date);
                        DateTime? endOfday = this.unitService.EndDateTimeForDay(unit, dateTimeForNewBlock.Date);

                        //if start time null, then worker not valid for this block
                        if(startOfDay.HasValue)
                        {
                            if (!endOfday.HasValue)
                            {
                                // With no end time for the day, 17:00 on the start's date is used.
                                endOfday = new DateTime(startOfDay.Value.Year, startOfDay.Value.Month, startOfDay.Value.Day, 17, 0, 0, 0);
                            }
                            
                            #region LHS
                            //if the start of the day is after the block start, move the block to the start of the day keeping its length
                            if (startOfDay.Value > this.newScheduleBlock.StartDatetime)
                            {
                                // Example: a 120-minute preview at 07:00 on a unit starting at
                                // 08:00 becomes 08:00 to 10:00.
                                this.newScheduleBlock.StartDatetime = startOfDay.Value;
                                this.newScheduleBlock.EndDatetime = this.newScheduleBlock.StartDatetime.AddMinutes(minsBetween);
                            }
                            #endregion

                            #region RHS
                            if (endOfday.Value < this.newScheduleBlock.EndDatetime)
                            {
                                // Example: a preview from 16:00 to 18:00 with the day ending at
                                // 17:00 is cut to 60 minutes, and the rest spills to later days.
                                this.newScheduleBlock.EndDatetime = endOfday.Value;
                            }
                            #endregion
                        }

                        
                        //create one on the same day as the point that was chosen
                        int minsForFirstBlock = BrataTo.Entities.App_Code.Calcs.ReturnMinsBetweenDates(this.newScheduleBlock.EndDatetime,this.newScheduleBlock.StartDatetime);
                        minsForFirstBlock++;//so that we're always at least on the following day, even if it's only with a midnight link
                        ScheduleBlock scheduleBlock = this.scheduleBlockService.Create(scheduleWorkUnit, unit,this.newScheduleBlock.StartDatetime, this.newScheduleBlock.EndDatetime);
                    
                        this.scheduleBlockService.PopulateForeignFields(scheduleBlock);

                        //Need to add it first otherwise the block on the right hand side doesn't know it's there
                        this.ScheduleBlockList.Add(scheduleBlock);

                        List<EntityUpdateArgs> allBlockUpdateArgs = this.scheduleBlockService.AdjustBlocksAroundThis(scheduleBlock);

                        //if there are any minutes leftover then we need to create another block and adjust that around this as well
                        DateTime nextDate = dateTimeForNewBlock.Date.AddDays(1);
                        // Worked example: 120 minutes needed, first block 60 counts as 61; the
                        // next working day gets a block from 08:00 for 59 minutes, bringing the
                        // count to 121 and ending the loop. Days without a start time are skipped
                        // while the date still advances.
                        while (minsForFirstBlock < minsBetween)
                        {
                            startOfDay = this.unitService.StartDateTimeForDay(unit, nextDate);
                            endOfday = this.unitService.EndDateTimeForDay(unit, nextDate);

                            if(startOfDay.HasValue)
                            {
                                if(!endOfday.HasValue)
                                {
                                    endOfday = new DateTime(startOfDay.Value.Year, startOfDay.Value.Month, startOfDay.Value.Day, 17, 0, 0, 0);
                                }
                                //for every following day, then check the unit start time and we create the appointment according to that
                                DateTime newBlockStart = startOfDay.Value;//move the appointment to the start of the day, it's a following day
                                DateTime newBlockEnd = newBlockStart.AddMinutes(minsBetween - minsForFirstBlock);
                                //but if the new block end is over the end of the day...move it up a bit 
                                newBlockEnd = BrataTo.Entities.App_Code.Calcs.Min(endOfday.Value, newBlockEnd);
                                // Extra blocks are not added to the bound list here; they reach it
                                // only through the update records passed to UpdateScheduleBlocks.
                                ScheduleBlock extraScheduleBlock = this.scheduleBlockService.Create(scheduleWorkUnit, unit, newBlockStart, newBlockEnd);
                                this.scheduleBlockService.PopulateForeignFields(extraScheduleBlock);
                                allBlockUpdateArgs.AddRange(this.scheduleBlockService.AdjustBlocksAroundThis(extraScheduleBlock));
                                minsForFirstBlock += BrataTo.Entities.App_Code.Calcs.ReturnMinsBetweenDates(extraScheduleBlock.EndDatetime,extraScheduleBlock.StartDatetime);
                                minsForFirstBlock++;//to take into account the midnight thing
                            }
                            nextDate = nextDate.AddDays(1);
                        }
                        this.UpdateScheduleBlocks(allBlockUpdateArgs);
                        


                    }
                }
            }
            finally
            {
                // Runs on every exit, including the early returns, so the next drag starts without
                // a preview.
                this.newScheduleBlock = null;
            }
           
        }

        /// <summary>
        /// Accepts the data as a move so the drop is allowed.
        /// </summary>
        void ultraDayView_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Fires repeatedly while dragging. It exits early unless the pointer is over a time slot,
        /// a Unit owner and a visible day. If a preview already exists in the same slot and unit it
        /// does nothing more, which avoids rebuilding on every mouse event. Otherwise the preview
        /// is created on the first pass and moved on later passes.
        /// </summary>
        void ultraDayView_DragOver(object sender, DragEventArgs e)
        {
            System.Console.WriteLine("DragOver");
            e.Effect = DragDropEffects.Move;
            

            //take the current mouse position and convert to client coordinates relative to this control
            Point point = this.ultraDayView.PointToClient(Control.MousePosition);
            //use this point to determine which owner element (if any) the mouse was over
            TimeSlot timeSlot = ultraDayView.GetTimeSlotFromPoint(point);
            if (timeSlot == null)
                return;
            Owner owner = ultraDayView.GetOwnerFromPoint(point);
            
            if (owner == null)
                return;
            
            Unit unit = owner.BindingListObject as Unit;
            if (unit == null)
                return;

            VisibleDay dateTime = ultraDayView.GetVisibleDayFromPoint(point);
            if (dateTime == null)
                return;

            //if there is already a new block, then do not re-process things
            bool processScheduleBlock = false;
            if (this.newScheduleBlock != null)
            {
                if(!this.schedulingMngt.ReturnScheduleBlockIsInTimeSlot(this.newScheduleBlock, timeSlot))
                {
                    processScheduleBlock = true;
                }
                if(!unit.Id.Equals(this.newScheduleBlock.UnitId))
                {
                    processScheduleBlock = true;
                }
                if(!processScheduleBlock)
                {
                    return;
                }
             }

            // Start of the preview is the visible day's date combined with the slot's start time.
            DateTime newTime = BrataTo.Entities.App_Code.Calcs.CreateDateTimeFromDateAndTime(dateTime.Date, timeSlot.StartTime);
           
            UltraGridRow gridRow = e.Data.GetData(typeof(UltraGridRow)) as UltraGridRow;
            if (gridRow == null)
                return;
            SchedulerData workUnit = gridRow.ListObject as SchedulerData;
            // Example: if the service returns 4 minutes, the preview still uses 15, so a block
            // never starts shorter than that.
            int initialMinutes = Convert.ToInt32(this.scheduleBlockService.ReturnInitialAppointmentMins(workUnit, unit));
            if (initialMinutes < 15)
                initialMinutes = 15;

            DateTime newDatetime = newTime.AddMinutes(this.schedulingMngt.GetNewAppointmentLengthInMins(initialMinutes));
                       
            if(this.newScheduleBlock == null)
            {
                ScheduleWorkUnit scheduleWorkUnit = this.scheduleWorkunitService.GetFromSchedulerData(workUnit, true);
                // The preview is created like a real block and given its foreign fields, so it
                // draws with the same subject as the final one.
                this.newScheduleBlock = this.scheduleBlockService.Create(scheduleWorkUnit, unit, newTime, newDatetime, false);
                //Need to add it first otherwise the block on the right hand side doesn't know it's there
                this.scheduleBlockService.PopulateForeignFields(this.newScheduleBlock);
                this.ScheduleBlockList.Add(this.newScheduleBlock);
            }
            else
            {
                this.newScheduleBlock.StartDatetime = newTime;
                this.newScheduleBlock.EndDatetime = newDatetime;
                // Moving the preview in place keeps one object in the list for the whole drag.
                this.newScheduleBlock.UnitId = unit.Id;
            }
            
            this.ultraDayView.Refresh();//force refresh
            this.ultraDayView.Update();
           

        }
     

        /// <summary>
        /// Leaving without dropping removes the preview from the calendar; the drop path clears it
        /// in its own way.
        /// </summary>
        void ultraDayView_DragLeave(object sender, EventArgs e)
        {
            if(this.newScheduleBlock != null)
            {
                this.ScheduleBlockList.Remove(this.newScheduleBlock);
            }
            this.newScheduleBlock = null;
        }

        private void LoadUltraCalanderInfoEvents()
        {
            ultraCalendarInfo1.BeforeDisplayAppointmentDialog+=new DisplayAppointmentDialogEventHandler(ultraCalendarInfo1_BeforeDisplayAppointmentDialog);
            
        }

        /// <summary>
        /// The built-in appointment dialog is always cancelled and replaced by a message showing
        /// the appointment's DataKey, which the bindings map to the block Id. Any failure while
        /// converting or showing it is swallowed.
        /// </summary>
        void ultraCalendarInfo1_BeforeDisplayAppointmentDialog(object sender, DisplayAppointmentDialogEventArgs e)
        {
            e.Cancel = true;//do not show the appointment dialog
            try
            {
                long? ID;
                //show the ID
                if (e.Appointment != null && e.Appointment.DataKey != null)
                {
                    Calcs.ConvertObjectToLong(e.Appointment.DataKey, out ID);
                    if (ID.HasValue)
                    {
                        MessageBox.Show(String.Format("Workunit id is {0}", ID.Value));
                    }
                }
            }
            catch (Exception)
            {
            }
            
        }

        private void LoadMonthViewMultiEvents()
        {
            ultraMonthViewMulti.VisibleMonthsChanged += new EventHandler(ultraMonthViewMulti_VisibleMonthsChanged);
        }

        /// <summary>
        /// Month navigation changes the load window, so both background loads are restarted; units
        /// and work hours stay as they are.
        /// </summary>
        void ultraMonthViewMulti_VisibleMonthsChanged(object sender, EventArgs e)
        {
            this.LoadScheduleBlocks2();
            this.LoadUnitAvailData();
        }

        /// <summary>
        /// Instead of just using the index of the appointment select coming back (which is not reliable because the drag and drop works on a clone
        /// This swaps it back and forth. Doing this because it pulls a clone because of the edit session running
        /// </summary>
        /// <param name="IDObject"></param>
        /// <returns></returns>
        
        private ScheduleBlock GetScheduleBlockByID(object IDObject)
        {
            // Conversion throws for a key that is not numeric.
            long? ID = Convert.ToInt64(IDObject);
           
            if (!ID.HasValue)
                return null;
            
            return GetScheduleBlockByID(ID.Value);

        }

        /// <summary>
        /// Linear search by Id in the bound list; returns null when no block matches.
        /// </summary>
        private ScheduleBlock GetScheduleBlockByID(long ID)
        {
            return ScheduleBlockList.Find(sbSearch => sbSearch.Id == ID);
        }

        /// <summary>
        /// The service adjusts the neighbouring blocks and returns change records, which are
        /// applied to the bound list.
        /// </summary>
        private void UpdateAroundBlock(ScheduleBlock scheduleBlock)
        {
            this.UpdateScheduleBlocks(this.scheduleBlockService.AdjustBlocksAroundThis(scheduleBlock));    
        }
        
        /// <summary>
        /// Only ScheduleBlock records of type Modified or Created change the list; any other type
        /// is left out. A block already present is replaced in place by Id, and a new one is added
        /// through the binding source. One ResetBindings at the end repaints everything.
        /// </summary>
        private void UpdateScheduleBlocks(List<EntityUpdateArgs> euaList)
        {
            euaList.ForEach(eua =>
            {
                if(eua.Entity.GetType() == typeof(ScheduleBlock))
                {
                    ScheduleBlock scheduleBlock = eua.Entity as ScheduleBlock;
                    switch(eua.UpdateType)
                    {
                        case EntityUpdateType.Modified:
                        case EntityUpdateType.Created:
                        int foundIndex = this.ScheduleBlockList.FindIndex(searchDB => searchDB.Id == scheduleBlock.Id);
                        if (foundIndex >= 0)
                        {
                            // A fresh copy, not the returned instance, is stored in the list.
                            this.ScheduleBlockList[foundIndex] = CopyEntity(scheduleBlock) as ScheduleBlock;
                        }
                        else
                        {
                            this.scheduleBlockBindingSource.Add(CopyEntity(scheduleBlock));//bugging if just add
                            //need to copy otherwise does not repaint correctly
                        }
                        break;
                    }
                }
            });
            this.scheduleBlockBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Not a field-by-field copy: it reloads the block by Id from the service and fills its
        /// foreign fields, so the list holds the stored state of the block.
        /// </summary>
        private ScheduleBlock CopyEntity(ScheduleBlock scheduleBlock)
        {
            ScheduleBlock newScheduleBlock = this.scheduleBlockService.GetById(scheduleBlock.Id);
            scheduleBlockService.PopulateForeignFields(newScheduleBlock);
            return newScheduleBlock;
        }

        
        /// <summary>
        /// Applies each unit's availability to its calendar owner; does nothing while UnitList is
        /// null.
        /// </summary>
        private void UpdateUnitAvailableData()
        {
            if (this.UnitList != null)
            {
                this.UnitList.ForEach(unit =>
                {
                    this.UpdateUnitAvailableData(unit);
                });
            }
        }

        /// <summary>
        /// Units with no availability data are skipped, and so are units for which the owner lookup
        /// by IdAsString yields no owner.
        /// </summary>
        private void UpdateUnitAvailableData(Unit unit)
        {
            if (unit.AvailData == null)
                return;

            Owner owner = this.ultraCalendarInfo1.Owners[unit.IdAsString];
            if (owner == null)
                return;

            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Monday], unit.AvailData.AvailMon, unit.AvailData.MonStartTime, unit.AvailData.MonEndTime);
            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Tuesday],unit.AvailData.AvailTue, unit.AvailData.TueStartTime, unit.AvailData.TueEndTime);
            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Wednesday],unit.AvailData.AvailWed, unit.AvailData.WedStartTime, unit.AvailData.WedEndTime);
            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Thursday],unit.AvailData.AvailThu, unit.AvailData.ThuStartTime, unit.AvailData.ThuEndTime);
            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Friday],unit.AvailData.AvailFri, unit.AvailData.FriStartTime, unit.AvailData.FriEndTime);
            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Saturday],unit.AvailData.AvailSat, unit.AvailData.SatStartTime, unit.AvailData.SatEndTime);
            this.SetDayOfWeekSettings(owner.DayOfWeekSettings[DayOfWeek.Sunday],unit.AvailData.AvailSun, unit.AvailData.SunStartTime, unit.AvailData.SunEndTime);
            
        }

        /// <summary>
        /// The workday flag follows the available flag. Start and end times are only overwritten
        /// when the day is available and both times are present; otherwise the owner keeps its
        /// previous times.
        /// </summary>
        private void SetDayOfWeekSettings(DayOfWeekSettings dayOfWeekSettings, bool available, DateTime? fromTime, DateTime? toTime)
        {
            if (available)
            {
                dayOfWeekSettings.IsWorkDay = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                dayOfWeekSettings.IsWorkDay = Infragistics.Win.DefaultableBoolean.False;
            }

            if (available && fromTime.HasValue && toTime.HasValue)
            {
                dayOfWeekSettings.WorkDayEndTime = toTime.Value;
                dayOfWeekSettings.WorkDayStartTime = fromTime.Value;
            }
        }
    }
}
