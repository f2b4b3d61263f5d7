namespace BrataTo.Data.SqlClient
{
	using System.Data.SqlClient;
	
	using BrataTo.Entities;
	using BrataTo.Data;
	using BrataTo.Data.Bases;
	using BrataTo.Data.SqlClient;

	/// <summary>
	/// SqlClient implementation of the NetTiers Provider.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		#region "QwStandardItemWebAttributeValuesToDelete"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebAttributeValuesToDelete object.
		/// </summary>
		public override QwStandardItemWebAttributeValuesToDeleteProviderBase QwStandardItemWebAttributeValuesToDeleteProvider 
		{
			get 
			{
				// The first null test runs without the lock, so once the provider exists, later
				// reads return it without contending on syncRoot.
				if (innerSqlQwStandardItemWebAttributeValuesToDeleteProvider == null)
				{
					// syncRoot is one lock shared by every provider getter in this class. While
					// one provider is being built, first-time access to any other provider waits
					// for it.
					lock (syncRoot)
					{
						// This second test is needed because another thread may have created the
						// provider between the unlocked test and taking the lock. Without it, two
						// instances could be built and one caller would keep a different object
						// from everyone else.
						if (innerSqlQwStandardItemWebAttributeValuesToDeleteProvider == null)
						{
							// The connection string, stored-procedure flag and provider invariant
							// name are read only here, on first access. Changing those fields
							// afterwards does not affect a provider that has already been created.
							innerSqlQwStandardItemWebAttributeValuesToDeleteProvider = new SqlQwStandardItemWebAttributeValuesToDeleteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				// Every caller gets the same instance for the life of this object, so any state
				// held by the provider is shared across threads.
				return innerSqlQwStandardItemWebAttributeValuesToDeleteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebAttributeValuesToDelete object.
		/// </summary>
		public SqlQwStandardItemWebAttributeValuesToDeleteProvider SqlQwStandardItemWebAttributeValuesToDeleteProvider
		{
			get 
			{
				// The "as" cast returns null instead of throwing if the stored provider is not
				// this SQL type. The getter above only ever creates the SQL type, so this is
				// non-null unless the field is assigned elsewhere.
				return this.QwStandardItemWebAttributeValuesToDeleteProvider as SqlQwStandardItemWebAttributeValuesToDeleteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebAttributeValueToDelete"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebAttributeValueToDelete object.
		/// </summary>
		public override QwStandardItemWebAttributeValueToDeleteProviderBase QwStandardItemWebAttributeValueToDeleteProvider 
		{
			get 
			{
				// Same lazy, once-only creation as the other providers. The unlocked check is the
				// fast path after the first call.
				if (innerSqlQwStandardItemWebAttributeValueToDeleteProvider == null)
				{
					lock (syncRoot)
					{
						// The check is repeated under syncRoot so that concurrent first calls
						// build only one instance.
						if (innerSqlQwStandardItemWebAttributeValueToDeleteProvider == null)
						{
							// The constructor arguments are captured at this moment. A provider
							// created later still sees whatever these fields hold when that
							// provider is first requested.
							innerSqlQwStandardItemWebAttributeValueToDeleteProvider = new SqlQwStandardItemWebAttributeValueToDeleteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebAttributeValueToDeleteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebAttributeValueToDelete object.
		/// </summary>
		public SqlQwStandardItemWebAttributeValueToDeleteProvider SqlQwStandardItemWebAttributeValueToDeleteProvider
		{
			get 
			{
				// Returns null rather than throwing if the base property holds a provider of
				// another type.
				return this.QwStandardItemWebAttributeValueToDeleteProvider as SqlQwStandardItemWebAttributeValueToDeleteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebAttributeValueWithEachWebsite"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebAttributeValueWithEachWebsite object.
		/// </summary>
		public override QwStandardItemWebAttributeValueWithEachWebsiteProviderBase QwStandardItemWebAttributeValueWithEachWebsiteProvider 
		{
			get 
			{
				// The unlocked check avoids taking the shared lock on every read once the provider
				// exists.
				if (innerSqlQwStandardItemWebAttributeValueWithEachWebsiteProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check inside the lock keeps creation to a single instance when
						// several threads arrive together.
						if (innerSqlQwStandardItemWebAttributeValueWithEachWebsiteProvider == null)
						{
							innerSqlQwStandardItemWebAttributeValueWithEachWebsiteProvider = new SqlQwStandardItemWebAttributeValueWithEachWebsiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebAttributeValueWithEachWebsiteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebAttributeValueWithEachWebsite object.
		/// </summary>
		public SqlQwStandardItemWebAttributeValueWithEachWebsiteProvider SqlQwStandardItemWebAttributeValueWithEachWebsiteProvider
		{
			get 
			{
				// The typed view goes through the base property, so it triggers the same lazy
				// creation and returns the same instance.
				return this.QwStandardItemWebAttributeValueWithEachWebsiteProvider as SqlQwStandardItemWebAttributeValueWithEachWebsiteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenusToDelete"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenusToDelete object.
		/// </summary>
		public override QwStandardItemWebMenusToDeleteProviderBase QwStandardItemWebMenusToDeleteProvider 
		{
			get 
			{
				// Lazy creation: nothing is built until this provider is first requested.
				if (innerSqlQwStandardItemWebMenusToDeleteProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under the lock stops a second thread from replacing an
						// instance that has already been handed out.
						if (innerSqlQwStandardItemWebMenusToDeleteProvider == null)
						{
							innerSqlQwStandardItemWebMenusToDeleteProvider = new SqlQwStandardItemWebMenusToDeleteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenusToDeleteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenusToDelete object.
		/// </summary>
		public SqlQwStandardItemWebMenusToDeleteProvider SqlQwStandardItemWebMenusToDeleteProvider
		{
			get 
			{
				// This is null only if the underlying instance is not the SQL provider type.
				return this.QwStandardItemWebMenusToDeleteProvider as SqlQwStandardItemWebMenusToDeleteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenusToDeleteForWebsite"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenusToDeleteForWebsite object.
		/// </summary>
		public override QwStandardItemWebMenusToDeleteForWebsiteProviderBase QwStandardItemWebMenusToDeleteForWebsiteProvider 
		{
			get 
			{
				// The fast path skips the lock once the field is set.
				if (innerSqlQwStandardItemWebMenusToDeleteForWebsiteProvider == null)
				{
					lock (syncRoot)
					{
						// This second test prevents a duplicate instance when first calls race.
						if (innerSqlQwStandardItemWebMenusToDeleteForWebsiteProvider == null)
						{
							innerSqlQwStandardItemWebMenusToDeleteForWebsiteProvider = new SqlQwStandardItemWebMenusToDeleteForWebsiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenusToDeleteForWebsiteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenusToDeleteForWebsite object.
		/// </summary>
		public SqlQwStandardItemWebMenusToDeleteForWebsiteProvider SqlQwStandardItemWebMenusToDeleteForWebsiteProvider
		{
			get 
			{
				// This shares the instance returned by the base property, including its lazy
				// creation.
				return this.QwStandardItemWebMenusToDeleteForWebsiteProvider as SqlQwStandardItemWebMenusToDeleteForWebsiteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenusToUpload"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenusToUpload object.
		/// </summary>
		public override QwStandardItemWebMenusToUploadProviderBase QwStandardItemWebMenusToUploadProvider 
		{
			get 
			{
				// The provider is created on first use and then reused for the life of this
				// object.
				if (innerSqlQwStandardItemWebMenusToUploadProvider == null)
				{
					lock (syncRoot)
					{
						// The check is repeated inside the lock so that only one thread constructs
						// the provider.
						if (innerSqlQwStandardItemWebMenusToUploadProvider == null)
						{
							innerSqlQwStandardItemWebMenusToUploadProvider = new SqlQwStandardItemWebMenusToUploadProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenusToUploadProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenusToUpload object.
		/// </summary>
		public SqlQwStandardItemWebMenusToUploadProvider SqlQwStandardItemWebMenusToUploadProvider
		{
			get 
			{
				// The "as" cast yields null instead of an exception on a type mismatch.
				return this.QwStandardItemWebMenusToUploadProvider as SqlQwStandardItemWebMenusToUploadProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenusToUploadForWebsite"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenusToUploadForWebsite object.
		/// </summary>
		public override QwStandardItemWebMenusToUploadForWebsiteProviderBase QwStandardItemWebMenusToUploadForWebsiteProvider 
		{
			get 
			{
				// Unlocked read first, so steady-state access does not take the lock.
				if (innerSqlQwStandardItemWebMenusToUploadForWebsiteProvider == null)
				{
					lock (syncRoot)
					{
						// This guards against a second construction after another thread has
						// already won the race.
						if (innerSqlQwStandardItemWebMenusToUploadForWebsiteProvider == null)
						{
							innerSqlQwStandardItemWebMenusToUploadForWebsiteProvider = new SqlQwStandardItemWebMenusToUploadForWebsiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenusToUploadForWebsiteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenusToUploadForWebsite object.
		/// </summary>
		public SqlQwStandardItemWebMenusToUploadForWebsiteProvider SqlQwStandardItemWebMenusToUploadForWebsiteProvider
		{
			get 
			{
				// This delegates to the base property, so both views always refer to one object.
				return this.QwStandardItemWebMenusToUploadForWebsiteProvider as SqlQwStandardItemWebMenusToUploadForWebsiteProvider;
			}
		}

		#endregion

		#region "QwStandardItemWebMenuToBeUploaded"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenuToBeUploaded object.
		/// </summary>
		public override QwStandardItemWebMenuToBeUploadedProviderBase QwStandardItemWebMenuToBeUploadedProvider 
		{
			get 
			{
				// Created once on first request. Construction uses the connection settings current
				// at that time.
				if (innerSqlQwStandardItemWebMenuToBeUploadedProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under the shared lock keeps the instance unique.
						if (innerSqlQwStandardItemWebMenuToBeUploadedProvider == null)
						{
							innerSqlQwStandardItemWebMenuToBeUploadedProvider = new SqlQwStandardItemWebMenuToBeUploadedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenuToBeUploadedProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenuToBeUploaded object.
		/// </summary>
		public SqlQwStandardItemWebMenuToBeUploadedProvider SqlQwStandardItemWebMenuToBeUploadedProvider
		{
			get 
			{
				// Returns null rather than throwing if the base property's instance is not this
				// SQL type.
				return this.QwStandardItemWebMenuToBeUploadedProvider as SqlQwStandardItemWebMenuToBeUploadedProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenuToDelete"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenuToDelete object.
		/// </summary>
		public override QwStandardItemWebMenuToDeleteProviderBase QwStandardItemWebMenuToDeleteProvider 
		{
			get 
			{
				// This skips locking once the provider exists.
				if (innerSqlQwStandardItemWebMenuToDeleteProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test inside the lock is what makes the creation happen
						// once.
						if (innerSqlQwStandardItemWebMenuToDeleteProvider == null)
						{
							innerSqlQwStandardItemWebMenuToDeleteProvider = new SqlQwStandardItemWebMenuToDeleteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenuToDeleteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenuToDelete object.
		/// </summary>
		public SqlQwStandardItemWebMenuToDeleteProvider SqlQwStandardItemWebMenuToDeleteProvider
		{
			get 
			{
				// This goes through the lazily created base property.
				return this.QwStandardItemWebMenuToDeleteProvider as SqlQwStandardItemWebMenuToDeleteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenuToDeleteForWebsite"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenuToDeleteForWebsite object.
		/// </summary>
		public override QwStandardItemWebMenuToDeleteForWebsiteProviderBase QwStandardItemWebMenuToDeleteForWebsiteProvider 
		{
			get 
			{
				// This fast-path check avoids the shared lock after the first call.
				if (innerSqlQwStandardItemWebMenuToDeleteForWebsiteProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check stops a concurrent caller from building a second provider.
						if (innerSqlQwStandardItemWebMenuToDeleteForWebsiteProvider == null)
						{
							innerSqlQwStandardItemWebMenuToDeleteForWebsiteProvider = new SqlQwStandardItemWebMenuToDeleteForWebsiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenuToDeleteForWebsiteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenuToDeleteForWebsite object.
		/// </summary>
		public SqlQwStandardItemWebMenuToDeleteForWebsiteProvider SqlQwStandardItemWebMenuToDeleteForWebsiteProvider
		{
			get 
			{
				// The "as" cast gives null, not an exception, on a type mismatch.
				return this.QwStandardItemWebMenuToDeleteForWebsiteProvider as SqlQwStandardItemWebMenuToDeleteForWebsiteProvider;
			}
		}

		#endregion
		
		#region "QwStandardItemWebMenuToUploadForWebsite"
		
		/// <summary>
		/// Gets the instance of management methods for the QwStandardItemWebMenuToUploadForWebsite object.
		/// </summary>
		public override QwStandardItemWebMenuToUploadForWebsiteProviderBase QwStandardItemWebMenuToUploadForWebsiteProvider 
		{
			get 
			{
				// The provider is created only when first needed.
				if (innerSqlQwStandardItemWebMenuToUploadForWebsiteProvider == null)
				{
					lock (syncRoot)
					{
						// This is checked again under syncRoot so that racing first calls agree on
						// one instance.
						if (innerSqlQwStandardItemWebMenuToUploadForWebsiteProvider == null)
						{
							innerSqlQwStandardItemWebMenuToUploadForWebsiteProvider = new SqlQwStandardItemWebMenuToUploadForWebsiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebMenuToUploadForWebsiteProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the QwStandardItemWebMenuToUploadForWebsite object.
		/// </summary>
		public SqlQwStandardItemWebMenuToUploadForWebsiteProvider SqlQwStandardItemWebMenuToUploadForWebsiteProvider
		{
			get 
			{
				// This returns the same object as the base property.
				return this.QwStandardItemWebMenuToUploadForWebsiteProvider as SqlQwStandardItemWebMenuToUploadForWebsiteProvider;
			}
		}

		#endregion
		
		#region "RptJobItemLinesSummariseByColour"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobItemLinesSummariseByColour object.
		/// </summary>
		public override RptJobItemLinesSummariseByColourProviderBase RptJobItemLinesSummariseByColourProvider 
		{
			get 
			{
				// Report provider, created lazily. This unlocked check is the common path after
				// the first call.
				if (innerSqlRptJobItemLinesSummariseByColourProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock keeps a single instance.
						if (innerSqlRptJobItemLinesSummariseByColourProvider == null)
						{
							innerSqlRptJobItemLinesSummariseByColourProvider = new SqlRptJobItemLinesSummariseByColourProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobItemLinesSummariseByColourProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobItemLinesSummariseByColour object.
		/// </summary>
		public SqlRptJobItemLinesSummariseByColourProvider SqlRptJobItemLinesSummariseByColourProvider
		{
			get 
			{
				// Returns null if the stored instance is not this SQL type.
				return this.RptJobItemLinesSummariseByColourProvider as SqlRptJobItemLinesSummariseByColourProvider;
			}
		}

		#endregion
		
		#region "RptJobItemLinesSummariseBySizeRange"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobItemLinesSummariseBySizeRange object.
		/// </summary>
		public override RptJobItemLinesSummariseBySizeRangeProviderBase RptJobItemLinesSummariseBySizeRangeProvider 
		{
			get 
			{
				// This avoids the lock once the provider has been created.
				if (innerSqlRptJobItemLinesSummariseBySizeRangeProvider == null)
				{
					lock (syncRoot)
					{
						// This second test prevents duplicate construction when first calls race.
						if (innerSqlRptJobItemLinesSummariseBySizeRangeProvider == null)
						{
							innerSqlRptJobItemLinesSummariseBySizeRangeProvider = new SqlRptJobItemLinesSummariseBySizeRangeProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobItemLinesSummariseBySizeRangeProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobItemLinesSummariseBySizeRange object.
		/// </summary>
		public SqlRptJobItemLinesSummariseBySizeRangeProvider SqlRptJobItemLinesSummariseBySizeRangeProvider
		{
			get 
			{
				// This shares the base property's instance and its lazy creation.
				return this.RptJobItemLinesSummariseBySizeRangeProvider as SqlRptJobItemLinesSummariseBySizeRangeProvider;
			}
		}

		#endregion
		
		#region "RptJobsByEmployeeItemLines"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobsByEmployeeItemLines object.
		/// </summary>
		public override RptJobsByEmployeeItemLinesProviderBase RptJobsByEmployeeItemLinesProvider 
		{
			get 
			{
				// The provider is created on first request only.
				if (innerSqlRptJobsByEmployeeItemLinesProvider == null)
				{
					lock (syncRoot)
					{
						// The check is repeated under the shared lock so that only one instance is
						// built.
						if (innerSqlRptJobsByEmployeeItemLinesProvider == null)
						{
							innerSqlRptJobsByEmployeeItemLinesProvider = new SqlRptJobsByEmployeeItemLinesProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobsByEmployeeItemLinesProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobsByEmployeeItemLines object.
		/// </summary>
		public SqlRptJobsByEmployeeItemLinesProvider SqlRptJobsByEmployeeItemLinesProvider
		{
			get 
			{
				// The "as" cast yields null instead of throwing on a type mismatch.
				return this.RptJobsByEmployeeItemLinesProvider as SqlRptJobsByEmployeeItemLinesProvider;
			}
		}

		#endregion
		
		#region "RptJobsByItemDecLines"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobsByItemDecLines object.
		/// </summary>
		public override RptJobsByItemDecLinesProviderBase RptJobsByItemDecLinesProvider 
		{
			get 
			{
				// Fast path: no locking once the field is set.
				if (innerSqlRptJobsByItemDecLinesProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check stops a racing thread from constructing a second instance.
						if (innerSqlRptJobsByItemDecLinesProvider == null)
						{
							innerSqlRptJobsByItemDecLinesProvider = new SqlRptJobsByItemDecLinesProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobsByItemDecLinesProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobsByItemDecLines object.
		/// </summary>
		public SqlRptJobsByItemDecLinesProvider SqlRptJobsByItemDecLinesProvider
		{
			get 
			{
				// This delegates to the base property, so the same object is returned.
				return this.RptJobsByItemDecLinesProvider as SqlRptJobsByItemDecLinesProvider;
			}
		}

		#endregion
		
		#region "RptJobsByItemDecsLinkedItems"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobsByItemDecsLinkedItems object.
		/// </summary>
		public override RptJobsByItemDecsLinkedItemsProviderBase RptJobsByItemDecsLinkedItemsProvider 
		{
			get 
			{
				// Created lazily and reused thereafter.
				if (innerSqlRptJobsByItemDecsLinkedItemsProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test under the lock makes creation happen once.
						if (innerSqlRptJobsByItemDecsLinkedItemsProvider == null)
						{
							innerSqlRptJobsByItemDecsLinkedItemsProvider = new SqlRptJobsByItemDecsLinkedItemsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobsByItemDecsLinkedItemsProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobsByItemDecsLinkedItems object.
		/// </summary>
		public SqlRptJobsByItemDecsLinkedItemsProvider SqlRptJobsByItemDecsLinkedItemsProvider
		{
			get 
			{
				// Returns null rather than throwing if the instance is of another type.
				return this.RptJobsByItemDecsLinkedItemsProvider as SqlRptJobsByItemDecsLinkedItemsProvider;
			}
		}

		#endregion
		
		#region "RptJobsByItemLines"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobsByItemLines object.
		/// </summary>
		public override RptJobsByItemLinesProviderBase RptJobsByItemLinesProvider 
		{
			get 
			{
				// The unlocked check serves every call after the first.
				if (innerSqlRptJobsByItemLinesProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check keeps the instance unique when first calls overlap.
						if (innerSqlRptJobsByItemLinesProvider == null)
						{
							innerSqlRptJobsByItemLinesProvider = new SqlRptJobsByItemLinesProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobsByItemLinesProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobsByItemLines object.
		/// </summary>
		public SqlRptJobsByItemLinesProvider SqlRptJobsByItemLinesProvider
		{
			get 
			{
				// This shares the lazily created base instance.
				return this.RptJobsByItemLinesProvider as SqlRptJobsByItemLinesProvider;
			}
		}

		#endregion
		
		#region "RptJobsByItemMain"
		
		/// <summary>
		/// Gets the instance of management methods for the RptJobsByItemMain object.
		/// </summary>
		public override RptJobsByItemMainProviderBase RptJobsByItemMainProvider 
		{
			get 
			{
				// The provider is built on first access with the connection settings current at
				// that time.
				if (innerSqlRptJobsByItemMainProvider == null)
				{
					lock (syncRoot)
					{
						// This is checked again inside the lock to avoid a duplicate provider.
						if (innerSqlRptJobsByItemMainProvider == null)
						{
							innerSqlRptJobsByItemMainProvider = new SqlRptJobsByItemMainProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlRptJobsByItemMainProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the RptJobsByItemMain object.
		/// </summary>
		public SqlRptJobsByItemMainProvider SqlRptJobsByItemMainProvider
		{
			get 
			{
				// Returns null on a type mismatch instead of an exception.
				return this.RptJobsByItemMainProvider as SqlRptJobsByItemMainProvider;
			}
		}

		#endregion
		
		#region "SalesDetail"
		
		/// <summary>
		/// Gets the instance of management methods for the SalesDetail object.
		/// </summary>
		public override SalesDetailProviderBase SalesDetailProvider 
		{
			get 
			{
				// Lazy creation. This unlocked test is the fast path.
				if (innerSqlSalesDetailProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check under syncRoot ensures a single SalesDetail provider.
						if (innerSqlSalesDetailProvider == null)
						{
							innerSqlSalesDetailProvider = new SqlSalesDetailProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlSalesDetailProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the SalesDetail object.
		/// </summary>
		public SqlSalesDetailProvider SqlSalesDetailProvider
		{
			get 
			{
				// This returns the same instance as SalesDetailProvider.
				return this.SalesDetailProvider as SqlSalesDetailProvider;
			}
		}

		#endregion
		
		#region "SalesInvHeaderWithWrittenOffDetails"
		
		/// <summary>
		/// Gets the instance of management methods for the SalesInvHeaderWithWrittenOffDetails object.
		/// </summary>
		public override SalesInvHeaderWithWrittenOffDetailsProviderBase SalesInvHeaderWithWrittenOffDetailsProvider 
		{
			get 
			{
				// The provider is created only when first requested.
				if (innerSqlSalesInvHeaderWithWrittenOffDetailsProvider == null)
				{
					lock (syncRoot)
					{
						// The second test inside the lock prevents duplicate construction.
						if (innerSqlSalesInvHeaderWithWrittenOffDetailsProvider == null)
						{
							innerSqlSalesInvHeaderWithWrittenOffDetailsProvider = new SqlSalesInvHeaderWithWrittenOffDetailsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlSalesInvHeaderWithWrittenOffDetailsProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the SalesInvHeaderWithWrittenOffDetails object.
		/// </summary>
		public SqlSalesInvHeaderWithWrittenOffDetailsProvider SqlSalesInvHeaderWithWrittenOffDetailsProvider
		{
			get 
			{
				// The "as" cast gives null if the instance is not this SQL type.
				return this.SalesInvHeaderWithWrittenOffDetailsProvider as SqlSalesInvHeaderWithWrittenOffDetailsProvider;
			}
		}

		#endregion
		
		#region "ScheduleBlockWithDetails"
		
		/// <summary>
		/// Gets the instance of management methods for the ScheduleBlockWithDetails object.
		/// </summary>
		public override ScheduleBlockWithDetailsProviderBase ScheduleBlockWithDetailsProvider 
		{
			get 
			{
				// This skips the shared lock once the provider exists.
				if (innerSqlScheduleBlockWithDetailsProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check stops concurrent first calls from each building one.
						if (innerSqlScheduleBlockWithDetailsProvider == null)
						{
							innerSqlScheduleBlockWithDetailsProvider = new SqlScheduleBlockWithDetailsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlScheduleBlockWithDetailsProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the ScheduleBlockWithDetails object.
		/// </summary>
		public SqlScheduleBlockWithDetailsProvider SqlScheduleBlockWithDetailsProvider
		{
			get 
			{
				// This shares the base property's single instance.
				return this.ScheduleBlockWithDetailsProvider as SqlScheduleBlockWithDetailsProvider;
			}
		}

		#endregion
		
		#region "SizeForMultiWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the SizeForMultiWeb object.
		/// </summary>
		public override SizeForMultiWebProviderBase SizeForMultiWebProvider 
		{
			get 
			{
				// Created on first use, then reused.
				if (innerSqlSizeForMultiWebProvider == null)
				{
					lock (syncRoot)
					{
						// The check is repeated under the lock so that only one thread constructs.
						if (innerSqlSizeForMultiWebProvider == null)
						{
							innerSqlSizeForMultiWebProvider = new SqlSizeForMultiWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlSizeForMultiWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the SizeForMultiWeb object.
		/// </summary>
		public SqlSizeForMultiWebProvider SqlSizeForMultiWebProvider
		{
			get 
			{
				// Returns null rather than throwing on a type mismatch.
				return this.SizeForMultiWebProvider as SqlSizeForMultiWebProvider;
			}
		}

		#endregion
		
		#region "SizeForWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the SizeForWeb object.
		/// </summary>
		public override SizeForWebProviderBase SizeForWebProvider 
		{
			get 
			{
				// Unlocked fast path after creation.
				if (innerSqlSizeForWebProvider == null)
				{
					lock (syncRoot)
					{
						// This second null test keeps the instance unique.
						if (innerSqlSizeForWebProvider == null)
						{
							innerSqlSizeForWebProvider = new SqlSizeForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlSizeForWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the SizeForWeb object.
		/// </summary>
		public SqlSizeForWebProvider SqlSizeForWebProvider
		{
			get 
			{
				// This delegates to the lazily created base property.
				return this.SizeForWebProvider as SqlSizeForWebProvider;
			}
		}

		#endregion
		
		#region "SizeWithRangeInfov"
		
		/// <summary>
		/// Gets the instance of management methods for the SizeWithRangeInfov object.
		/// </summary>
		public override SizeWithRangeInfovProviderBase SizeWithRangeInfovProvider 
		{
			get 
			{
				// The provider is built on first request only.
				if (innerSqlSizeWithRangeInfovProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check inside the lock prevents a duplicate instance.
						if (innerSqlSizeWithRangeInfovProvider == null)
						{
							innerSqlSizeWithRangeInfovProvider = new SqlSizeWithRangeInfovProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlSizeWithRangeInfovProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the SizeWithRangeInfov object.
		/// </summary>
		public SqlSizeWithRangeInfovProvider SqlSizeWithRangeInfovProvider
		{
			get 
			{
				// The "as" cast yields null if the instance is of another type.
				return this.SizeWithRangeInfovProvider as SqlSizeWithRangeInfovProvider;
			}
		}

		#endregion
		
		#region "StandardItemStandardItemDesignv"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemStandardItemDesignv object.
		/// </summary>
		public override StandardItemStandardItemDesignvProviderBase StandardItemStandardItemDesignvProvider 
		{
			get 
			{
				// This avoids locking once the field is set.
				if (innerSqlStandardItemStandardItemDesignvProvider == null)
				{
					lock (syncRoot)
					{
						// This is checked again under syncRoot so that racing callers share one
						// provider.
						if (innerSqlStandardItemStandardItemDesignvProvider == null)
						{
							innerSqlStandardItemStandardItemDesignvProvider = new SqlStandardItemStandardItemDesignvProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemStandardItemDesignvProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemStandardItemDesignv object.
		/// </summary>
		public SqlStandardItemStandardItemDesignvProvider SqlStandardItemStandardItemDesignvProvider
		{
			get 
			{
				// This returns the base property's instance.
				return this.StandardItemStandardItemDesignvProvider as SqlStandardItemStandardItemDesignvProvider;
			}
		}

		#endregion
		
		#region "StandardItemDesignWithNullPrice"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemDesignWithNullPrice object.
		/// </summary>
		public override StandardItemDesignWithNullPriceProviderBase StandardItemDesignWithNullPriceProvider 
		{
			get 
			{
				// Created lazily with the connection settings current at first access.
				if (innerSqlStandardItemDesignWithNullPriceProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check keeps creation to one instance.
						if (innerSqlStandardItemDesignWithNullPriceProvider == null)
						{
							innerSqlStandardItemDesignWithNullPriceProvider = new SqlStandardItemDesignWithNullPriceProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemDesignWithNullPriceProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemDesignWithNullPrice object.
		/// </summary>
		public SqlStandardItemDesignWithNullPriceProvider SqlStandardItemDesignWithNullPriceProvider
		{
			get 
			{
				// Returns null instead of throwing on a type mismatch.
				return this.StandardItemDesignWithNullPriceProvider as SqlStandardItemDesignWithNullPriceProvider;
			}
		}

		#endregion
		
		#region "StandardItemFileView"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemFileView object.
		/// </summary>
		public override StandardItemFileViewProviderBase StandardItemFileViewProvider 
		{
			get 
			{
				// The fast path skips the shared lock after the first call.
				if (innerSqlStandardItemFileViewProvider == null)
				{
					lock (syncRoot)
					{
						// The second test under the lock prevents a duplicate provider.
						if (innerSqlStandardItemFileViewProvider == null)
						{
							innerSqlStandardItemFileViewProvider = new SqlStandardItemFileViewProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemFileViewProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemFileView object.
		/// </summary>
		public SqlStandardItemFileViewProvider SqlStandardItemFileViewProvider
		{
			get 
			{
				// This shares the same instance as the base property.
				return this.StandardItemFileViewProvider as SqlStandardItemFileViewProvider;
			}
		}

		#endregion
		
		#region "StandardItemMultiWebAttributeValueForWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemMultiWebAttributeValueForWeb object.
		/// </summary>
		public override StandardItemMultiWebAttributeValueForWebProviderBase StandardItemMultiWebAttributeValueForWebProvider 
		{
			get 
			{
				// The provider is created on first request and reused.
				if (innerSqlStandardItemMultiWebAttributeValueForWebProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check stops a concurrent thread from building another.
						if (innerSqlStandardItemMultiWebAttributeValueForWebProvider == null)
						{
							innerSqlStandardItemMultiWebAttributeValueForWebProvider = new SqlStandardItemMultiWebAttributeValueForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemMultiWebAttributeValueForWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemMultiWebAttributeValueForWeb object.
		/// </summary>
		public SqlStandardItemMultiWebAttributeValueForWebProvider SqlStandardItemMultiWebAttributeValueForWebProvider
		{
			get 
			{
				// The "as" cast gives null if the instance is not this SQL type.
				return this.StandardItemMultiWebAttributeValueForWebProvider as SqlStandardItemMultiWebAttributeValueForWebProvider;
			}
		}

		#endregion
		
		#region "StandardItemMultiWebMenuForWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemMultiWebMenuForWeb object.
		/// </summary>
		public override StandardItemMultiWebMenuForWebProviderBase StandardItemMultiWebMenuForWebProvider 
		{
			get 
			{
				// Unlocked check first, so later reads do not contend on syncRoot.
				if (innerSqlStandardItemMultiWebMenuForWebProvider == null)
				{
					lock (syncRoot)
					{
						// This is checked again inside the lock to keep one instance.
						if (innerSqlStandardItemMultiWebMenuForWebProvider == null)
						{
							innerSqlStandardItemMultiWebMenuForWebProvider = new SqlStandardItemMultiWebMenuForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemMultiWebMenuForWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemMultiWebMenuForWeb object.
		/// </summary>
		public SqlStandardItemMultiWebMenuForWebProvider SqlStandardItemMultiWebMenuForWebProvider
		{
			get 
			{
				// This delegates to the lazily created base property.
				return this.StandardItemMultiWebMenuForWebProvider as SqlStandardItemMultiWebMenuForWebProvider;
			}
		}

		#endregion
		
		#region "StandardItemSizeForMultiWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemSizeForMultiWeb object.
		/// </summary>
		public override StandardItemSizeForMultiWebProviderBase StandardItemSizeForMultiWebProvider 
		{
			get 
			{
				// Created only when first needed.
				if (innerSqlStandardItemSizeForMultiWebProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check prevents duplicate construction when first calls race.
						if (innerSqlStandardItemSizeForMultiWebProvider == null)
						{
							innerSqlStandardItemSizeForMultiWebProvider = new SqlStandardItemSizeForMultiWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemSizeForMultiWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemSizeForMultiWeb object.
		/// </summary>
		public SqlStandardItemSizeForMultiWebProvider SqlStandardItemSizeForMultiWebProvider
		{
			get 
			{
				// Returns null rather than throwing on a type mismatch.
				return this.StandardItemSizeForMultiWebProvider as SqlStandardItemSizeForMultiWebProvider;
			}
		}

		#endregion
		
		#region "StandardItemSizeForWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemSizeForWeb object.
		/// </summary>
		public override StandardItemSizeForWebProviderBase StandardItemSizeForWebProvider 
		{
			get 
			{
				// Fast path once the provider exists.
				if (innerSqlStandardItemSizeForWebProvider == null)
				{
					lock (syncRoot)
					{
						// This second null test under the lock keeps the instance unique.
						if (innerSqlStandardItemSizeForWebProvider == null)
						{
							innerSqlStandardItemSizeForWebProvider = new SqlStandardItemSizeForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemSizeForWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemSizeForWeb object.
		/// </summary>
		public SqlStandardItemSizeForWebProvider SqlStandardItemSizeForWebProvider
		{
			get 
			{
				// This returns the same object as the base property.
				return this.StandardItemSizeForWebProvider as SqlStandardItemSizeForWebProvider;
			}
		}

		#endregion
		
		#region "StandardItemWebAttributeValueForWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemWebAttributeValueForWeb object.
		/// </summary>
		public override StandardItemWebAttributeValueForWebProviderBase StandardItemWebAttributeValueForWebProvider 
		{
			get 
			{
				// The provider is built lazily on first request.
				if (innerSqlStandardItemWebAttributeValueForWebProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check inside syncRoot avoids a second instance.
						if (innerSqlStandardItemWebAttributeValueForWebProvider == null)
						{
							innerSqlStandardItemWebAttributeValueForWebProvider = new SqlStandardItemWebAttributeValueForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemWebAttributeValueForWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemWebAttributeValueForWeb object.
		/// </summary>
		public SqlStandardItemWebAttributeValueForWebProvider SqlStandardItemWebAttributeValueForWebProvider
		{
			get 
			{
				// The "as" cast yields null if the instance is of another type.
				return this.StandardItemWebAttributeValueForWebProvider as SqlStandardItemWebAttributeValueForWebProvider;
			}
		}

		#endregion

		#region "StandardItemWebMenuForWeb"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemWebMenuForWeb object.
		/// </summary>
		public override StandardItemWebMenuForWebProviderBase StandardItemWebMenuForWebProvider 
		{
			get 
			{
				// This skips the lock after creation.
				if (innerSqlStandardItemWebMenuForWebProvider == null)
				{
					lock (syncRoot)
					{
						// This is checked again under the lock so that racing callers share one
						// provider.
						if (innerSqlStandardItemWebMenuForWebProvider == null)
						{
							innerSqlStandardItemWebMenuForWebProvider = new SqlStandardItemWebMenuForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemWebMenuForWebProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemWebMenuForWeb object.
		/// </summary>
		public SqlStandardItemWebMenuForWebProvider SqlStandardItemWebMenuForWebProvider
		{
			get 
			{
				// This shares the base property's instance.
				return this.StandardItemWebMenuForWebProvider as SqlStandardItemWebMenuForWebProvider;
			}
		}

		#endregion
		
		#region "StandardItemWebMenuWithWebMenu"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemWebMenuWithWebMenu object.
		/// </summary>
		public override StandardItemWebMenuWithWebMenuProviderBase StandardItemWebMenuWithWebMenuProvider 
		{
			get 
			{
				// Created on first access and reused thereafter.
				if (innerSqlStandardItemWebMenuWithWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						// The second test under the lock prevents duplicate construction.
						if (innerSqlStandardItemWebMenuWithWebMenuProvider == null)
						{
							innerSqlStandardItemWebMenuWithWebMenuProvider = new SqlStandardItemWebMenuWithWebMenuProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemWebMenuWithWebMenuProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemWebMenuWithWebMenu object.
		/// </summary>
		public SqlStandardItemWebMenuWithWebMenuProvider SqlStandardItemWebMenuWithWebMenuProvider
		{
			get 
			{
				// Returns null instead of throwing on a type mismatch.
				return this.StandardItemWebMenuWithWebMenuProvider as SqlStandardItemWebMenuWithWebMenuProvider;
			}
		}

		#endregion
		
		#region "StandardItemWithMultiWebFields"
		
		/// <summary>
		/// Gets the instance of management methods for the StandardItemWithMultiWebFields object.
		/// </summary>
		public override StandardItemWithMultiWebFieldsProviderBase StandardItemWithMultiWebFieldsProvider 
		{
			get 
			{
				// Unlocked fast path for every call after the first.
				if (innerSqlStandardItemWithMultiWebFieldsProvider == null)
				{
					lock (syncRoot)
					{
						// This re-check keeps a single instance when first calls overlap.
						if (innerSqlStandardItemWithMultiWebFieldsProvider == null)
						{
							innerSqlStandardItemWithMultiWebFieldsProvider = new SqlStandardItemWithMultiWebFieldsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlStandardItemWithMultiWebFieldsProvider;
					
			}
		}
		
		/// <summary>
		/// Gets the instance of typed management methods for the StandardItemWithMultiWebFields object.
		/// </summary>
		public SqlStandardItemWithMultiWebFieldsProvider SqlStandardItemWithMultiWebFieldsProvider
		{
			get 
			{
				// This delegates to the lazily created base property, so both views return one
				// object.
				return this.StandardItemWithMultiWebFieldsProvider as SqlStandardItemWithMultiWebFieldsProvider;
			}
		}

		#endregion
	}
}
