using System;

namespace BrataTo.Entities
{

/// <summary>
/// Carries the column a change event is about, with its old value and, for the three-argument form,
/// its new value; fields not passed stay null.
/// </summary>
public class PurchLineReqLineEventArgs: System.EventArgs
{
	private PurchLineReqLineColumn column;
	private object value;
	private object newValue;

	public PurchLineReqLineEventArgs(PurchLineReqLineColumn column)
	{
		this.column = column;
	}

	public PurchLineReqLineEventArgs(PurchLineReqLineColumn column, object value)
	{
		this.column = column;
		this.value = value;
	}

	public PurchLineReqLineEventArgs(PurchLineReqLineColumn column, object value, object newValue)
	{
		this.column = column;
		this.value = value;
		this.newValue = newValue;
	}

	public PurchLineReqLineColumn Column
	{
		get { return this.column; }
	}
	
	public object Value
	{
		get { return this.value; }
	}

	public object NewValue
	{
		get { return this.newValue; }
	}
}


public class PurchLineReqLineComparer : System.Collections.Generic.IComparer<PurchLineReqLine> 
{
    private PurchLineReqLineColumn whichComparison;

	/// <summary>
	/// Leaves the comparison column at the enum's default value.
	/// </summary>
	public PurchLineReqLineComparer()
	{
	}

    public PurchLineReqLineComparer(PurchLineReqLineColumn column)
    {
        this.whichComparison = column;
    }

    /// <summary>
    /// Equality here means equal on the selected column only, not the same record.
    /// </summary>
    public bool Equals(PurchLineReqLine a, PurchLineReqLine b)
    {
        return Compare(a, b) == 0;
    }

    public int GetHashCode(PurchLineReqLine entity)
    {
        return entity.GetHashCode();
    }

    /// <summary>
    /// Builds a fresh EntityPropertyComparer on each call, keyed by the column's enum name as the
    /// property name.
    /// </summary>
    public int Compare(PurchLineReqLine a, PurchLineReqLine b)
    {
        EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
        return c.Compare(a, b);
    }

	public PurchLineReqLineColumn WhichComparison
	{
		get {	return whichComparison; }
		set { whichComparison = value;	 }
	}

} // end class
} // end namespace
