using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
  /// <summary>
  /// The IComparer implementation used in sorting ReportSetup entity
  /// references within an EntityList.
  /// </summary>
  public class ReportSetupComparer : IComparer<ReportSetup>
  {
    /// <summary>
    /// With the parameterless constructor this holds the enum's default member, so comparisons use
    /// that column until WhichComparison is set.
    /// </summary>
    private ReportSetupColumn whichComparison;

    /// <summary>
    /// Constructs a ReportSetupComparer instance
    /// </summary>
    public ReportSetupComparer() { }

    /// <summary>
    /// Constructs a ReportSetupComparer instance
    /// </summary>
    /// <param name="column">Specifies which ReportSetup
    /// property will be the basis of the comparer's comparisons.</param>
    public ReportSetupComparer(ReportSetupColumn column)
    {
      this.whichComparison = column;
    }

    /// <summary>
    /// Tells whether or not the two passed ReportSetup instances are the same.
    /// </summary>
    /// <param name="a">The first ReportSetup instance for comparison</param>
    /// <param name="b">The second ReportSetup instance for comparison</param>
    /// <returns>True if they're the same, otherwise false</returns>
    public bool Equals(ReportSetup a, ReportSetup b)
    {
      // Equality follows the chosen column only: two setups with the same value in that column
      // count as equal even when other fields differ.
      return this.Compare(a, b) == 0;
    }

    /// <summary>
    /// Gets the hash code for the given ReportSetup instance.
    /// </summary>
    /// <param name="entity">The ReportSetup instance for hashing</param>
    /// <returns>An integer hash code derived from the instance.</returns>
    public int GetHashCode(ReportSetup entity)
    {
      // This hash comes from the whole entity, not the compared column, so it can differ for
      // instances Equals treats as equal; hash-based collections using this comparer may not group
      // them.
      return entity.GetHashCode();
    }

    /// <summary>
    /// Executes a comparison of the two passed ReportSetup instances
    /// </summary>
    /// <param name="a">The first ReportSetup instance for comparison</param>
    /// <param name="b">The second ReportSetup instance for comparison</param>
    /// <returns>Integer value indicating whether a is less than, equal to, or greater than b.</returns>
    public int Compare(ReportSetup a, ReportSetup b)
    {
      // The column enum's name is used as the property name to compare, so each ReportSetupColumn
      // member must match a ReportSetup property name exactly.
      EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
      return comparer.Compare(a, b);
    }

    /// <summary>
    /// Gets or sets which ReportSetup property will be the
    /// basis of the ReportSetupComparer's comparisons.
    /// </summary>
    public ReportSetupColumn WhichComparison
    {
      get { return this.whichComparison; }
      set { this.whichComparison = value; }
    }
  }
}
