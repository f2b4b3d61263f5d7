// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinSchedule: a calendar info holding owners and appointments read from bound lists,
// and day/week/month views that draw the appointments of their dates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSchedule
{
    public enum OwnerDisplayStyle { Merged, Separate }
    public enum OwnerNavigationStyle { Scrollbar, SlidingWindow }
    public enum DayViewGroupingStyle { DateWithinOwner, OwnerWithinDate, DateFirst = OwnerWithinDate }
    public enum DayViewColumnScrolling { None, DayBoundary, ItemsInViewAndCurrentTime, ItemsInView }

    public class Owner
    {
        public Owner() { }
        public Owner(string key, string name) { Key = key; Name = name; }
        public string Key { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public object BindingListObject { get; internal set; }
        public bool IsUnassigned { get; internal set; }
        public object Tag { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        /// <summary>The working hours of the owner for each day of the week.</summary>
        public DayOfWeekSettingsCollection DayOfWeekSettings { get; } = new DayOfWeekSettingsCollection();
        public override string ToString() => Name ?? Key;
    }

    public class DayOfWeekSettings
    {
        internal DayOfWeekSettings(DayOfWeek day) { DayOfWeek = day; }
        public DayOfWeek DayOfWeek { get; }
        public DefaultableBoolean IsWorkDay { get; set; }
        public DateTime WorkDayStartTime { get; set; } = DateTime.Today.AddHours(8);
        public DateTime WorkDayEndTime { get; set; } = DateTime.Today.AddHours(17);
    }

    public class DayOfWeekSettingsCollection
    {
        private readonly Dictionary<DayOfWeek, DayOfWeekSettings> _days = Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().ToDictionary(d => d, d => new DayOfWeekSettings(d));
        public DayOfWeekSettings this[DayOfWeek day] => _days[day];
    }

    public class OwnersCollection : IEnumerable<Owner>
    {
        internal readonly List<Owner> Items = new List<Owner>();
        public Owner UnassignedOwner { get; } = new Owner("", "(Unassigned)") { IsUnassigned = true };
        public int Count => Items.Count;
        public Owner this[int index] => Items[index];
        public Owner this[string key] => key == null || key == "" ? UnassignedOwner : Items.Find(o => o.Key == key);
        public Owner Add(string key, string name) { var o = new Owner(key, name); Items.Add(o); return o; }
        public bool Exists(string key) => Items.Exists(o => o.Key == key);
        public IEnumerator<Owner> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public class Appointment
    {
        public Appointment() { }
        public Appointment(DateTime start, DateTime end) { StartDateTime = start; EndDateTime = end; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string OwnerKey { get; set; }
        public Owner Owner => CalendarInfo?.Owners[OwnerKey];
        public object DataKey { get; set; }
        public object BindingListObject { get; internal set; }
        public bool AllDayEvent { get; set; }
        public bool Locked { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public UltraCalendarInfo CalendarInfo { get; internal set; }
        public TimeSpan Duration => EndDateTime - StartDateTime;
    }

    public class AppointmentsCollection : IEnumerable<Appointment>
    {
        internal readonly List<Appointment> Items = new List<Appointment>();
        private readonly UltraCalendarInfo _info;
        internal AppointmentsCollection(UltraCalendarInfo info) { _info = info; }
        public int Count => Items.Count;
        public Appointment this[int index] => Items[index];
        public Appointment Add(DateTime start, DateTime end, string subject) { var a = new Appointment(start, end) { Subject = subject, CalendarInfo = _info }; Items.Add(a); _info.Changed(); return a; }
        public void Remove(Appointment a) { Items.Remove(a); _info.Changed(); }
        public IEnumerator<Appointment> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    /// <summary>How appointments are read from a bound list.</summary>
    public class AppointmentDataBinding
    {
        private object _dataSource;
        internal UltraCalendarInfo Info;
        public object DataSource { get => _dataSource; set { _dataSource = value; Info?.Reload(); } }
        public string DataMember { get; set; }
        public Control BindingContextControl { get; set; }
        public string StartDateTimeMember { get; set; }
        public string EndDateTimeMember { get; set; }
        public string SubjectMember { get; set; }
        public string DescriptionMember { get; set; }
        public string OwnerKeyMember { get; set; }
        public string DataKeyMember { get; set; }
        public string AllDayEventMember { get; set; }
        public string AllPropertiesMember { get; set; }
    }

    /// <summary>How owners are read from a bound list.</summary>
    public class OwnerDataBinding
    {
        private object _dataSource;
        internal UltraCalendarInfo Info;
        public object DataSource { get => _dataSource; set { _dataSource = value; Info?.Reload(); } }
        public string DataMember { get; set; }
        public Control BindingContextControl { get; set; }
        public string KeyMember { get; set; }
        public string NameMember { get; set; }
        public string VisibleMember { get; set; }
        public string EmailAddressMember { get; set; }
    }

    public class DisplayAppointmentDialogEventArgs : CancelEventArgs
    {
        public DisplayAppointmentDialogEventArgs(Appointment appointment, bool isExistingAppointment) { Appointment = appointment; IsExistingAppointment = isExistingAppointment; }
        public Appointment Appointment { get; }
        public bool IsExistingAppointment { get; }
    }
    public delegate void DisplayAppointmentDialogEventHandler(object sender, DisplayAppointmentDialogEventArgs e);

    /// <summary>The owners and appointments the views show.</summary>
    [ToolboxItem(true)]
    public class UltraCalendarInfo : Component, ISupportInitialize
    {
        private int _init;
        internal event EventHandler DataChanged;
        public UltraCalendarInfo()
        {
            Appointments = new AppointmentsCollection(this);
            DataBindingsForAppointments = new AppointmentDataBinding { Info = this };
            DataBindingsForOwners = new OwnerDataBinding { Info = this };
        }
        public UltraCalendarInfo(IContainer container) : this() { container?.Add(this); }
        public void BeginInit() { _init++; }
        public void EndInit() { if (_init > 0 && --_init == 0) Reload(); }

        public OwnersCollection Owners { get; } = new OwnersCollection();
        public AppointmentsCollection Appointments { get; }
        public AppointmentDataBinding DataBindingsForAppointments { get; }
        public OwnerDataBinding DataBindingsForOwners { get; }
        public bool AllowAllDayEvents { get; set; } = true;
        public DateTime ActiveDay { get; set; } = DateTime.Today;
        public object Tag { get; set; }

        private static object Get(object o, string member)
        {
            if (o == null || string.IsNullOrEmpty(member)) return null;
            var pd = TypeDescriptor.GetProperties(o).Find(member, true);
            return pd?.GetValue(o);
        }

        /// <summary>Reads owners and appointments again from their bound lists.</summary>
        public void Reload()
        {
            if (_init > 0) return;
            var ob = DataBindingsForOwners;
            if (ob.DataSource != null)
            {
                Owners.Items.Clear();
                var list = BindingHelper.GetList(ob.DataSource, ob.DataMember) as IEnumerable;
                if (list != null)
                    foreach (var o in list)
                    {
                        var v = Get(o, ob.VisibleMember);
                        Owners.Items.Add(new Owner(Convert.ToString(Get(o, ob.KeyMember)), Convert.ToString(Get(o, ob.NameMember))) { BindingListObject = o, Visible = v == null || (v is bool b && b) });
                    }
            }
            var ab = DataBindingsForAppointments;
            if (ab.DataSource != null)
            {
                Appointments.Items.Clear();
                var list = BindingHelper.GetList(ab.DataSource, ab.DataMember) as IEnumerable;
                if (list != null)
                    foreach (var o in list)
                    {
                        var s = Get(o, ab.StartDateTimeMember); var e = Get(o, ab.EndDateTimeMember);
                        Appointments.Items.Add(new Appointment(s is DateTime ? (DateTime)s : DateTime.MinValue, e is DateTime ? (DateTime)e : DateTime.MinValue)
                        {
                            Subject = Convert.ToString(Get(o, ab.SubjectMember)),
                            Description = Convert.ToString(Get(o, ab.DescriptionMember)),
                            OwnerKey = Convert.ToString(Get(o, ab.OwnerKeyMember)),
                            DataKey = Get(o, ab.DataKeyMember),
                            BindingListObject = o,
                            CalendarInfo = this,
                        });
                    }
                if (ab.DataSource is IBindingList bl) { bl.ListChanged -= OnListChanged; bl.ListChanged += OnListChanged; }
            }
            Changed();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e) => Reload();
        internal void Changed() => DataChanged?.Invoke(this, EventArgs.Empty);
        public IEnumerable<Appointment> GetAppointmentsInRange(DateTime start, DateTime end) => Appointments.Where(a => a.StartDateTime < end && a.EndDateTime > start);

        public event DisplayAppointmentDialogEventHandler BeforeDisplayAppointmentDialog;
        internal void RaiseDisplayDialog(DisplayAppointmentDialogEventArgs e) => BeforeDisplayAppointmentDialog?.Invoke(this, e);
    }

    public class AppointmentEventArgs : EventArgs
    {
        public AppointmentEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
    }
    public delegate void AppointmentEventHandler(object sender, AppointmentEventArgs e);

    public class CancelableAppointmentEventArgs : CancelEventArgs
    {
        public CancelableAppointmentEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
    }
    public delegate void CancelableAppointmentEventHandler(object sender, CancelableAppointmentEventArgs e);

    public class CancelableAppointmentsEventArgs : CancelEventArgs
    {
        public CancelableAppointmentsEventArgs(Appointment[] appointments) { Appointments = appointments; }
        public Appointment[] Appointments { get; }
    }
    public delegate void CancelableAppointmentsEventHandler(object sender, CancelableAppointmentsEventArgs e);

    public class BeforeAppointmentsDeletedEventArgs : CancelEventArgs
    {
        public BeforeAppointmentsDeletedEventArgs(Appointment[] appointments) { Appointments = appointments; }
        public Appointment[] Appointments { get; }
        public bool DisplayPromptMsg { get; set; } = true;
    }
    public delegate void BeforeAppointmentsDeletedEventHandler(object sender, BeforeAppointmentsDeletedEventArgs e);

    public class BeforeAppointmentResizedEventArgs : CancelEventArgs
    {
        public BeforeAppointmentResizedEventArgs(Appointment appointment, DateTime newStartTime, DateTime newEndTime) { Appointment = appointment; NewStartTime = newStartTime; NewEndTime = newEndTime; }
        public Appointment Appointment { get; }
        public DateTime NewStartTime { get; }
        public DateTime NewEndTime { get; }
    }
    public delegate void BeforeAppointmentResizedEventHandler(object sender, BeforeAppointmentResizedEventArgs e);

    public class AppointmentsDragCompleteEventArgs : EventArgs
    {
        public AppointmentsDragCompleteEventArgs(Appointment[] appointments, bool cancelled) { Appointments = appointments; Cancelled = cancelled; }
        public Appointment[] Appointments { get; }
        public bool Cancelled { get; }
    }
    public delegate void AppointmentsDragCompleteEventHandler(object sender, AppointmentsDragCompleteEventArgs e);

    public class AfterAppointmentsMovedEventArgs : EventArgs
    {
        public AfterAppointmentsMovedEventArgs(Appointment[] appointments) { Appointments = appointments; }
        public Appointment[] Appointments { get; }
    }
    public delegate void AfterAppointmentsMovedEventHandler(object sender, AfterAppointmentsMovedEventArgs e);

    public class TimeSlot
    {
        internal TimeSlot(DateTime start, DateTime end) { StartTime = start; EndTime = end; }
        public DateTime StartTime { get; }
        public DateTime EndTime { get; }
    }

    public class VisibleDay
    {
        internal VisibleDay(DateTime date) { Date = date; }
        public DateTime Date { get; }
    }

    /// <summary>Base of the views: draws the appointments of its dates for the visible owners.</summary>
    public abstract class ScheduleViewBase : Control, ISupportInitialize
    {
        private UltraCalendarInfo _info;
        protected ScheduleViewBase() { DoubleBuffered = true; BackColor = SystemColors.Window; }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        public UltraCalendarInfo CalendarInfo
        {
            get => _info;
            set { if (_info != null) _info.DataChanged -= OnData; _info = value; if (value != null) value.DataChanged += OnData; Invalidate(); }
        }
        private void OnData(object s, EventArgs e) => Invalidate();
        public DefaultableBoolean ShowClickToAddIndicator { get; set; }
        public DefaultableBoolean ShowOwnerHeader { get; set; }
        public OwnerDisplayStyle OwnerDisplayStyle { get; set; }
        public OwnerNavigationStyle OwnerNavigationStyle { get; set; }
        public int MaximumOwnersInView { get; set; }
        public bool AppointmentEndTimeVisible { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        protected abstract DateTime RangeStart { get; }
        protected abstract DateTime RangeEnd { get; }
        protected List<Owner> VisibleOwners => _info == null ? new List<Owner>() : _info.Owners.Where(o => o.Visible).ToList();

        public Owner GetOwnerFromPoint(Point p)
        {
            var owners = VisibleOwners;
            if (owners.Count == 0 || Width <= 0) return null;
            int i = Math.Max(0, Math.Min(owners.Count - 1, p.X * owners.Count / Width));
            return owners[i];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_info == null) return;
            var owners = VisibleOwners;
            if (owners.Count == 0) owners.Add(_info.Owners.UnassignedOwner);
            int w = Math.Max(1, Width / owners.Count);
            for (int i = 0; i < owners.Count; i++)
            {
                int x = i * w, y = 2;
                e.Graphics.DrawString(owners[i].Name ?? "", Font, SystemBrushes.ControlText, x + 2, y);
                y += Font.Height + 4;
                foreach (var a in _info.GetAppointmentsInRange(RangeStart, RangeEnd).Where(a => (a.OwnerKey ?? "") == (owners[i].Key ?? "")).OrderBy(a => a.StartDateTime))
                {
                    var text = a.StartDateTime.ToString("g", CultureInfo.CurrentCulture) + " " + a.Subject;
                    e.Graphics.DrawString(text, Font, SystemBrushes.WindowText, new RectangleF(x + 4, y, w - 8, Font.Height * 2));
                    y += Font.Height * 2;
                }
                e.Graphics.DrawLine(SystemPens.ControlDark, x + w - 1, 0, x + w - 1, Height);
            }
        }

        public event CancelableAppointmentsEventHandler BeforeAppointmentsMoved;
        public event AfterAppointmentsMovedEventHandler AfterAppointmentsMoved;
        public event BeforeAppointmentsDeletedEventHandler BeforeAppointmentsDeleted;
        public event BeforeAppointmentResizedEventHandler BeforeAppointmentResized;
        public event AppointmentEventHandler AfterAppointmentResized;
        public event AppointmentsDragCompleteEventHandler AppointmentsDragComplete;
    }

    [ToolboxItem(true)]
    public class UltraDayView : ScheduleViewBase
    {
        public DayViewGroupingStyle GroupingStyle { get; set; }
        public DayViewColumnScrolling ColumnScrolling { get; set; }
        public int PreferredInViewColumnCount { get; set; }
        public int TimeSlotInterval { get; set; } = 30;
        protected override DateTime RangeStart => (CalendarInfo?.ActiveDay ?? DateTime.Today).Date;
        protected override DateTime RangeEnd => RangeStart.AddDays(1);

        public TimeSlot GetTimeSlotFromPoint(Point p)
        {
            if (Height <= 0) return null;
            int slots = 24 * 60 / Math.Max(1, TimeSlotInterval);
            int i = Math.Max(0, Math.Min(slots - 1, p.Y * slots / Height));
            var start = RangeStart.AddMinutes(i * TimeSlotInterval);
            return new TimeSlot(start, start.AddMinutes(TimeSlotInterval));
        }
        public VisibleDay GetVisibleDayFromPoint(Point p) => new VisibleDay(RangeStart);
    }

    [ToolboxItem(true)]
    public class UltraWeekView : ScheduleViewBase
    {
        protected override DateTime RangeStart { get { var d = (CalendarInfo?.ActiveDay ?? DateTime.Today).Date; return d.AddDays(-(int)d.DayOfWeek); } }
        protected override DateTime RangeEnd => RangeStart.AddDays(7);
    }

    [ToolboxItem(true)]
    public class UltraMonthViewSingle : ScheduleViewBase
    {
        protected override DateTime RangeStart { get { var d = CalendarInfo?.ActiveDay ?? DateTime.Today; return new DateTime(d.Year, d.Month, 1); } }
        protected override DateTime RangeEnd => RangeStart.AddMonths(1);
    }

    public class YearInfo { internal YearInfo(int y) { YearNumber = y; } public int YearNumber { get; } }
    public class MonthInfo { internal MonthInfo(int y, int m) { Year = new YearInfo(y); MonthNumber = m; } public YearInfo Year { get; } public int MonthNumber { get; } }

    /// <summary>One or more month calendars; picking a date makes it the calendar info's active day.</summary>
    [ToolboxItem(true)]
    public class UltraMonthViewMulti : MonthCalendar, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public UltraCalendarInfo CalendarInfo { get; set; }
        public Size MonthDimensions { get => CalendarDimensions; set { if (value.Width > 0 && value.Height > 0) CalendarDimensions = value; } }
        public MonthInfo FirstMonth { get { var r = GetDisplayRange(true); return new MonthInfo(r.Start.Year, r.Start.Month); } }
        public IList<MonthInfo> VisibleMonths
        {
            get
            {
                var r = GetDisplayRange(true);
                var l = new List<MonthInfo>();
                for (var d = new DateTime(r.Start.Year, r.Start.Month, 1); d <= r.End; d = d.AddMonths(1)) l.Add(new MonthInfo(d.Year, d.Month));
                return l;
            }
        }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;

        protected override void OnDateSelected(DateRangeEventArgs drevent)
        {
            base.OnDateSelected(drevent);
            if (CalendarInfo != null) { CalendarInfo.ActiveDay = drevent.Start; CalendarInfo.Changed(); }
        }
        protected override void OnDateChanged(DateRangeEventArgs drevent)
        {
            base.OnDateChanged(drevent);
            if (CalendarInfo != null) { CalendarInfo.ActiveDay = drevent.Start; CalendarInfo.Changed(); }
            VisibleMonthsChanged?.Invoke(this, EventArgs.Empty);
        }
        public event EventHandler VisibleMonthsChanged;
    }
}
