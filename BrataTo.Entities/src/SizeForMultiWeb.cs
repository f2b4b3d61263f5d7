/*
 * Builds SizeForMultiWeb entities from a Sizet, a bare id, or a long id with an optional item id,
 * setting values through inherited properties.
 */
namespace BrataTo.Entities
{
    #region Using Directieves
    using System;
    #endregion
    
    #region SizeForMultiWeb
    [Serializable]
    [CLSCompliant(true)]
    public class SizeForMultiWeb : SizeForMultiWebBase
    {
        #region Constructors

        public SizeForMultiWeb()
        {
        }

        public SizeForMultiWeb(Sizet size)
        {
            this.Id = size.Id;
            this.ItemId = size.ItemId;
            this.Name = size.Name;
        }

        public SizeForMultiWeb(int id)
        {
            this.Id = id;
        }

        public SizeForMultiWeb(long id, long? itemID)
        {
            this.Id = (int)id;
            // A null itemID leaves ItemId as the base class initializes it.
            if (itemID != null)
            {
                this.ItemId = (int)itemID.Value;
            }
        }
        #endregion

    }
    #endregion
}
