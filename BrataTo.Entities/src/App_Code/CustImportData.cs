/*
 * Holds one imported customer row together with the problems found in it, and does the same for
 * one imported customer transaction row. Each row class keeps its own list of error objects.
 * AddError appends to that list, and the count properties walk the list on every read instead of
 * keeping a running total. CustImportData keeps its contact, address, tax and balance values as
 * plain fields. CustTransImportData keeps each value twice, once as raw text and once as a typed
 * value. No parsing or checking happens in these classes; callers set the fields and record the
 * errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// One imported customer record. Every property is a plain get/set over its field with no
    /// checks, so a null or empty string is kept as given. CreditLimit and OpeningBalance are
    /// decimals and read 0 until set.
    /// </summary>
    public class CustImportData
    {
        public CustImportData()
        {

        }

        string _name;
        string _title;
        string _contact;
        string _phone;
        string _mobile;
        string _fax;
        string _email;
        string _address1;
        string _address2;
        string _address3;
        string _city;
        string _postcode;
        string _state;
        string _level;
        string _taxCode;
        decimal _creditLimit;
        decimal _openingBalance;
        string _companyName;
        string _accountNo;
        string _terms;
        string _website;
        string _homePhone;
        string _taxRegoNo;

        [Bindable(true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(true)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [Bindable(true)]
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        [Bindable(true)]
        public string Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        [Bindable(true)]
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        [Bindable(true)]
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }

        [Bindable(true)]
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        [Bindable(true)]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        [Bindable(true)]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }

        [Bindable(true)]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }

        [Bindable(true)]
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }

        [Bindable(true)]
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        [Bindable(true)]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; }
        }

        [Bindable(true)]
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        [Bindable(true)]
        public string Level
        {
            get { return _level; }
            set { _level = value; }
        }

        [Bindable(true)]
        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        [Bindable(true)]
        public decimal CreditLimit
        {
            get { return _creditLimit; }
            set { _creditLimit = value; }
        }

        [Bindable(true)]
        public decimal OpeningBalance
        {
            get { return _openingBalance; }
            set { _openingBalance = value; }
        }

        [Bindable(true)]
        public string AccountNo
        {
            get { return _accountNo; }
            set { _accountNo = value; }
        }

        [Bindable(true)]
        public string Terms
        {
            get { return _terms; }
            set { _terms = value; }
        }

        [Bindable(true)]
        public string Website
        {
            get { return _website; }
            set { _website = value; }
        }

        [Bindable(true)]
        public string HomePhone
        {
            get { return _homePhone; }
            set { _homePhone = value; }
        }

        [Bindable(true)]
        public string TaxRegoNo
        {
            get { return _taxRegoNo; }
            set { _taxRegoNo = value; }
        }

        /// <summary>
        /// Counts every entry in Errors, critical or not. For example, two critical errors and one
        /// non-critical error give 3 here and 2 from CriticalErrorCount.
        /// </summary>
        [Bindable(true)]
        public int ErrorCount
        {
            get
            {
                return Errors.Count;
            }
        }

        /// <summary>
        /// Recounted on each read by walking Errors and counting the entries whose Critical flag is
        /// set; the anonymous delegate increments the captured local count. Marked not bindable,
        /// unlike ErrorCount.
        /// </summary>
        [Bindable(BindableSupport.No)]
        public int CriticalErrorCount
        {
            get
            {
                int count = 0;
                Errors.ForEach( 
                    delegate(CustImportDataError error)
                    {
                        if (error.Critical)
                        {
                            count++;
                        }
                    }
                );
                return count;
            }
        }

        /// <summary>
        /// Starts as an empty list so that AddError and both counts work on a new object without
        /// setup. The setter lets callers replace the whole list; setting it to null would make
        /// those members throw NullReferenceException.
        /// </summary>
        List<CustImportDataError> _errors = new List<CustImportDataError>();
        [Bindable(true)]
        public List<CustImportDataError> Errors
        {
            get { return _errors; }
            set { _errors = value; }
        }

        /// <summary>
        /// Wraps the text and flag in a new error object and appends it. Duplicates are not merged,
        /// so the same text added twice counts twice.
        /// </summary>
        public void AddError(string errorText, bool critical)
        {
            CustImportDataError error = new CustImportDataError();
            error.ErrorText = errorText;
            error.Critical = critical;
            Errors.Add(error);
        }

        /// <summary>
        /// Shorthand that records the error as non-critical.
        /// </summary>
        public void AddError(string errorText)
        {
            AddError(errorText, false);
        }
    }

    /// <summary>
    /// A single problem found in an imported customer record; Critical separates the errors counted
    /// by CriticalErrorCount from the rest.
    /// </summary>
    public class CustImportDataError
    {
        bool _critical;
        string _errorText;

        public CustImportDataError()
        { 
            
        }

        [Bindable(true)]
        public bool Critical
        {
            get { return _critical; }
            set { _critical = value; }
        }

        [Bindable(true)]
        public string ErrorText
        {
            get { return _errorText; }
            set { _errorText = value; }
        }
    }
    /// <summary>
    /// One imported customer transaction. The ...Text properties keep values exactly as read, while
    /// Type, Customer, Prospect, Date, DueDate and Amount hold typed values. The class does not
    /// convert between the two, so whoever sets them decides how they stay in step.
    /// </summary>
    public class CustTransImportData
    {
        string _typeText;
        string _customerName;
        string _dateText;
        string _transNumber;
        string _dueDateText;
        string _amountText;

        /// <summary>
        /// Type, Date and DueDate are nullable, so an unset value stays null rather than taking a
        /// default. Amount is not nullable and reads 0 until set.
        /// </summary>
        CustTranImportType? _type;
        Customer _customer;
        DateTime? _date;
        DateTime? _dueDate;
        decimal _amount;
        Prospect _prospect;


        public string TypeText
        {
            get { return _typeText; }
            set { _typeText = value; }
        }

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        public string DateText
        {
            get { return _dateText; }
            set { _dateText = value; }
        }

        public string TransNumber
        {
            get { return _transNumber; }
            set { _transNumber = value; }
        }

        public string DueDateText
        {
            get { return _dueDateText; }
            set { _dueDateText = value; }
        }

        public string AmountText
        {
            get { return _amountText; }
            set { _amountText = value; }
        }

        /// <summary>
        /// Same error-list pattern as the customer record. It starts empty and must not be replaced
        /// with null, since AddError and CriticalErrorCount use it directly.
        /// </summary>
        List<CustTransImportDataError> _errors = new List<CustTransImportDataError>();
        public List<CustTransImportDataError> Errors
        {
            get { return _errors; }
            set { _errors = value; }
        }

        /// <summary>
        /// Counts only the errors flagged Critical and is recomputed on every read. This class has
        /// no total ErrorCount; Errors.Count gives that figure.
        /// </summary>
        [Bindable(BindableSupport.No)]
        public int CriticalErrorCount
        {
            get
            {
                int count = 0;
                Errors.ForEach(
                    delegate(CustTransImportDataError error)
                    {
                        if (error.Critical)
                        {
                            count++;
                        }
                    }
                );
                return count;
            }
        }

        [Bindable(BindableSupport.No)]
        public CustTranImportType? Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Customer and Prospect are separate references, and no rule here ties them together;
        /// either, both or neither may be set.
        /// </summary>
        [Bindable(BindableSupport.No)]
        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        [Bindable(BindableSupport.No)]
        public Prospect Prospect
        {
            get { return _prospect; }
            set { _prospect = value; }
        }

        [Bindable(BindableSupport.No)]
        public DateTime? Date
        {
            get { return _date; }
            set { _date = value; }
        }

        [Bindable(BindableSupport.No)]
        public DateTime? DueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }

        [Bindable(BindableSupport.No)]
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Appends a new error built from the text and flag, with no de-duplication.
        /// </summary>
        public void AddError(string errorText, bool critical)
        {
            CustTransImportDataError error = new CustTransImportDataError();
            error.ErrorText = errorText;
            error.Critical = critical;
            Errors.Add(error);
        }

        public void AddError(string errorText)
        {
            AddError(errorText, false);
        }
    }

    /// <summary>
    /// A single problem found in an imported transaction row, with the same shape as
    /// CustImportDataError.
    /// </summary>
    public class CustTransImportDataError
    {
        bool _critical;
        string _errorText;

        public CustTransImportDataError()
        {

        }

        [Bindable(true)]
        public bool Critical
        {
            get { return _critical; }
            set { _critical = value; }
        }

        [Bindable(true)]
        public string ErrorText
        {
            get { return _errorText; }
            set { _errorText = value; }
        }
    }
}
