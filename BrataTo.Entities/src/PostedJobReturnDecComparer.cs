#region Using Directives
using System.Collections;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities {
    #region PostedJobReturnDecComparer
	///<summary>
	/// Strongly Typed IComparer.
	///</summary>
    ///<remarks>
    /// Useful for sorting lists of <see cref='PostedJobReturnDec'/>.
    ///</remarks>
    public class PostedJobReturnDecComparer : System.Collections.Generic.IComparer<PostedJobReturnDec> {
        /// <summary>
        /// When the parameterless constructor is used, this keeps the enum's default value, so
        /// sorting uses that column.
        /// </summary>
        PostedJobReturnDecColumn whichComparison;
		
		#region Constructors
        public PostedJobReturnDecComparer(){		
        }
        
        ///<remarks>
        /// 
        /// <param name="column">A PostedJobReturnDecColumn to sort with.</param>
        ///</remarks>
        public PostedJobReturnDecComparer(PostedJobReturnDecColumn column) {
            whichComparison = column;
        }
        #endregion

        #region IComparer Members
        ///<summary>
        ///<para>Determines whether two entities are equal on the sort column
        ///originally passed to the constructor.</para>
        ///</summary>
        ///<param name="a">PostedJobReturnDec a</param>
        ///<param name="b">PostedJobReturnDec b</param>
        ///<returns>True if 'a' and 'b' compare as equal; otherwise false.</returns>
        public bool Equals(PostedJobReturnDec a, PostedJobReturnDec b) {
            // Equality means equal on the sort column only, so two different entities can be equal
            // here.
            return (Compare(a, b) == 0);
        }
        ///<summary>
        ///<para>Returns the hash code of the given entity.</para>
        ///</summary>
        ///<param name="entity">PostedJobReturnDec entity</param>
        ///<returns>A 32-bit signed integer that represents the hash code for this instance.</returns>
        public int GetHashCode(PostedJobReturnDec entity) {
            // The hash comes from the entity itself, not the sort column, so entities equal under
            // Equals may still hash differently.
            return entity.GetHashCode();
        }
        
        ///<summary>
        ///<para>Compares two entities and returns a value
        ///indicating whether one is less than, equal to, or greater
        ///than the other.  This implementation constructs an <see cref="EntityPropertyComparer"/>
        ///with the sort column originally passed to the constructor.</para>
        ///</summary>
        ///<param name="a">PostedJobReturnDec a</param>
        ///<param name="b">PostedJobReturnDec b</param>
        ///<returns>Negative if 'a' is less than 'b', zero if the are equal, positive if 'a' is greater than 'b'.</returns>
        public int Compare(PostedJobReturnDec a, PostedJobReturnDec b) {
            // A new EntityPropertyComparer is built on every call, using the column name as text,
            // so each column name must match a property name on the entity.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }
        
        ///<summary>
        ///<para>Gets or sets the PostedJobReturnDecColumn to sort on.</para>
        ///</summary>
        public PostedJobReturnDecColumn WhichComparison {
            get { return whichComparison;}
            // Changing the column after a sort has begun gives inconsistent ordering for that
            // sort.
            set { whichComparison = value;}
        }
        #endregion
    }
    #endregion
} // end namespace
