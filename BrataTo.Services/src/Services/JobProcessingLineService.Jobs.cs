// Business members of JobProcessingLineService the job processing screen uses (BrataTo/src/Jobs/FrmDecProcessingByJobCard).
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobProcessingLineService
    {
        /// <summary>The processing lines of one job.</summary>
        public virtual TList<JobProcessingLine> GetByJobId(int _jobId)
        {
            return DataRepository.JobProcessingLineProvider.GetByJobId(CurrentTransaction, _jobId);
        }

        /// <summary>
        /// The names a processing line shows beside its own fields: its job's number, customer and
        /// required date, its job line's description, item (name, brand, brand item code), size and
        /// colour, and its design, design type, position and colour schema descriptions.
        /// </summary>
        public virtual JobProcessingLine PopulateCalculatedFields(JobProcessingLine entity)
        {
            if (entity == null)
                return entity;

            Job job = DataRepository.JobProvider.GetById(CurrentTransaction, entity.JobId);
            if (job != null)
            {
                entity.JobNumberC = job.Number;
                entity.DateRequiredC = job.RequiredDate;
                entity.DateRequiredFixedC = job.RequiredDateFixed;
                Customer customer = job.CustomerId.HasValue ? DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value) : null;
                entity.CustNameC = customer == null ? null : customer.Name;
            }

            JobItem jobItem = entity.JobItemId.HasValue ? DataRepository.JobItemProvider.GetById(CurrentTransaction, entity.JobItemId.Value) : null;
            entity.JobItemDescriptionC = jobItem == null ? null : jobItem.Description;
            int? itemId = entity.ItemId ?? (jobItem == null ? null : jobItem.ItemId);
            Item item = itemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, itemId.Value) : null;
            entity.ItemNameC = item == null ? null : item.Description;
            entity.BrandItemCodeC = item == null ? null : item.BrandItemCode;
            entity.BrandIdC = item == null ? null : item.BrandId;
            Brand brand = item != null && item.BrandId.HasValue ? DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value) : null;
            entity.BrandNameC = brand == null ? null : brand.Name;
            Sizet size = jobItem != null && jobItem.SizeId.HasValue && jobItem.SizeId.Value != 0 ? DataRepository.SizetProvider.GetById(CurrentTransaction, jobItem.SizeId.Value) : null;
            entity.ItemSizeNameC = size == null ? null : size.Name;
            Colour colour = jobItem != null && jobItem.ColourId.HasValue && jobItem.ColourId.Value != 0 ? DataRepository.ColourProvider.GetById(CurrentTransaction, jobItem.ColourId.Value) : null;
            entity.ItemColourNameC = colour == null ? null : colour.Name;

            Decoration decoration = entity.DecId.HasValue ? DataRepository.DecorationProvider.GetById(CurrentTransaction, entity.DecId.Value) : null;
            entity.DecDescC = decoration == null ? entity.DecDescription : decoration.Description;
            DecType decType = entity.DecTypeId.HasValue ? DataRepository.DecTypeProvider.GetById(CurrentTransaction, entity.DecTypeId.Value) : null;
            entity.DecTypeDescC = decType == null ? null : decType.Description;
            DecPosition decPos = entity.DecPosId.HasValue ? DataRepository.DecPositionProvider.GetById(CurrentTransaction, entity.DecPosId.Value) : null;
            entity.DecPosDescC = decPos == null ? null : decPos.Description;
            DecColourSchema schema = entity.DecColourSchemaId.HasValue ? DataRepository.DecColourSchemaProvider.GetById(CurrentTransaction, entity.DecColourSchemaId.Value) : null;
            entity.DecColourSchemaDescC = schema == null ? null : schema.Description;
            return entity;
        }

        /// <summary>
        /// The same for every line of the list; returns the list.
        /// </summary>
        public virtual TList<JobProcessingLine> PopulateCalculatedFields(TList<JobProcessingLine> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobProcessingLine entity in entities)
                PopulateCalculatedFields(entity);
            return entities;
        }

        /// <summary>
        /// The job's processing totals per design type: quantity to process and quantity done over
        /// the lines of each type (in the order the types first appear), and whether all of it is done.
        /// </summary>
        public virtual List<JobProcessingLineByDecType> GenerateJobProcLineByDecType(TList<JobProcessingLine> lines)
        {
            List<JobProcessingLineByDecType> result = new List<JobProcessingLineByDecType>();
            if (lines == null)
                return result;
            foreach (var group in lines.GroupBy(l => l.DecTypeId))
            {
                JobProcessingLine first = group.First();
                JobProcessingLineByDecType byType = new JobProcessingLineByDecType();
                byType.JobID = first.JobId;
                byType.DecTypeID = group.Key;
                if (first.DecTypeDescC == null && group.Key.HasValue)
                {
                    DecType decType = DataRepository.DecTypeProvider.GetById(CurrentTransaction, group.Key.Value);
                    byType.DecTypeName = decType == null ? null : decType.Description;
                }
                else
                {
                    byType.DecTypeName = first.DecTypeDescC;
                }
                byType.Quantity = group.Sum(l => l.Quantity ?? 0m);
                byType.QuantityComplete = group.Sum(l => l.QuantityComplete ?? 0m);
                byType.AllComplete = group.All(l => (l.QuantityComplete ?? 0m) >= (l.Quantity ?? 0m));
                result.Add(byType);
            }
            return result;
        }
    }
}
