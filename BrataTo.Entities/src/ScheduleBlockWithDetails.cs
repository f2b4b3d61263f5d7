using System;

namespace BrataTo.Entities
{
  /// <summary>
  /// Object that represents a row in the "dbo.ScheduleBlockWithDetails" view.
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  public class ScheduleBlockWithDetails : ScheduleBlockWithDetailsBase
  {
      /// <summary>
      /// We can also calculate the length of time between the start and end datetime.
      /// </summary>
      public int MinutesC
      {
          get
          {
              // The end time is passed first and the start time second, so keep this order if the
              // call changes.
              return BrataTo.Entities.App_Code.Calcs.ReturnMinsBetweenDates(this.EndDatetime, this.StartDatetime);
          }
      }
  }
}
