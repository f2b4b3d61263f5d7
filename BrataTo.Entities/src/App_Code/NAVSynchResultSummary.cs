/*
 * Keeps per-record outcomes in thirteen typed lists, one for each kind of record, where each
 * record carries a Success flag and an ErrorMessage, and builds filtered views and totals from
 * them for data binding. Callers set Type and assign whichever lists apply. Every success and fail
 * list property, and both counts, filter the current lists on every read, so nothing is cached and
 * entries added to an assigned list later are counted at once. TypeAsString turns Type into
 * display text through the static ReturnTypeAsString lookup. NAVSynchResultDetail is the shared
 * base of the record types, and its Equals passes a comparison to the overload for the record's
 * exact runtime type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Marked Serializable, so the runtime serializer walks every field, including all thirteen
    /// lists and the records they hold. A new field of a type that cannot be serialized would make
    /// serializing an instance fail.
    /// </summary>
    [Serializable]
    public class NAVSynchResultSummary
    {
        #region Constructors

        /// <summary>
        /// Leaves Type at the enum's zero value, PostedSalesInvoice, and every list null. Until
        /// lists are assigned, every derived list reads null and both counts read 0.
        /// </summary>
        public NAVSynchResultSummary()
        { }

        /// <summary>
        /// Sets only the category, and all lists still start null. Type is never checked against
        /// the lists, so a summary typed as Customer still counts brand results if BrandDetailList
        /// is filled.
        /// </summary>
        public NAVSynchResultSummary(TypeEnum type)
        {
            Type = type;
        }

        #endregion
        #region Enums

        /// <summary>
        /// Each member has a case in ReturnTypeAsString, and adding a member without a case there
        /// makes TypeAsString return null for it. Members have no explicit values, so they are
        /// numbered from 0 in declared order, and reordering them changes the stored numbers of
        /// serialized instances.
        /// </summary>
        public enum TypeEnum
        {
            PostedSalesInvoice,
            PostedSalesCreditNote,
            PurchaseOrder,
            PurchaseReceipt,
            Brand,
            CustomerAdjustment,
            Customer,
            Item,
            ItemDetail,
            PaymentHistoryDetail,
            PurchaseReturn,
            Salesperson,
            BankAccount
        }

        #endregion
        #region Private Properties

        /// <summary>
        /// Backing store for Type; it stays PostedSalesInvoice when never set.
        /// </summary>
        private TypeEnum _type;

        /// <summary>
        /// Each list holds the results for one kind of record and stays null until its setter is
        /// called. The setters store the caller's reference as it is, so the caller and this object
        /// share one list, and later changes by either side show up in the counts.
        /// </summary>
        private List<NAVBrandSynchResultDetail> _brandDetailList;
        private List<NAVCustAdjustSynchResultDDetail> _custAdjustDetailList;
        private List<NAVCustomerSynchResultDetail> _customerDetailList;
        private List<NAVItemDetailSynchResultDetail> _itemDetailDetailList;
        /// <summary>
        /// Holds Item results (NAVItemSynchResultDetail), whereas _itemDetailDetailList above holds
        /// item-detail results; the public properties follow the same pairing.
        /// </summary>
        private List<NAVItemSynchResultDetail> _itemDetailList;
        private List<NAVPaymentHistDetailSynchResultDetail> _paymentHistDetailDetailList;
        private List<NAVPostedSalesCreditSynchResultDetail> _postedSalesCreditDetailList;
        private List<NAVPostedSalesInvoiceSynchResultDetail> _postedSalesInvoiceDetailList;
        private List<NAVPurchaseOrderSynchResultDetail> _purchaseOrderDetaillist;
        private List<NAVPurchReceiptSynchResultDetail> _purchReceiptDetaillist;
        private List<NAVPurchReturnSynchResultDetail> _purchReturnDetailList;
        private List<NAVSalespersonSynchResultDetail> _salespersonDetailList;
        private List<NAVBankAccountSynchResultDetail> _bankAcountDetailList;
        #endregion
        #region Public Properties

        /// <summary>
        /// A plain stored value; within this class only TypeAsString reads it.
        /// </summary>
        public TypeEnum Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Recomputed on each read from Type. It is null only if Type holds a number that matches
        /// no enum member.
        /// </summary>
        [Bindable(true)]
        public string TypeAsString
        {
            get { return ReturnTypeAsString(Type); }
        }

        /// <summary>
        /// The thirteen list properties from here on are plain get/set pass-throughs. The success
        /// and fail views and GetResultCount read the backing fields directly, so whatever list is
        /// assigned here is the one they filter.
        /// </summary>
        public List<NAVBrandSynchResultDetail> BrandDetailList
        {
            get { return _brandDetailList; }
            set { _brandDetailList = value; }
        }

        public List<NAVCustAdjustSynchResultDDetail> CustAdjustDetailList
        {
            get { return _custAdjustDetailList; }
            set { _custAdjustDetailList = value; }
        }

        public List<NAVCustomerSynchResultDetail> CustomerDetailList
        {
            get { return _customerDetailList; }
            set { _customerDetailList = value; }
        }

        public List<NAVItemDetailSynchResultDetail> ItemDetailDetailList
        {
            get { return _itemDetailDetailList; }
            set { _itemDetailDetailList = value; }
        }

        /// <summary>
        /// Exposes _itemDetailList, the Item results, which ItemSuccessList and ItemFailList
        /// filter.
        /// </summary>
        public List<NAVItemSynchResultDetail> ItemDetailList
        {
            get { return _itemDetailList; }
            set { _itemDetailList = value; }
        }

        public List<NAVPaymentHistDetailSynchResultDetail> PaymentHistDetailDetailList
        {
            get { return _paymentHistDetailDetailList; }
            set { _paymentHistDetailDetailList = value; }
        }

        public List<NAVPostedSalesCreditSynchResultDetail> PostedSalesCreditDetailList
        {
            get { return _postedSalesCreditDetailList; }
            set { _postedSalesCreditDetailList = value; }
        }

        public List<NAVPostedSalesInvoiceSynchResultDetail> PostedSalesInvoiceDetailList
        {
            get { return _postedSalesInvoiceDetailList; }
            set { _postedSalesInvoiceDetailList = value; }
        }

        public List<NAVPurchaseOrderSynchResultDetail> PurchaseOrderDetaillist
        {
            get { return _purchaseOrderDetaillist; }
            set { _purchaseOrderDetaillist = value; }
        }

        public List<NAVPurchReceiptSynchResultDetail> PurchReceiptDetaillist
        {
            get { return _purchReceiptDetaillist; }
            set { _purchReceiptDetaillist = value; }
        }

        public List<NAVPurchReturnSynchResultDetail> PurchReturnDetailList
        {
            get { return _purchReturnDetailList; }
            set { _purchReturnDetailList = value; }
        }

        public List<NAVSalespersonSynchResultDetail> SalespersonDetailList
        {
            get { return _salespersonDetailList; }
            set { _salespersonDetailList = value; }
        }

        public List<NAVBankAccountSynchResultDetail> BankAcountDetailList
        {
            get { return _bankAcountDetailList; }
            set { _bankAcountDetailList = value; }
        }

        /// <summary>
        /// Each Success/Fail pair below calls the matching Get...ResultList with true or false and
        /// builds a new filtered list on every read, so a control that reads the property twice
        /// gets two separate list objects. Null is returned instead of an empty list when the
        /// source list is null or has no entry with that outcome.
        /// </summary>
        [Bindable(true)]
        public List<NAVBrandSynchResultDetail> BrandDetailSuccessList
        {
            get { return GetBrandResultList(true); }
        }

        [Bindable(true)]
        public List<NAVBrandSynchResultDetail> BrandDetailFailList
        {
            get { return GetBrandResultList(false); }
        }

        [Bindable(true)]
        public List<NAVCustAdjustSynchResultDDetail> CustAdjustSuccessList
        {
            get { return GetCustAdjustResultList(true); }
        }
        [Bindable(true)]
        public List<NAVCustAdjustSynchResultDDetail> CustAdjustFailList
        {
            get { return GetCustAdjustResultList(false); }
        }

        [Bindable(true)]
        public List<NAVCustomerSynchResultDetail> CustomerSuccessList
        {
            get { return GetCustomerResultList(true); }
        }

        [Bindable(true)]
        public List<NAVCustomerSynchResultDetail> CustomerFailList
        {
            get { return GetCustomerResultList(false); }
        }

        [Bindable(true)]
        public List<NAVItemDetailSynchResultDetail> ItemDetailSuccessList
        {
            get { return GetItemDetailResultList(true); }
        }

        [Bindable(true)]
        public List<NAVItemDetailSynchResultDetail> ItemDetailFailList
        {
            get { return GetItemDetailResultList(false); }
        }

        [Bindable(true)]
        public List<NAVItemSynchResultDetail> ItemSuccessList
        {
            get { return GetItemResultList(true); }
        }
        [Bindable(true)]
        public List<NAVItemSynchResultDetail> ItemFailList
        {
            get { return GetItemResultList(false); }
        }

        [Bindable(true)]
        public List<NAVPaymentHistDetailSynchResultDetail> PaymentHistorySuccessList
        {
            get { return GetPaymentHistoryResultList(true); }
        }

        [Bindable(true)]
        public List<NAVPaymentHistDetailSynchResultDetail> PaymentHistoryFailList
        {
            get { return GetPaymentHistoryResultList(false); }
        }

        [Bindable(true)]
        public List<NAVPostedSalesCreditSynchResultDetail> PostedSalesCreditSuccessList
        {
            get { return GetPostedSalesCreditResultList(true); }
        }

        [Bindable(true)]
        public List<NAVPostedSalesCreditSynchResultDetail> PostedSalesCreditFailList
        {
            get { return GetPostedSalesCreditResultList(false); }
        }

        [Bindable(true)]
        public List<NAVPostedSalesInvoiceSynchResultDetail> PostedSalesInvoiceSuccessList
        {
            get { return GetPostedSalesInvoiceResultList(true); }
        }
        [Bindable(true)]
        public List<NAVPostedSalesInvoiceSynchResultDetail> PostedSalesInvoiceFailList
        {
            get { return GetPostedSalesInvoiceResultList(false); }
        }

        [Bindable(true)]
        public List<NAVPurchaseOrderSynchResultDetail> PurchaseOrderSuccessList
        {
            get { return GetPurchaseOrderResultList(true); }
        }

        [Bindable(true)]
        public List<NAVPurchaseOrderSynchResultDetail> PurchaseOrderFailList
        {
            get { return GetPurchaseOrderResultList(false); }
        }

        [Bindable(true)]
        public List<NAVPurchReceiptSynchResultDetail> PurchaseReceiptSuccessList
        {
            get { return GetPurchaseReceiptResultList(true); }
        }
        [Bindable(true)]
        public List<NAVPurchReceiptSynchResultDetail> PurchaseReceiptFailList
        {
            get { return GetPurchaseReceiptResultList(false); }
        }

        [Bindable(true)]
        public List<NAVPurchReturnSynchResultDetail> PurchaseReturnSuccessList
        {
            get { return GetPurchaseReturnResultList(true); }
        }
        [Bindable(true)]
        public List<NAVPurchReturnSynchResultDetail> PurchaseReturnFailList
        {
            get { return GetPurchaseReturnResultList(false); }
        }

        [Bindable(true)]
        public List<NAVSalespersonSynchResultDetail> SalespersonSuccessList
        {
            get { return GetSalespersonResultList(true); }
        }
        [Bindable(true)]
        public List<NAVSalespersonSynchResultDetail> SalespersonFailList
        {
            get { return GetSalespersonResultList(false); }
        }

        [Bindable(true)]
        public List<NAVBankAccountSynchResultDetail> BankAccountSuccessList
        {
            get { return GetBankAccountResultList(true); }
        }

        [Bindable(true)]
        public List<NAVBankAccountSynchResultDetail> BankAccountFailList
        {
            get { return GetBankAccountResultList(false); }
        }

        /// <summary>
        /// Total of successful entries over all thirteen lists, whatever Type is; for example, 2
        /// successful brands plus 3 successful customers give 5.
        /// </summary>
        [Bindable(true)]
        public int SuccessCount
        {
            get { return GetResultCount(true); }
        }

        /// <summary>
        /// Same total for entries whose Success is false. Records whose Success was never set count
        /// here, since a bool field starts as false.
        /// </summary>
        [Bindable(true)]
        public int FailCount
        {
            get { return GetResultCount(false); }
        }

        #endregion
        #region	Private Methods

        /// <summary>
        /// Filters brand results by outcome. Exists runs first, so no match gives null instead of
        /// the empty list FindAll would return. When matches exist, FindAll returns a new list
        /// holding the same item references in their original order. Example: entries with Success
        /// true, false, true and success false give a one-item list holding the second entry, while
        /// success true gives the first and third.
        /// </summary>
        private List<NAVBrandSynchResultDetail> GetBrandResultList(bool success)
        {
            // A list that was never assigned gives null here instead of an exception from Exists.
            if (_brandDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_brandDetailList.Exists(delegate(NAVBrandSynchResultDetail brandResult) { return (brandResult.Success == success); }))
                return null;

            //Build and return list of matching results
            return _brandDetailList.FindAll(delegate(NAVBrandSynchResultDetail brandResult) { return brandResult.Success == success; });
        }

        /// <summary>
        /// Same null-or-filtered rule as GetBrandResultList, applied to customer adjustment
        /// results.
        /// </summary>
        private List<NAVCustAdjustSynchResultDDetail> GetCustAdjustResultList(bool success)
        {
            if (_custAdjustDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_custAdjustDetailList.Exists(delegate(NAVCustAdjustSynchResultDDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _custAdjustDetailList.FindAll(delegate(NAVCustAdjustSynchResultDDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for customer results; an assigned but empty list also gives null, because
        /// Exists finds nothing.
        /// </summary>
        private List<NAVCustomerSynchResultDetail> GetCustomerResultList(bool success)
        {
            if (_customerDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_customerDetailList.Exists(delegate(NAVCustomerSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _customerDetailList.FindAll(delegate(NAVCustomerSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for item-detail results held in _itemDetailDetailList.
        /// </summary>
        private List<NAVItemDetailSynchResultDetail> GetItemDetailResultList(bool success)
        {
            if (_itemDetailDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_itemDetailDetailList.Exists(delegate(NAVItemDetailSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _itemDetailDetailList.FindAll(delegate(NAVItemDetailSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for Item results held in _itemDetailList.
        /// </summary>
        private List<NAVItemSynchResultDetail> GetItemResultList(bool success)
        {
            if (_itemDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_itemDetailList.Exists(delegate(NAVItemSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _itemDetailList.FindAll(delegate(NAVItemSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for payment history detail results; this feeds PaymentHistorySuccessList and
        /// PaymentHistoryFailList.
        /// </summary>
        private List<NAVPaymentHistDetailSynchResultDetail> GetPaymentHistoryResultList(bool success)
        {
            if (_paymentHistDetailDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_paymentHistDetailDetailList.Exists(delegate(NAVPaymentHistDetailSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _paymentHistDetailDetailList.FindAll(delegate(NAVPaymentHistDetailSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for posted sales credit results.
        /// </summary>
        private List<NAVPostedSalesCreditSynchResultDetail> GetPostedSalesCreditResultList(bool success)
        {
            if (_postedSalesCreditDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_postedSalesCreditDetailList.Exists(delegate(NAVPostedSalesCreditSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _postedSalesCreditDetailList.FindAll(delegate(NAVPostedSalesCreditSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for posted sales invoice results.
        /// </summary>
        private List<NAVPostedSalesInvoiceSynchResultDetail> GetPostedSalesInvoiceResultList(bool success)
        {
            if (_postedSalesInvoiceDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_postedSalesInvoiceDetailList.Exists(delegate(NAVPostedSalesInvoiceSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _postedSalesInvoiceDetailList.FindAll(delegate(NAVPostedSalesInvoiceSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for purchase order results held in _purchaseOrderDetaillist.
        /// </summary>
        private List<NAVPurchaseOrderSynchResultDetail> GetPurchaseOrderResultList(bool success)
        {
            if (_purchaseOrderDetaillist == null)
                return null;

            //Return null if there are no matching results
            if (!_purchaseOrderDetaillist.Exists(delegate(NAVPurchaseOrderSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _purchaseOrderDetaillist.FindAll(delegate(NAVPurchaseOrderSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for purchase receipt results held in _purchReceiptDetaillist.
        /// </summary>
        private List<NAVPurchReceiptSynchResultDetail> GetPurchaseReceiptResultList(bool success)
        {
            if (_purchReceiptDetaillist == null)
                return null;

            //Return null if there are no matching results
            if (!_purchReceiptDetaillist.Exists(delegate(NAVPurchReceiptSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _purchReceiptDetaillist.FindAll(delegate(NAVPurchReceiptSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for purchase return results.
        /// </summary>
        private List<NAVPurchReturnSynchResultDetail> GetPurchaseReturnResultList(bool success)
        {
            if (_purchReturnDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_purchReturnDetailList.Exists(delegate(NAVPurchReturnSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _purchReturnDetailList.FindAll(delegate(NAVPurchReturnSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for salesperson results.
        /// </summary>
        private List<NAVSalespersonSynchResultDetail> GetSalespersonResultList(bool success)
        {
            if (_salespersonDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_salespersonDetailList.Exists(delegate(NAVSalespersonSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _salespersonDetailList.FindAll(delegate(NAVSalespersonSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Same rule for bank account results held in _bankAcountDetailList.
        /// </summary>
        private List<NAVBankAccountSynchResultDetail> GetBankAccountResultList(bool success)
        {
            if (_bankAcountDetailList == null)
                return null;

            //Return null if there are no matching results
            if (!_bankAcountDetailList.Exists(delegate(NAVBankAccountSynchResultDetail result) { return (result.Success == success); }))
                return null;

            //Build and return list of matching results
            return _bankAcountDetailList.FindAll(delegate(NAVBankAccountSynchResultDetail result) { return result.Success == success; });
        }

        /// <summary>
        /// Each term calls its list method twice, once for the null test and once for Count, so
        /// every assigned list is scanned up to four times per count (Exists and FindAll, twice
        /// each). A null result adds 0, which covers both a list that was never assigned and one
        /// with no matching entries.
        /// </summary>
        private int GetResultCount(bool success)
        {
            // Example with success true: brands [true, false], customers [true, true], all other
            // lists null. The brand term gives 1, the customer term 2 and the other eleven terms
            // 0, for a total of 3; the leading 0 does not change the sum.
            return 0 + (GetBrandResultList(success) == null ? 0 : GetBrandResultList(success).Count) +
                (GetCustAdjustResultList(success) == null ? 0 : GetCustAdjustResultList(success).Count) +
                (GetCustomerResultList(success) == null ? 0 : GetCustomerResultList(success).Count) +
                (GetItemDetailResultList(success) == null ? 0 : GetItemDetailResultList(success).Count) +
                (GetItemResultList(success) == null ? 0 : GetItemResultList(success).Count) +
                (GetPaymentHistoryResultList(success) == null ? 0 : GetPaymentHistoryResultList(success).Count) +
                (GetPostedSalesCreditResultList(success) == null ? 0 : GetPostedSalesCreditResultList(success).Count) +
                (GetPostedSalesInvoiceResultList(success) == null ? 0 : GetPostedSalesInvoiceResultList(success).Count) +
                (GetPurchaseOrderResultList(success) == null ? 0 : GetPurchaseOrderResultList(success).Count) +
                (GetPurchaseReceiptResultList(success) == null ? 0 : GetPurchaseReceiptResultList(success).Count) +
                (GetPurchaseReturnResultList(success) == null ? 0 : GetPurchaseReturnResultList(success).Count) +
                (GetSalespersonResultList(success) == null ? 0 : GetSalespersonResultList(success).Count) +
                (GetBankAccountResultList(success) == null ? 0 : GetBankAccountResultList(success).Count);
        }

        #endregion
        #region Static Methods
        /// <summary>
        /// Maps a category to display text held by MLRec or MLText members from BrataTo.ML. The
        /// text itself comes from those members, and the method is static so it can be called
        /// without an instance.
        /// </summary>
        public static string ReturnTypeAsString(TypeEnum type)
        {
            // All thirteen enum members have a case, so the default branch runs only for a value
            // cast from a number with no member, such as (TypeEnum)99.
            switch (type)
            {
                case TypeEnum.PostedSalesInvoice:
                    return MLRec.PostedSalesInvHeader;
                case TypeEnum.PostedSalesCreditNote:
                    return MLRec.PostedJobReturn;
                case TypeEnum.PurchaseOrder:
                    return MLRec.PurchaseOrderHeader;
                case TypeEnum.PurchaseReceipt:
                    return MLRec.PurchReceiptHeader;
                case TypeEnum.Brand:
                    return MLRec.Brand;
                case TypeEnum.CustomerAdjustment:
                    return MLText.CustomerAdjustment;
                case TypeEnum.Customer:
                    return MLRec.Customer;
                case TypeEnum.Item:
                    return MLRec.Item;
                case TypeEnum.ItemDetail:
                    return MLText.ItemDetail;
                case TypeEnum.PaymentHistoryDetail:
                    return MLText.PaymentDetail;
                case TypeEnum.PurchaseReturn:
                    return MLRec.PostedPurchaseReturn;
                case TypeEnum.Salesperson:
                    return MLText.Salesperson;
                case TypeEnum.BankAccount:
                    return MLRec.BankAccount;
                // Gives null instead of throwing, so callers of TypeAsString must allow for a null
                // string.
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Base of the result record types used by every list above. The filters in
    /// NAVSynchResultSummary depend only on Success, and ErrorMessage is carried along for display.
    /// It is Serializable so records can be serialized as part of a summary's lists.
    /// </summary>
    [Serializable]
    public class NAVSynchResultDetail
    {
        #region - Private Members

        /// <summary>
        /// Starts as false, so a record counts as failed until Success is set to true.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Null until assigned. Nothing here ties it to Success, so a failed record may have no
        /// message and a successful one may carry one.
        /// </summary>
        private string _errorMessage;

        #endregion
        #region - Public Properties

        /// <summary>
        /// Read by every filter in NAVSynchResultSummary. Changing it on a record already held in a
        /// list moves that record between the success and fail views on the next read.
        /// </summary>
        [Bindable(true)]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }


        [Bindable(true)]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        /// <summary>
        /// Compares two records only when their runtime types match exactly. It then passes the
        /// argument and this instance, cast to that type, to the Equals overload that takes that
        /// type, so each record type decides what counts as equal. A null argument makes the first
        /// GetType call throw NullReferenceException.
        /// </summary>
        public bool Equals(NAVSynchResultDetail resultDetail)
        {
            // Requires an exact type match: a brand record compared with a customer record returns
            // false here, even when both have the same Success and ErrorMessage.
            if (resultDetail.GetType() != GetType())
            {
                return false;
            }

            // The type test above guarantees that both as-casts succeed, so neither cast value is
            // null here; the same holds in each branch below.
            if (resultDetail.GetType() == typeof(NAVBrandSynchResultDetail))
            {
                return (resultDetail as NAVBrandSynchResultDetail).Equals(this as NAVBrandSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVCustAdjustSynchResultDDetail))
            {
                return (resultDetail as NAVCustAdjustSynchResultDDetail).Equals(this as NAVCustAdjustSynchResultDDetail);
            }

            if (resultDetail.GetType() == typeof(NAVCustomerSynchResultDetail))
            {
                return (resultDetail as NAVCustomerSynchResultDetail).Equals(this as NAVCustomerSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVItemDetailSynchResultDetail))
            {
                return (resultDetail as NAVItemDetailSynchResultDetail).Equals(this as NAVItemDetailSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVItemSynchResultDetail))
            {
                return (resultDetail as NAVItemSynchResultDetail).Equals(this as NAVItemSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVPaymentHistDetailSynchResultDetail))
            {
                return (resultDetail as NAVPaymentHistDetailSynchResultDetail).Equals(this as NAVPaymentHistDetailSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVPostedSalesCreditSynchResultDetail))
            {
                return (resultDetail as NAVPostedSalesCreditSynchResultDetail).Equals(this as NAVPostedSalesCreditSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVPostedSalesInvoiceSynchResultDetail))
            {
                return (resultDetail as NAVPostedSalesInvoiceSynchResultDetail).Equals(this as NAVPostedSalesInvoiceSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVPurchaseOrderSynchResultDetail))
            {
                return (resultDetail as NAVPurchaseOrderSynchResultDetail).Equals(this as NAVPurchaseOrderSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVPurchReceiptSynchResultDetail))
            {
                return (resultDetail as NAVPurchReceiptSynchResultDetail).Equals(this as NAVPurchReceiptSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVPurchReturnSynchResultDetail))
            {
                return (resultDetail as NAVPurchReturnSynchResultDetail).Equals(this as NAVPurchReturnSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVSalespersonSynchResultDetail))
            {
                return (resultDetail as NAVSalespersonSynchResultDetail).Equals(this as NAVSalespersonSynchResultDetail);
            }

            if (resultDetail.GetType() == typeof(NAVBankAccountSynchResultDetail))
            {
                return (resultDetail as NAVBankAccountSynchResultDetail).Equals(this as NAVBankAccountSynchResultDetail);
            }

            // Reached when both records share a type that none of the branches above lists,
            // including NAVSynchResultDetail itself. Two such records never compare equal through
            // this method, even when their fields match.
            return false;
        }
        #endregion
    }
}
