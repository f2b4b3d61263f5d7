using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PaymentMethodService
    {
        /// <summary>
        /// The payment methods not yet mapped to a payment method of the website (no
        /// MultiWebPaymentMethod row of that website with a web id), for linking a web shop's
        /// payment method to one of them.
        /// </summary>
        public virtual TList<PaymentMethod> GetAllWithoutMultiWebId(int websiteId)
        {
            HashSet<int> mapped = new HashSet<int>();
            foreach (MultiWebPaymentMethod link in DataRepository.MultiWebPaymentMethodProvider.GetByWebsiteId(CurrentTransaction, websiteId))
            {
                if (!string.IsNullOrEmpty(link.WebId)) mapped.Add(link.PaymentMethodId);
            }
            TList<PaymentMethod> result = new TList<PaymentMethod>();
            foreach (PaymentMethod method in GetAll())
            {
                if (!mapped.Contains(method.Id)) result.Add(method);
            }
            return result;
        }
    }
}
