using System;

namespace BrataTo.Entities
{
   /// <summary>
/// This event will be passed when the column values are changed
/// </summary>
public class DecColourSchemaEventArgs : EventArgs
{
    /// <summary>
    /// Which constructor ran decides what is set; fields it does not take stay at their defaults,
    /// so Value and NewValue are null when not supplied.
    /// </summary>
    private DecColourSchemaColumn column;
    private object value;
    private object newValue;
    
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="column"></param>
    public DecColourSchemaEventArgs(DecColourSchemaColumn column)
    {
        this.column = column; 
    }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="column"></param>
    /// <param name="value"></param>
    public DecColourSchemaEventArgs(DecColourSchemaColumn column, object value)
    {
        this.column   = column;
        this.value    = value;
    }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="column"></param>
    /// <param name="value"></param>
    /// <param name="newValue"></param>
    public DecColourSchemaEventArgs(DecColourSchemaColumn column, object value, object newValue)
    {
        this.column   = column;
        this.value    = value;
        this.newValue = newValue;
    }
    /// <summary>
    /// The column whose value changed, as given at construction; it cannot be changed later.
    /// </summary>
    public DecColourSchemaColumn Column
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
            return value;
        }
    }
    /// <summary>
    /// Only the three-argument constructor sets this; with that constructor, Value holds the value
    /// before the change and NewValue the one after.
    /// </summary>
    public object NewValue
    {
        get
        {
            return this.newValue;
        }
    }
}
}
