#region Using Directives
using System;
using System.Configuration;


using BrataTo.Entities;
using BrataTo.Data; 
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The SqlClient implementation of the NetTiersProvider.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		
		#region Single Provider SpecificProvider
		
		#region Payment Method Provider

		/// <summary>
		/// Holds the one SqlPaymentMethodProvider this instance hands out; null until the first
		/// read of PaymentMethodProvider, and never reset afterwards by the code in this class.
		/// </summary>
		private SqlPaymentMethodProvider innerSqlPaymentMethodProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PaymentMethodProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PaymentMethodProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PaymentMethodProviderBase PaymentMethodProvider
		{
			get
			{
				// This first null test runs without the lock, so once the provider exists every
				// later read returns it without waiting on syncRoot.
				if ( this.innerSqlPaymentMethodProvider == null )
				{
					// syncRoot is the same lock object for every provider in this class, so
					// creating any one provider briefly blocks the first-time creation of all
					// others, though reads of ones already built skip the lock.
					lock ( syncRoot )
					{
						// Checked again inside the lock because a second thread may have passed
						// the outer test while the first was building the provider; without this
						// it would build and store a second instance.
						if ( this.innerSqlPaymentMethodProvider == null )
						{
							// Every provider is built from the same three values: connection
							// string, stored-procedure flag and provider invariant name. They are
							// read at creation time, so changing them later leaves providers
							// already built on the old settings. If this constructor throws, the
							// field stays null and the next read tries again.
							this.innerSqlPaymentMethodProvider = new SqlPaymentMethodProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				// Returns the typed Sql instance through the base-class property type, so callers
				// of the abstract NetTiersProvider get the SQL Server implementation.
				return this.innerSqlPaymentMethodProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PaymentMethodProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PaymentMethodProviderBase"/> implementation.</value>
		public SqlPaymentMethodProvider SqlPaymentMethodProvider
		{
			get
			{
				// The cast cannot fail: the class is sealed, so PaymentMethodProvider cannot be
				// overridden, and it only ever returns a SqlPaymentMethodProvider. Reading this
				// property also triggers the lazy creation above.
				return (SqlPaymentMethodProvider) PaymentMethodProvider;
			}
		}
		#endregion

		#region Purch Rcpt Line Disbursement Provider

		/// <summary>
		/// Null until the first read of PurchRcptLineDisbursementProvider; filled once under
		/// syncRoot.
		/// </summary>
		private SqlPurchRcptLineDisbursementProvider innerSqlPurchRcptLineDisbursementProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PurchRcptLineDisbursementProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PurchRcptLineDisbursementProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PurchRcptLineDisbursementProviderBase PurchRcptLineDisbursementProvider
		{
			get
			{
				// Unlocked test keeps later reads free of the lock.
				if ( this.innerSqlPurchRcptLineDisbursementProvider == null )
				{
					lock ( syncRoot )
					{
						// Second test under the lock stops a thread that waited on syncRoot from
						// building a duplicate.
						if ( this.innerSqlPurchRcptLineDisbursementProvider == null )
						{
							this.innerSqlPurchRcptLineDisbursementProvider = new SqlPurchRcptLineDisbursementProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPurchRcptLineDisbursementProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PurchRcptLineDisbursementProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PurchRcptLineDisbursementProviderBase"/> implementation.</value>
		public SqlPurchRcptLineDisbursementProvider SqlPurchRcptLineDisbursementProvider
		{
			get
			{
				// Goes through the overriding property so creation stays in one place; the cast
				// always matches the type stored there.
				return (SqlPurchRcptLineDisbursementProvider) PurchRcptLineDisbursementProvider;
			}
		}
		#endregion

		#region Order Reservation Provider

		/// <summary>
		/// Null until the first read of OrderReservationProvider.
		/// </summary>
		private SqlOrderReservationProvider innerSqlOrderReservationProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="OrderReservationProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="OrderReservationProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.OrderReservationProviderBase OrderReservationProvider
		{
			get
			{
				// Lock-free fast path once the instance exists.
				if ( this.innerSqlOrderReservationProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so only one instance is ever stored.
						if ( this.innerSqlOrderReservationProvider == null )
						{
							// Shares the connection string and stored-procedure flag with every
							// other provider here.
							this.innerSqlOrderReservationProvider = new SqlOrderReservationProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlOrderReservationProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="OrderReservationProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="OrderReservationProviderBase"/> implementation.</value>
		public SqlOrderReservationProvider SqlOrderReservationProvider
		{
			get
			{
				// Cast is exact because only a SqlOrderReservationProvider is assigned to the
				// field.
				return (SqlOrderReservationProvider) OrderReservationProvider;
			}
		}
		#endregion

		#region Posted Job Return Header Provider

		/// <summary>
		/// Null until the first read of PostedJobReturnHeaderProvider.
		/// </summary>
		private SqlPostedJobReturnHeaderProvider innerSqlPostedJobReturnHeaderProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedJobReturnHeaderProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnHeaderProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedJobReturnHeaderProviderBase PostedJobReturnHeaderProvider
		{
			get
			{
				if ( this.innerSqlPostedJobReturnHeaderProvider == null )
				{
					lock ( syncRoot )
					{
						// Second test under the lock; without it two threads could each create and
						// store a provider.
						if ( this.innerSqlPostedJobReturnHeaderProvider == null )
						{
							this.innerSqlPostedJobReturnHeaderProvider = new SqlPostedJobReturnHeaderProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedJobReturnHeaderProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedJobReturnHeaderProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnHeaderProviderBase"/> implementation.</value>
		public SqlPostedJobReturnHeaderProvider SqlPostedJobReturnHeaderProvider
		{
			get
			{
				// Forces creation through the base property before casting to the Sql type.
				return (SqlPostedJobReturnHeaderProvider) PostedJobReturnHeaderProvider;
			}
		}
		#endregion

		#region Posted Sales Inv Header Provider

		/// <summary>
		/// Null until the first read of PostedSalesInvHeaderProvider.
		/// </summary>
		private SqlPostedSalesInvHeaderProvider innerSqlPostedSalesInvHeaderProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedSalesInvHeaderProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvHeaderProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedSalesInvHeaderProviderBase PostedSalesInvHeaderProvider
		{
			get
			{
				if ( this.innerSqlPostedSalesInvHeaderProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-tested inside the lock so the instance is created once.
						if ( this.innerSqlPostedSalesInvHeaderProvider == null )
						{
							this.innerSqlPostedSalesInvHeaderProvider = new SqlPostedSalesInvHeaderProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedSalesInvHeaderProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedSalesInvHeaderProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvHeaderProviderBase"/> implementation.</value>
		public SqlPostedSalesInvHeaderProvider SqlPostedSalesInvHeaderProvider
		{
			get
			{
				// Always succeeds; the field holds only the Sql type.
				return (SqlPostedSalesInvHeaderProvider) PostedSalesInvHeaderProvider;
			}
		}
		#endregion

		#region Posted Sales Inv Item Provider

		/// <summary>
		/// Null until the first read of PostedSalesInvItemProvider.
		/// </summary>
		private SqlPostedSalesInvItemProvider innerSqlPostedSalesInvItemProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedSalesInvItemProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvItemProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedSalesInvItemProviderBase PostedSalesInvItemProvider
		{
			get
			{
				if ( this.innerSqlPostedSalesInvItemProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance from a thread that waited on
						// the lock.
						if ( this.innerSqlPostedSalesInvItemProvider == null )
						{
							this.innerSqlPostedSalesInvItemProvider = new SqlPostedSalesInvItemProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedSalesInvItemProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedSalesInvItemProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvItemProviderBase"/> implementation.</value>
		public SqlPostedSalesInvItemProvider SqlPostedSalesInvItemProvider
		{
			get
			{
				return (SqlPostedSalesInvItemProvider) PostedSalesInvItemProvider;
			}
		}
		#endregion

		#region Posted Sales Inv Dec Provider

		/// <summary>
		/// Null until the first read of PostedSalesInvDecProvider.
		/// </summary>
		private SqlPostedSalesInvDecProvider innerSqlPostedSalesInvDecProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedSalesInvDecProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvDecProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedSalesInvDecProviderBase PostedSalesInvDecProvider
		{
			get
			{
				if ( this.innerSqlPostedSalesInvDecProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedSalesInvDecProvider == null )
						{
							this.innerSqlPostedSalesInvDecProvider = new SqlPostedSalesInvDecProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedSalesInvDecProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedSalesInvDecProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvDecProviderBase"/> implementation.</value>
		public SqlPostedSalesInvDecProvider SqlPostedSalesInvDecProvider
		{
			get
			{
				return (SqlPostedSalesInvDecProvider) PostedSalesInvDecProvider;
			}
		}
		#endregion

		#region Unit Of Measure Set Provider

		/// <summary>
		/// Null until the first read of UnitOfMeasureSetProvider.
		/// </summary>
		private SqlUnitOfMeasureSetProvider innerSqlUnitOfMeasureSetProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="UnitOfMeasureSetProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="UnitOfMeasureSetProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.UnitOfMeasureSetProviderBase UnitOfMeasureSetProvider
		{
			get
			{
				if ( this.innerSqlUnitOfMeasureSetProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlUnitOfMeasureSetProvider == null )
						{
							this.innerSqlUnitOfMeasureSetProvider = new SqlUnitOfMeasureSetProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlUnitOfMeasureSetProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="UnitOfMeasureSetProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="UnitOfMeasureSetProviderBase"/> implementation.</value>
		public SqlUnitOfMeasureSetProvider SqlUnitOfMeasureSetProvider
		{
			get
			{
				return (SqlUnitOfMeasureSetProvider) UnitOfMeasureSetProvider;
			}
		}
		#endregion

		#region Posted Sales Inv Item Dec Provider

		/// <summary>
		/// Null until the first read of PostedSalesInvItemDecProvider.
		/// </summary>
		private SqlPostedSalesInvItemDecProvider innerSqlPostedSalesInvItemDecProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedSalesInvItemDecProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvItemDecProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedSalesInvItemDecProviderBase PostedSalesInvItemDecProvider
		{
			get
			{
				if ( this.innerSqlPostedSalesInvItemDecProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedSalesInvItemDecProvider == null )
						{
							this.innerSqlPostedSalesInvItemDecProvider = new SqlPostedSalesInvItemDecProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedSalesInvItemDecProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedSalesInvItemDecProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedSalesInvItemDecProviderBase"/> implementation.</value>
		public SqlPostedSalesInvItemDecProvider SqlPostedSalesInvItemDecProvider
		{
			get
			{
				return (SqlPostedSalesInvItemDecProvider) PostedSalesInvItemDecProvider;
			}
		}
		#endregion

		#region Posted Refund Provider

		/// <summary>
		/// Null until the first read of PostedRefundProvider.
		/// </summary>
		private SqlPostedRefundProvider innerSqlPostedRefundProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedRefundProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedRefundProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedRefundProviderBase PostedRefundProvider
		{
			get
			{
				if ( this.innerSqlPostedRefundProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedRefundProvider == null )
						{
							this.innerSqlPostedRefundProvider = new SqlPostedRefundProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedRefundProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedRefundProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedRefundProviderBase"/> implementation.</value>
		public SqlPostedRefundProvider SqlPostedRefundProvider
		{
			get
			{
				return (SqlPostedRefundProvider) PostedRefundProvider;
			}
		}
		#endregion

		#region Posted Purch Return Header Provider

		/// <summary>
		/// Null until the first read of PostedPurchReturnHeaderProvider.
		/// </summary>
		private SqlPostedPurchReturnHeaderProvider innerSqlPostedPurchReturnHeaderProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedPurchReturnHeaderProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedPurchReturnHeaderProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedPurchReturnHeaderProviderBase PostedPurchReturnHeaderProvider
		{
			get
			{
				if ( this.innerSqlPostedPurchReturnHeaderProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedPurchReturnHeaderProvider == null )
						{
							this.innerSqlPostedPurchReturnHeaderProvider = new SqlPostedPurchReturnHeaderProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedPurchReturnHeaderProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedPurchReturnHeaderProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedPurchReturnHeaderProviderBase"/> implementation.</value>
		public SqlPostedPurchReturnHeaderProvider SqlPostedPurchReturnHeaderProvider
		{
			get
			{
				return (SqlPostedPurchReturnHeaderProvider) PostedPurchReturnHeaderProvider;
			}
		}
		#endregion

		#region Web Index Data Provider

		/// <summary>
		/// Null until the first read of WebIndexDataProvider.
		/// </summary>
		private SqlWebIndexDataProvider innerSqlWebIndexDataProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebIndexDataProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebIndexDataProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebIndexDataProviderBase WebIndexDataProvider
		{
			get
			{
				if ( this.innerSqlWebIndexDataProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebIndexDataProvider == null )
						{
							this.innerSqlWebIndexDataProvider = new SqlWebIndexDataProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebIndexDataProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebIndexDataProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebIndexDataProviderBase"/> implementation.</value>
		public SqlWebIndexDataProvider SqlWebIndexDataProvider
		{
			get
			{
				return (SqlWebIndexDataProvider) WebIndexDataProvider;
			}
		}
		#endregion

		#region Posted Purch Return Line Provider

		/// <summary>
		/// Null until the first read of PostedPurchReturnLineProvider.
		/// </summary>
		private SqlPostedPurchReturnLineProvider innerSqlPostedPurchReturnLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedPurchReturnLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedPurchReturnLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedPurchReturnLineProviderBase PostedPurchReturnLineProvider
		{
			get
			{
				if ( this.innerSqlPostedPurchReturnLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedPurchReturnLineProvider == null )
						{
							this.innerSqlPostedPurchReturnLineProvider = new SqlPostedPurchReturnLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedPurchReturnLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedPurchReturnLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedPurchReturnLineProviderBase"/> implementation.</value>
		public SqlPostedPurchReturnLineProvider SqlPostedPurchReturnLineProvider
		{
			get
			{
				return (SqlPostedPurchReturnLineProvider) PostedPurchReturnLineProvider;
			}
		}
		#endregion

		#region Posted Purch Return Design Line Provider

		/// <summary>
		/// Null until the first read of PostedPurchReturnDesignLineProvider.
		/// </summary>
		private SqlPostedPurchReturnDesignLineProvider innerSqlPostedPurchReturnDesignLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedPurchReturnDesignLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedPurchReturnDesignLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedPurchReturnDesignLineProviderBase PostedPurchReturnDesignLineProvider
		{
			get
			{
				if ( this.innerSqlPostedPurchReturnDesignLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedPurchReturnDesignLineProvider == null )
						{
							this.innerSqlPostedPurchReturnDesignLineProvider = new SqlPostedPurchReturnDesignLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedPurchReturnDesignLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedPurchReturnDesignLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedPurchReturnDesignLineProviderBase"/> implementation.</value>
		public SqlPostedPurchReturnDesignLineProvider SqlPostedPurchReturnDesignLineProvider
		{
			get
			{
				return (SqlPostedPurchReturnDesignLineProvider) PostedPurchReturnDesignLineProvider;
			}
		}
		#endregion

		#region Posted Pickup Header Provider

		/// <summary>
		/// Null until the first read of PostedPickupHeaderProvider.
		/// </summary>
		private SqlPostedPickupHeaderProvider innerSqlPostedPickupHeaderProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedPickupHeaderProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedPickupHeaderProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedPickupHeaderProviderBase PostedPickupHeaderProvider
		{
			get
			{
				if ( this.innerSqlPostedPickupHeaderProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedPickupHeaderProvider == null )
						{
							this.innerSqlPostedPickupHeaderProvider = new SqlPostedPickupHeaderProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedPickupHeaderProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedPickupHeaderProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedPickupHeaderProviderBase"/> implementation.</value>
		public SqlPostedPickupHeaderProvider SqlPostedPickupHeaderProvider
		{
			get
			{
				return (SqlPostedPickupHeaderProvider) PostedPickupHeaderProvider;
			}
		}
		#endregion

		#region Posted Pickup Line Provider

		/// <summary>
		/// Null until the first read of PostedPickupLineProvider.
		/// </summary>
		private SqlPostedPickupLineProvider innerSqlPostedPickupLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedPickupLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedPickupLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedPickupLineProviderBase PostedPickupLineProvider
		{
			get
			{
				if ( this.innerSqlPostedPickupLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedPickupLineProvider == null )
						{
							this.innerSqlPostedPickupLineProvider = new SqlPostedPickupLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedPickupLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedPickupLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedPickupLineProviderBase"/> implementation.</value>
		public SqlPostedPickupLineProvider SqlPostedPickupLineProvider
		{
			get
			{
				return (SqlPostedPickupLineProvider) PostedPickupLineProvider;
			}
		}
		#endregion

		#region Purch Invoice Line Provider

		/// <summary>
		/// Null until the first read of PurchInvoiceLineProvider.
		/// </summary>
		private SqlPurchInvoiceLineProvider innerSqlPurchInvoiceLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PurchInvoiceLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PurchInvoiceLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PurchInvoiceLineProviderBase PurchInvoiceLineProvider
		{
			get
			{
				if ( this.innerSqlPurchInvoiceLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPurchInvoiceLineProvider == null )
						{
							this.innerSqlPurchInvoiceLineProvider = new SqlPurchInvoiceLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPurchInvoiceLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PurchInvoiceLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PurchInvoiceLineProviderBase"/> implementation.</value>
		public SqlPurchInvoiceLineProvider SqlPurchInvoiceLineProvider
		{
			get
			{
				return (SqlPurchInvoiceLineProvider) PurchInvoiceLineProvider;
			}
		}
		#endregion

		#region Posted Job Return Item Dec Provider

		/// <summary>
		/// Null until the first read of PostedJobReturnItemDecProvider.
		/// </summary>
		private SqlPostedJobReturnItemDecProvider innerSqlPostedJobReturnItemDecProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedJobReturnItemDecProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnItemDecProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedJobReturnItemDecProviderBase PostedJobReturnItemDecProvider
		{
			get
			{
				if ( this.innerSqlPostedJobReturnItemDecProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedJobReturnItemDecProvider == null )
						{
							this.innerSqlPostedJobReturnItemDecProvider = new SqlPostedJobReturnItemDecProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedJobReturnItemDecProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedJobReturnItemDecProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnItemDecProviderBase"/> implementation.</value>
		public SqlPostedJobReturnItemDecProvider SqlPostedJobReturnItemDecProvider
		{
			get
			{
				return (SqlPostedJobReturnItemDecProvider) PostedJobReturnItemDecProvider;
			}
		}
		#endregion

		#region Purch Line Req Line Provider

		/// <summary>
		/// Null until the first read of PurchLineReqLineProvider.
		/// </summary>
		private SqlPurchLineReqLineProvider innerSqlPurchLineReqLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PurchLineReqLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PurchLineReqLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PurchLineReqLineProviderBase PurchLineReqLineProvider
		{
			get
			{
				if ( this.innerSqlPurchLineReqLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPurchLineReqLineProvider == null )
						{
							this.innerSqlPurchLineReqLineProvider = new SqlPurchLineReqLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPurchLineReqLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PurchLineReqLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PurchLineReqLineProviderBase"/> implementation.</value>
		public SqlPurchLineReqLineProvider SqlPurchLineReqLineProvider
		{
			get
			{
				return (SqlPurchLineReqLineProvider) PurchLineReqLineProvider;
			}
		}
		#endregion

		#region Posted Job Return Dec Provider

		/// <summary>
		/// Null until the first read of PostedJobReturnDecProvider.
		/// </summary>
		private SqlPostedJobReturnDecProvider innerSqlPostedJobReturnDecProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedJobReturnDecProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnDecProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedJobReturnDecProviderBase PostedJobReturnDecProvider
		{
			get
			{
				if ( this.innerSqlPostedJobReturnDecProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedJobReturnDecProvider == null )
						{
							this.innerSqlPostedJobReturnDecProvider = new SqlPostedJobReturnDecProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedJobReturnDecProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedJobReturnDecProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnDecProviderBase"/> implementation.</value>
		public SqlPostedJobReturnDecProvider SqlPostedJobReturnDecProvider
		{
			get
			{
				return (SqlPostedJobReturnDecProvider) PostedJobReturnDecProvider;
			}
		}
		#endregion

		#region Purch Order Hist Line Req Line Provider

		/// <summary>
		/// Null until the first read of PurchOrderHistLineReqLineProvider.
		/// </summary>
		private SqlPurchOrderHistLineReqLineProvider innerSqlPurchOrderHistLineReqLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PurchOrderHistLineReqLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PurchOrderHistLineReqLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PurchOrderHistLineReqLineProviderBase PurchOrderHistLineReqLineProvider
		{
			get
			{
				if ( this.innerSqlPurchOrderHistLineReqLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPurchOrderHistLineReqLineProvider == null )
						{
							this.innerSqlPurchOrderHistLineReqLineProvider = new SqlPurchOrderHistLineReqLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPurchOrderHistLineReqLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PurchOrderHistLineReqLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PurchOrderHistLineReqLineProviderBase"/> implementation.</value>
		public SqlPurchOrderHistLineReqLineProvider SqlPurchOrderHistLineReqLineProvider
		{
			get
			{
				return (SqlPurchOrderHistLineReqLineProvider) PurchOrderHistLineReqLineProvider;
			}
		}
		#endregion

		#region Purchase Line Provider

		/// <summary>
		/// Null until the first read of PurchaseLineProvider.
		/// </summary>
		private SqlPurchaseLineProvider innerSqlPurchaseLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PurchaseLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PurchaseLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PurchaseLineProviderBase PurchaseLineProvider
		{
			get
			{
				if ( this.innerSqlPurchaseLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPurchaseLineProvider == null )
						{
							this.innerSqlPurchaseLineProvider = new SqlPurchaseLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPurchaseLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PurchaseLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PurchaseLineProviderBase"/> implementation.</value>
		public SqlPurchaseLineProvider SqlPurchaseLineProvider
		{
			get
			{
				return (SqlPurchaseLineProvider) PurchaseLineProvider;
			}
		}
		#endregion

		#region Posted Job Return Item Provider

		/// <summary>
		/// Null until the first read of PostedJobReturnItemProvider.
		/// </summary>
		private SqlPostedJobReturnItemProvider innerSqlPostedJobReturnItemProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="PostedJobReturnItemProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnItemProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.PostedJobReturnItemProviderBase PostedJobReturnItemProvider
		{
			get
			{
				if ( this.innerSqlPostedJobReturnItemProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlPostedJobReturnItemProvider == null )
						{
							this.innerSqlPostedJobReturnItemProvider = new SqlPostedJobReturnItemProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlPostedJobReturnItemProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="PostedJobReturnItemProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="PostedJobReturnItemProviderBase"/> implementation.</value>
		public SqlPostedJobReturnItemProvider SqlPostedJobReturnItemProvider
		{
			get
			{
				return (SqlPostedJobReturnItemProvider) PostedJobReturnItemProvider;
			}
		}
		#endregion

		#region Requisition Line Provider

		/// <summary>
		/// Null until the first read of RequisitionLineProvider.
		/// </summary>
		private SqlRequisitionLineProvider innerSqlRequisitionLineProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="RequisitionLineProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="RequisitionLineProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.RequisitionLineProviderBase RequisitionLineProvider
		{
			get
			{
				if ( this.innerSqlRequisitionLineProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlRequisitionLineProvider == null )
						{
							this.innerSqlRequisitionLineProvider = new SqlRequisitionLineProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlRequisitionLineProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="RequisitionLineProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="RequisitionLineProviderBase"/> implementation.</value>
		public SqlRequisitionLineProvider SqlRequisitionLineProvider
		{
			get
			{
				return (SqlRequisitionLineProvider) RequisitionLineProvider;
			}
		}
		#endregion

		#region Report Setting Provider

		/// <summary>
		/// Null until the first read of ReportSettingProvider.
		/// </summary>
		private SqlReportSettingProvider innerSqlReportSettingProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="ReportSettingProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="ReportSettingProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.ReportSettingProviderBase ReportSettingProvider
		{
			get
			{
				if ( this.innerSqlReportSettingProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlReportSettingProvider == null )
						{
							this.innerSqlReportSettingProvider = new SqlReportSettingProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlReportSettingProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="ReportSettingProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="ReportSettingProviderBase"/> implementation.</value>
		public SqlReportSettingProvider SqlReportSettingProvider
		{
			get
			{
				return (SqlReportSettingProvider) ReportSettingProvider;
			}
		}
		#endregion

		#region User Setup Provider

		/// <summary>
		/// Null until the first read of UserSetupProvider.
		/// </summary>
		private SqlUserSetupProvider innerSqlUserSetupProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="UserSetupProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="UserSetupProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.UserSetupProviderBase UserSetupProvider
		{
			get
			{
				if ( this.innerSqlUserSetupProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlUserSetupProvider == null )
						{
							this.innerSqlUserSetupProvider = new SqlUserSetupProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlUserSetupProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="UserSetupProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="UserSetupProviderBase"/> implementation.</value>
		public SqlUserSetupProvider SqlUserSetupProvider
		{
			get
			{
				return (SqlUserSetupProvider) UserSetupProvider;
			}
		}
		#endregion

		#region Value Entry Provider

		/// <summary>
		/// Null until the first read of ValueEntryProvider.
		/// </summary>
		private SqlValueEntryProvider innerSqlValueEntryProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="ValueEntryProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="ValueEntryProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.ValueEntryProviderBase ValueEntryProvider
		{
			get
			{
				if ( this.innerSqlValueEntryProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlValueEntryProvider == null )
						{
							this.innerSqlValueEntryProvider = new SqlValueEntryProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlValueEntryProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="ValueEntryProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="ValueEntryProviderBase"/> implementation.</value>
		public SqlValueEntryProvider SqlValueEntryProvider
		{
			get
			{
				return (SqlValueEntryProvider) ValueEntryProvider;
			}
		}
		#endregion

		#region Vendor Brand Discount Provider

		/// <summary>
		/// Null until the first read of VendorBrandDiscountProvider.
		/// </summary>
		private SqlVendorBrandDiscountProvider innerSqlVendorBrandDiscountProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="VendorBrandDiscountProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="VendorBrandDiscountProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.VendorBrandDiscountProviderBase VendorBrandDiscountProvider
		{
			get
			{
				if ( this.innerSqlVendorBrandDiscountProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlVendorBrandDiscountProvider == null )
						{
							this.innerSqlVendorBrandDiscountProvider = new SqlVendorBrandDiscountProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlVendorBrandDiscountProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="VendorBrandDiscountProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="VendorBrandDiscountProviderBase"/> implementation.</value>
		public SqlVendorBrandDiscountProvider SqlVendorBrandDiscountProvider
		{
			get
			{
				return (SqlVendorBrandDiscountProvider) VendorBrandDiscountProvider;
			}
		}
		#endregion

		#region Vendor Ledger Entry Provider

		/// <summary>
		/// Null until the first read of VendorLedgerEntryProvider.
		/// </summary>
		private SqlVendorLedgerEntryProvider innerSqlVendorLedgerEntryProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="VendorLedgerEntryProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="VendorLedgerEntryProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.VendorLedgerEntryProviderBase VendorLedgerEntryProvider
		{
			get
			{
				if ( this.innerSqlVendorLedgerEntryProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlVendorLedgerEntryProvider == null )
						{
							this.innerSqlVendorLedgerEntryProvider = new SqlVendorLedgerEntryProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlVendorLedgerEntryProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="VendorLedgerEntryProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="VendorLedgerEntryProviderBase"/> implementation.</value>
		public SqlVendorLedgerEntryProvider SqlVendorLedgerEntryProvider
		{
			get
			{
				return (SqlVendorLedgerEntryProvider) VendorLedgerEntryProvider;
			}
		}
		#endregion

		#region Vendor Ledger Application Provider

		/// <summary>
		/// Null until the first read of VendorLedgerApplicationProvider.
		/// </summary>
		private SqlVendorLedgerApplicationProvider innerSqlVendorLedgerApplicationProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="VendorLedgerApplicationProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="VendorLedgerApplicationProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.VendorLedgerApplicationProviderBase VendorLedgerApplicationProvider
		{
			get
			{
				if ( this.innerSqlVendorLedgerApplicationProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlVendorLedgerApplicationProvider == null )
						{
							this.innerSqlVendorLedgerApplicationProvider = new SqlVendorLedgerApplicationProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlVendorLedgerApplicationProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="VendorLedgerApplicationProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="VendorLedgerApplicationProviderBase"/> implementation.</value>
		public SqlVendorLedgerApplicationProvider SqlVendorLedgerApplicationProvider
		{
			get
			{
				return (SqlVendorLedgerApplicationProvider) VendorLedgerApplicationProvider;
			}
		}
		#endregion

		#region Vendor Payment Provider

		/// <summary>
		/// Null until the first read of VendorPaymentProvider.
		/// </summary>
		private SqlVendorPaymentProvider innerSqlVendorPaymentProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="VendorPaymentProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="VendorPaymentProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.VendorPaymentProviderBase VendorPaymentProvider
		{
			get
			{
				if ( this.innerSqlVendorPaymentProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlVendorPaymentProvider == null )
						{
							this.innerSqlVendorPaymentProvider = new SqlVendorPaymentProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlVendorPaymentProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="VendorPaymentProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="VendorPaymentProviderBase"/> implementation.</value>
		public SqlVendorPaymentProvider SqlVendorPaymentProvider
		{
			get
			{
				return (SqlVendorPaymentProvider) VendorPaymentProvider;
			}
		}
		#endregion

		#region Vendor Payment Application Provider

		/// <summary>
		/// Null until the first read of VendorPaymentApplicationProvider.
		/// </summary>
		private SqlVendorPaymentApplicationProvider innerSqlVendorPaymentApplicationProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="VendorPaymentApplicationProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="VendorPaymentApplicationProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.VendorPaymentApplicationProviderBase VendorPaymentApplicationProvider
		{
			get
			{
				if ( this.innerSqlVendorPaymentApplicationProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlVendorPaymentApplicationProvider == null )
						{
							this.innerSqlVendorPaymentApplicationProvider = new SqlVendorPaymentApplicationProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlVendorPaymentApplicationProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="VendorPaymentApplicationProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="VendorPaymentApplicationProviderBase"/> implementation.</value>
		public SqlVendorPaymentApplicationProvider SqlVendorPaymentApplicationProvider
		{
			get
			{
				return (SqlVendorPaymentApplicationProvider) VendorPaymentApplicationProvider;
			}
		}
		#endregion

		#region Web Attribute Setup Provider

		/// <summary>
		/// Null until the first read of WebAttributeSetupProvider.
		/// </summary>
		private SqlWebAttributeSetupProvider innerSqlWebAttributeSetupProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebAttributeSetupProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebAttributeSetupProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebAttributeSetupProviderBase WebAttributeSetupProvider
		{
			get
			{
				if ( this.innerSqlWebAttributeSetupProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebAttributeSetupProvider == null )
						{
							this.innerSqlWebAttributeSetupProvider = new SqlWebAttributeSetupProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebAttributeSetupProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebAttributeSetupProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebAttributeSetupProviderBase"/> implementation.</value>
		public SqlWebAttributeSetupProvider SqlWebAttributeSetupProvider
		{
			get
			{
				return (SqlWebAttributeSetupProvider) WebAttributeSetupProvider;
			}
		}
		#endregion

		#region Web Attribute Value Provider

		/// <summary>
		/// Null until the first read of WebAttributeValueProvider.
		/// </summary>
		private SqlWebAttributeValueProvider innerSqlWebAttributeValueProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebAttributeValueProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebAttributeValueProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebAttributeValueProviderBase WebAttributeValueProvider
		{
			get
			{
				if ( this.innerSqlWebAttributeValueProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebAttributeValueProvider == null )
						{
							this.innerSqlWebAttributeValueProvider = new SqlWebAttributeValueProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebAttributeValueProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebAttributeValueProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebAttributeValueProviderBase"/> implementation.</value>
		public SqlWebAttributeValueProvider SqlWebAttributeValueProvider
		{
			get
			{
				return (SqlWebAttributeValueProvider) WebAttributeValueProvider;
			}
		}
		#endregion

		#region Web Colour Attribute Provider

		/// <summary>
		/// Null until the first read of WebColourAttributeProvider.
		/// </summary>
		private SqlWebColourAttributeProvider innerSqlWebColourAttributeProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebColourAttributeProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebColourAttributeProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebColourAttributeProviderBase WebColourAttributeProvider
		{
			get
			{
				if ( this.innerSqlWebColourAttributeProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebColourAttributeProvider == null )
						{
							this.innerSqlWebColourAttributeProvider = new SqlWebColourAttributeProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebColourAttributeProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebColourAttributeProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebColourAttributeProviderBase"/> implementation.</value>
		public SqlWebColourAttributeProvider SqlWebColourAttributeProvider
		{
			get
			{
				return (SqlWebColourAttributeProvider) WebColourAttributeProvider;
			}
		}
		#endregion

		#region Web Colour Attribute Mapping Provider

		/// <summary>
		/// Null until the first read of WebColourAttributeMappingProvider.
		/// </summary>
		private SqlWebColourAttributeMappingProvider innerSqlWebColourAttributeMappingProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebColourAttributeMappingProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebColourAttributeMappingProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebColourAttributeMappingProviderBase WebColourAttributeMappingProvider
		{
			get
			{
				if ( this.innerSqlWebColourAttributeMappingProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebColourAttributeMappingProvider == null )
						{
							this.innerSqlWebColourAttributeMappingProvider = new SqlWebColourAttributeMappingProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebColourAttributeMappingProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebColourAttributeMappingProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebColourAttributeMappingProviderBase"/> implementation.</value>
		public SqlWebColourAttributeMappingProvider SqlWebColourAttributeMappingProvider
		{
			get
			{
				return (SqlWebColourAttributeMappingProvider) WebColourAttributeMappingProvider;
			}
		}
		#endregion

		#region Web Cust Match Exclude Provider

		/// <summary>
		/// Null until the first read of WebCustMatchExcludeProvider.
		/// </summary>
		private SqlWebCustMatchExcludeProvider innerSqlWebCustMatchExcludeProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebCustMatchExcludeProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebCustMatchExcludeProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebCustMatchExcludeProviderBase WebCustMatchExcludeProvider
		{
			get
			{
				if ( this.innerSqlWebCustMatchExcludeProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebCustMatchExcludeProvider == null )
						{
							this.innerSqlWebCustMatchExcludeProvider = new SqlWebCustMatchExcludeProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebCustMatchExcludeProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebCustMatchExcludeProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebCustMatchExcludeProviderBase"/> implementation.</value>
		public SqlWebCustMatchExcludeProvider SqlWebCustMatchExcludeProvider
		{
			get
			{
				return (SqlWebCustMatchExcludeProvider) WebCustMatchExcludeProvider;
			}
		}
		#endregion

		#region Web Image Synch Detail Provider

		/// <summary>
		/// Null until the first read of WebImageSynchDetailProvider.
		/// </summary>
		private SqlWebImageSynchDetailProvider innerSqlWebImageSynchDetailProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebImageSynchDetailProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebImageSynchDetailProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebImageSynchDetailProviderBase WebImageSynchDetailProvider
		{
			get
			{
				if ( this.innerSqlWebImageSynchDetailProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebImageSynchDetailProvider == null )
						{
							this.innerSqlWebImageSynchDetailProvider = new SqlWebImageSynchDetailProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebImageSynchDetailProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebImageSynchDetailProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebImageSynchDetailProviderBase"/> implementation.</value>
		public SqlWebImageSynchDetailProvider SqlWebImageSynchDetailProvider
		{
			get
			{
				return (SqlWebImageSynchDetailProvider) WebImageSynchDetailProvider;
			}
		}
		#endregion

		#region Web Item Price Break Provider

		/// <summary>
		/// Null until the first read of WebItemPriceBreakProvider.
		/// </summary>
		private SqlWebItemPriceBreakProvider innerSqlWebItemPriceBreakProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebItemPriceBreakProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebItemPriceBreakProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebItemPriceBreakProviderBase WebItemPriceBreakProvider
		{
			get
			{
				if ( this.innerSqlWebItemPriceBreakProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebItemPriceBreakProvider == null )
						{
							this.innerSqlWebItemPriceBreakProvider = new SqlWebItemPriceBreakProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebItemPriceBreakProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebItemPriceBreakProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebItemPriceBreakProviderBase"/> implementation.</value>
		public SqlWebItemPriceBreakProvider SqlWebItemPriceBreakProvider
		{
			get
			{
				return (SqlWebItemPriceBreakProvider) WebItemPriceBreakProvider;
			}
		}
		#endregion

		#region Web Menu Provider

		/// <summary>
		/// Null until the first read of WebMenuProvider.
		/// </summary>
		private SqlWebMenuProvider innerSqlWebMenuProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebMenuProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebMenuProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebMenuProviderBase WebMenuProvider
		{
			get
			{
				if ( this.innerSqlWebMenuProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebMenuProvider == null )
						{
							this.innerSqlWebMenuProvider = new SqlWebMenuProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebMenuProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebMenuProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebMenuProviderBase"/> implementation.</value>
		public SqlWebMenuProvider SqlWebMenuProvider
		{
			get
			{
				return (SqlWebMenuProvider) WebMenuProvider;
			}
		}
		#endregion

		#region Web Order Downloaded Provider

		/// <summary>
		/// Null until the first read of WebOrderDownloadedProvider.
		/// </summary>
		private SqlWebOrderDownloadedProvider innerSqlWebOrderDownloadedProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebOrderDownloadedProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebOrderDownloadedProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebOrderDownloadedProviderBase WebOrderDownloadedProvider
		{
			get
			{
				if ( this.innerSqlWebOrderDownloadedProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebOrderDownloadedProvider == null )
						{
							this.innerSqlWebOrderDownloadedProvider = new SqlWebOrderDownloadedProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebOrderDownloadedProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebOrderDownloadedProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebOrderDownloadedProviderBase"/> implementation.</value>
		public SqlWebOrderDownloadedProvider SqlWebOrderDownloadedProvider
		{
			get
			{
				return (SqlWebOrderDownloadedProvider) WebOrderDownloadedProvider;
			}
		}
		#endregion

		#region Web Price Break Markup Provider

		/// <summary>
		/// Null until the first read of WebPriceBreakMarkupProvider.
		/// </summary>
		private SqlWebPriceBreakMarkupProvider innerSqlWebPriceBreakMarkupProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebPriceBreakMarkupProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebPriceBreakMarkupProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebPriceBreakMarkupProviderBase WebPriceBreakMarkupProvider
		{
			get
			{
				if ( this.innerSqlWebPriceBreakMarkupProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebPriceBreakMarkupProvider == null )
						{
							this.innerSqlWebPriceBreakMarkupProvider = new SqlWebPriceBreakMarkupProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebPriceBreakMarkupProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebPriceBreakMarkupProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebPriceBreakMarkupProviderBase"/> implementation.</value>
		public SqlWebPriceBreakMarkupProvider SqlWebPriceBreakMarkupProvider
		{
			get
			{
				return (SqlWebPriceBreakMarkupProvider) WebPriceBreakMarkupProvider;
			}
		}
		#endregion

		#region Web Related Item Provider

		/// <summary>
		/// Null until the first read of WebRelatedItemProvider.
		/// </summary>
		private SqlWebRelatedItemProvider innerSqlWebRelatedItemProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebRelatedItemProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebRelatedItemProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebRelatedItemProviderBase WebRelatedItemProvider
		{
			get
			{
				if ( this.innerSqlWebRelatedItemProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebRelatedItemProvider == null )
						{
							this.innerSqlWebRelatedItemProvider = new SqlWebRelatedItemProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebRelatedItemProvider;
			}
		}

		/// <summary>
		/// 	Gets current instance of the SQL provider of the <see cref="WebRelatedItemProviderBase"/> provider.
		/// </summary>
		/// <value>The Sql <see cref="WebRelatedItemProviderBase"/> implementation.</value>
		public SqlWebRelatedItemProvider SqlWebRelatedItemProvider
		{
			get
			{
				return (SqlWebRelatedItemProvider) WebRelatedItemProvider;
			}
		}
		#endregion

		#region Web Setup Provider

		/// <summary>
		/// Null until the first read of WebSetupProvider.
		/// </summary>
		private SqlWebSetupProvider innerSqlWebSetupProvider;
		
		/// <summary>
		/// 	Gets current instance of the <see cref="WebSetupProviderBase"/> provider, which is the Sql implementation.
		/// </summary>
		/// <value>The Sql <see cref="WebSetupProviderBase"/> implementation.</value>
		public override BrataTo.Data.Bases.WebSetupProviderBase WebSetupProvider
		{
			get
			{
				if ( this.innerSqlWebSetupProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance.
						if ( this.innerSqlWebSetupProvider == null )
						{
							this.innerSqlWebSetupProvider = new SqlWebSetupProvider(this._connectionString, _useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return this.innerSqlWebSetupProvider;
			}
		}

		#endregion
		#endregion
	}
}
