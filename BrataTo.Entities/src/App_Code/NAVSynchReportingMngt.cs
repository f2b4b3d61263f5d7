/*
 * Collects per-record synchronisation results and groups them into summaries by record kind.
 * Callers add details through AddResultDetail, which skips any detail that Equals matches to one
 * already held. The two-argument form also fills ErrorMessage and derives Success before that
 * check. GenerateResultSummaryList then rebuilds ResultSummaryList from scratch, keeping one
 * summary per kind and appending each detail to that summary's typed list. Summaries reflect only
 * details added before the last call, so it must run again after further adds. GenerateTestData
 * fills both lists with sample brand and item details and runs the grouping.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrataTo.Entities.App_Code
{
    public class NAVSynchReportingMngt
    {
        #region private data

        /// <summary>
        /// Created with the instance, so this list is non-null unless a caller assigns null through
        /// the setter.
        /// </summary>
        private List<NAVSynchResultDetail> _resultDetailList = new List<NAVSynchResultDetail>();
        /// <summary>
        /// Left null until the property getter first reads it.
        /// </summary>
        private List<NAVSynchResultSummary> _resultSummaryList;

        #endregion

        #region Public Members

        public List<NAVSynchResultSummary>  ResultSummaryList
        {
            get 
            {
                // Because of this lazy creation, reading the property never yields null. That
                // holds even after the setter assigns null, since the next read replaces it with
                // an empty list.
                if (_resultSummaryList == null)
                {
                    _resultSummaryList = new List<NAVSynchResultSummary>();
                }

                return _resultSummaryList; 
            }
            set { _resultSummaryList = value; }
        }
        /// <summary>
        /// Unlike ResultSummaryList, this getter does not recreate the list. After a null
        /// assignment, AddResultDetail and GenerateResultSummaryList throw when they reach it,
        /// until a list is set again.
        /// </summary>
        public List<NAVSynchResultDetail> ResultDetailList
        {
            get { return _resultDetailList; }
            set { _resultDetailList = value; }
        }
        #endregion

        #region Add

        /// <summary>
        /// Keeps the detail list free of entries that Equals treats as the same. Whether that means
        /// the same instance or matching field values depends on how the detail types define
        /// Equals. The check is a linear scan, so adding n details costs on the order of n squared
        /// comparisons.
        /// </summary>
        public void AddResultDetail(NAVSynchResultDetail resultDetail)
        {
            if (ResultDetailList.Exists(
                delegate(NAVSynchResultDetail searchEntity)
                {
                    return searchEntity.Equals(resultDetail);
                }))
            {
                // The detail is dropped without any signal, so callers cannot tell from here
                // whether it was stored.
                return;
            }

            ResultDetailList.Add(resultDetail);
        }

        public void AddResultDetail(NAVSynchResultDetail resultDetail, string errorMessage)
        {
            // This one gets called for every record,
            //  so also takes responsibility for setting
            //  the Success flag from the errorMessage
            //  just to save the coder some trouble
            resultDetail.ErrorMessage = errorMessage;
            // A null or empty message marks success; any other text, even a single space, marks
            // failure. Both fields are written on the passed object before the duplicate check, so
            // a detail later dropped as a duplicate is still modified.
            resultDetail.Success = string.IsNullOrEmpty(errorMessage);

            AddResultDetail(resultDetail);
        }
        #endregion

        #region Generate
        /// <summary>
        /// Walks the details in list order. For each one it finds the summary for that detail's
        /// kind, or creates one with an empty typed list, and appends the detail there. Summary
        /// order follows each kind's first appearance: details Item, Brand, Item yield an Item
        /// summary holding two, then a Brand summary holding one.
        /// </summary>
        public void GenerateResultSummaryList()
        { 
            // Clear it out
            ResultSummaryList.Clear();

            // Because the summaries were just cleared, each detail lands in exactly one summary
            // per call, however many times this method has run.
            ResultDetailList.ForEach(
                delegate(NAVSynchResultDetail resultDetail)
                {
                    // Matching uses the exact runtime type, so an instance of a class derived from
                    // one of these types matches no branch. Such details, and those of any
                    // unlisted type, are left out of every summary without error.
                    if (resultDetail.GetType() == typeof(NAVBrandSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult) 
                                { 
                                    // A summary is created only when this search finds none, so
                                    // there is never more than one summary per kind and Find
                                    // returns that one.
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.Brand; 
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.Brand);
                            // Only the typed list for this kind is set here; the append below
                            // depends on it being non-null.
                            resultSummary.BrandDetailList = new List<NAVBrandSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        // The cast cannot fail because the exact type was tested above.
                        resultSummary.BrandDetailList.Add((NAVBrandSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVCustAdjustSynchResultDDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult) 
                                { 
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.CustomerAdjustment; 
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.CustomerAdjustment);
                            resultSummary.CustAdjustDetailList = new List<NAVCustAdjustSynchResultDDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        // Every branch follows the same find, create, append pattern. Adding a new
                        // kind means adding a branch with its own type test, summary kind and
                        // typed list.
                        resultSummary.CustAdjustDetailList.Add((NAVCustAdjustSynchResultDDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVCustomerSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.Customer;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.Customer);
                            resultSummary.CustomerDetailList = new List<NAVCustomerSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.CustomerDetailList.Add((NAVCustomerSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVItemDetailSynchResultDetail))
                    {
                        // ItemDetail is a separate kind from Item. Because the type test is exact,
                        // a NAVItemDetailSynchResultDetail goes here and never into the Item
                        // summary.
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.ItemDetail;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.ItemDetail);
                            resultSummary.ItemDetailDetailList = new List<NAVItemDetailSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.ItemDetailDetailList.Add((NAVItemDetailSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVItemSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.Item;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.Item);
                            resultSummary.ItemDetailList = new List<NAVItemSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.ItemDetailList.Add((NAVItemSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVPaymentHistDetailSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.PaymentHistoryDetail;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.PaymentHistoryDetail);
                            resultSummary.PaymentHistDetailDetailList = new List<NAVPaymentHistDetailSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.PaymentHistDetailDetailList.Add((NAVPaymentHistDetailSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVPostedSalesCreditSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.PostedSalesCreditNote;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.PostedSalesCreditNote);
                            resultSummary.PostedSalesCreditDetailList = new List<NAVPostedSalesCreditSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.PostedSalesCreditDetailList.Add((NAVPostedSalesCreditSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVPostedSalesInvoiceSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.PostedSalesInvoice;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.PostedSalesInvoice);
                            resultSummary.PostedSalesInvoiceDetailList = new List<NAVPostedSalesInvoiceSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.PostedSalesInvoiceDetailList.Add((NAVPostedSalesInvoiceSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVPurchaseOrderSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.PurchaseOrder;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.PurchaseOrder);
                            // This branch's list property is spelled PurchaseOrderDetaillist, and
                            // the creation and the append must name the same property.
                            resultSummary.PurchaseOrderDetaillist = new List<NAVPurchaseOrderSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.PurchaseOrderDetaillist.Add((NAVPurchaseOrderSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVPurchReceiptSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.PurchaseReceipt;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.PurchaseReceipt);
                            resultSummary.PurchReceiptDetaillist = new List<NAVPurchReceiptSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.PurchReceiptDetaillist.Add((NAVPurchReceiptSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVPurchReturnSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.PurchaseReturn;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.PurchaseReturn);
                            resultSummary.PurchReturnDetailList = new List<NAVPurchReturnSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.PurchReturnDetailList.Add((NAVPurchReturnSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVSalespersonSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.Salesperson;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.Salesperson);
                            resultSummary.SalespersonDetailList = new List<NAVSalespersonSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        resultSummary.SalespersonDetailList.Add((NAVSalespersonSynchResultDetail)resultDetail);
                    }
                    else if (resultDetail.GetType() == typeof(NAVBankAccountSynchResultDetail))
                    {
                        NAVSynchResultSummary resultSummary =
                            ResultSummaryList.Find(
                                delegate(NAVSynchResultSummary searchResult)
                                {
                                    return searchResult.Type == NAVSynchResultSummary.TypeEnum.BankAccount;
                                });

                        if (resultSummary == null)
                        {
                            resultSummary = new NAVSynchResultSummary(NAVSynchResultSummary.TypeEnum.BankAccount);
                            // The property name here is BankAcountDetailList as declared on the
                            // summary type; the append below must use the same name.
                            resultSummary.BankAcountDetailList = new List<NAVBankAccountSynchResultDetail>();
                            ResultSummaryList.Add(resultSummary);
                        }

                        // The last branch. A detail that passes none of the tests above falls
                        // through the whole chain and is not summarised.
                        resultSummary.BankAcountDetailList.Add((NAVBankAccountSynchResultDetail)resultDetail);
                    }
                });
        }

        /// <summary>
        /// Replaces any existing contents with sample data: three brands with Id 4, 7 and 9, then
        /// three items, and finally runs the grouping. Whatever details were added before this call
        /// are discarded.
        /// </summary>
        public void GenerateTestData()
        {
            // The detail list can only be null here if a caller assigned null; restoring it keeps
            // the Clear below from throwing.
            if (ResultDetailList == null)
            {
                ResultDetailList = new List<NAVSynchResultDetail>();
            }

            // Clearing before adding keeps the sample set the same on every call, rather than
            // growing it.
            ResultDetailList.Clear();

            if (ResultSummaryList == null)
            {
                ResultSummaryList = new List<NAVSynchResultSummary>();
            }

            ResultSummaryList.Clear();

            NAVBrandSynchResultDetail brandResultDetail = new NAVBrandSynchResultDetail();

            brandResultDetail.Code = "ABC";
            brandResultDetail.Id = 4;
            brandResultDetail.Name = "blah";
            brandResultDetail.Success = true;

            // The one-argument overload is used, so Success stays as set above and ErrorMessage is
            // not touched.
            AddResultDetail(brandResultDetail);

            brandResultDetail = new NAVBrandSynchResultDetail();

            brandResultDetail.Code = "DEF";
            brandResultDetail.Id = 7;
            brandResultDetail.Name = "blah 2";
            brandResultDetail.Success = true;

            AddResultDetail(brandResultDetail);

            brandResultDetail = new NAVBrandSynchResultDetail();

            brandResultDetail.Code = "HIJ";
            brandResultDetail.Id = 9;
            brandResultDetail.Name = "blah 3";
            brandResultDetail.Success = true;

            AddResultDetail(brandResultDetail);

            NAVItemSynchResultDetail itemResultDetail = new NAVItemSynchResultDetail();

            itemResultDetail.BrandItemCode = "ONE";
            itemResultDetail.BrandName = "Glass";
            itemResultDetail.Success = true;

            AddResultDetail(itemResultDetail);

            itemResultDetail = new NAVItemSynchResultDetail();

            itemResultDetail.BrandItemCode = "TWO";
            itemResultDetail.BrandName = "Glass";
            itemResultDetail.Success = true;

            AddResultDetail(itemResultDetail);

            itemResultDetail = new NAVItemSynchResultDetail();

            itemResultDetail.BrandItemCode = "TWO";
            itemResultDetail.BrandName = "Glass";
            itemResultDetail.Success = false;

            // This repeats code TWO and brand Glass but with Success false. Whether it is kept
            // depends on how Equals compares details: if kept, the Item summary holds three
            // details, otherwise two.
            AddResultDetail(itemResultDetail);

            // Yields a Brand summary with three details followed by an Item summary, in the order
            // those kinds were first added.
            GenerateResultSummaryList();
        }

        #endregion
    }
}
