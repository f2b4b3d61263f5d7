using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvPaymentService
    {
        /// <summary>
        /// Payments not yet synchronised whose posted invoice is already in QuickBooks (has a
        /// QuickBooks id).
        /// </summary>
        public virtual TList<PostedSalesInvPayment> GetUnsynchedForSynchedInvoices()
        {
            PostedSalesInvPaymentQuery query = new PostedSalesInvPaymentQuery(true, true);
            query.AppendEquals(PostedSalesInvPaymentColumn.Synchronised, false.ToString());
            TList<PostedSalesInvPayment> payments = Find(query);
            TList<PostedSalesInvPayment> result = new TList<PostedSalesInvPayment>();
            foreach (PostedSalesInvPayment payment in payments)
            {
                if (!payment.PostedSalesInvHeaderId.HasValue)
                    continue;
                PostedSalesInvHeader header = DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, payment.PostedSalesInvHeaderId.Value);
                if (header != null && !string.IsNullOrEmpty(header.QbListId))
                    result.Add(payment);
            }
            return result;
        }
    }
}
