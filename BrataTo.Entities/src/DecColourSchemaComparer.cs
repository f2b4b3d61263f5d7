using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
/// This class is a custom <see cref="IComparer{DecColourSchema}"/> delegate  
/// for the <see cref="DecColourSchema"/> collection.
/// </summary>
public class DecColourSchemaComparer : IComparer<DecColourSchema>
{
    /// <summary>
    /// With the parameterless constructor this is the enum's default value until WhichComparison is
    /// set.
    /// </summary>
    private DecColourSchemaColumn whichComparison;
    
    /// <summary>
/// Constructor
/// </summary>
public DecColourSchemaComparer() {}
    /// <summary>
/// Constructor
/// </summary>
public DecColourSchemaComparer(DecColourSchemaColumn column)
{
   this.whichComparison = column;
}
    /// <summary>
    /// Determines whether the values are Equal.
    /// </summary>
    /// <param name="a"></param>
    /// <param name="b"></param>
public bool Equals(DecColourSchema a, DecColourSchema b)
{
    // Equality means equal in the chosen column only, so two different schemes with the same value
    // in that column count as equal.
    return Compare(a, b) == 0;
}
    /// <summary>
    /// GetHashCodes the specified entity.
    /// </summary>
    /// <param name="entity">The entity.</param>
    /// <returns></returns>
public int GetHashCode(DecColourSchema entity)
{
    // Hashing uses the whole entity, not the chosen column, so it can differ for schemes that
    // Equals reports as equal.
    return entity.GetHashCode();
}

    /// <summary>
    /// Determines which object is greater than the other.
    /// </summary>
    /// <param name="a"></param>
    /// <param name="b"></param>
public int Compare(DecColourSchema a, DecColourSchema b)
{
    // Sorting goes by property name: the column's enum name must match a property of the entity,
    // and a new comparer is built on every call.
    EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
    return epc.Compare(a, b);
}
    /// <summary>
    /// Gets or sets the <see cref="DecColourSchemaColumn"/> to sort on when performing a generic list sort.
    /// </summary>
    /// <value>The which comparison.</value>
public DecColourSchemaColumn WhichComparison
{
   get{ return this.whichComparison; }
   set{ this.whichComparison = value; }
}
}
}
