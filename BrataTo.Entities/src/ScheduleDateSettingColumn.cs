using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
	/// Enumerates the columns for the <see cref="ScheduleDateSetting"/>.
	/// </summary>
    [Serializable()]
    public enum ScheduleDateSettingColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleDateSetting.Id"&gt;Get or sets the Id property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleDateSetting.Date"&gt;Get or sets the Date property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Date")]
        [ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        Date = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleDateSetting.UnitId"&gt;Get or sets the UnitId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Unit Id")]
        [ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        UnitId = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleDateSetting.Available"&gt;Get or sets the Available property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Available")]
        [ColumnEnum("Available", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Available = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleDateSetting.StartTime"&gt;Get or sets the StartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Start Time")]
        [ColumnEnum("StartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        StartTime = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.ScheduleDateSetting.EndTime"&gt;Get or sets the EndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("End Time")]
        [ColumnEnum("EndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        EndTime = 6
    }
}
