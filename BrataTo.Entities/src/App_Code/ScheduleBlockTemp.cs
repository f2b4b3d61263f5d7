/*
 * Reads a ScheduleBlock once in its constructor and keeps its times, unit, work unit, lock and
 * auto flags and order links in fields of its own. The block's Job- and Dec-named members are
 * stored under order, processing line, design and design type names. Only LengthAsMins is not
 * stored; it is worked out from the start and end on each read, so editing either time changes it.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Plain copy of a schedule block's timing, unit and order links, detached from the
    /// ScheduleBlock entity.
    /// </summary>
    public class ScheduleBlockTemp
    {
        private long _id;
        private DateTime _startDatetime;
        private DateTime _endDatetime;
        private int _unitId;
        private long _scheduleWorkUnitId;
        private bool _locked;
        private bool _autoScheduled;
        /// <summary>
        /// Nullable, so an order link that is null on the block stays null here rather than
        /// becoming 0.
        /// </summary>
        private int? _orderID;
        private int? _orderDesignID;
        private int? _processingLineID;
        private int? _designTypeID;

               
        /// <summary>
        /// With no block, both times are DateTime.MinValue, ids are 0 and the order links are null.
        /// </summary>
        public ScheduleBlockTemp()
        {
        }

        /// <summary>
        /// scheduleBlock is read without a null check; every copied value is a value type, so later
        /// edits to the block do not reach this object.
        /// </summary>
        public ScheduleBlockTemp(ScheduleBlock scheduleBlock)
        {

            Id = scheduleBlock.Id;
            StartDatetime = scheduleBlock.StartDatetime;
            EndDatetime = scheduleBlock.EndDatetime;
            UnitId = scheduleBlock.UnitId;
            ScheduleWorkUnitId = scheduleBlock.ScheduleWorkUnitId;
            // Locked comes from SafeNameLock on the block.
            Locked = scheduleBlock.SafeNameLock;
            AutoScheduled = scheduleBlock.AutoScheduled;
            OrderId = scheduleBlock.JobIdc;
            ProcessingLineId = scheduleBlock.JobProcessingLineIdc;
            OrderDesignId = scheduleBlock.JobDecIdc;
            DesignTypeId = scheduleBlock.DecTypeIdC;

        }

        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public DateTime StartDatetime
        {
            get { return _startDatetime; }
            set { _startDatetime = value; }
        }
        public DateTime EndDatetime
        {
            get { return _endDatetime; }
            set { _endDatetime = value; }
        }
        public int UnitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }
        public long ScheduleWorkUnitId
        {
            get { return _scheduleWorkUnitId; }
            set { _scheduleWorkUnitId = value; }
        }
        public bool Locked
        {
            get { return _locked; }
            set { _locked = value; }
        }
        public bool AutoScheduled
        {
            get { return _autoScheduled; }
            set { _autoScheduled = value; }
        }
        /// <summary>
        /// Passes the end first, then the start; worked out on each read from the two times.
        /// </summary>
        public int LengthAsMins
        {
            // No setter: to change the length, set StartDatetime or EndDatetime.
            get { return Calcs.ReturnMinsBetweenDates(this.EndDatetime, this.StartDatetime); }
        }
        public int? OrderId
        {
            get { return _orderID; }
            set { _orderID = value; }
        }
        public int? OrderDesignId
        {
            get { return _orderDesignID; }
            set { _orderDesignID = value; }
        }
        public int? ProcessingLineId
        {
            get { return _processingLineID; }
            set { _processingLineID = value; }
        }
        public int? DesignTypeId
        {
            get { return _designTypeID; }
            set { _designTypeID = value; }
        }
    }
}
