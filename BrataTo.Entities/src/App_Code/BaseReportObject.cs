/*
 * Supplies shared helpers for report objects. They format dates, date ranges, item descriptions
 * and addresses, divide without failing on zero, and snap a date to the start or end of its
 * grouping period. The period helpers come in pairs, and the overloads taking a range bound clamp
 * the result so it stays inside the report's from and to dates. CompressAddress shifts non-empty
 * address lines upward. The disposable pattern here only records a flag; derived classes can
 * override Dispose(bool) and read Disposed.
 */
using System;
using BrataTo.ML;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// This is a base class for Reporting Objects
    /// </summary>
    public class BaseReportObject : IDisposable
    {
        public BaseReportObject()
        {
        }

        #region Implentation of IDisposable, NEEDED for Report Engine to work

        /// <summary>
        /// Set by Dispose(bool) and exposed to subclasses through Disposed.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// When one part is null or empty the other is returned as is, so no stray dash appears;
        /// that returned part may itself be null. Example: ("A", "") gives "A", and ("A", "B")
        /// gives "A - B".
        /// </summary>
        protected string JoinStringsWithADash(string string1, string string2)
        {
            if (string.IsNullOrEmpty(string1))
            { return string2; }
            else if (string.IsNullOrEmpty(string2))
            { return string1; }
            else
            {
                return string1 + " - " + string2;

            }

        }

        /// <summary>
        /// Finds the first day of the grouping period containing date, then clamps it so it never
        /// precedes dateFrom. Example: Month grouping, a range starting on the 10th and a date
        /// later that month compute the 1st, which is before dateFrom, so the 10th is returned.
        /// None yields dateFrom.
        /// </summary>
        protected DateTime ReturnFirstDayOfDateRange(GroupByEnum groupBy, DateTime date, DateTime dateFrom)
        {
            DateTime returnFigure = date;
            switch (groupBy)
            {
                case GroupByEnum.None:
                    returnFigure = dateFrom;
                    break;
                case GroupByEnum.Day:
                    returnFigure = date;
                    break;
                case GroupByEnum.Week:
                    // DayOfWeek counts from Sunday as 0, so weeks start on Sunday: a Wednesday (3)
                    // moves back 3 days. Day and Week keep the time of day of date, while the
                    // other cases build midnight values.
                    returnFigure = date.AddDays(-((int)date.DayOfWeek));
                    break;
                case GroupByEnum.Month:
                    returnFigure = new DateTime(date.Year, date.Month, 1);
                    break;
                case GroupByEnum.Quarter:
                    // Months 1-3, 4-6, 7-9 and 10-12 map to the 1st of January, April, July and
                    // October.
                    switch (date.Month)
                    {
                        case 1:
                        case 2:
                        case 3:
                            returnFigure = new DateTime(date.Year, 1, 1);
                            break;
                        case 4:
                        case 5:
                        case 6:
                            returnFigure = new DateTime(date.Year, 4, 1);
                            break;
                        case 7:
                        case 8:
                        case 9:
                            returnFigure = new DateTime(date.Year, 7, 1);
                            break;
                        case 10:
                        case 11:
                        case 12:
                            returnFigure = new DateTime(date.Year, 10, 1);
                            break;
                    };
                    break;
                case GroupByEnum.HalfYear:
                    if (date.Month <= 6)
                    {
                        returnFigure = new DateTime(date.Year, 1, 1);
                    }
                    else
                    {
                        returnFigure = new DateTime(date.Year, 7, 1);
                    }

                    break;
                case GroupByEnum.Year:
                    returnFigure = new DateTime(date.Year, 1, 1);
                    break;
            }

            // Ties also return dateFrom, which then keeps dateFrom's own time of day.
            if (DateTime.Compare(dateFrom, returnFigure) >= 0)
            {
                return dateFrom;
            }
            else
            {
                return returnFigure;
            }
        }

        /// <summary>
        /// Gives the same period start as the clamped overload but with no range bound. None and
        /// Day return date unchanged, and any enum value not listed falls through to return date.
        /// </summary>
        protected DateTime ReturnFirstDayOfDateRange(GroupByEnum groupBy, DateTime date)
        {
            switch (groupBy)
            {
                case GroupByEnum.None:
                    return date;
                case GroupByEnum.Day:
                    return date;
                case GroupByEnum.Week:
                    return date.AddDays(-((int)date.DayOfWeek));
                case GroupByEnum.Month:
                    return new DateTime(date.Year, date.Month, 1);
                case GroupByEnum.Quarter:
                    switch (date.Month)
                    {
                        case 1:
                        case 2:
                        case 3:
                            return new DateTime(date.Year, 1, 1);
                        case 4:
                        case 5:
                        case 6:
                            return new DateTime(date.Year, 4, 1);
                        case 7:
                        case 8:
                        case 9:
                            return new DateTime(date.Year, 7, 1);
                        case 10:
                        case 11:
                        case 12:
                            return new DateTime(date.Year, 10, 1);
                    };
                    break;
                case GroupByEnum.HalfYear:
                    if (date.Month <= 6)
                    {
                        return new DateTime(date.Year, 1, 1);
                    }
                    else
                    {
                        return new DateTime(date.Year, 7, 1);
                    }
                case GroupByEnum.Year:
                    return new DateTime(date.Year, 1, 1);
            }

            return date;
        }

        /// <summary>
        /// Finds the last day of the grouping period containing date and clamps it so it never
        /// passes dateTo; None yields dateTo.
        /// </summary>
        protected DateTime ReturnLastDayOfDateRange(GroupByEnum groupBy, DateTime date, DateTime dateTo)
        {
            DateTime returnFigure = date;
            switch (groupBy)
            {
                case GroupByEnum.None:
                    returnFigure = dateTo;
                    break;
                case GroupByEnum.Day:
                    returnFigure = date;
                    break;
                case GroupByEnum.Week:
                    // Adds the days remaining up to Saturday (DayOfWeek 6): a Wednesday (3) moves
                    // forward 3 days, and a Saturday stays put.
                    returnFigure = date.AddDays((6 - (int)date.DayOfWeek));
                    break;
                case GroupByEnum.Month:
                    // DaysInMonth accounts for leap years, so February ends on the 28th or the
                    // 29th.
                    returnFigure = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                    break;
                case GroupByEnum.Quarter:
                    switch (date.Month)
                    {
                        case 1:
                        case 2:
                        case 3:
                            returnFigure = new DateTime(date.Year, 3, DateTime.DaysInMonth(date.Year, 3));
                            break;
                        case 4:
                        case 5:
                        case 6:
                            returnFigure = new DateTime(date.Year, 6, DateTime.DaysInMonth(date.Year, 6));
                            break;
                        case 7:
                        case 8:
                        case 9:
                            returnFigure = new DateTime(date.Year, 9, DateTime.DaysInMonth(date.Year, 9));
                            break;
                        case 10:
                        case 11:
                        case 12:
                            returnFigure = new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12));
                            break;
                    };
                    break;
                case GroupByEnum.HalfYear:
                    if (date.Month <= 6)
                    {
                        returnFigure = new DateTime(date.Year, 6, DateTime.DaysInMonth(date.Year, 6));
                    }
                    else
                    {
                        returnFigure = new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12));
                    }
                    break;
                case GroupByEnum.Year:
                    returnFigure = new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12));
                    break;
            }

            // When dateTo is on or before the computed period end, dateTo is returned instead.
            if (DateTime.Compare(dateTo, returnFigure) <= 0)
            {
                return dateTo;
            }
            else
            {
                return returnFigure;
            }
        }

        /// <summary>
        /// Unclamped counterpart of the range-bounded overload; unlisted enum values return date
        /// unchanged.
        /// </summary>
        protected DateTime ReturnLastDayOfDateRange(GroupByEnum groupBy, DateTime date)
        {
            switch (groupBy)
            {
                case GroupByEnum.None:
                    return date;
                case GroupByEnum.Day:
                    return date;
                case GroupByEnum.Week:
                    return date.AddDays((6 - (int)date.DayOfWeek));
                case GroupByEnum.Month:
                    return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                case GroupByEnum.Quarter:
                    switch (date.Month)
                    {
                        case 1:
                        case 2:
                        case 3:
                            return new DateTime(date.Year, 3, DateTime.DaysInMonth(date.Year, 3));
                        case 4:
                        case 5:
                        case 6:
                            return new DateTime(date.Year, 6, DateTime.DaysInMonth(date.Year, 6));
                        case 7:
                        case 8:
                        case 9:
                            return new DateTime(date.Year, 9, DateTime.DaysInMonth(date.Year, 9));
                        case 10:
                        case 11:
                        case 12:
                            return new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12));
                    };
                    break;
                case GroupByEnum.HalfYear:
                    if (date.Month <= 6)
                    {
                        return new DateTime(date.Year, 6, DateTime.DaysInMonth(date.Year, 6));
                    }
                    else
                    {
                        return new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12));
                    }
                case GroupByEnum.Year:
                    return new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12));
            }

            return date;
        }

        /// <summary>
        /// Day, abbreviated month and two-digit year. Month abbreviations come from the current
        /// culture, because no format provider is passed.
        /// </summary>
        private string dateFormat = "dd-MMM-yy";

        protected string ReturnDateAsString(DateTime? date)
        {

            // A null date yields an empty string rather than a formatted default date.
            if (!date.HasValue)
                return "";

            return date.Value.ToString(dateFormat);
        }

        /// <summary>
        /// Returns 0 when either operand is zero, which also avoids the DivideByZeroException that
        /// decimal division throws when y is 0. Example: (10, 4) gives 2.5 and (10, 0) gives 0.
        /// </summary>
        protected decimal DivideXByY(decimal x, decimal y)
        {
            if (x == 0 || y == 0)
            {
                return 0;
            }
            else
            {
                return x / y;
            }

        }

        /// <summary>
        /// Picks one of three localized MLText format strings according to which bounds are
        /// present, formatting each date through ReturnDateAsString. With both bounds missing it
        /// returns an empty string.
        /// </summary>
        protected string ReturnDateRangeAsText(DateTime? fromDate, DateTime? toDate)
        {
            if (!fromDate.HasValue && !toDate.HasValue)
            { return ""; }
            else
            {
                if (fromDate.HasValue && toDate.HasValue)
                {
                    return string.Format(MLText.FromDate1ToDate2, ReturnDateAsString(fromDate), ReturnDateAsString(toDate));
                }
                else if (fromDate.HasValue)
                {
                    return string.Format(MLText.FromDate, ReturnDateAsString(fromDate));
                }
                else
                {
                    return string.Format(MLText.ToDate, ReturnDateAsString(toDate));
                }


            }
        }
        /// <summary>
        /// Joins brand with code first, then that result with the description, so empty parts drop
        /// out along with their dashes. Example: ("X", "", "Y") gives "X - Y"; if all three are
        /// empty, the description is returned as passed.
        /// </summary>
        protected string ReturnItemDetailsAsText(string brand, string brandItemCode, string description)
        {
            string returnstring = null;
            returnstring = JoinStringsWithADash(brand, brandItemCode);
            returnstring = JoinStringsWithADash(returnstring, description);

            return returnstring;
        }

        /// <summary>
        /// Delegates to Calcs.FormatAddress and, unlike the other helpers, is public.
        /// </summary>
        public string FormatAddress(string city, string state, string postcode)
        {
            return Calcs.FormatAddress(city, state, postcode);
        }

        /// <summary>
        /// Moves the non-empty lines up in their original order and sets the remaining slots to
        /// null; empty strings also end up null. Example: (null, "A", "", "B") becomes ("A", "B",
        /// null, null).
        /// </summary>
        protected void CompressAddress(ref string addr1, ref string addr2, ref string addr3, ref string addr4)
        {
            //Compress Address Lines
            List<string> notEmptyItems = new List<string>();

            if (!string.IsNullOrEmpty(addr1))
            { notEmptyItems.Add(addr1); }

            if (!string.IsNullOrEmpty(addr2))
            { notEmptyItems.Add(addr2); }

            if (!string.IsNullOrEmpty(addr3))
            { notEmptyItems.Add(addr3); }

            if (!string.IsNullOrEmpty(addr4))
            { notEmptyItems.Add(addr4); }

            // All four are cleared first, so any slot beyond the count of non-empty lines ends up
            // null.
            addr1 = null;
            addr2 = null;
            addr3 = null;
            addr4 = null;

            if (notEmptyItems.Count > 0)
            { addr1 = notEmptyItems[0]; }

            if (notEmptyItems.Count > 1)
            { addr2 = notEmptyItems[1]; }

            if (notEmptyItems.Count > 2)
            { addr3 = notEmptyItems[2]; }

            if (notEmptyItems.Count > 3)
            { addr4 = notEmptyItems[3]; }


        }

        /// <summary>
        /// Lets derived classes check or set the flag from their own Dispose(bool) overrides.
        /// </summary>
        protected bool Disposed
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
    
        /// <summary>
        /// Runs the disposing path, then tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the first call changes anything, by setting the flag; later calls find it already
        /// set and do nothing.
        /// </summary>
        virtual protected void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                this.disposed = true;
            }
        }
        #endregion
    }
}
