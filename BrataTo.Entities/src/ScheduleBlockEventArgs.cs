/*
 * Immutable event data naming the ScheduleBlock column an event concerns, with an optional value
 * and new value; each constructor fills more fields, and any field not passed stays null.
 */
using System;

namespace BrataTo.Entities
{
  public class ScheduleBlockEventArgs : EventArgs
  {
    ScheduleBlockColumn column;
    object value;
    object newValue;

    public ScheduleBlockEventArgs(ScheduleBlockColumn column)
    {
      this.column = column;
    }
    public ScheduleBlockEventArgs(ScheduleBlockColumn column, object value)
    {
      this.column = column;
      this.value = value;
    }
    public ScheduleBlockEventArgs(ScheduleBlockColumn column, object value, object newValue)
    {
      this.column = column;
      this.value = value;
      this.newValue = newValue;
    }

    /// <summary>
    /// These properties are read-only, and no member of this class changes a field after
    /// construction.
    /// </summary>
    public ScheduleBlockColumn Column
    {
      get { return column; }
    }

    public object Value
    {
      get { return value; }
    }

    public object NewValue
    {
      get { return newValue; }
    }
  }
}
