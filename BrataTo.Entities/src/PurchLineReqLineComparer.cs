/*
 * Orders PurchLineReqLine objects by a single chosen column by handing the column's name to
 * EntityPropertyComparer. Equals reuses that ordering.
 */
using System;

namespace BrataTo.Entities
{




public class PurchLineReqLineComparer : System.Collections.Generic.IComparer<PurchLineReqLine> 
{
    private PurchLineReqLineColumn whichComparison;

	/// <summary>
	/// Leaves whichComparison at the enum's default value.
	/// </summary>
	public PurchLineReqLineComparer()
	{
	}

    public PurchLineReqLineComparer(PurchLineReqLineColumn column)
    {
        this.whichComparison = column;
    }

    public bool Equals(PurchLineReqLine a, PurchLineReqLine b)
    {
        return Compare(a, b) == 0;
    }

    public int GetHashCode(PurchLineReqLine entity)
    {
        return entity.GetHashCode();
    }

    public int Compare(PurchLineReqLine a, PurchLineReqLine b)
    {
        // Builds a fresh comparer on every call, using the column's enum name as the property
        // name.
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
