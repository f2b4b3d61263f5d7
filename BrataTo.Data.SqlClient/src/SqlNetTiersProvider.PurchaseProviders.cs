#region Using Directives

using System;
using System.Collections.Specialized;
using System.Configuration.Provider;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Provider for SqlClient.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		#region Constructors

		///<summary>
		/// Create a new SqlNetTiersProvider object instance.
		///</summary>
		public SqlNetTiersProvider()
		{
		}

		/// <summary>
		/// Initializes the database provider.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			if (config == null) throw new ArgumentNullException("config");
			// A null or empty name falls back to the class name so base.Initialize always gets a
			// non-empty name.
			if (string.IsNullOrEmpty(name)) name = "SqlNetTiersProvider";
			if (String.IsNullOrEmpty(config["description"]))
			{
				config.Remove("description");
				config.Add("description", "NetTiers Sql provider");
			}
			// Description must be defaulted before base.Initialize runs, because the base provider
			// reads it during that call. The key is removed first because NameValueCollection.Add
			// appends to an existing key and would join a blank value with the default instead of
			// replacing it.
			base.Initialize(name, config);

			// Each recognised key is read and then removed from config. Only the description and
			// any keys not handled here remain in config after Initialize.
			_applicationName = config["applicationName"];
			// An absent or empty applicationName becomes "/".
			if (string.IsNullOrEmpty(_applicationName)) _applicationName = "/";
			config.Remove("applicationName");

			// useStoredProcedure has no default, so a config entry without it fails here.
			// Convert.ToBoolean accepts only "True" or "False" (any case, surrounding spaces
			// allowed); values such as "1" or "yes" throw FormatException rather than
			// ProviderException.
			if (String.IsNullOrEmpty(config["useStoredProcedure"])) throw new ProviderException("Empty or missing useStoredProcedure");
			_useStoredProcedure = Convert.ToBoolean(config["useStoredProcedure"]);
			config.Remove("useStoredProcedure");
			// An inline connectionString takes precedence. connectionStringName is looked up only
			// when the inline value is missing or empty.
			_connectionString = config["connectionString"];
			config.Remove("connectionString");
			
			// connectionStringName is read and removed even when an inline connection string wins,
			// so an unused name is never validated.
			String connStringName = config["connectionStringName"];
			config.Remove("connectionStringName");
			if (string.IsNullOrEmpty(_connectionString))
			{
				if (string.IsNullOrEmpty(connStringName)) throw new ProviderException("Empty or missing connectionStringName");
				// Both the name and the matching configured entry must exist. A name with no entry
				// in DataRepository.ConnectionStrings fails here, not later on first query.
				if (DataRepository.ConnectionStrings[connStringName] == null) throw new ProviderException("Missing connection string");
				_connectionString = DataRepository.ConnectionStrings[connStringName].ConnectionString;
			}
			// This catches a named entry whose connection string is itself empty, which the
			// earlier checks let through.
			if (string.IsNullOrEmpty(_connectionString)) throw new ProviderException("Empty connection string");
			
			_providerInvariantName = config["providerInvariantName"];
			// This check runs before the key is removed, so on failure the key stays in config.
			// Every table provider receives this value, so an empty one would reach them all.
			if (string.IsNullOrEmpty(_providerInvariantName)) throw new ProviderException("Empty or missing providerInvariantName");
			config.Remove("providerInvariantName");
		}
		
		/// <summary>
		/// Creates a <see cref="TransactionManager"/> instance.
		/// </summary>
		/// <returns><see cref="TransactionManager"/> instance.</returns>
		public override TransactionManager CreateTransaction()
		{
			// Each call creates a new TransactionManager from the current connection string.
			// Changing ConnectionString after this call does not affect managers already created.
			return new TransactionManager(_connectionString);
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// This property determine if we are using Stored Procedure or direct Sql Statements.
		/// </summary>
		public  bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// This property gets or sets the ConnectionString
		/// </summary>
        public  string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the Invariant Name of the SqlClient Data Provider.
		/// </summary>
		/// <value>The Invariant Name of the SqlClient Data Provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		/// <summary>
		/// Gets the value indicating whether this Provider support Transaction or Not.
		/// you should always check this property before using <see cref="TransactionManager"/> object.
		/// </summary>
		/// <value><c>true</c> if Provider Supports Transaction; otherwise, <c>false</c>.</value>
		public override bool IsTransactionSupported
		{
			get { return true; }
		}
		#endregion

		#region Prospect
		
		/// <summary>
		/// Gets the provider that works against the Prospect table.
		/// </summary>
		/// <value>The Prospect Provider.</value>
		public override ProspectProviderBase ProspectProvider
		{
			get
			{
				// This is lazy, double-checked creation. The unlocked test keeps the common path
				// lock-free once the provider exists. The second test inside the lock stops two
				// threads that both saw null from each building an instance. All tables share one
				// syncRoot, so first-time creation of any two providers is serialised.
				if (innerSqlProspectProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlProspectProvider == null)
						{			
							// The provider takes the connection string, stored-procedure flag and
							// invariant name as they are now. Later changes to this object's
							// properties do not reach it.
							innerSqlProspectProvider = new SqlProspectProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlProspectProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlProspectProvider"/> object.
		/// </summary>
		public SqlProspectProvider SqlProspectProvider
		{
			// The getter above only ever stores a SqlProspectProvider, so this cast yields that
			// same shared instance and never null. It also triggers creation on first use.
			get {return ProspectProvider as SqlProspectProvider;}
		}
		#endregion
		
		#region PostedSalesInvPayment
		
		/// <summary>
		/// Gets the provider that works against the PostedSalesInvPayment table.
		/// </summary>
		/// <value>The PostedSalesInvPayment Provider.</value>
		public override PostedSalesInvPaymentProviderBase PostedSalesInvPaymentProvider
		{
			get
			{
				// This uses the same double-checked pattern as ProspectProvider: one instance per
				// provider object, created on first access.
				if (innerSqlPostedSalesInvPaymentProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPostedSalesInvPaymentProvider == null)
						{			
							innerSqlPostedSalesInvPaymentProvider = new SqlPostedSalesInvPaymentProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPostedSalesInvPaymentProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPostedSalesInvPaymentProvider"/> object.
		/// </summary>
		public SqlPostedSalesInvPaymentProvider SqlPostedSalesInvPaymentProvider
		{
			// This returns the same instance as PostedSalesInvPaymentProvider, typed as the
			// concrete class. It is never null because the getter only stores this type.
			get {return PostedSalesInvPaymentProvider as SqlPostedSalesInvPaymentProvider;}
		}
		#endregion
		
		#region PrepaymentApplication
		
		/// <summary>
		/// Gets the provider that works against the PrepaymentApplication table.
		/// </summary>
		/// <value>The PrepaymentApplication Provider.</value>
		public override PrepaymentApplicationProviderBase PrepaymentApplicationProvider
		{
			get
			{
				// Lazy single instance. Removing the inner null check would let racing first
				// callers build duplicate providers, with the last write winning.
				if (innerSqlPrepaymentApplicationProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPrepaymentApplicationProvider == null)
						{			
							innerSqlPrepaymentApplicationProvider = new SqlPrepaymentApplicationProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPrepaymentApplicationProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPrepaymentApplicationProvider"/> object.
		/// </summary>
		public SqlPrepaymentApplicationProvider SqlPrepaymentApplicationProvider
		{
			get {return PrepaymentApplicationProvider as SqlPrepaymentApplicationProvider;}
		}
		#endregion
		
		#region Refund
		
		/// <summary>
		/// Gets the provider that works against the Refund table.
		/// </summary>
		/// <value>The Refund Provider.</value>
		public override RefundProviderBase RefundProvider
		{
			get
			{
				// The Refund provider is created once per SqlNetTiersProvider, with settings
				// captured at the moment of first access.
				if (innerSqlRefundProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlRefundProvider == null)
						{			
							innerSqlRefundProvider = new SqlRefundProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlRefundProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlRefundProvider"/> object.
		/// </summary>
		public SqlRefundProvider SqlRefundProvider
		{
			get {return RefundProvider as SqlRefundProvider;}
		}
		#endregion
		
		#region PurchaseHeader
		
		/// <summary>
		/// Gets the provider that works against the PurchaseHeader table.
		/// </summary>
		/// <value>The PurchaseHeader Provider.</value>
		public override PurchaseHeaderProviderBase PurchaseHeaderProvider
		{
			get
			{
				// This is the shared single instance for PurchaseHeader, built under the common
				// syncRoot lock.
				if (innerSqlPurchaseHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchaseHeaderProvider == null)
						{			
							innerSqlPurchaseHeaderProvider = new SqlPurchaseHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchaseHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchaseHeaderProvider"/> object.
		/// </summary>
		public SqlPurchaseHeaderProvider SqlPurchaseHeaderProvider
		{
			// This is the same shared instance as PurchaseHeaderProvider, exposed with its
			// concrete type.
			get {return PurchaseHeaderProvider as SqlPurchaseHeaderProvider;}
		}
		#endregion
		
		#region PurchaseDesignLine
		
		/// <summary>
		/// Gets the provider that works against the PurchaseDesignLine table.
		/// </summary>
		/// <value>The PurchaseDesignLine Provider.</value>
		public override PurchaseDesignLineProviderBase PurchaseDesignLineProvider
		{
			get
			{
				// Lazy creation that follows the same rule: the outer check avoids locking, and
				// the inner check guarantees one instance.
				if (innerSqlPurchaseDesignLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchaseDesignLineProvider == null)
						{			
							innerSqlPurchaseDesignLineProvider = new SqlPurchaseDesignLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchaseDesignLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchaseDesignLineProvider"/> object.
		/// </summary>
		public SqlPurchaseDesignLineProvider SqlPurchaseDesignLineProvider
		{
			get {return PurchaseDesignLineProvider as SqlPurchaseDesignLineProvider;}
		}
		#endregion
		
		#region PurchInvoiceHeader
		
		/// <summary>
		/// Gets the provider that works against the PurchInvoiceHeader table.
		/// </summary>
		/// <value>The PurchInvoiceHeader Provider.</value>
		public override PurchInvoiceHeaderProviderBase PurchInvoiceHeaderProvider
		{
			get
			{
				// This is created on first access only. Until then, settings changes made through
				// the public properties will still apply to it.
				if (innerSqlPurchInvoiceHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchInvoiceHeaderProvider == null)
						{			
							innerSqlPurchInvoiceHeaderProvider = new SqlPurchInvoiceHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchInvoiceHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchInvoiceHeaderProvider"/> object.
		/// </summary>
		public SqlPurchInvoiceHeaderProvider SqlPurchInvoiceHeaderProvider
		{
			get {return PurchInvoiceHeaderProvider as SqlPurchInvoiceHeaderProvider;}
		}
		#endregion
		
		#region Terms
		
		/// <summary>
		/// Gets the provider that works against the Terms table.
		/// </summary>
		/// <value>The Terms Provider.</value>
		public override TermsProviderBase TermsProvider
		{
			get
			{
				// Lazy single instance for Terms, built the same way as the other table providers.
				if (innerSqlTermsProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTermsProvider == null)
						{			
							innerSqlTermsProvider = new SqlTermsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlTermsProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlTermsProvider"/> object.
		/// </summary>
		public SqlTermsProvider SqlTermsProvider
		{
			get {return TermsProvider as SqlTermsProvider;}
		}
		#endregion
		
		#region TaxCode
		
		/// <summary>
		/// Gets the provider that works against the TaxCode table.
		/// </summary>
		/// <value>The TaxCode Provider.</value>
		public override TaxCodeProviderBase TaxCodeProvider
		{
			get
			{
				// Lazy single instance for TaxCode, using the shared lock and a second null check.
				if (innerSqlTaxCodeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTaxCodeProvider == null)
						{			
							innerSqlTaxCodeProvider = new SqlTaxCodeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlTaxCodeProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlTaxCodeProvider"/> object.
		/// </summary>
		public SqlTaxCodeProvider SqlTaxCodeProvider
		{
			get {return TaxCodeProvider as SqlTaxCodeProvider;}
		}
		#endregion
		
		#region PurchInvoiceDesignLine
		
		/// <summary>
		/// Gets the provider that works against the PurchInvoiceDesignLine table.
		/// </summary>
		/// <value>The PurchInvoiceDesignLine Provider.</value>
		public override PurchInvoiceDesignLineProviderBase PurchInvoiceDesignLineProvider
		{
			get
			{
				// Lazy single instance. Construction happens while holding syncRoot, so a slow
				// constructor delays first access to every other table.
				if (innerSqlPurchInvoiceDesignLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchInvoiceDesignLineProvider == null)
						{			
							innerSqlPurchInvoiceDesignLineProvider = new SqlPurchInvoiceDesignLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchInvoiceDesignLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchInvoiceDesignLineProvider"/> object.
		/// </summary>
		public SqlPurchInvoiceDesignLineProvider SqlPurchInvoiceDesignLineProvider
		{
			get {return PurchInvoiceDesignLineProvider as SqlPurchInvoiceDesignLineProvider;}
		}
		#endregion
		
		#region PrePayment
		
		/// <summary>
		/// Gets the provider that works against the PrePayment table.
		/// </summary>
		/// <value>The PrePayment Provider.</value>
		public override PrePaymentProviderBase PrePaymentProvider
		{
			get
			{
				// Lazy single instance for PrePayment, with settings captured at creation.
				if (innerSqlPrePaymentProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPrePaymentProvider == null)
						{			
							innerSqlPrePaymentProvider = new SqlPrePaymentProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPrePaymentProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPrePaymentProvider"/> object.
		/// </summary>
		public SqlPrePaymentProvider SqlPrePaymentProvider
		{
			get {return PrePaymentProvider as SqlPrePaymentProvider;}
		}
		#endregion
		
		#region PurchOrderHistoryHeader
		
		/// <summary>
		/// Gets the provider that works against the PurchOrderHistoryHeader table.
		/// </summary>
		/// <value>The PurchOrderHistoryHeader Provider.</value>
		public override PurchOrderHistoryHeaderProviderBase PurchOrderHistoryHeaderProvider
		{
			get
			{
				// Lazy single instance for PurchOrderHistoryHeader, using the same double-checked
				// pattern.
				if (innerSqlPurchOrderHistoryHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchOrderHistoryHeaderProvider == null)
						{			
							innerSqlPurchOrderHistoryHeaderProvider = new SqlPurchOrderHistoryHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchOrderHistoryHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchOrderHistoryHeaderProvider"/> object.
		/// </summary>
		public SqlPurchOrderHistoryHeaderProvider SqlPurchOrderHistoryHeaderProvider
		{
			get {return PurchOrderHistoryHeaderProvider as SqlPurchOrderHistoryHeaderProvider;}
		}
		#endregion
		
		#region PurchReceiptHeader
		
		/// <summary>
		/// Gets the provider that works against the PurchReceiptHeader table.
		/// </summary>
		/// <value>The PurchReceiptHeader Provider.</value>
		public override PurchReceiptHeaderProviderBase PurchReceiptHeaderProvider
		{
			get
			{
				// Lazy single instance for PurchReceiptHeader.
				if (innerSqlPurchReceiptHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchReceiptHeaderProvider == null)
						{			
							innerSqlPurchReceiptHeaderProvider = new SqlPurchReceiptHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchReceiptHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchReceiptHeaderProvider"/> object.
		/// </summary>
		public SqlPurchReceiptHeaderProvider SqlPurchReceiptHeaderProvider
		{
			get {return PurchReceiptHeaderProvider as SqlPurchReceiptHeaderProvider;}
		}
		#endregion
		
		#region QuickbooksAccount
		
		/// <summary>
		/// Gets the provider that works against the QuickbooksAccount table.
		/// </summary>
		/// <value>The QuickbooksAccount Provider.</value>
		public override QuickbooksAccountProviderBase QuickbooksAccountProvider
		{
			get
			{
				// Lazy single instance for QuickbooksAccount, built with the current connection
				// string and flag.
				if (innerSqlQuickbooksAccountProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuickbooksAccountProvider == null)
						{			
							innerSqlQuickbooksAccountProvider = new SqlQuickbooksAccountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuickbooksAccountProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuickbooksAccountProvider"/> object.
		/// </summary>
		public SqlQuickbooksAccountProvider SqlQuickbooksAccountProvider
		{
			get {return QuickbooksAccountProvider as SqlQuickbooksAccountProvider;}
		}
		#endregion
		
		#region PurchOrderHistoryDesignLine
		
		/// <summary>
		/// Gets the provider that works against the PurchOrderHistoryDesignLine table.
		/// </summary>
		/// <value>The PurchOrderHistoryDesignLine Provider.</value>
		public override PurchOrderHistoryDesignLineProviderBase PurchOrderHistoryDesignLineProvider
		{
			get
			{
				// Lazy single instance for PurchOrderHistoryDesignLine.
				if (innerSqlPurchOrderHistoryDesignLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchOrderHistoryDesignLineProvider == null)
						{			
							innerSqlPurchOrderHistoryDesignLineProvider = new SqlPurchOrderHistoryDesignLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchOrderHistoryDesignLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchOrderHistoryDesignLineProvider"/> object.
		/// </summary>
		public SqlPurchOrderHistoryDesignLineProvider SqlPurchOrderHistoryDesignLineProvider
		{
			get {return PurchOrderHistoryDesignLineProvider as SqlPurchOrderHistoryDesignLineProvider;}
		}
		#endregion
		
		#region QuickbooksItemDiscount
		
		/// <summary>
		/// Gets the provider that works against the QuickbooksItemDiscount table.
		/// </summary>
		/// <value>The QuickbooksItemDiscount Provider.</value>
		public override QuickbooksItemDiscountProviderBase QuickbooksItemDiscountProvider
		{
			get
			{
				// Lazy single instance for QuickbooksItemDiscount.
				if (innerSqlQuickbooksItemDiscountProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuickbooksItemDiscountProvider == null)
						{			
							innerSqlQuickbooksItemDiscountProvider = new SqlQuickbooksItemDiscountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuickbooksItemDiscountProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuickbooksItemDiscountProvider"/> object.
		/// </summary>
		public SqlQuickbooksItemDiscountProvider SqlQuickbooksItemDiscountProvider
		{
			get {return QuickbooksItemDiscountProvider as SqlQuickbooksItemDiscountProvider;}
		}
		#endregion
		
		#region QuickbooksNonInventoryPart
		
		/// <summary>
		/// Gets the provider that works against the QuickbooksNonInventoryPart table.
		/// </summary>
		/// <value>The QuickbooksNonInventoryPart Provider.</value>
		public override QuickbooksNonInventoryPartProviderBase QuickbooksNonInventoryPartProvider
		{
			get
			{
				// Lazy single instance for QuickbooksNonInventoryPart.
				if (innerSqlQuickbooksNonInventoryPartProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuickbooksNonInventoryPartProvider == null)
						{			
							innerSqlQuickbooksNonInventoryPartProvider = new SqlQuickbooksNonInventoryPartProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuickbooksNonInventoryPartProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuickbooksNonInventoryPartProvider"/> object.
		/// </summary>
		public SqlQuickbooksNonInventoryPartProvider SqlQuickbooksNonInventoryPartProvider
		{
			get {return QuickbooksNonInventoryPartProvider as SqlQuickbooksNonInventoryPartProvider;}
		}
		#endregion
		
		#region QuickbooksServiceItem
		
		/// <summary>
		/// Gets the provider that works against the QuickbooksServiceItem table.
		/// </summary>
		/// <value>The QuickbooksServiceItem Provider.</value>
		public override QuickbooksServiceItemProviderBase QuickbooksServiceItemProvider
		{
			get
			{
				// Lazy single instance for QuickbooksServiceItem.
				if (innerSqlQuickbooksServiceItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuickbooksServiceItemProvider == null)
						{			
							innerSqlQuickbooksServiceItemProvider = new SqlQuickbooksServiceItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuickbooksServiceItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuickbooksServiceItemProvider"/> object.
		/// </summary>
		public SqlQuickbooksServiceItemProvider SqlQuickbooksServiceItemProvider
		{
			get {return QuickbooksServiceItemProvider as SqlQuickbooksServiceItemProvider;}
		}
		#endregion
		
		#region QuickbooksTemplate
		
		/// <summary>
		/// Gets the provider that works against the QuickbooksTemplate table.
		/// </summary>
		/// <value>The QuickbooksTemplate Provider.</value>
		public override QuickbooksTemplateProviderBase QuickbooksTemplateProvider
		{
			get
			{
				// Lazy single instance for QuickbooksTemplate.
				if (innerSqlQuickbooksTemplateProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuickbooksTemplateProvider == null)
						{			
							innerSqlQuickbooksTemplateProvider = new SqlQuickbooksTemplateProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuickbooksTemplateProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuickbooksTemplateProvider"/> object.
		/// </summary>
		public SqlQuickbooksTemplateProvider SqlQuickbooksTemplateProvider
		{
			get {return QuickbooksTemplateProvider as SqlQuickbooksTemplateProvider;}
		}
		#endregion
		
		#region QuoteHistoryHeader
		
		/// <summary>
		/// Gets the provider that works against the QuoteHistoryHeader table.
		/// </summary>
		/// <value>The QuoteHistoryHeader Provider.</value>
		public override QuoteHistoryHeaderProviderBase QuoteHistoryHeaderProvider
		{
			get
			{
				// Lazy single instance for QuoteHistoryHeader.
				if (innerSqlQuoteHistoryHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuoteHistoryHeaderProvider == null)
						{			
							innerSqlQuoteHistoryHeaderProvider = new SqlQuoteHistoryHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuoteHistoryHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuoteHistoryHeaderProvider"/> object.
		/// </summary>
		public SqlQuoteHistoryHeaderProvider SqlQuoteHistoryHeaderProvider
		{
			get {return QuoteHistoryHeaderProvider as SqlQuoteHistoryHeaderProvider;}
		}
		#endregion
		
		#region QuoteHistoryDec
		
		/// <summary>
		/// Gets the provider that works against the QuoteHistoryDec table.
		/// </summary>
		/// <value>The QuoteHistoryDec Provider.</value>
		public override QuoteHistoryDecProviderBase QuoteHistoryDecProvider
		{
			get
			{
				// Lazy single instance for QuoteHistoryDec.
				if (innerSqlQuoteHistoryDecProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuoteHistoryDecProvider == null)
						{			
							innerSqlQuoteHistoryDecProvider = new SqlQuoteHistoryDecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuoteHistoryDecProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuoteHistoryDecProvider"/> object.
		/// </summary>
		public SqlQuoteHistoryDecProvider SqlQuoteHistoryDecProvider
		{
			get {return QuoteHistoryDecProvider as SqlQuoteHistoryDecProvider;}
		}
		#endregion
		
		#region RecordTracking
		
		/// <summary>
		/// Gets the provider that works against the RecordTracking table.
		/// </summary>
		/// <value>The RecordTracking Provider.</value>
		public override RecordTrackingProviderBase RecordTrackingProvider
		{
			get
			{
				// Lazy single instance for RecordTracking.
				if (innerSqlRecordTrackingProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlRecordTrackingProvider == null)
						{			
							innerSqlRecordTrackingProvider = new SqlRecordTrackingProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlRecordTrackingProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlRecordTrackingProvider"/> object.
		/// </summary>
		public SqlRecordTrackingProvider SqlRecordTrackingProvider
		{
			get {return RecordTrackingProvider as SqlRecordTrackingProvider;}
		}
		#endregion
		
		#region RequisitionHeader
		
		/// <summary>
		/// Gets the provider that works against the RequisitionHeader table.
		/// </summary>
		/// <value>The RequisitionHeader Provider.</value>
		public override RequisitionHeaderProviderBase RequisitionHeaderProvider
		{
			get
			{
				// Lazy single instance for RequisitionHeader.
				if (innerSqlRequisitionHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlRequisitionHeaderProvider == null)
						{			
							innerSqlRequisitionHeaderProvider = new SqlRequisitionHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlRequisitionHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlRequisitionHeaderProvider"/> object.
		/// </summary>
		public SqlRequisitionHeaderProvider SqlRequisitionHeaderProvider
		{
			get {return RequisitionHeaderProvider as SqlRequisitionHeaderProvider;}
		}
		#endregion
		
		#region PurchReceiptDesignLine
		
		/// <summary>
		/// Gets the provider that works against the PurchReceiptDesignLine table.
		/// </summary>
		/// <value>The PurchReceiptDesignLine Provider.</value>
		public override PurchReceiptDesignLineProviderBase PurchReceiptDesignLineProvider
		{
			get
			{
				// Lazy single instance for PurchReceiptDesignLine.
				if (innerSqlPurchReceiptDesignLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchReceiptDesignLineProvider == null)
						{			
							innerSqlPurchReceiptDesignLineProvider = new SqlPurchReceiptDesignLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchReceiptDesignLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchReceiptDesignLineProvider"/> object.
		/// </summary>
		public SqlPurchReceiptDesignLineProvider SqlPurchReceiptDesignLineProvider
		{
			get {return PurchReceiptDesignLineProvider as SqlPurchReceiptDesignLineProvider;}
		}
		#endregion
		
		#region Reminder
		
		/// <summary>
		/// Gets the provider that works against the Reminder table.
		/// </summary>
		/// <value>The Reminder Provider.</value>
		public override ReminderProviderBase ReminderProvider
		{
			get
			{
				// Lazy single instance for Reminder.
				if (innerSqlReminderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlReminderProvider == null)
						{			
							innerSqlReminderProvider = new SqlReminderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlReminderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlReminderProvider"/> object.
		/// </summary>
		public SqlReminderProvider SqlReminderProvider
		{
			get {return ReminderProvider as SqlReminderProvider;}
		}
		#endregion
		
		#region UnitOfMeasure
		
		/// <summary>
		/// Gets the provider that works against the UnitOfMeasure table.
		/// </summary>
		/// <value>The UnitOfMeasure Provider.</value>
		public override UnitOfMeasureProviderBase UnitOfMeasureProvider
		{
			get
			{
				// Lazy single instance for UnitOfMeasure.
				if (innerSqlUnitOfMeasureProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlUnitOfMeasureProvider == null)
						{			
							innerSqlUnitOfMeasureProvider = new SqlUnitOfMeasureProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlUnitOfMeasureProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlUnitOfMeasureProvider"/> object.
		/// </summary>
		public SqlUnitOfMeasureProvider SqlUnitOfMeasureProvider
		{
			get {return UnitOfMeasureProvider as SqlUnitOfMeasureProvider;}
		}
		#endregion
		
		#region Vendor
		
		/// <summary>
		/// Gets the provider that works against the Vendor table.
		/// </summary>
		/// <value>The Vendor Provider.</value>
		public override VendorProviderBase VendorProvider
		{
			get
			{
				// Lazy single instance for Vendor. Like the others, it is shared by every caller
				// of this provider object.
				if (innerSqlVendorProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVendorProvider == null)
						{			
							innerSqlVendorProvider = new SqlVendorProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlVendorProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlVendorProvider"/> object.
		/// </summary>
		public SqlVendorProvider SqlVendorProvider
		{
			// This is the same shared instance as VendorProvider, and it creates that instance on
			// first use.
			get {return VendorProvider as SqlVendorProvider;}
		}
		#endregion
		
		#region PostCode
		
		/// <summary>
		/// Gets the provider that works against the PostCode table.
		/// </summary>
		/// <value>The PostCode Provider.</value>
		public override PostCodeProviderBase PostCodeProvider
		{
			get
			{
				// Lazy single instance for PostCode.
				if (innerSqlPostCodeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPostCodeProvider == null)
						{			
							innerSqlPostCodeProvider = new SqlPostCodeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPostCodeProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPostCodeProvider"/> object.
		/// </summary>
		public SqlPostCodeProvider SqlPostCodeProvider
		{
			get {return PostCodeProvider as SqlPostCodeProvider;}
		}
		#endregion
		
		#region PosPrintingSetup
		
		/// <summary>
		/// Gets the provider that works against the PosPrintingSetup table.
		/// </summary>
		/// <value>The PosPrintingSetup Provider.</value>
		public override PosPrintingSetupProviderBase PosPrintingSetupProvider
		{
			get
			{
				// Lazy single instance for PosPrintingSetup.
				if (innerSqlPosPrintingSetupProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPosPrintingSetupProvider == null)
						{			
							innerSqlPosPrintingSetupProvider = new SqlPosPrintingSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPosPrintingSetupProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPosPrintingSetupProvider"/> object.
		/// </summary>
		public SqlPosPrintingSetupProvider SqlPosPrintingSetupProvider
		{
			get {return PosPrintingSetupProvider as SqlPosPrintingSetupProvider;}
		}
		#endregion
		
		#region PosPrintingLine
		
		/// <summary>
		/// Gets the provider that works against the PosPrintingLine table.
		/// </summary>
		/// <value>The PosPrintingLine Provider.</value>
		public override PosPrintingLineProviderBase PosPrintingLineProvider
		{
			get
			{
				// Lazy single instance for PosPrintingLine.
				if (innerSqlPosPrintingLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPosPrintingLineProvider == null)
						{			
							innerSqlPosPrintingLineProvider = new SqlPosPrintingLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPosPrintingLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPosPrintingLineProvider"/> object.
		/// </summary>
		public SqlPosPrintingLineProvider SqlPosPrintingLineProvider
		{
			get {return PosPrintingLineProvider as SqlPosPrintingLineProvider;}
		}
		#endregion
		
		#region PosPrinterSetup
		
		/// <summary>
		/// Gets the provider that works against the PosPrinterSetup table.
		/// </summary>
		/// <value>The PosPrinterSetup Provider.</value>
		public override PosPrinterSetupProviderBase PosPrinterSetupProvider
		{
			get
			{
				// Lazy single instance for PosPrinterSetup.
				if (innerSqlPosPrinterSetupProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPosPrinterSetupProvider == null)
						{			
							innerSqlPosPrinterSetupProvider = new SqlPosPrinterSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPosPrinterSetupProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPosPrinterSetupProvider"/> object.
		/// </summary>
		public SqlPosPrinterSetupProvider SqlPosPrinterSetupProvider
		{
			get {return PosPrinterSetupProvider as SqlPosPrinterSetupProvider;}
		}
		#endregion
		
		#region PickupHeader
		
		/// <summary>
		/// Gets the provider that works against the PickupHeader table.
		/// </summary>
		/// <value>The PickupHeader Provider.</value>
		public override PickupHeaderProviderBase PickupHeaderProvider
		{
			get
			{
				// Lazy single instance for PickupHeader.
				if (innerSqlPickupHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPickupHeaderProvider == null)
						{			
							innerSqlPickupHeaderProvider = new SqlPickupHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPickupHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPickupHeaderProvider"/> object.
		/// </summary>
		public SqlPickupHeaderProvider SqlPickupHeaderProvider
		{
			get {return PickupHeaderProvider as SqlPickupHeaderProvider;}
		}
		#endregion
		
		#region Sizet
		
		/// <summary>
		/// Gets the provider that works against the Sizet table.
		/// </summary>
		/// <value>The Sizet Provider.</value>
		public override SizetProviderBase SizetProvider
		{
			get
			{
				// Lazy single instance for Sizet.
				if (innerSqlSizetProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSizetProvider == null)
						{			
							innerSqlSizetProvider = new SqlSizetProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlSizetProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlSizetProvider"/> object.
		/// </summary>
		public SqlSizetProvider SqlSizetProvider
		{
			get {return SizetProvider as SqlSizetProvider;}
		}
		#endregion
		
		#region PaymentHistoryDetail
		
		/// <summary>
		/// Gets the provider that works against the PaymentHistoryDetail table.
		/// </summary>
		/// <value>The PaymentHistoryDetail Provider.</value>
		public override PaymentHistoryDetailProviderBase PaymentHistoryDetailProvider
		{
			get
			{
				// Lazy single instance for PaymentHistoryDetail.
				if (innerSqlPaymentHistoryDetailProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPaymentHistoryDetailProvider == null)
						{			
							innerSqlPaymentHistoryDetailProvider = new SqlPaymentHistoryDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPaymentHistoryDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPaymentHistoryDetailProvider"/> object.
		/// </summary>
		public SqlPaymentHistoryDetailProvider SqlPaymentHistoryDetailProvider
		{
			get {return PaymentHistoryDetailProvider as SqlPaymentHistoryDetailProvider;}
		}
		#endregion
		
		#region PurchOrderHistoryLine
		
		/// <summary>
		/// Gets the provider that works against the PurchOrderHistoryLine table.
		/// </summary>
		/// <value>The PurchOrderHistoryLine Provider.</value>
		public override PurchOrderHistoryLineProviderBase PurchOrderHistoryLineProvider
		{
			get
			{
				// Lazy single instance for PurchOrderHistoryLine.
				if (innerSqlPurchOrderHistoryLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchOrderHistoryLineProvider == null)
						{			
							innerSqlPurchOrderHistoryLineProvider = new SqlPurchOrderHistoryLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchOrderHistoryLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchOrderHistoryLineProvider"/> object.
		/// </summary>
		public SqlPurchOrderHistoryLineProvider SqlPurchOrderHistoryLineProvider
		{
			get {return PurchOrderHistoryLineProvider as SqlPurchOrderHistoryLineProvider;}
		}
		#endregion
		
		#region PickupLine
		
		/// <summary>
		/// Gets the provider that works against the PickupLine table.
		/// </summary>
		/// <value>The PickupLine Provider.</value>
		public override PickupLineProviderBase PickupLineProvider
		{
			get
			{
				// Lazy single instance for PickupLine.
				if (innerSqlPickupLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPickupLineProvider == null)
						{			
							innerSqlPickupLineProvider = new SqlPickupLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPickupLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPickupLineProvider"/> object.
		/// </summary>
		public SqlPickupLineProvider SqlPickupLineProvider
		{
			get {return PickupLineProvider as SqlPickupLineProvider;}
		}
		#endregion
		
		#region QuoteHistoryItem
		
		/// <summary>
		/// Gets the provider that works against the QuoteHistoryItem table.
		/// </summary>
		/// <value>The QuoteHistoryItem Provider.</value>
		public override QuoteHistoryItemProviderBase QuoteHistoryItemProvider
		{
			get
			{
				// Lazy single instance for QuoteHistoryItem.
				if (innerSqlQuoteHistoryItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuoteHistoryItemProvider == null)
						{			
							innerSqlQuoteHistoryItemProvider = new SqlQuoteHistoryItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuoteHistoryItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuoteHistoryItemProvider"/> object.
		/// </summary>
		public SqlQuoteHistoryItemProvider SqlQuoteHistoryItemProvider
		{
			get {return QuoteHistoryItemProvider as SqlQuoteHistoryItemProvider;}
		}
		#endregion
		
		#region QuoteHistoryItemDec
		
		/// <summary>
		/// Gets the provider that works against the QuoteHistoryItemDec table.
		/// </summary>
		/// <value>The QuoteHistoryItemDec Provider.</value>
		public override QuoteHistoryItemDecProviderBase QuoteHistoryItemDecProvider
		{
			get
			{
				// Lazy single instance for QuoteHistoryItemDec.
				if (innerSqlQuoteHistoryItemDecProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQuoteHistoryItemDecProvider == null)
						{			
							innerSqlQuoteHistoryItemDecProvider = new SqlQuoteHistoryItemDecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlQuoteHistoryItemDecProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlQuoteHistoryItemDecProvider"/> object.
		/// </summary>
		public SqlQuoteHistoryItemDecProvider SqlQuoteHistoryItemDecProvider
		{
			get {return QuoteHistoryItemDecProvider as SqlQuoteHistoryItemDecProvider;}
		}
		#endregion
		
		#region PaymentHistory
		
		/// <summary>
		/// Gets the provider that works against the PaymentHistory table.
		/// </summary>
		/// <value>The PaymentHistory Provider.</value>
		public override PaymentHistoryProviderBase PaymentHistoryProvider
		{
			get
			{
				// Lazy single instance for PaymentHistory.
				if (innerSqlPaymentHistoryProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPaymentHistoryProvider == null)
						{			
							innerSqlPaymentHistoryProvider = new SqlPaymentHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPaymentHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPaymentHistoryProvider"/> object.
		/// </summary>
		public SqlPaymentHistoryProvider SqlPaymentHistoryProvider
		{
			get {return PaymentHistoryProvider as SqlPaymentHistoryProvider;}
		}
		#endregion
		
		#region PurchReceiptLine
		
		/// <summary>
		/// Gets the provider that works against the PurchReceiptLine table.
		/// </summary>
		/// <value>The PurchReceiptLine Provider.</value>
		public override PurchReceiptLineProviderBase PurchReceiptLineProvider
		{
			get
			{
				// Lazy single instance for PurchReceiptLine.
				if (innerSqlPurchReceiptLineProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPurchReceiptLineProvider == null)
						{			
							innerSqlPurchReceiptLineProvider = new SqlPurchReceiptLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPurchReceiptLineProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPurchReceiptLineProvider"/> object.
		/// </summary>
		public SqlPurchReceiptLineProvider SqlPurchReceiptLineProvider
		{
			get {return PurchReceiptLineProvider as SqlPurchReceiptLineProvider;}
		}
		#endregion
		
		#region PartiallyUploadedItem
		
		/// <summary>
		/// Gets the provider that works against the PartiallyUploadedItem table.
		/// </summary>
		/// <value>The PartiallyUploadedItem Provider.</value>
		public override PartiallyUploadedItemProviderBase PartiallyUploadedItemProvider
		{
			get
			{
				// Lazy single instance for PartiallyUploadedItem.
				if (innerSqlPartiallyUploadedItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPartiallyUploadedItemProvider == null)
						{			
							innerSqlPartiallyUploadedItemProvider = new SqlPartiallyUploadedItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlPartiallyUploadedItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the concrete <see cref="SqlPartiallyUploadedItemProvider"/> object.
		/// </summary>
		public SqlPartiallyUploadedItemProvider SqlPartiallyUploadedItemProvider
		{
			// This is the same shared instance as PartiallyUploadedItemProvider, exposed with its
			// concrete type.
			get {return PartiallyUploadedItemProvider as SqlPartiallyUploadedItemProvider;}
		}
		#endregion
	}
}
