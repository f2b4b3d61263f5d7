 /*
  * Carries which UnitOfMeasureSet column an event concerns, optionally with a value and a new
  * value. The three constructors fill progressively more fields, and the read-only properties
  * return them as stored.
  */
 using System;
 using System.Runtime.CompilerServices;
 using System.Xml.Serialization;
namespace BrataTo.Entities 
{
  public class UnitOfMeasureSetEventArgs : EventArgs 
  {
    private UnitOfMeasureSetColumn column;
    private object value;
    private object newValue;

    /// <summary>
    /// Value and NewValue stay null with this overload.
    /// </summary>
    public UnitOfMeasureSetEventArgs(UnitOfMeasureSetColumn column)
    {
      this.column = column;
    }

    /// <summary>
    /// NewValue stays null with this overload.
    /// </summary>
    public UnitOfMeasureSetEventArgs(UnitOfMeasureSetColumn column, object value)
    {
      this.column = column;
      this.value = value;
    }

    public UnitOfMeasureSetEventArgs(UnitOfMeasureSetColumn column, object value, object newValue)
    {
      this.column = column;
      this.value = value;
      this.newValue = newValue;
    }

    public UnitOfMeasureSetColumn Column 
    { 
      get
      {
        return this.column;
      }
    }

    public object Value
    {
      get
      {
        return this.value;
      }
    }

    public object NewValue
    {
      get
      {
        return this.newValue;
      }
    }
  }
}
