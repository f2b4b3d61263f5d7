using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle a <see cref="SchedulingSetup"/> event.
	/// </summary>
	public delegate void SchedulingSetupEventHandler(object sender, SchedulingSetupEventArgs e);

    /// <summary>
	/// Enumerates the columns for the <see cref="SchedulingSetup"/>.
	/// </summary>
    [Serializable()]
    public enum SchedulingSetupColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.Id"&gt;Get or sets the Id property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Byte), System.Data.DbType.Byte, true, false, false)]
        Id = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.DefaultDesignTypeId"&gt;Get or sets the DefaultDesignTypeId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Default Design Type Id")]
        [ColumnEnum("DefaultDesignTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DefaultDesignTypeId = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.DefaultScheduleById"&gt;Get or sets the DefaultScheduleById property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Default Schedule By Id")]
        [ColumnEnum("DefaultScheduleByID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        DefaultScheduleById = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.MonAvail"&gt;Get or sets the MonAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Mon Avail")]
        [ColumnEnum("MonAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        MonAvail = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.TueAvail"&gt;Get or sets the TueAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Tue Avail")]
        [ColumnEnum("TueAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        TueAvail = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.WedAvail"&gt;Get or sets the WedAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Wed Avail")]
        [ColumnEnum("WedAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        WedAvail = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.ThuAvail"&gt;Get or sets the ThuAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Thu Avail")]
        [ColumnEnum("ThuAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        ThuAvail = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.FriAvail"&gt;Get or sets the FriAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Fri Avail")]
        [ColumnEnum("FriAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        FriAvail = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.SatAvail"&gt;Get or sets the SatAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Sat Avail")]
        [ColumnEnum("SatAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SatAvail = 9, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.SunAvail"&gt;Get or sets the SunAvail property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Sun Avail")]
        [ColumnEnum("SunAvail", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SunAvail = 10, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.MonStartTime"&gt;Get or sets the MonStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Mon Start Time")]
        [ColumnEnum("MonStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        MonStartTime = 11, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.MonEndTime"&gt;Get or sets the MonEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Mon End Time")]
        [ColumnEnum("MonEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        MonEndTime = 12, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.TueStartTime"&gt;Get or sets the TueStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Tue Start Time")]
        [ColumnEnum("TueStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        TueStartTime = 13, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.TueEndTime"&gt;Get or sets the TueEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Tue End Time")]
        [ColumnEnum("TueEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        TueEndTime = 14, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.WedStartTime"&gt;Get or sets the WedStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Wed Start Time")]
        [ColumnEnum("WedStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        WedStartTime = 15, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.WedEndTime"&gt;Get or sets the WedEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Wed End Time")]
        [ColumnEnum("WedEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        WedEndTime = 16, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.ThuStartTime"&gt;Get or sets the ThuStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Thu Start Time")]
        [ColumnEnum("ThuStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ThuStartTime = 17, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.ThuEndTime"&gt;Get or sets the ThuEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Thu End Time")]
        [ColumnEnum("ThuEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ThuEndTime = 18, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.FriStartTime"&gt;Get or sets the FriStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Fri Start Time")]
        [ColumnEnum("FriStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        FriStartTime = 19, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.FriEndTime"&gt;Get or sets the FriEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Fri End Time")]
        [ColumnEnum("FriEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        FriEndTime = 20, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.SatStartTime"&gt;Get or sets the SatStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Sat Start Time")]
        [ColumnEnum("SatStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        SatStartTime = 21, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.SatEndTime"&gt;Get or sets the SatEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Sat End Time")]
        [ColumnEnum("SatEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        SatEndTime = 22, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.SunStartTime"&gt;Get or sets the SunStartTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Sun Start Time")]
        [ColumnEnum("SunStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        SunStartTime = 23, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.SunEndTime"&gt;Get or sets the SunEndTime property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Sun End Time")]
        [ColumnEnum("SunEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        SunEndTime = 24, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.AutoAdjustWhenScheduleDeleted"&gt;Get or sets the AutoAdjustWhenScheduleDeleted property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Auto Adjust When Schedule Deleted")]
        [ColumnEnum("AutoAdjustWhenScheduleDeleted", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        AutoAdjustWhenScheduleDeleted = 25, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.DefaultProductionMins"&gt;Get or sets the DefaultProductionMins property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Default Production Mins")]
        [ColumnEnum("DefaultProductionMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        DefaultProductionMins = 26, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.DefaultEmbStitchesCount"&gt;Get or sets the DefaultEmbStitchesCount property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Default Emb Stitches Count")]
        [ColumnEnum("DefaultEmbStitchesCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DefaultEmbStitchesCount = 27, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.ScheduleOnlyReleasedDesigns"&gt;Get or sets the ScheduleOnlyReleasedDesigns property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Schedule Only Released Designs")]
        [ColumnEnum("ScheduleOnlyReleasedDesigns", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        ScheduleOnlyReleasedDesigns = 28, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.ScheduleWhenDraggedId"&gt;Get or sets the ScheduleWhenDraggedId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Schedule When Dragged Id")]
        [ColumnEnum("ScheduleWhenDraggedID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        ScheduleWhenDraggedId = 29, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.ScheduleDesignsId"&gt;Get or sets the ScheduleDesignsId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Schedule Designs Id")]
        [ColumnEnum("ScheduleDesignsId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        ScheduleDesignsId = 30, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.DesignsProcessedWhenId"&gt;Get or sets the DesignsProcessedWhenId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Designs Processed When Id")]
        [ColumnEnum("DesignsProcessedWhenId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        DesignsProcessedWhenId = 31, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.Priority1Days"&gt;Get or sets the Priority1Days property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Priority1 Days")]
        [ColumnEnum("Priority1Days", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
        Priority1Days = 32, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.Priority2Days"&gt;Get or sets the Priority2Days property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Priority2 Days")]
        [ColumnEnum("Priority2Days", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
        Priority2Days = 33, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.Priority3Days"&gt;Get or sets the Priority3Days property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Priority3 Days")]
        [ColumnEnum("Priority3Days", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
        Priority3Days = 34,
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SchedulingSetup.AutoScheduleKeepCustomerTogether"&gt;Get or sets the AutoScheduleKeepCustomerTogether property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Auto Schedule Keep Customer Together")]
        [ColumnEnum("AutoScheduleKeepCustomerTogether", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        AutoScheduleKeepCustomerTogether = 35
    }
}
