using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle a <see cref="ScheduleBlock"/> event.
	/// </summary>
	public delegate void ScheduleBlockEventHandler(object sender, ScheduleBlockEventArgs e);

    /// <summary>
	/// Enumerates the columns for the <see cref="ScheduleBlock"/>.
	/// </summary>
    [Serializable()]
    public enum ScheduleBlockColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.Id"&gt;Get or sets the Id property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.StartDatetime"&gt;Get or sets the StartDatetime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Start Datetime")]
        [ColumnEnum("StartDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        StartDatetime = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.EndDatetime"&gt;Get or sets the EndDatetime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("End Datetime")]
        [ColumnEnum("EndDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        EndDatetime = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.UnitId"&gt;Get or sets the UnitId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Unit Id")]
        [ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        UnitId = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.ScheduleWorkUnitId"&gt;Get or sets the ScheduleWorkUnitId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Schedule Work Unit Id")]
        [ColumnEnum("ScheduleWorkUnitID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        ScheduleWorkUnitId = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.SafeNameLock"&gt;Get or sets the SafeNameLock property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Lock")]
        [ColumnEnum("Lock", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SafeNameLock = 6,
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleBlock.AutoScheduled"&gt;Get or sets the AutoScheduled property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Auto Scheduled")]
        [ColumnEnum("AutoScheduled", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        AutoScheduled = 7
    }
}
