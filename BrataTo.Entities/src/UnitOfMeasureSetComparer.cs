 /*
  * Orders UnitOfMeasureSet instances by one chosen column, set through the constructor or the
  * WhichComparison property. Each comparison is handed to an EntityPropertyComparer built from
  * that column's name.
  */
 using System.Collections;
 using System.Collections.Generic;
 using System.Runtime.CompilerServices;
 using System.Xml.Serialization;
namespace BrataTo.Entities 
{
  public class UnitOfMeasureSetComparer : IComparer<UnitOfMeasureSet> 
  {
    private UnitOfMeasureSetColumn whichComparison;

    /// <summary>
    /// Leaves whichComparison at the enum's default value until a column is supplied.
    /// </summary>
    public UnitOfMeasureSetComparer() : base() { }

    public UnitOfMeasureSetComparer(UnitOfMeasureSetColumn column) : this ()
    {
      this.whichComparison = column;
    }

    /// <summary>
    /// Two sets count as equal exactly when Compare returns zero for the chosen column.
    /// </summary>
    public bool Equals(UnitOfMeasureSet a, UnitOfMeasureSet b)
    {
      return Compare(a, b) == 0;
    }

    public int GetHashCode(UnitOfMeasureSet entity) 
    {
      return entity.GetHashCode();
    }

    public int Compare(UnitOfMeasureSet a, UnitOfMeasureSet b)
    {
      // A fresh comparer is built on every call, so a change to WhichComparison applies from the
      // next comparison.
      EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
      return epc.Compare(a, b);
    }

    public UnitOfMeasureSetColumn WhichComparison
    {
      get
      {
        return whichComparison;
      }
      set
      {
        this.whichComparison = value;
      }
    }
  }
}
