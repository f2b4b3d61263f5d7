using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.ScheduleBlockWithDetails.
    /// </summary>
    [Serializable()]
    public enum ScheduleBlockWithDetailsColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.ScheduleBlockId"&gt;Get or sets the ScheduleBlockId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ScheduleBlockID")]
        [ColumnEnum("ScheduleBlockID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        ScheduleBlockId = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.ScheduleWorkUnitId"&gt;Get or sets the ScheduleWorkUnitId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ScheduleWorkUnitID")]
        [ColumnEnum("ScheduleWorkUnitID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        ScheduleWorkUnitId = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.ScheduleTypeId"&gt;Get or sets the ScheduleTypeId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ScheduleTypeID")]
        [ColumnEnum("ScheduleTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        ScheduleTypeId = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.JobId"&gt;Get or sets the JobId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.JobDecId"&gt;Get or sets the JobDecId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecID")]
        [ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobDecId = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.JobProcessingLineId"&gt;Get or sets the JobProcessingLineId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobProcessingLineID")]
        [ColumnEnum("JobProcessingLineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobProcessingLineId = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.StartDatetime"&gt;Get or sets the StartDatetime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("StartDatetime")]
        [ColumnEnum("StartDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        StartDatetime = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.EndDatetime"&gt;Get or sets the EndDatetime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("EndDatetime")]
        [ColumnEnum("EndDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        EndDatetime = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.UnitId"&gt;Get or sets the UnitId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("UnitID")]
        [ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        UnitId = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.DesignTypeId"&gt;Get or sets the DesignTypeId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("DesignTypeID")]
        [ColumnEnum("DesignTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DesignTypeId = 9, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.MachineModelId"&gt;Get or sets the MachineModelId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("MachineModelID")]
        [ColumnEnum("MachineModelID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        MachineModelId = 10, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.SpeedRating"&gt;Get or sets the SpeedRating property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SpeedRating")]
        [ColumnEnum("SpeedRating", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        SpeedRating = 11, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.UnitTypeId"&gt;Get or sets the UnitTypeId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("UnitTypeID")]
        [ColumnEnum("UnitTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        UnitTypeId = 12, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlockWithDetails.CustomerId"&gt;Get or sets the CustomerId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId = 13 
    }
}
