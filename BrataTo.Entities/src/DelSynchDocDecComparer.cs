/*
 * Compares DelSynchDocDec entities on one chosen column: each Compare call passes that column's
 * enum name to an EntityPropertyComparer. Equals reuses Compare, so two entities are equal when
 * that column matches.
 */
using System.Collections.Generic;

namespace BrataTo.Entities{ 
public class DelSynchDocDecComparer : IComparer<DelSynchDocDec>
{
    private DelSynchDocDecColumn whichComparison;

    /// <summary>
    /// Leaves whichComparison at the enum's default value, so that column is compared until
    /// WhichComparison is set.
    /// </summary>
    public DelSynchDocDecComparer() { }
    public DelSynchDocDecComparer(DelSynchDocDecColumn column)
    {
        whichComparison = column;
    }

    #region IEqualityComparer<DelSynchDocDec> Members

    public bool Equals(DelSynchDocDec a, DelSynchDocDec b)
    {
        return Compare(a, b) == 0;
    }

    public int GetHashCode(DelSynchDocDec entity)
    {
        return entity.GetHashCode();
    }
    #endregion

    #region IComparer<DelSynchDocDec> Members

    public int Compare(DelSynchDocDec a, DelSynchDocDec b)
    {
        EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
        return c.Compare(a, b);

    }

    public DelSynchDocDecColumn WhichComparison
    {
        get { return whichComparison; }
        set { whichComparison = value; }
    }
    #endregion
}
}
