using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Scheduling
{
    /// <summary>
    /// What the schedule board (FrmScheduleByDay) draws with: the priority band colours, the percentage
    /// bar images of its list of things to schedule, and the company's default working hours on the
    /// calendar.
    /// </summary>
    public class SchedulingMngt
    {
        public static readonly Color Priority1Color = Color.Red;
        public static readonly Color Priority2Color = Color.Orange;
        public static readonly Color Priority3Color = Color.Yellow;
        public static readonly Color Priority4Color = Color.LightGreen;

        /// <summary>Bar kinds of the image arrays: scheduled of outstanding, of available, available of outstanding, fully processed.</summary>
        public static readonly Color[] BarColors = { Color.LawnGreen, Color.Red, Color.Navy, Color.Gray };

        public const int BarWidth = 60;
        public const int BarHeight = 12;

        /// <summary>
        /// [bar kind, tenth (0..10), 0 = normal / 1 = selected row]: a bar filled to that tenth.
        /// </summary>
        public Image[,,] GenerateImageArray()
        {
            Image[,,] images = new Image[BarColors.Length, 11, 2];
            for (int kind = 0; kind < BarColors.Length; kind++)
                for (int tenth = 0; tenth <= 10; tenth++)
                    for (int selected = 0; selected < 2; selected++)
                        images[kind, tenth, selected] = DrawBar(BarColors[kind], tenth * 10, selected == 1);
            return images;
        }

        /// <summary>
        /// [bar kind, percent (0..100)]: a bar filled to that percent.
        /// </summary>
        public Image[,] GenerateDynamicImageArray()
        {
            Image[,] images = new Image[BarColors.Length, 101];
            for (int kind = 0; kind < BarColors.Length; kind++)
                for (int percent = 0; percent <= 100; percent++)
                    images[kind, percent] = DrawBar(BarColors[kind], percent, false);
            return images;
        }

        private static Image DrawBar(Color color, int percent, bool selected)
        {
            Bitmap bitmap = new Bitmap(BarWidth, BarHeight);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(selected ? SystemColors.Highlight : Color.White);
                int width = (BarWidth - 2) * Math.Max(0, Math.Min(100, percent)) / 100;
                using (Brush brush = new SolidBrush(color))
                    g.FillRectangle(brush, 1, 1, width, BarHeight - 2);
                g.DrawRectangle(Pens.Gray, 0, 0, BarWidth - 1, BarHeight - 1);
            }
            return bitmap;
        }

        /// <summary>
        /// The index of the bar image for a percentage (0..100, rounded to the tenth below).
        /// </summary>
        public static int TenthOf(decimal percent)
        {
            return (int)Math.Max(0, Math.Min(10, Math.Floor(percent / 10)));
        }

        /// <summary>
        /// The scheduling setup's working days and hours on every owner (machine) of the calendar; a
        /// machine with its own availability keeps that.
        /// </summary>
        public void LoadDefaultWorkhours(UltraCalendarInfo calendarInfo)
        {
            SchedulingSetup setup = new SchedulingSetupService().GetSchedulingSetup();
            ApplyWorkhours(calendarInfo.Owners.UnassignedOwner, setup, null);
            foreach (Owner owner in calendarInfo.Owners)
                ApplyWorkhours(owner, setup, owner.BindingListObject as Unit);
        }

        public static void ApplyWorkhours(Owner owner, SchedulingSetup setup, Unit unit)
        {
            foreach (DayOfWeek day in Enum.GetValues(typeof(DayOfWeek)))
            {
                bool setupAvail; DateTime? start, end; byte unitAvail = 0; DateTime? unitStart = null, unitEnd = null;
                switch (day)
                {
                    case DayOfWeek.Monday: setupAvail = setup.MonAvail; start = setup.MonStartTime; end = setup.MonEndTime; if (unit != null) { unitAvail = unit.MonAvail; unitStart = unit.MonStartTime; unitEnd = unit.MonEndTime; } break;
                    case DayOfWeek.Tuesday: setupAvail = setup.TueAvail; start = setup.TueStartTime; end = setup.TueEndTime; if (unit != null) { unitAvail = unit.TueAvail; unitStart = unit.TueStartTime; unitEnd = unit.TueEndTime; } break;
                    case DayOfWeek.Wednesday: setupAvail = setup.WedAvail; start = setup.WedStartTime; end = setup.WedEndTime; if (unit != null) { unitAvail = unit.WedAvail; unitStart = unit.WedStartTime; unitEnd = unit.WedEndTime; } break;
                    case DayOfWeek.Thursday: setupAvail = setup.ThuAvail; start = setup.ThuStartTime; end = setup.ThuEndTime; if (unit != null) { unitAvail = unit.ThuAvail; unitStart = unit.ThuStartTime; unitEnd = unit.ThuEndTime; } break;
                    case DayOfWeek.Friday: setupAvail = setup.FriAvail; start = setup.FriStartTime; end = setup.FriEndTime; if (unit != null) { unitAvail = unit.FriAvail; unitStart = unit.FriStartTime; unitEnd = unit.FriEndTime; } break;
                    case DayOfWeek.Saturday: setupAvail = setup.SatAvail; start = setup.SatStartTime; end = setup.SatEndTime; if (unit != null) { unitAvail = unit.SatAvail; unitStart = unit.SatStartTime; unitEnd = unit.SatEndTime; } break;
                    default: setupAvail = setup.SunAvail; start = setup.SunStartTime; end = setup.SunEndTime; if (unit != null) { unitAvail = unit.SunAvail; unitStart = unit.SunStartTime; unitEnd = unit.SunEndTime; } break;
                }
                bool works = unitAvail == (byte)Unit.AvailableEnum.Yes || (unitAvail == (byte)Unit.AvailableEnum.Default && setupAvail);
                DayOfWeekSettings settings = owner.DayOfWeekSettings[day];
                settings.IsWorkDay = works ? DefaultableBoolean.True : DefaultableBoolean.False;
                DateTime? from = unitStart ?? start;
                DateTime? to = unitEnd ?? end;
                if (from.HasValue) settings.WorkDayStartTime = DateTime.Today + from.Value.TimeOfDay;
                if (to.HasValue) settings.WorkDayEndTime = DateTime.Today + to.Value.TimeOfDay;
            }
        }
    }
}
