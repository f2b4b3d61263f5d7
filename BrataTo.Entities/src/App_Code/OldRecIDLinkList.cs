/*
 * Maps an old record ID to its new ID by searching a list of OldRecIDLink pairs, with a 32-bit
 * overload that widens the key and narrows the result.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class OldRecIDLinkList : System.Collections.Generic.List<OldRecIDLink>
    {
        #region Public Methods
        public Int64? GetNewIDFromOldID(Int64? oldID)
        {
            Int64? returnValue;
             // A null key returns null at once, so links whose OldID is null are never matched.
             if (!oldID.HasValue)
            {
                return null;
            }

            Predicate<OldRecIDLink> findIDPredicate = delegate(OldRecIDLink searchLink)
                   {
                     return (searchLink.OldID == oldID);
                   };

            // Find scans in order and returns the first match or null; with duplicate OldIDs the
            // earlier link wins.
            OldRecIDLink oldRecLink = this.Find(findIDPredicate);

            if (oldRecLink != null)
            {
                returnValue =   oldRecLink.NewID;
                
            }
            else 
            {
             returnValue = null;
            }

            return returnValue;  
           
        }

        public Int32? GetNewIDFromOldID(Int32? oldID)
        {

            Int64? newID = GetNewIDFromOldID((Int64?)oldID);

            if (!newID.HasValue)
            {
                return null;
            }
            else
            {
                // Convert.ToInt32 throws an OverflowException if the stored NewID is outside the
                // Int32 range.
                return System.Convert.ToInt32(newID.Value); 
            }
        }

        #endregion
    }

}
