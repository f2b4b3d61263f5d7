// Members of PostedSalesInvHeaderService the posted invoice screens use (BrataTo/src/Jobs/InvoiceFunctions).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        /// <summary>
        /// The amount of the invoice still to be paid: its total including tax (its item and design
        /// lines) less the payments recorded against it (payment discounts are payments too).
        /// </summary>
        public virtual PostedSalesInvHeader PopulateRemainingAmountC(PostedSalesInvHeader entity)
        {
            if (entity == null)
                return entity;
            if (!entity.TotalAmountIncTax.HasValue)
                DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(entity);
            decimal paid = 0m;
            foreach (PostedSalesInvPayment payment in DataRepository.PostedSalesInvPaymentProvider.GetByPostedSalesInvHeaderId(CurrentTransaction, entity.Id))
                paid += payment.Amount;
            entity.RemainingAmountC = (entity.TotalAmountIncTax ?? 0m) - paid;
            return entity;
        }
    }
}
