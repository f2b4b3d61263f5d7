// Members of JobItemHistoryService the job history card uses (BrataTo/src/Jobs/FrmJobHistoryCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobItemHistoryService
    {
        /// <summary>The item lines of one job in history.</summary>
        public virtual TList<JobItemHistory> GetByHeaderId(int _headerId)
        {
            return DataRepository.JobItemHistoryProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }

        /// <summary>
        /// The item and brand a history line is for: item description, brand id, brand name and the
        /// brand's item code.
        /// </summary>
        public virtual TList<JobItemHistory> PopulateBrandFields(TList<JobItemHistory> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItemHistory entity in entities)
            {
                Item item = entity.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, entity.ItemId.Value) : null;
                entity.ItemNameC = item == null ? null : item.Description;
                entity.BrandItemCodeC = item == null ? null : item.BrandItemCode;
                entity.BrandIdC = item == null ? null : item.BrandId;
                Brand brand = item != null && item.BrandId.HasValue ? DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value) : null;
                entity.BrandNameC = brand == null ? null : brand.Name;
            }
            return entities;
        }

        /// <summary>
        /// The names of a history line's size, colour and customer employee (size/colour 0: none).
        /// </summary>
        public virtual TList<JobItemHistory> PopulateCalculatedFields(TList<JobItemHistory> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItemHistory entity in entities)
            {
                Sizet size = entity.SizeId.HasValue && entity.SizeId.Value != 0 ? DataRepository.SizetProvider.GetById(CurrentTransaction, entity.SizeId.Value) : null;
                entity.SizeNameC = size == null ? null : size.Name;
                Colour colour = entity.ColourId.HasValue && entity.ColourId.Value != 0 ? DataRepository.ColourProvider.GetById(CurrentTransaction, entity.ColourId.Value) : null;
                entity.ColourNameC = colour == null ? null : colour.Name;
                CustomerEmployee employee = entity.CustomerEmployeeId.HasValue ? DataRepository.CustomerEmployeeProvider.GetById(CurrentTransaction, entity.CustomerEmployeeId.Value) : null;
                entity.EmployeeNameC = employee == null ? null : employee.Name;
            }
            return entities;
        }

        /// <summary>The names a history line shows from its item (tax code, unit of measure, ...).</summary>
        public virtual TList<JobItemHistory> PopulateForeignFields(TList<JobItemHistory> entities)
        {
            return DataRepository.JobItemHistoryProvider.PopulateForeignFields(entities, false);
        }

        /// <summary>
        /// What a history line shows of its job: the job number, completion date, customer and branch.
        /// </summary>
        public virtual TList<JobItemHistory> PopulateHeaderFields(TList<JobItemHistory> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItemHistory entity in entities)
            {
                JobHistory header = DataRepository.JobHistoryProvider.GetById(CurrentTransaction, entity.HeaderId);
                entity.JobNumberC = header == null ? (int?)null : header.JobNumber;
                entity.CompleteDateC = header == null ? null : header.CompleteDate;
                Customer customer = header != null && header.CustomerId.HasValue ? DataRepository.CustomerProvider.GetById(CurrentTransaction, header.CustomerId.Value) : null;
                entity.CustomerNameC = customer == null ? null : customer.Name;
                CustomerBranch branch = header != null && header.CustomerBranchId.HasValue ? DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, header.CustomerBranchId.Value) : null;
                entity.CustomerBranchNameC = branch == null ? null : branch.Name;
            }
            return entities;
        }
    }
}
