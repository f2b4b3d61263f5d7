using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PrePaymentService
    {
        /// <summary>
        /// Prepayments not yet sent to QuickBooks (no QuickBooks transaction id).
        /// </summary>
        public virtual TList<PrePayment> GetPrepaymentsToBeSynchronised()
        {
            PrePaymentQuery query = new PrePaymentQuery(true, true);
            query.AppendIsNull(PrePaymentColumn.QbTxnId);
            return Find(query);
        }
    }
}
