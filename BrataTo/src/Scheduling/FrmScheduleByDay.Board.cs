using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Scheduling
{
    /// <summary>
    /// The schedule board's working part (FrmScheduleByDay.cs holds its fields, OnLoad/InitControls and
    /// the combo fills): the machines of the chosen design type as calendar owners, their schedule blocks
    /// as appointments (moved, resized or deleted on the calendar, saved at once), the list of things to
    /// schedule with their scheduled percentage (dragged onto a machine's time to schedule them), the
    /// day/week/month views, auto-scheduling and the list of things that cannot be scheduled, and the
    /// board's settings kept between sessions.
    /// </summary>
    public partial class FrmScheduleByDay
    {
        private const string constButtonAutoSchedule = "Auto Schedule";
        private const string constButtonDeleteAppointments = "Delete Appointments";
        private const string constButtonDay = "Day";
        private const string constButtonWeek = "Week";
        private const string constButtonMonth = "Month";
        private const string constSettingDesignType = "DesignTypeId";
        private const string constSettingScheduleBy = "ScheduleBy";
        private const string constSettingUnitsToShow = "UnitsToShow";
        private const string constSettingDisplayPeriod = "DisplayPeriod";

        private bool staticEndDateLicensed;

        #region Licence

        /// <summary>
        /// The static end date scheduling type is offered only under the KeepSameDesignerOnHold licence
        /// feature, as in the auto-schedule dialog.
        /// </summary>
        private void CheckLicense()
        {
            staticEndDateLicensed = LicenseMngt.HasFeature(LicenseMngt.Feature.KeepSameDesignerOnHold);
        }

        #endregion

        #region Loading

        private void LoadBackgroundWorkerEvents()
        {
            bgwUnitAvailLoad.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                int? designTypeId = (int?)e.Argument;
                TList<Unit> units = new TList<Unit>();
                foreach (Unit unit in unitService.GetAll())
                    if (unit.UseForScheduling && !unit.Inactive && (!designTypeId.HasValue || unit.DesignTypeId == designTypeId)) units.Add(unit);
                e.Result = units;
            };
            bgwUnitAvailLoad.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (reloadUnits) { reloadUnits = false; LoadUnits(); return; }
                if (ShowLoadError(e)) return;
                UnitList = (TList<Unit>)e.Result;
                SchedulingSetup setup = Schedulingsetup;
                foreach (Owner owner in ultraCalendarInfo1.Owners)
                    SchedulingMngt.ApplyWorkhours(owner, setup, owner.BindingListObject as Unit);
                LoadScheduleBlocks();
            };

            bgwScheduleBlockLoad.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                object[] args = (object[])e.Argument;
                DateTime from = (DateTime)args[0], to = (DateTime)args[1];
                HashSet<int> unitIds = (HashSet<int>)args[2];
                TList<ScheduleBlock> blocks = new TList<ScheduleBlock>();
                foreach (ScheduleBlock block in scheduleBlockService.GetAll())
                    if (unitIds.Contains(block.UnitId) && block.EndDatetime > from && block.StartDatetime < to) blocks.Add(block);
                e.Result = blocks;
            };
            bgwScheduleBlockLoad.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (ShowLoadError(e)) return;
                ScheduleBlockList = (TList<ScheduleBlock>)e.Result;
                ultraCalendarInfo1.DataBindingsForAppointments.DataSource = ScheduleBlockList;
            };

            bgwSchedulerDataLoad.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                e.Result = schedulerDataService.Load((SchedulerDataLoadArg)e.Argument);
            };
            bgwSchedulerDataLoad.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (reloadScheduleByData) { reloadScheduleByData = false; LoadSchedulerData(); return; }
                upbLoadProgress.Visible = false;
                if (ShowLoadError(e)) return;
                SchedulerDataList = ((SchedulerDataLoadResult)e.Result).SchedulerDataList;
                FillListView();
            };
        }

        private static bool ShowLoadError(RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null) return false;
            ErrorBox.Show(e.Error);
            return true;
        }

        /// <summary>Machines, then their blocks, and the things to schedule.</summary>
        public void ReloadAll()
        {
            LoadUnits();
            LoadSchedulerData();
        }

        private void LoadUnits()
        {
            // A request while a load runs is done again once it ends (the choice may have changed).
            if (bgwUnitAvailLoad.IsBusy) { reloadUnits = true; return; }
            bgwUnitAvailLoad.RunWorkerAsync(SelectedDesignTypeID);
        }

        private void LoadScheduleBlocks()
        {
            if (bgwScheduleBlockLoad.IsBusy || UnitList == null) return;
            HashSet<int> unitIds = new HashSet<int>();
            foreach (Unit unit in UnitList) unitIds.Add(unit.Id);
            bgwScheduleBlockLoad.RunWorkerAsync(new object[] { StartDateOfScheduleBlocks, EndDateOfScheduleBlocks, unitIds });
        }

        private void LoadSchedulerData()
        {
            if (!ScheduleBy.HasValue) return;
            if (bgwSchedulerDataLoad.IsBusy) { reloadScheduleByData = true; return; }
            SchedulerDataLoadArg arg = new SchedulerDataLoadArg();
            arg.ScheduleType = ScheduleBy.Value;
            arg.DecType = SelectedDesignType;
            upbLoadProgress.Visible = true;
            bgwSchedulerDataLoad.RunWorkerAsync(arg);
        }

        #endregion

        #region List of things to schedule

        /// <summary>
        /// The details columns: the designer's (customer, percentage, the hidden thing itself) and the
        /// design, item, dates and quantities the board also shows.
        /// </summary>
        private void SetListviewDetailColumns()
        {
            ulvSchedulerData.View = UltraListViewStyle.Details;
            AddListviewColumn(constDesignColumnKey, "Design");
            AddListviewColumn(constItemColumnKey, "Item");
            AddListviewColumn(constOrderReceivedDateColumnKey, "Received");
            AddListviewColumn(constOrderRequiredDateColumnKey, "Required");
            AddListviewColumn(constQtyOutstandingColumnKey, "Outstanding");
            AddListviewColumn(constQtyScheduledColumnKey, "Scheduled");
            AddListviewColumn(constSchedulerDataColumnKey, constSchedulerDataColumnKey).VisibleInDetailsView = DefaultableBoolean.False;
        }

        private UltraListViewSubItemColumn AddListviewColumn(string key, string text)
        {
            UltraListViewSubItemColumn column = ulvSchedulerData.SubItemColumns[key];
            if (column == null)
            {
                column = ulvSchedulerData.SubItemColumns.Add(key);
                column.Text = text;
            }
            return column;
        }

        private object ListviewValue(SchedulerData data, string columnKey)
        {
            switch (columnKey)
            {
                case constCustomerColumnKey: return data.CustomerName;
                case constDesignColumnKey: return data.DesignText;
                case constItemColumnKey: return data.ItemText;
                case constOrderReceivedDateColumnKey: return data.OrderReceivedDate;
                case constOrderRequiredDateColumnKey: return data.OrderRequiredDate;
                case constQtyOutstandingColumnKey: return data.QtyOutstanding;
                case constQtyScheduledColumnKey: return data.QtyScheduled;
                case constPercentColumnKey: return data.RoundedScheduledPercentOfOutstanding;
                case constSchedulerDataColumnKey: return data;
            }
            return null;
        }

        /// <summary>
        /// The things of the loaded list that the exclude/available choices let through, each with its
        /// scheduled percentage bar.
        /// </summary>
        private void FillListView()
        {
            ulvSchedulerData.Items.Clear();
            ListViewItems.Clear();
            if (SchedulerDataList == null) return;
            foreach (SchedulerData data in SchedulerDataList)
            {
                if (!IsShown(data)) continue;
                List<object> values = new List<object>();
                foreach (UltraListViewSubItemColumn column in ulvSchedulerData.SubItemColumns)
                    values.Add(ListviewValue(data, column.Key));
                UltraListViewItem item = ulvSchedulerData.Items.Add(new UltraListViewItem(data.OrderNumber, values.ToArray()));
                UltraListViewSubItem percent = item.SubItems[constPercentColumnKey];
                if (imageArray != null && percent != null)
                    percent.Appearance.Image = imageArray[0, SchedulingMngt.TenthOf(data.ScheduledPercentOfOutstanding), 0];
                ListViewItems.Add(item);
            }
        }

        private bool IsShown(SchedulerData data)
        {
            switch (ExcludeScheduled)
            {
                case ScheduleWorkUnit.ExcludeScheduledEnum.PartiallyScheduled:
                    if (data.ScheduledThings > 0) return false;
                    break;
                case ScheduleWorkUnit.ExcludeScheduledEnum.FullyScheduled:
                    if (data.ThingsOutstanding > 0 && data.OutstandingThingsToSchedule <= 0) return false;
                    break;
            }
            switch (IncludeAvailable)
            {
                case ScheduleWorkUnit.IncludeAvailableEnum.PartiallyAndFullyAvailable:
                    if (!(data.ThingsAvailable > 0)) return false;
                    break;
                case ScheduleWorkUnit.IncludeAvailableEnum.FullyAvailable:
                    if (!(data.ThingsAvailable >= data.ThingsOutstanding)) return false;
                    break;
            }
            return true;
        }

        private SchedulerData SelectedSchedulerData
        {
            get
            {
                if (ulvSchedulerData.SelectedItems.Count == 0) return null;
                foreach (UltraListViewItem item in ulvSchedulerData.SelectedItems)
                    return item.SubItems[constSchedulerDataColumnKey].Value as SchedulerData;
                return null;
            }
        }

        #endregion

        #region Events

        private void LoadControlEvents()
        {
            // The licence-gated schedule type goes from the board's choices when the licence lacks it.
            if (!staticEndDateLicensed)
            {
                for (int i = cmeScheduleBy.Items.Count - 1; i >= 0; i--)
                    if (cmeScheduleBy.Items[i].DataValue is byte && (byte)cmeScheduleBy.Items[i].DataValue == (byte)ScheduleWorkUnit.ScheduleTypeEnum.StaticEndDate)
                        cmeScheduleBy.Items.RemoveAt(i);
            }
            cmbDesignType.ValueChanged += delegate { ReloadAll(); };
            cmeScheduleBy.ValueChanged += delegate { LoadSchedulerData(); };
            cmeExcludeScheduled.ValueChanged += delegate { FillListView(); };
            cmeShowAvailable.ValueChanged += delegate { FillListView(); };
            cmeUnitNavigationStyle.Validated += new EventHandler(cmeUnitNavigationStyle_Validated);
            uneUnitsToShow.ValueChanged += delegate { ApplyUnitsToShow(); };
            btnReload.Click += delegate { ReloadAll(); };
        }

        private void LoadBindingSourceEvents()
        {
            unitBindingSource.DataSourceChanged += delegate { ultraCalendarInfo1.Reload(); };
        }

        private void LoadDayViewEents() { LoadViewEvents(ultraDayView); }
        private void LoadWeekViewEvents() { LoadViewEvents(ultraWeekView); }
        private void LoadMonthViewEvents() { LoadViewEvents(ultraMonthViewSingle); }

        /// <summary>
        /// A block moved or resized on the calendar is saved with its new time and machine; deleted ones
        /// are deleted. A thing dragged from the list is scheduled where it is dropped.
        /// </summary>
        private void LoadViewEvents(ScheduleViewBase view)
        {
            view.AfterAppointmentsMoved += delegate(object sender, AfterAppointmentsMovedEventArgs e) { SaveAppointments(AppointmentsOf(e)); };
            view.AfterAppointmentResized += delegate(object sender, AppointmentEventArgs e) { SaveAppointments(new Appointment[] { e.Appointment }); };
            view.BeforeAppointmentsDeleted += delegate(object sender, BeforeAppointmentsDeletedEventArgs e)
            {
                e.DisplayPromptMsg = false;
                DeleteAppointments(e.Appointments);
            };
            DragDropManager target = new DragDropManager(view);
            target.DataType = typeof(SchedulerData);
            target.Dropped += delegate(object data, Point point) { ScheduleDropped((SchedulerData)data, view, point); };
            target.StartAsTarget();
            if (view == ultraDayView) dropManager = target;
        }

        private static Appointment[] AppointmentsOf(AfterAppointmentsMovedEventArgs e)
        {
            return e.Appointments;
        }

        private void LoadUltraCalanderInfoEvents()
        {
            // The board has no appointment dialog: blocks come from the list or the auto-scheduler.
            ultraCalendarInfo1.BeforeDisplayAppointmentDialog += delegate(object sender, DisplayAppointmentDialogEventArgs e) { e.Cancel = true; };
        }

        private void LoadMonthViewMultiEvents()
        {
            ultraMonthViewMulti.VisibleMonthsChanged += delegate { LoadScheduleBlocks(); };
        }

        private void LoadListViewEvents()
        {
            dragManager = new DragDropManager(ulvSchedulerData);
            dragManager.GetDragData = delegate(Point p) { return SelectedSchedulerData; };
            dragManager.StartAsSource();
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case constButtonAutoSchedule:
                    AutoSchedule();
                    break;
                case constButtonDeleteAppointments:
                    DeleteSelectedAppointments();
                    break;
                case constButtonDay:
                    SetDisplayPeriod(DisplayPeriodEnum.Day);
                    break;
                case constButtonWeek:
                    SetDisplayPeriod(DisplayPeriodEnum.Week);
                    break;
                case constButtonMonth:
                    SetDisplayPeriod(DisplayPeriodEnum.Month);
                    break;
                case constButtonUnavailableForSchedulingList:
                    OpenCantBeScheduledList();
                    break;
            }
        }

        #endregion

        #region Actions

        private ScheduleBlock BlockOf(Appointment appointment)
        {
            ScheduleBlock block = appointment.BindingListObject as ScheduleBlock;
            if (block != null || ScheduleBlockList == null) return block;
            long id;
            if (appointment.DataKey != null && long.TryParse(appointment.DataKey.ToString(), out id))
                return ScheduleBlockList.Find(b => b.Id == id);
            return null;
        }

        private void SaveAppointments(Appointment[] appointments)
        {
            foreach (Appointment appointment in appointments)
            {
                ScheduleBlock block = BlockOf(appointment);
                if (block == null) continue;
                int unitId;
                block.StartDatetime = appointment.StartDateTime;
                block.EndDatetime = appointment.EndDateTime;
                if (appointment.OwnerKey != null && int.TryParse(appointment.OwnerKey, out unitId)) block.UnitId = unitId;
                block.AutoScheduled = false;
                EntityMngt.Save(block);
            }
            LoadSchedulerData();
        }

        private void DeleteAppointments(Appointment[] appointments)
        {
            foreach (Appointment appointment in appointments)
            {
                ScheduleBlock block = BlockOf(appointment);
                if (block == null) continue;
                scheduleBlockService.Delete(block);
                RemoveScheduleBlockFromCollection(block);
            }
            LoadSchedulerData();
        }

        private void DeleteSelectedAppointments()
        {
            List<Appointment> selected = new List<Appointment>();
            foreach (Appointment appointment in ultraCalendarInfo1.Appointments)
                if (appointment.StartDateTime.Date == ultraCalendarInfo1.ActiveDay.Date) selected.Add(appointment);
            if (selected.Count == 0) return;
            if (MessageBox.Show(string.Format("Delete the {0} schedule block(s) of {1:d}?", selected.Count, ultraCalendarInfo1.ActiveDay), Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            DeleteAppointments(selected.ToArray());
            ultraCalendarInfo1.DataBindingsForAppointments.DataSource = ScheduleBlockList;
        }

        /// <summary>
        /// Schedules the dropped thing on the machine at the time under the drop point.
        /// </summary>
        private void ScheduleDropped(SchedulerData data, ScheduleViewBase view, Point point)
        {
            Owner owner = view.GetOwnerFromPoint(point);
            int unitId;
            if (owner == null || owner.IsUnassigned || !int.TryParse(owner.Key, out unitId)) return;
            DateTime start = ultraCalendarInfo1.ActiveDay.Date.AddHours(8);
            UltraDayView dayView = view as UltraDayView;
            if (dayView != null)
            {
                TimeSlot slot = dayView.GetTimeSlotFromPoint(point);
                if (slot != null) start = slot.StartTime;
            }
            ScheduleThing(data, unitId, start);
        }

        /// <summary>
        /// Schedules what is outstanding of the thing on the machine from the start time; false (with the
        /// reason shown) when it cannot be.
        /// </summary>
        public bool ScheduleThing(SchedulerData data, int unitId, DateTime start)
        {
            ScheduleBlock block = scheduleBlockService.ScheduleAt(data, unitId, start);
            if (block == null)
            {
                ErrorBox.Show(!data.DesignTypeId.HasValue ? SchedulerDataService.ReturnCantBeScheduledReason(data, Schedulingsetup, true)
                    : Schedulingsetup.DefaultProductionMins > 0
                    ? "Nothing of this is left to schedule."
                    : "No default production time is set up (Scheduling Setup).");
                return false;
            }
            if (ScheduleBlockList != null) ScheduleBlockList.Add(block);
            ultraCalendarInfo1.DataBindingsForAppointments.DataSource = ScheduleBlockList;
            LoadSchedulerData();
            return true;
        }

        private void AutoSchedule()
        {
            using (FrmAutoScheduleDialog dialog = new FrmAutoScheduleDialog(SelectedDesignTypeID))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    ReloadAll();
            }
        }

        private void OpenCantBeScheduledList()
        {
            if (!ScheduleBy.HasValue) return;
            FormMngt.ShowChildForm(new FrmCantBeScheduledList(ScheduleBy.Value, SelectedDesignType, ExcludeScheduled));
        }

        private void SetDisplayPeriod(DisplayPeriodEnum period)
        {
            _displayPeriod = period;
            ultraDayView.Visible = period == DisplayPeriodEnum.Day;
            ultraWeekView.Visible = period == DisplayPeriodEnum.Week;
            ultraMonthViewSingle.Visible = period == DisplayPeriodEnum.Month;
        }

        private void ApplyUnitsToShow()
        {
            int count = uneUnitsToShow.Value == null ? 1 : Convert.ToInt32(uneUnitsToShow.Value);
            ultraDayView.MaximumOwnersInView = count;
            ultraWeekView.MaximumOwnersInView = count;
            ultraMonthViewSingle.MaximumOwnersInView = count;
        }

        private string ReturnStringForUnitNavigationStyleEnum(UnitNavigationStyleEnum style)
        {
            switch (style)
            {
                case UnitNavigationStyleEnum.Scrollbar: return "Scrollbar";
                case UnitNavigationStyleEnum.Dropdown: return "Dropdown";
                case UnitNavigationStyleEnum.DropdownAndScrollbar: return "Dropdown and Scrollbar";
            }
            return null;
        }

        private void cmeUnitNavigationStyle_Validated(object sender, EventArgs e)
        {
            OwnerNavigationStyle style = UnitNavigationStyle == UnitNavigationStyleEnum.Scrollbar
                ? OwnerNavigationStyle.Scrollbar : OwnerNavigationStyle.SlidingWindow;
            ultraDayView.OwnerNavigationStyle = style;
            ultraWeekView.OwnerNavigationStyle = style;
            ultraMonthViewSingle.OwnerNavigationStyle = style;
        }

        #endregion

        #region Settings

        private MiscFormSetting Setting(string name, bool create)
        {
            AppSettings appSettings = AppSettings.Instance;
            if (appSettings == null) return null;
            if (appSettings.FormSettingsList == null)
            {
                if (!create) return null;
                appSettings.FormSettingsList = new MyConnectionList<FormSettings>();
            }
            FormSettings formSettings = appSettings.FormSettingsList.Find(f => f.Name == Name);
            if (formSettings == null)
            {
                if (!create) return null;
                formSettings = new FormSettings { Name = Name };
                appSettings.FormSettingsList.Add(formSettings);
            }
            if (formSettings.MiscFormSettingList == null) formSettings.MiscFormSettingList = new List<MiscFormSetting>();
            MiscFormSetting setting = formSettings.MiscFormSettingList.Find(s => s.Name == name);
            if (setting == null && create)
            {
                setting = new MiscFormSetting { Name = name };
                formSettings.MiscFormSettingList.Add(setting);
            }
            return setting;
        }

        /// <summary>
        /// The design type, schedule level, machines shown and view of the last session, then the data.
        /// </summary>
        private void LoadFormSettings()
        {
            int value;
            MiscFormSetting setting = Setting(constSettingDesignType, false);
            if (setting != null && int.TryParse(setting.Value, out value)) cmbDesignType.Value = value;
            setting = Setting(constSettingScheduleBy, false);
            if (setting != null && int.TryParse(setting.Value, out value)) cmeScheduleBy.Value = (byte)value;
            setting = Setting(constSettingUnitsToShow, false);
            if (setting != null && int.TryParse(setting.Value, out value) && value > 0) uneUnitsToShow.Value = value;
            setting = Setting(constSettingDisplayPeriod, false);
            SetDisplayPeriod(setting != null && int.TryParse(setting.Value, out value) ? (DisplayPeriodEnum)value : DisplayPeriodEnum.Day);
            ApplyUnitsToShow();
            ReloadAll();
        }

        private void SaveFormSettings()
        {
            try
            {
                if (AppSettings.Instance == null) return;
                Setting(constSettingDesignType, true).Value = SelectedDesignTypeID.HasValue ? SelectedDesignTypeID.Value.ToString() : "";
                Setting(constSettingScheduleBy, true).Value = ScheduleBy.HasValue ? ((int)ScheduleBy.Value).ToString() : "";
                Setting(constSettingUnitsToShow, true).Value = Convert.ToString(uneUnitsToShow.Value);
                Setting(constSettingDisplayPeriod, true).Value = ((int)_displayPeriod).ToString();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        #endregion
    }
}
