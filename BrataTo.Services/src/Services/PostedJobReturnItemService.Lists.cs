// Business members of PostedJobReturnItemService the posted return line list uses (BrataTo/src/Jobs/FrmPostedJobReturnItemList).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedJobReturnItemService
    {
        /// <summary>The names of each line's item, brand, size, colour, unit and employee (none for a null list).</summary>
        public virtual TList<PostedJobReturnItem> PopulateForeignFields(TList<PostedJobReturnItem> entities)
        {
            if (entities == null) return null;
            return DataRepository.PostedJobReturnItemProvider.PopulateForeignFields(entities, false);
        }

        /// <summary>The code of each line's tax code.</summary>
        public virtual TList<PostedJobReturnItem> PopulateCalculatedFields(TList<PostedJobReturnItem> entities)
        {
            if (entities == null) return null;
            foreach (PostedJobReturnItem entity in entities)
            {
                if (!entity.TaxCodeId.HasValue) continue;
                TaxCode taxCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, entity.TaxCodeId.Value);
                if (taxCode != null) entity.TaxCodeCodeC = taxCode.Code;
            }
            return entities;
        }
    }
}
