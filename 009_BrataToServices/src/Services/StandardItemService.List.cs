using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StandardItemService
    {
        /// <summary>
        /// Fills the fields that are not stored of each standard item in the list.
        /// </summary>
        public virtual TList<StandardItem> PopulateCalculatedFields(TList<StandardItem> entityList)
        {
            if (entityList == null)
                return entityList;
            foreach (StandardItem entity in entityList)
                PopulateCalculatedFields(entity);
            return entityList;
        }
    }
}
