/*
 * Extends the QuoteHistoryHeader record with five extra string values: customer name, branch name,
 * customer tax code, salesperson name and message text. Each value is a plain get/set property
 * over a private field, with no checks on the data. Each property is marked bindable for data
 * binding. A matching public string constant holds each property's name for code that refers to
 * properties by name.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{

    /// <summary>
    /// BrataToTablet.dbo.QuoteHistoryHeader
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class QuoteHistoryHeader : QuoteHistoryHeaderBase
    {
        #region Member Variables

        /// <summary>
        /// These fields stay null until they are set, and the properties do no validation or
        /// trimming.
        /// </summary>
        private string _customerName;
		private string _branchName;
		private string _customerTaxCode;
		private string _salespersonName;
		private string _messageTextC;

		#endregion Member Variables

		#region Public Constants

		// property name constant
		public const string PropCustomerNameC = "CustomerNameC";
		public const string PropBranchNameC = "BranchNameC";
		public const string PropCustomerTaxCodeC = "CustomerTaxCodeC";
		public const string PropSalespersonNameC = "SalespersonNameC";
		/// <summary>
		/// Despite its Pop prefix, this constant's value matches the MessageTextC property name.
		/// </summary>
		public const string PopMessageTextC = "MessageTextC";

		#endregion Public Constants
		
	
		#region Constructors

		public QuoteHistoryHeader() { }

		#endregion Constructors

		#region Public Properties

        /// <summary>
        /// DataObjectField marks each of these properties for design tools as not a primary key,
        /// not database-generated and not nullable.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string CustomerNameC
		{
			get { return _customerName; }
			set { _customerName = value; }
		}

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string BranchNameC
		{
			get { return _branchName; }
			set { _branchName = value; }
		}

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string CustomerTaxCodeC
		{
			get { return _customerTaxCode; }
			set { _customerTaxCode = value; }
		}

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string SalespersonNameC
		{
			get { return _salespersonName; }
			set { _salespersonName = value; }
		}

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string MessageTextC
		{
			get { return _messageTextC; }
			set { _messageTextC = value; }
		}
		#endregion Public Properties
		
	}
}
