using System.Collections.Generic;
namespace BrataTo.Entities
{
  /// <summary>
  ///   Compares two instances of ScheduleBlock entity.
  /// </summary>
  public class ScheduleBlockComparer : IComparer<ScheduleBlock>
  {
    /// <summary>
    /// Defaults to the enum's zero member when the parameterless constructor is used.
    /// </summary>
    ScheduleBlockColumn whichComparison;

    /// <summary>
    /// Initialise a new instance of ScheduleBlockComparer class.
    /// </summary>
    public ScheduleBlockComparer()
    {
    }

    /// <summary>
    /// Initialise a new instance of ScheduleBlockComparer class comparing by the given column.
    /// </summary>
    /// <param name="column">The column used for the comparison.</param>
    public ScheduleBlockComparer(ScheduleBlockColumn column)
    {
      whichComparison = column;
    }


    /// <summary>
		/// Compares two ScheduleBlock entities with the <see cref="WhichComparison"/> 
		/// that have been specified for the comparison
		/// </summary>
    public bool Equals(ScheduleBlock a, ScheduleBlock b)
    {
      // Equality here means equal on the chosen column only, so two different blocks can compare
      // equal.
      return Compare(a, b) == 0;
    }

    /// <summary>
    /// Gets the hash code of the entity involved.
    /// </summary>
    public int GetHashCode(ScheduleBlock entity)
    {
      // Ignores the chosen column, so blocks equal under Equals may still give different hash
      // codes.
      return entity.GetHashCode();
    }

    /// <summary>
    /// Compares two instances of ScheduleBlock Entity.
    /// </summary>
    /// <param name="a">First instance of ScheduleBlock to be compared.</param>
    /// <param name="b">Second instance of ScheduleBlock to be compared.</param>
    /// <returns></returns>
    public int Compare(ScheduleBlock a, ScheduleBlock b)
    {
      // The enum member's name is passed as the property name, so each column name must match a
      // property on ScheduleBlock.
      EntityPropertyComparer pc = new EntityPropertyComparer(whichComparison.ToString());
      return pc.Compare(a, b); 
      }


    /// <summary>
    ///     Expresses which set of properties are used for equality comparison. 
    /// </summary>
    public ScheduleBlockColumn WhichComparison
    {
      get { return whichComparison; }
      set { whichComparison = value; }
    }
  }
}
