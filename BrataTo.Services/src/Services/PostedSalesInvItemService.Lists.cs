// Business members of PostedSalesInvItemService the posted invoice line list uses (BrataTo/src/Jobs/FrmPostedSalesInvItemList).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvItemService
    {
        /// <summary>The names of each line's item, brand, size, colour, unit and employee (none for a null list).</summary>
        public virtual TList<PostedSalesInvItem> PopulateForeignFields(TList<PostedSalesInvItem> entities)
        {
            if (entities == null) return null;
            return DataRepository.PostedSalesInvItemProvider.PopulateForeignFields(entities, false);
        }

        /// <summary>The code of each line's tax code.</summary>
        public virtual TList<PostedSalesInvItem> PopulateCalculatedFields(TList<PostedSalesInvItem> entities)
        {
            if (entities == null) return null;
            foreach (PostedSalesInvItem entity in entities)
            {
                if (!entity.TaxCodeId.HasValue) continue;
                TaxCode taxCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, entity.TaxCodeId.Value);
                if (taxCode != null) entity.TaxCodeCodeC = taxCode.Code;
            }
            return entities;
        }

        /// <summary>Each line's invoice: its job number, invoice date, customer and branch names.</summary>
        public virtual TList<PostedSalesInvItem> PopulateHeaderFields(TList<PostedSalesInvItem> entities)
        {
            if (entities == null) return null;
            foreach (PostedSalesInvItem entity in entities)
            {
                PostedSalesInvHeader header = DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, entity.HeaderId);
                if (header == null) continue;
                entity.JobNumber = header.JobNumber;
                entity.InvoiceDateC = header.InvoiceDate;
                if (header.CustomerId.HasValue)
                {
                    Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, header.CustomerId.Value);
                    if (customer != null) entity.CustomerNameC = customer.Name;
                }
                if (header.CustomerBranchId.HasValue)
                {
                    CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, header.CustomerBranchId.Value);
                    if (branch != null) entity.CustomerBranchNameC = branch.Name;
                }
            }
            return entities;
        }
    }
}
