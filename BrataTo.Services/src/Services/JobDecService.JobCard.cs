// Business members of JobDecService the job card (BrataTo/src/Jobs/FrmJobCard.PricingEditing.cs, BrataTo.Jobs.FrmSalesCreditCard.cs)
// calls: which decoration-line cells may be edited, saving lines with their outstanding quantity, and reopening
// lines sent to production.
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobDecService
    {
        /// <summary>
        /// Whether the job card may edit a column of the decoration line: a line released to production
        /// keeps its decoration, type, position, file and colours; prices not while the job's prices are
        /// locked; an invoiced quantity keeps its decoration; the worked-out quantities are shown only.
        /// Null: no rule for the column.
        /// </summary>
        public virtual bool? FieldIsEditableForJobCard(JobDec entity, string columnKey)
        {
            if (entity == null || string.IsNullOrEmpty(columnKey))
                return null;
            bool fixedDesign = entity.Released || entity.QtyInvoiced != 0m;
            switch (columnKey)
            {
                case nameof(JobDec.DecId):
                case nameof(JobDec.DecTypeId):
                case nameof(JobDec.DecPosId):
                case nameof(JobDec.DecFileId):
                case nameof(JobDec.DecColourSchemaId):
                case nameof(JobDec.DecTypeColourId):
                    return !fixedDesign;
                case nameof(JobDec.UnitPrice):
                case nameof(JobDec.UnitPriceExTax):
                case nameof(JobDec.UnitPriceIncTax):
                case nameof(JobDec.TaxCodeId):
                    return !entity.JobLockPrices;
                case nameof(JobDec.CalcQty):
                case nameof(JobDec.QtyComplete):
                case nameof(JobDec.QtyInvoiced):
                case nameof(JobDec.QtyOnPurchOrder):
                case nameof(JobDec.QtyReceived):
                case nameof(JobDec.LineAmount):
                    return false;
            }
            return null;
        }

        /// <summary>
        /// Takes a decoration line back out of production to change it: it is no longer released and
        /// its processing lines not done yet are deleted. Refused (exception) while some of it is done.
        /// </summary>
        public virtual JobDec Reopen(JobDec entity)
        {
            if (entity == null || entity.IsNew || !entity.Released)
                return entity;
            if (entity.QtyComplete != 0m)
                throw new InvalidOperationException(string.Format("{0}: {1} of this decoration line has already been done.", BrataTo.ML.MLMsg.UnableToReopenJob, entity.QtyComplete));
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                foreach (JobProcessingLine line in DataRepository.JobProcessingLineProvider.GetByJobDecId(tm, entity.Id))
                    if ((line.QuantityComplete ?? 0m) == 0m)
                        DataRepository.JobProcessingLineProvider.Delete(tm, line);
                entity.Released = false;
                DataRepository.JobDecProvider.Update(tm, entity);
                if (own) tm.Commit();
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
            return entity;
        }

        /// <summary>Saves the decoration line with its outstanding quantity (Quantity less QtyComplete).</summary>
        public override JobDec Save(JobDec entity)
        {
            if (entity != null)
                entity.UpdateQtyOutstanding();
            return base.Save(entity);
        }

        /// <summary>Saves the decoration lines, each with its outstanding quantity.</summary>
        public override TList<JobDec> Save(TList<JobDec> entities)
        {
            if (entities != null)
                entities.ForEach(entity => entity.UpdateQtyOutstanding());
            return base.Save(entities);
        }

        public virtual TList<JobDec> Reopen(TList<JobDec> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobDec entity in entities)
                Reopen(entity);
            return entities;
        }
    }
}
