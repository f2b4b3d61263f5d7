/*
 * Carries the DelSynchDocDec column an event concerns, along with an optional current value and an
 * optional new value.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;
namespace BrataTo.Entities{ 

public class DelSynchDocDecEventArgs : EventArgs
{
    private DelSynchDocDecColumn column;
    private object value;
    private object newValue;

    /// <summary>
    /// The three constructors fill one, two or three fields in order, and any field not given stays
    /// null.
    /// </summary>
    public DelSynchDocDecEventArgs(DelSynchDocDecColumn column)
    {
        this.column = column;
    }

    public DelSynchDocDecEventArgs(DelSynchDocDecColumn column, object value)
    {
        this.column = column;
        this.value = value;
    }

    public DelSynchDocDecEventArgs(DelSynchDocDecColumn column, object value, object newValue)
    {
        this.column = column;
        this.value = value;
        this.newValue = newValue;
    }
    public DelSynchDocDecColumn Column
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
