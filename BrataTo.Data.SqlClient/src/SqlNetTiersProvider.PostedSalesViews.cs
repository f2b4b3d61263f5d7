/*
 * Lazily creates and caches SqlClient-backed data providers, and exposes each one through two
 * properties: an override of the NetTiersProvider base property and a property typed as the
 * concrete Sql class. Every override getter checks its field without a lock, then takes the shared
 * syncRoot lock and checks again before building anything. The first caller therefore constructs
 * the provider from _connectionString, _useStoredProcedure and _providerInvariantName, and later
 * callers get the cached field. The concretely typed properties read through the overrides, so
 * reading either one first triggers creation. The three settings are read only at construction, so
 * a cached provider keeps the values it was built with.
 */
#region Using Directives

using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// SqlClient implementation of the BrataToProvider.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		#region Accessors
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedJobReturnItemWithHeaderProviderBase object.
		/// </summary>
		public override PostedJobReturnItemWithHeaderProviderBase PostedJobReturnItemWithHeaderProvider
		{
			// Creates the provider on the first read and returns the same cached instance
			// afterwards. The work is split into an unlocked check, a locked recheck and the
			// construction, so only the first reads pay for taking the lock.
			get
			{
				// Once the field is set, every later call skips the lock and goes straight to the
				// return.
				if( innerSqlPostedJobReturnItemWithHeaderProvider == null )
				{
					// The same syncRoot object is used by every accessor in this file. While one
					// provider is being built, a first read of any other provider here waits too.
					lock ( syncRoot )
					{
						// Suppose threads A and B both saw null above. A enters the lock and
						// builds the provider; B then enters, finds the field set and falls
						// through without building a second one.
						if ( innerSqlPostedJobReturnItemWithHeaderProvider == null ) 
						{
							// The connection string, stored-procedure flag and provider invariant
							// name are read only at this point. If those fields change after this
							// line has run, the cached provider keeps the values it was built
							// with.
							innerSqlPostedJobReturnItemWithHeaderProvider = new SqlPostedJobReturnItemWithHeaderProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				// Returned outside the lock. After warm-up, this and the first null test are the
				// only lines that run.
				return innerSqlPostedJobReturnItemWithHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedJobReturnItemWithHeaderProvider SqlPostedJobReturnItemWithHeaderProvider
		{
			// Reads through the override above, so it also triggers lazy creation. `as` yields
			// null rather than throwing if the returned object is not a
			// SqlPostedJobReturnItemWithHeaderProvider.
			get {return PostedJobReturnItemWithHeaderProvider as SqlPostedJobReturnItemWithHeaderProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedPurchReturnLineWithHeaderProviderBase object.
		/// </summary>
		public override PostedPurchReturnLineWithHeaderProviderBase PostedPurchReturnLineWithHeaderProvider
		{
			// Uses the same check, lock and recheck sequence as the job-return accessor: the first
			// read builds the provider and later reads return the field.
			get
			{
				if( innerSqlPostedPurchReturnLineWithHeaderProvider == null )
				{
					// The constructor runs while the shared lock is held, so a slow constructor
					// here delays first reads of the other providers in this file.
					lock ( syncRoot )
					{
						// Without this second test, two threads that both passed the outer null
						// check would each build a provider, and the later assignment would
						// replace the earlier one.
						if ( innerSqlPostedPurchReturnLineWithHeaderProvider == null ) 
						{
							innerSqlPostedPurchReturnLineWithHeaderProvider = new SqlPostedPurchReturnLineWithHeaderProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedPurchReturnLineWithHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedPurchReturnLineWithHeaderProvider SqlPostedPurchReturnLineWithHeaderProvider
		{
			// A typed shortcut for callers that need SqlPostedPurchReturnLineWithHeaderProvider
			// members that the base type lacks. It reads through the override, not the field
			// directly.
			get {return PostedPurchReturnLineWithHeaderProvider as SqlPostedPurchReturnLineWithHeaderProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvDecLinkedItemSummaryProviderBase object.
		/// </summary>
		public override PostedSalesInvDecLinkedItemSummaryProviderBase PostedSalesInvDecLinkedItemSummaryProvider
		{
			// The first read constructs SqlPostedSalesInvDecLinkedItemSummaryProvider and stores
			// it; every later read returns the stored object.
			get
			{
				if( innerSqlPostedSalesInvDecLinkedItemSummaryProvider == null )
				{
					lock ( syncRoot )
					{
						// Only threads that saw null outside the lock reach this test, and it
						// decides which one of them constructs.
						if ( innerSqlPostedSalesInvDecLinkedItemSummaryProvider == null ) 
						{
							// The field is assigned only after the constructor returns. If the
							// constructor throws, the field stays null, the lock is released, and
							// the next read tries again.
							innerSqlPostedSalesInvDecLinkedItemSummaryProvider = new SqlPostedSalesInvDecLinkedItemSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvDecLinkedItemSummaryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvDecLinkedItemSummaryProvider SqlPostedSalesInvDecLinkedItemSummaryProvider
		{
			// A null result here comes from the `as` conversion when the object is of another
			// type. A failed construction surfaces as the constructor's exception instead.
			get {return PostedSalesInvDecLinkedItemSummaryProvider as SqlPostedSalesInvDecLinkedItemSummaryProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvDecPostedSalesInvItemDecvProviderBase object.
		/// </summary>
		public override PostedSalesInvDecPostedSalesInvItemDecvProviderBase PostedSalesInvDecPostedSalesInvItemDecvProvider
		{
			get
			{
				// A null here only means this thread must go to the lock, where the real decision
				// is made.
				if( innerSqlPostedSalesInvDecPostedSalesInvItemDecvProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvDecPostedSalesInvItemDecvProvider == null ) 
						{
							// Built with the same three settings passed to every provider in this
							// file, so providers created at the same time share one connection
							// string, stored-procedure flag and invariant name.
							innerSqlPostedSalesInvDecPostedSalesInvItemDecvProvider = new SqlPostedSalesInvDecPostedSalesInvItemDecvProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvDecPostedSalesInvItemDecvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvDecPostedSalesInvItemDecvProvider SqlPostedSalesInvDecPostedSalesInvItemDecvProvider
		{
			// Reads via the override, so the lazy creation and locking apply here as well.
			get {return PostedSalesInvDecPostedSalesInvItemDecvProvider as SqlPostedSalesInvDecPostedSalesInvItemDecvProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvDecUnlinkedProviderBase object.
		/// </summary>
		public override PostedSalesInvDecUnlinkedProviderBase PostedSalesInvDecUnlinkedProvider
		{
			// If construction throws, nothing is cached, and the exception reaches the caller
			// after the lock is released.
			get
			{
				if( innerSqlPostedSalesInvDecUnlinkedProvider == null )
				{
					lock ( syncRoot )
					{
						// After waiting on syncRoot, a thread re-reads the field because another
						// thread may have assigned it in the meantime.
						if ( innerSqlPostedSalesInvDecUnlinkedProvider == null ) 
						{
							innerSqlPostedSalesInvDecUnlinkedProvider = new SqlPostedSalesInvDecUnlinkedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvDecUnlinkedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvDecUnlinkedProvider SqlPostedSalesInvDecUnlinkedProvider
		{
			// Converts the override's result; this property has no field or lock of its own.
			get {return PostedSalesInvDecUnlinkedProvider as SqlPostedSalesInvDecUnlinkedProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvDecsNotLinkedProviderBase object.
		/// </summary>
		public override PostedSalesInvDecsNotLinkedProviderBase PostedSalesInvDecsNotLinkedProvider
		{
			// Returns the cached SqlPostedSalesInvDecsNotLinkedProvider, creating it on the first
			// read.
			get
			{
				if( innerSqlPostedSalesInvDecsNotLinkedProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvDecsNotLinkedProvider == null ) 
						{
							// Construction happens inside the lock, so at most one constructor
							// call for this field runs at a time.
							innerSqlPostedSalesInvDecsNotLinkedProvider = new SqlPostedSalesInvDecsNotLinkedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvDecsNotLinkedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvDecsNotLinkedProvider SqlPostedSalesInvDecsNotLinkedProvider
		{
			// Returns null instead of throwing when the conversion fails.
			get {return PostedSalesInvDecsNotLinkedProvider as SqlPostedSalesInvDecsNotLinkedProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvDecWithHeaderProviderBase object.
		/// </summary>
		public override PostedSalesInvDecWithHeaderProviderBase PostedSalesInvDecWithHeaderProvider
		{
			// The constructor call here runs on the first read that finds the field null, not on
			// every read.
			get
			{
				if( innerSqlPostedSalesInvDecWithHeaderProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvDecWithHeaderProvider == null ) 
						{
							// Each getter reads the three settings at its own construction time. A
							// change to them after this provider's first read still reaches
							// providers that are read for the first time later.
							innerSqlPostedSalesInvDecWithHeaderProvider = new SqlPostedSalesInvDecWithHeaderProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvDecWithHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvDecWithHeaderProvider SqlPostedSalesInvDecWithHeaderProvider
		{
			// Gives the concrete type of the provider cached by the override above.
			get {return PostedSalesInvDecWithHeaderProvider as SqlPostedSalesInvDecWithHeaderProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderDecSummaryProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderDecSummaryProviderBase PostedSalesInvHeaderDecSummaryProvider
		{
			get
			{
				// After the first successful construction this test fails every time, so
				// steady-state calls cost one comparison.
				if( innerSqlPostedSalesInvHeaderDecSummaryProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvHeaderDecSummaryProvider == null ) 
						{
							// Constructed while syncRoot is held; this assignment is what later
							// reads on other threads pick up.
							innerSqlPostedSalesInvHeaderDecSummaryProvider = new SqlPostedSalesInvHeaderDecSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderDecSummaryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderDecSummaryProvider SqlPostedSalesInvHeaderDecSummaryProvider
		{
			// Callers that need Sql-specific members use this property; others can keep using the
			// base-typed one.
			get {return PostedSalesInvHeaderDecSummaryProvider as SqlPostedSalesInvHeaderDecSummaryProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderItemSummaryProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderItemSummaryProviderBase PostedSalesInvHeaderItemSummaryProvider
		{
			get
			{
				if( innerSqlPostedSalesInvHeaderItemSummaryProvider == null )
				{
					lock ( syncRoot )
					{
						// Stops a second construction when two first reads race past the outer
						// check.
						if ( innerSqlPostedSalesInvHeaderItemSummaryProvider == null ) 
						{
							// Receives the current connection string, stored-procedure flag and
							// provider invariant name.
							innerSqlPostedSalesInvHeaderItemSummaryProvider = new SqlPostedSalesInvHeaderItemSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderItemSummaryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderItemSummaryProvider SqlPostedSalesInvHeaderItemSummaryProvider
		{
			// Converting the override's result keeps a single cached instance behind both
			// properties.
			get {return PostedSalesInvHeaderItemSummaryProvider as SqlPostedSalesInvHeaderItemSummaryProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderDecSummary2ProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderDecSummary2ProviderBase PostedSalesInvHeaderDecSummary2Provider
		{
			get
			{
				// A non-null field skips the lock; a null one sends the thread to the synchronized
				// section below.
				if( innerSqlPostedSalesInvHeaderDecSummary2Provider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvHeaderDecSummary2Provider == null ) 
						{
							// If this constructor throws, the field stays null and the lock is
							// still released, so a later read retries construction.
							innerSqlPostedSalesInvHeaderDecSummary2Provider = new SqlPostedSalesInvHeaderDecSummary2Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderDecSummary2Provider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderDecSummary2Provider SqlPostedSalesInvHeaderDecSummary2Provider
		{
			// When the conversion succeeds, this property and the override yield the same object.
			get {return PostedSalesInvHeaderDecSummary2Provider as SqlPostedSalesInvHeaderDecSummary2Provider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderDetail1ProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderDetail1ProviderBase PostedSalesInvHeaderDetail1Provider
		{
			get
			{
				// Once the Detail1 provider exists, this test is the whole cost of a call.
				if( innerSqlPostedSalesInvHeaderDetail1Provider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvHeaderDetail1Provider == null ) 
						{
							// Constructed only after the recheck confirms that no other thread has
							// set the field.
							innerSqlPostedSalesInvHeaderDetail1Provider = new SqlPostedSalesInvHeaderDetail1Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderDetail1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderDetail1Provider SqlPostedSalesInvHeaderDetail1Provider
		{
			// Returns null if the override yields an object of a non-matching type.
			get {return PostedSalesInvHeaderDetail1Provider as SqlPostedSalesInvHeaderDetail1Provider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderIdNumberProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderIdNumberProviderBase PostedSalesInvHeaderIdNumberProvider
		{
			get
			{
				if( innerSqlPostedSalesInvHeaderIdNumberProvider == null )
				{
					// Contention on this lock is limited to first reads, because later calls
					// return before they reach it.
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvHeaderIdNumberProvider == null ) 
						{
							innerSqlPostedSalesInvHeaderIdNumberProvider = new SqlPostedSalesInvHeaderIdNumberProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderIdNumberProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderIdNumberProvider SqlPostedSalesInvHeaderIdNumberProvider
		{
			// Reading this first has the same effect as reading the override first: the provider
			// gets built.
			get {return PostedSalesInvHeaderIdNumberProvider as SqlPostedSalesInvHeaderIdNumberProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderItemSummary2ProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderItemSummary2ProviderBase PostedSalesInvHeaderItemSummary2Provider
		{
			get
			{
				if( innerSqlPostedSalesInvHeaderItemSummary2Provider == null )
				{
					lock ( syncRoot )
					{
						// This second null test runs while no other thread can be inside any
						// section locked on syncRoot.
						if ( innerSqlPostedSalesInvHeaderItemSummary2Provider == null ) 
						{
							// Once this instance is cached, later changes to the three settings do
							// not reach it.
							innerSqlPostedSalesInvHeaderItemSummary2Provider = new SqlPostedSalesInvHeaderItemSummary2Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderItemSummary2Provider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderItemSummary2Provider SqlPostedSalesInvHeaderItemSummary2Provider
		{
			// Typed access that goes through the base-typed property.
			get {return PostedSalesInvHeaderItemSummary2Provider as SqlPostedSalesInvHeaderItemSummary2Provider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderSummaryProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderSummaryProviderBase PostedSalesInvHeaderSummaryProvider
		{
			// Uses the same lock-guarded lazy creation as the other accessors; whichever first
			// reader wins the lock builds the summary provider.
			get
			{
				if( innerSqlPostedSalesInvHeaderSummaryProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvHeaderSummaryProvider == null ) 
						{
							// The constructor receives the three values, not this object, so it
							// sees them as they stand at this moment.
							innerSqlPostedSalesInvHeaderSummaryProvider = new SqlPostedSalesInvHeaderSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderSummaryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderSummaryProvider SqlPostedSalesInvHeaderSummaryProvider
		{
			// A null result reflects only a failed `as` conversion.
			get {return PostedSalesInvHeaderSummaryProvider as SqlPostedSalesInvHeaderSummaryProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderWithBranchOnWebProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderWithBranchOnWebProviderBase PostedSalesInvHeaderWithBranchOnWebProvider
		{
			get
			{
				// Skips the lock when the provider already exists.
				if( innerSqlPostedSalesInvHeaderWithBranchOnWebProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvHeaderWithBranchOnWebProvider == null ) 
						{
							// Runs only when the recheck still finds the field null, so racing
							// first reads produce one instance.
							innerSqlPostedSalesInvHeaderWithBranchOnWebProvider = new SqlPostedSalesInvHeaderWithBranchOnWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderWithBranchOnWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderWithBranchOnWebProvider SqlPostedSalesInvHeaderWithBranchOnWebProvider
		{
			// Exposes the concrete SqlPostedSalesInvHeaderWithBranchOnWebProvider type.
			get {return PostedSalesInvHeaderWithBranchOnWebProvider as SqlPostedSalesInvHeaderWithBranchOnWebProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvHeaderWithCustOnWebProviderBase object.
		/// </summary>
		public override PostedSalesInvHeaderWithCustOnWebProviderBase PostedSalesInvHeaderWithCustOnWebProvider
		{
			// The first read constructs the provider and later reads return the cached one; a
			// failed construction leaves nothing cached.
			get
			{
				if( innerSqlPostedSalesInvHeaderWithCustOnWebProvider == null )
				{
					lock ( syncRoot )
					{
						// A thread that was blocked on the lock while another built the provider
						// leaves here without constructing.
						if ( innerSqlPostedSalesInvHeaderWithCustOnWebProvider == null ) 
						{
							innerSqlPostedSalesInvHeaderWithCustOnWebProvider = new SqlPostedSalesInvHeaderWithCustOnWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvHeaderWithCustOnWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvHeaderWithCustOnWebProvider SqlPostedSalesInvHeaderWithCustOnWebProvider
		{
			// Has no locking of its own and relies entirely on the override's getter.
			get {return PostedSalesInvHeaderWithCustOnWebProvider as SqlPostedSalesInvHeaderWithCustOnWebProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvItemDecIdsAsArrayProviderBase object.
		/// </summary>
		public override PostedSalesInvItemDecIdsAsArrayProviderBase PostedSalesInvItemDecIdsAsArrayProvider
		{
			get
			{
				// After warm-up the field is set, and the getter returns immediately.
				if( innerSqlPostedSalesInvItemDecIdsAsArrayProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvItemDecIdsAsArrayProvider == null ) 
						{
							// The arguments match those given to every sibling provider
							// constructed in this file.
							innerSqlPostedSalesInvItemDecIdsAsArrayProvider = new SqlPostedSalesInvItemDecIdsAsArrayProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvItemDecIdsAsArrayProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvItemDecIdsAsArrayProvider SqlPostedSalesInvItemDecIdsAsArrayProvider
		{
			// The result can be null only through the `as` conversion.
			get {return PostedSalesInvItemDecIdsAsArrayProvider as SqlPostedSalesInvItemDecIdsAsArrayProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvItemLinkedDecSummaryProviderBase object.
		/// </summary>
		public override PostedSalesInvItemLinkedDecSummaryProviderBase PostedSalesInvItemLinkedDecSummaryProvider
		{
			get
			{
				if( innerSqlPostedSalesInvItemLinkedDecSummaryProvider == null )
				{
					// Creation here is serialized with all the other accessors, since they lock on
					// the same syncRoot.
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvItemLinkedDecSummaryProvider == null ) 
						{
							// For example, the first read builds this provider, and a thousand
							// later reads reuse the same object without ever taking the lock.
							innerSqlPostedSalesInvItemLinkedDecSummaryProvider = new SqlPostedSalesInvItemLinkedDecSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvItemLinkedDecSummaryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvItemLinkedDecSummaryProvider SqlPostedSalesInvItemLinkedDecSummaryProvider
		{
			// Kept going through the override so that lazy creation still applies.
			get {return PostedSalesInvItemLinkedDecSummaryProvider as SqlPostedSalesInvItemLinkedDecSummaryProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvItemDecLinkedProviderBase object.
		/// </summary>
		public override PostedSalesInvItemDecLinkedProviderBase PostedSalesInvItemDecLinkedProvider
		{
			get
			{
				// A null value sends the caller into the locked section; a set value returns it at
				// once.
				if( innerSqlPostedSalesInvItemDecLinkedProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvItemDecLinkedProvider == null ) 
						{
							// Built with the current settings; later reads return this same
							// object.
							innerSqlPostedSalesInvItemDecLinkedProvider = new SqlPostedSalesInvItemDecLinkedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvItemDecLinkedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvItemDecLinkedProvider SqlPostedSalesInvItemDecLinkedProvider
		{
			// `as` gives null, not an exception, for an object of another type.
			get {return PostedSalesInvItemDecLinkedProvider as SqlPostedSalesInvItemDecLinkedProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvItemsAllProviderBase object.
		/// </summary>
		public override PostedSalesInvItemsAllProviderBase PostedSalesInvItemsAllProvider
		{
			get
			{
				// The unlocked test keeps steady-state reads of this provider free of locking.
				if( innerSqlPostedSalesInvItemsAllProvider == null )
				{
					lock ( syncRoot )
					{
						// Rechecked because another thread may have finished construction while
						// this one waited.
						if ( innerSqlPostedSalesInvItemsAllProvider == null ) 
						{
							innerSqlPostedSalesInvItemsAllProvider = new SqlPostedSalesInvItemsAllProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvItemsAllProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvItemsAllProvider SqlPostedSalesInvItemsAllProvider
		{
			// Shares the cached instance with the override.
			get {return PostedSalesInvItemsAllProvider as SqlPostedSalesInvItemsAllProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedsalesInvItemsGroupByProviderBase object.
		/// </summary>
		public override PostedsalesInvItemsGroupByProviderBase PostedsalesInvItemsGroupByProvider
		{
			get
			{
				if( innerSqlPostedsalesInvItemsGroupByProvider == null )
				{
					lock ( syncRoot )
					{
						// Only the first thread through the lock with the field still null
						// performs construction.
						if ( innerSqlPostedsalesInvItemsGroupByProvider == null ) 
						{
							// A constructor failure leaves the field null, so the next read
							// attempts construction again.
							innerSqlPostedsalesInvItemsGroupByProvider = new SqlPostedsalesInvItemsGroupByProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedsalesInvItemsGroupByProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedsalesInvItemsGroupByProvider SqlPostedsalesInvItemsGroupByProvider
		{
			// Converts the override's result to the concrete
			// SqlPostedsalesInvItemsGroupByProvider.
			get {return PostedsalesInvItemsGroupByProvider as SqlPostedsalesInvItemsGroupByProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvItemsNotLinkedProviderBase object.
		/// </summary>
		public override PostedSalesInvItemsNotLinkedProviderBase PostedSalesInvItemsNotLinkedProvider
		{
			get
			{
				if( innerSqlPostedSalesInvItemsNotLinkedProvider == null )
				{
					// Holding syncRoot also blocks first reads of every other provider in this
					// file until construction ends.
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvItemsNotLinkedProvider == null ) 
						{
							// The three settings are captured as they are at this first
							// construction.
							innerSqlPostedSalesInvItemsNotLinkedProvider = new SqlPostedSalesInvItemsNotLinkedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvItemsNotLinkedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvItemsNotLinkedProvider SqlPostedSalesInvItemsNotLinkedProvider
		{
			// Typed view; null only if the conversion fails.
			get {return PostedSalesInvItemsNotLinkedProvider as SqlPostedSalesInvItemsNotLinkedProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvItemWithHeaderProviderBase object.
		/// </summary>
		public override PostedSalesInvItemWithHeaderProviderBase PostedSalesInvItemWithHeaderProvider
		{
			get
			{
				// The field check happens before locking so that repeat reads avoid contention.
				if( innerSqlPostedSalesInvItemWithHeaderProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvItemWithHeaderProvider == null ) 
						{
							// Runs once the recheck confirms that the field is still unset.
							innerSqlPostedSalesInvItemWithHeaderProvider = new SqlPostedSalesInvItemWithHeaderProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvItemWithHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvItemWithHeaderProvider SqlPostedSalesInvItemWithHeaderProvider
		{
			// Triggers the same lazy creation as the override because it reads through it.
			get {return PostedSalesInvItemWithHeaderProvider as SqlPostedSalesInvItemWithHeaderProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvPaymentWithJobIdvProviderBase object.
		/// </summary>
		public override PostedSalesInvPaymentWithJobIdvProviderBase PostedSalesInvPaymentWithJobIdvProvider
		{
			get
			{
				if( innerSqlPostedSalesInvPaymentWithJobIdvProvider == null )
				{
					lock ( syncRoot )
					{
						// Two racing first reads build one provider: the loser of the lock race
						// sees the field set here.
						if ( innerSqlPostedSalesInvPaymentWithJobIdvProvider == null ) 
						{
							// Receives the shared connection string, stored-procedure flag and
							// provider invariant name.
							innerSqlPostedSalesInvPaymentWithJobIdvProvider = new SqlPostedSalesInvPaymentWithJobIdvProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvPaymentWithJobIdvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvPaymentWithJobIdvProvider SqlPostedSalesInvPaymentWithJobIdvProvider
		{
			// Returns the concrete type, or null if the conversion fails.
			get {return PostedSalesInvPaymentWithJobIdvProvider as SqlPostedSalesInvPaymentWithJobIdvProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvSummaryViewProviderBase object.
		/// </summary>
		public override PostedSalesInvSummaryViewProviderBase PostedSalesInvSummaryViewProvider
		{
			get
			{
				// Once set, this test short-circuits every call.
				if( innerSqlPostedSalesInvSummaryViewProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPostedSalesInvSummaryViewProvider == null ) 
						{
							// Built inside the lock; a failure leaves the field unset for a retry.
							innerSqlPostedSalesInvSummaryViewProvider = new SqlPostedSalesInvSummaryViewProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvSummaryViewProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvSummaryViewProvider SqlPostedSalesInvSummaryViewProvider
		{
			// Reads through the override, not the field.
			get {return PostedSalesInvSummaryViewProvider as SqlPostedSalesInvSummaryViewProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PostedSalesInvSummaryViewPosProviderBase object.
		/// </summary>
		public override PostedSalesInvSummaryViewPosProviderBase PostedSalesInvSummaryViewPosProvider
		{
			get
			{
				if( innerSqlPostedSalesInvSummaryViewPosProvider == null )
				{
					lock ( syncRoot )
					{
						// Recheck under the lock before constructing the Pos summary provider.
						if ( innerSqlPostedSalesInvSummaryViewPosProvider == null ) 
						{
							// Uses the same construction arguments as the non-Pos summary provider
							// above, but builds a separate instance in its own field.
							innerSqlPostedSalesInvSummaryViewPosProvider = new SqlPostedSalesInvSummaryViewPosProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPostedSalesInvSummaryViewPosProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPostedSalesInvSummaryViewPosProvider SqlPostedSalesInvSummaryViewPosProvider
		{
			// Typed access; null only if the conversion fails.
			get {return PostedSalesInvSummaryViewPosProvider as SqlPostedSalesInvSummaryViewPosProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PrepaymentPostedAmountProviderBase object.
		/// </summary>
		public override PrepaymentPostedAmountProviderBase PrepaymentPostedAmountProvider
		{
			get
			{
				// Skips locking once the prepayment provider is cached.
				if( innerSqlPrepaymentPostedAmountProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPrepaymentPostedAmountProvider == null ) 
						{
							// The settings in effect at first read are passed here and kept by the
							// cached instance.
							innerSqlPrepaymentPostedAmountProvider = new SqlPrepaymentPostedAmountProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPrepaymentPostedAmountProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPrepaymentPostedAmountProvider SqlPrepaymentPostedAmountProvider
		{
			// Shares one instance with the override.
			get {return PrepaymentPostedAmountProvider as SqlPrepaymentPostedAmountProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.ProspectNamevProviderBase object.
		/// </summary>
		public override ProspectNamevProviderBase ProspectNamevProvider
		{
			get
			{
				if( innerSqlProspectNamevProvider == null )
				{
					lock ( syncRoot )
					{
						// Guards against building the provider twice when first reads overlap.
						if ( innerSqlProspectNamevProvider == null ) 
						{
							// Constructed once; the field holds it for all later reads.
							innerSqlProspectNamevProvider = new SqlProspectNamevProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlProspectNamevProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlProspectNamevProvider SqlProspectNamevProvider
		{
			// A null result means the conversion failed.
			get {return ProspectNamevProvider as SqlProspectNamevProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchaseDocForReportProviderBase object.
		/// </summary>
		public override PurchaseDocForReportProviderBase PurchaseDocForReportProvider
		{
			get
			{
				// Cached instances bypass the lock.
				if( innerSqlPurchaseDocForReportProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPurchaseDocForReportProvider == null ) 
						{
							// The first read's settings fix this provider's connection string and
							// stored-procedure mode.
							innerSqlPurchaseDocForReportProvider = new SqlPurchaseDocForReportProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchaseDocForReportProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchaseDocForReportProvider SqlPurchaseDocForReportProvider
		{
			// Reads through the override, so calling this first still creates the provider.
			get {return PurchaseDocForReportProvider as SqlPurchaseDocForReportProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchaseHeaderDocSynchDetailProviderBase object.
		/// </summary>
		public override PurchaseHeaderDocSynchDetailProviderBase PurchaseHeaderDocSynchDetailProvider
		{
			get
			{
				if( innerSqlPurchaseHeaderDocSynchDetailProvider == null )
				{
					lock ( syncRoot )
					{
						// This recheck makes construction happen once even under concurrent first
						// reads.
						if ( innerSqlPurchaseHeaderDocSynchDetailProvider == null ) 
						{
							// Built while the shared syncRoot is held.
							innerSqlPurchaseHeaderDocSynchDetailProvider = new SqlPurchaseHeaderDocSynchDetailProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchaseHeaderDocSynchDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchaseHeaderDocSynchDetailProvider SqlPurchaseHeaderDocSynchDetailProvider
		{
			// Typed access; `as` yields null for an object of another type.
			get {return PurchaseHeaderDocSynchDetailProvider as SqlPurchaseHeaderDocSynchDetailProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchaseHeaderForReportProviderBase object.
		/// </summary>
		public override PurchaseHeaderForReportProviderBase PurchaseHeaderForReportProvider
		{
			get
			{
				// Steady-state reads stop at this test and return.
				if( innerSqlPurchaseHeaderForReportProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPurchaseHeaderForReportProvider == null ) 
						{
							// Built with the current settings; an exception here leaves the field
							// null.
							innerSqlPurchaseHeaderForReportProvider = new SqlPurchaseHeaderForReportProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchaseHeaderForReportProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchaseHeaderForReportProvider SqlPurchaseHeaderForReportProvider
		{
			// Converts the override's result to the concrete type.
			get {return PurchaseHeaderForReportProvider as SqlPurchaseHeaderForReportProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchaseInvoicePaymentTotalProviderBase object.
		/// </summary>
		public override PurchaseInvoicePaymentTotalProviderBase PurchaseInvoicePaymentTotalProvider
		{
			get
			{
				// Repeat calls cost this single comparison.
				if( innerSqlPurchaseInvoicePaymentTotalProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPurchaseInvoicePaymentTotalProvider == null ) 
						{
							// Runs only for the first reader that finds the field still null under
							// the lock.
							innerSqlPurchaseInvoicePaymentTotalProvider = new SqlPurchaseInvoicePaymentTotalProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchaseInvoicePaymentTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchaseInvoicePaymentTotalProvider SqlPurchaseInvoicePaymentTotalProvider
		{
			// Shares the cached instance with the override.
			get {return PurchaseInvoicePaymentTotalProvider as SqlPurchaseInvoicePaymentTotalProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchDocWithResProviderBase object.
		/// </summary>
		public override PurchDocWithResProviderBase PurchDocWithResProvider
		{
			get
			{
				if( innerSqlPurchDocWithResProvider == null )
				{
					// First reads of this and every sibling provider queue on the same lock.
					lock ( syncRoot )
					{
						if ( innerSqlPurchDocWithResProvider == null ) 
						{
							// The cached instance keeps the settings passed at this moment.
							innerSqlPurchDocWithResProvider = new SqlPurchDocWithResProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchDocWithResProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchDocWithResProvider SqlPurchDocWithResProvider
		{
			// Typed access through the override; null only if the conversion fails.
			get {return PurchDocWithResProvider as SqlPurchDocWithResProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchDocWithResDetailsProviderBase object.
		/// </summary>
		public override PurchDocWithResDetailsProviderBase PurchDocWithResDetailsProvider
		{
			get
			{
				if( innerSqlPurchDocWithResDetailsProvider == null )
				{
					lock ( syncRoot )
					{
						// Rechecked because a waiting thread may find the provider already built.
						if ( innerSqlPurchDocWithResDetailsProvider == null ) 
						{
							// Constructed inside the lock and cached for later reads.
							innerSqlPurchDocWithResDetailsProvider = new SqlPurchDocWithResDetailsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchDocWithResDetailsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchDocWithResDetailsProvider SqlPurchDocWithResDetailsProvider
		{
			// Reads through the base-typed property so lazy creation applies.
			get {return PurchDocWithResDetailsProvider as SqlPurchDocWithResDetailsProvider;}
		}
		
		
		/// <summary>
		/// Gets a reference to the BrataTo.Data.Bases.PurchInvLineWithInvDateProviderBase object.
		/// </summary>
		public override PurchInvLineWithInvDateProviderBase PurchInvLineWithInvDateProvider
		{
			get
			{
				// The unlocked check returns the cached provider without locking.
				if( innerSqlPurchInvLineWithInvDateProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlPurchInvLineWithInvDateProvider == null ) 
						{
							// Built from the shared settings; a constructor failure leaves the
							// field unset for the next read.
							innerSqlPurchInvLineWithInvDateProvider = new SqlPurchInvLineWithInvDateProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
						}
					}
				}
				
				return innerSqlPurchInvLineWithInvDateProvider;
			}
		}
		
		/// <summary>
		/// Gets the current provider
		/// </summary>
		public SqlPurchInvLineWithInvDateProvider SqlPurchInvLineWithInvDateProvider
		{
			// Returns the concrete SqlPurchInvLineWithInvDateProvider, or null if the conversion
			// fails.
			get {return PurchInvLineWithInvDateProvider as SqlPurchInvLineWithInvDateProvider;}
		}
		
		#endregion
	}
}
