using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary> 
    /// Used to sort DecColourSchemaLines 
    /// </summary> 
    public class DecColourSchemaLineComparer : IComparer<DecColourSchemaLine>
    {
        /// <summary>
        /// Defaults to the enum's zero value when the parameterless constructor is used and
        /// WhichComparison is never set.
        /// </summary>
        DecColourSchemaLineColumn whichComparison;

        public DecColourSchemaLineComparer() { }
        public DecColourSchemaLineComparer(DecColourSchemaLineColumn column)
        {
            whichComparison = column;
        }

        /// <summary>
        ///  Determines if both objects are the same. 
        /// </summary>
        public bool Equals(DecColourSchemaLine a, DecColourSchemaLine b)
        {
            // Equality means only that the chosen column compares equal, not that the two lines
            // are the same object or record.
            return (Compare(a, b) == 0);
        }

        /// <summary>
        /// Delegates to the entity's own hash code, which may not agree with Equals, since Equals
        /// compares only the chosen column.
        /// </summary>
        public int GetHashCode(DecColourSchemaLine entity)
        {
            return entity.GetHashCode();
        }

        /// <summary> 
        ///  Compares this instance to a specified object and returns an indication of their relative values.  
        /// </summary> 
        /// <param name="a">A DecColourSchemaLine to compare to this instance.</param> 
        /// <param name="b">A DecColourSchemaLine to compare to this instance.</param> 
        /// <returns>An integral value indicating the relationship of the DecColourSchemaLineColumn to the value parameter.</returns> 
        public int Compare(DecColourSchemaLine a, DecColourSchemaLine b)
        {
            // The column enum's name is passed as the property name, so each enum member must
            // match a property on the entity. A new comparer is built on every call.
            EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
        }

        public DecColourSchemaLineColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }

}
