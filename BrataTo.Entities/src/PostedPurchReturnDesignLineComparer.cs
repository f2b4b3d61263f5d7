/*
 * Compares two return design lines on one chosen column. The work is handed to
 * EntityPropertyComparer, which gets the column enum's name as the property name.
 */
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	public class PostedPurchReturnDesignLineComparer : IComparer<PostedPurchReturnDesignLine>
	{        
        /// <summary>
        /// The parameterless constructor leaves this at the enum's default value.
        /// </summary>
        PostedPurchReturnDesignLineColumn whichComparison;
        
        public PostedPurchReturnDesignLineComparer() {}
    
        public PostedPurchReturnDesignLineComparer(PostedPurchReturnDesignLineColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Equality means the chosen column compares as zero, not that both references point to one
        /// line.
        /// </summary>
        public bool Equals(PostedPurchReturnDesignLine a, PostedPurchReturnDesignLine b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(PostedPurchReturnDesignLine entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(PostedPurchReturnDesignLine a, PostedPurchReturnDesignLine b)
        {
            // A fresh property comparer is built on each call, so changing WhichComparison between
            // calls takes effect at once.
            EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
            return propertyComparer.Compare(a, b);
        }
        
        public PostedPurchReturnDesignLineColumn WhichComparison
        {
            get {return whichComparison;}
            set {whichComparison = value;}
        }        
    }
}
