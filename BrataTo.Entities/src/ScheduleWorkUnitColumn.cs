using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
	/// Enumerates the columns for the <see cref="ScheduleWorkUnit"/>.
	/// </summary>
    [Serializable()]
    public enum ScheduleWorkUnitColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleWorkUnit.Id"&gt;Get or sets the Id property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleWorkUnit.ScheduleTypeId"&gt;Get or sets the ScheduleTypeId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Schedule Type Id")]
        [ColumnEnum("ScheduleTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        ScheduleTypeId = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleWorkUnit.JobId"&gt;Get or sets the JobId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Job Id")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleWorkUnit.JobDecId"&gt;Get or sets the JobDecId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Job Dec Id")]
        [ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobDecId = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleWorkUnit.JobProcessingLineId"&gt;Get or sets the JobProcessingLineId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Job Processing Line Id")]
        [ColumnEnum("JobProcessingLineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobProcessingLineId = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleWorkUnit.DecTypeId"&gt;Get or sets the DecTypeId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Dec Type Id")]
        [ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        DecTypeId = 6
    }
}
