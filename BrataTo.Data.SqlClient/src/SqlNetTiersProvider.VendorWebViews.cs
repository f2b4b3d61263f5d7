/*
 * Supplies the SQL-backed data providers for a set of entities, each through a pair of properties
 * on this provider class. Each override property builds its provider on first read and keeps it in
 * a field, so later reads return the same object. Creation uses a null check, a lock on the shared
 * syncRoot and a second check, so concurrent first reads still produce one instance per field.
 * Every provider is constructed from the same three fields: the connection string, the
 * stored-procedure flag and the provider invariant name. The companion property of each pair reads
 * the override and casts it with as to its SQL-specific type, so reading it first also triggers
 * creation.
 */
using System.Data.Common;
using System.Resources;
using System.Security;
using System.Security.Principal;
using System.Security.Permissions;
using Microsoft.Win32;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// The SqlClient implementation of the NetTiersProvider class.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : BrataTo.Data.Bases.NetTiersProvider
	{
		#region Variables / Properties

		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithMultiWebInfoProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StandardItemWithMultiWebInfoProviderBase StandardItemWithMultiWebInfoProvider
		{
			// Lazily creates the provider on the first read and returns the cached instance on
			// every later read of this provider object. No code in this getter ever resets the
			// field, so the instance lives as long as the object that holds it.
			get
			{
				// Fast path: once the field is set, the read returns without taking the lock, so
				// only the first calls pay for synchronisation.
				if (innerSqlStandardItemWithMultiWebInfoProvider == null)
				{
					// The lock is the one syncRoot object shared by every provider property here,
					// so first-time creation of any two providers is serialised, even for
					// different fields. Reads of providers that already exist never reach this
					// lock.
					lock (syncRoot)
					{
						// The second check is needed because two threads can both see null at the
						// outer check. For example, threads A and B both read null; A enters the
						// lock and creates the instance while B waits; B then sees the field set
						// here and skips construction, so both return A's one object.
						if (innerSqlStandardItemWithMultiWebInfoProvider == null)
						{
							// The three arguments are read at this moment only. Later changes to
							// _connectionString, _useStoredProcedure or _providerInvariantName do
							// not reach a provider that already exists, because this getter never
							// rebuilds it. If the constructor throws, the field stays null, the
							// lock is released as the exception leaves the block, and the next
							// read tries again.
							this.innerSqlStandardItemWithMultiWebInfoProvider = new SqlStandardItemWithMultiWebInfoProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// Reads the field after the lock block. By then it holds either the instance made
				// by this call or one made earlier by another thread.
				return innerSqlStandardItemWithMultiWebInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithMultiWebInfoProvider"/> instance.
		/// </summary>
		public SqlStandardItemWithMultiWebInfoProvider SqlStandardItemWithMultiWebInfoProvider
		{
			// Goes through the override property rather than the field, so reading this first also
			// triggers creation. The as cast gives null instead of throwing if the object is not
			// of the SQL type; the getter above only ever stores a
			// SqlStandardItemWithMultiWebInfoProvider.
			get { return StandardItemWithMultiWebInfoProvider as SqlStandardItemWithMultiWebInfoProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithNonNullPricePricesProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StandardItemWithNonNullPricePricesProviderBase StandardItemWithNonNullPricePricesProvider
		{
			// Same create-once pattern as the other provider properties. The first reader builds a
			// SqlStandardItemWithNonNullPricePricesProvider, and every later reader on this object
			// gets that same instance.
			get
			{
				if (innerSqlStandardItemWithNonNullPricePricesProvider == null)
				{
					lock (syncRoot)
					{
						// Without this re-check inside the lock, each thread that raced past the
						// outer null test would construct its own provider. The last assignment
						// would then win, leaving earlier callers holding an instance the field no
						// longer refers to.
						if (innerSqlStandardItemWithNonNullPricePricesProvider == null)
						{
							this.innerSqlStandardItemWithNonNullPricePricesProvider = new SqlStandardItemWithNonNullPricePricesProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlStandardItemWithNonNullPricePricesProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithNonNullPricePricesProvider"/> instance.
		/// </summary>
		public SqlStandardItemWithNonNullPricePricesProvider SqlStandardItemWithNonNullPricePricesProvider
		{
			// Returns the same cached object typed as its SQL class, so callers need no cast of
			// their own. On a type mismatch the as cast yields null, not an exception.
			get { return StandardItemWithNonNullPricePricesProvider as SqlStandardItemWithNonNullPricePricesProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithNonNullPricesProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StandardItemWithNonNullPricesProviderBase StandardItemWithNonNullPricesProvider
		{
			get
			{
				// A null field means no read has yet finished creating this provider. This getter
				// never replaces a field that is already non-null.
				if (innerSqlStandardItemWithNonNullPricesProvider == null)
				{
					lock (syncRoot)
					{
						// Re-tested under the lock. A thread that waited while another created the
						// provider finds the field set and constructs nothing.
						if (innerSqlStandardItemWithNonNullPricesProvider == null)
						{
							// Each provider receives the configuration values current at its own
							// first read. So all providers here share the same connection settings
							// as long as those three fields stay unchanged until each provider has
							// been created.
							this.innerSqlStandardItemWithNonNullPricesProvider = new SqlStandardItemWithNonNullPricesProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlStandardItemWithNonNullPricesProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithNonNullPricesProvider"/> instance.
		/// </summary>
		public SqlStandardItemWithNonNullPricesProvider SqlStandardItemWithNonNullPricesProvider
		{
			get { return StandardItemWithNonNullPricesProvider as SqlStandardItemWithNonNullPricesProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithWebInfoProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StandardItemWithWebInfoProviderBase StandardItemWithWebInfoProvider
		{
			// The companion SqlStandardItemWithWebInfoProvider property below reads this one.
			// Whichever of the two is read first causes construction, and both then return the
			// same object.
			get
			{
				if (innerSqlStandardItemWithWebInfoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlStandardItemWithWebInfoProvider == null)
						{
							// The three values are not checked before construction. A null or
							// empty connection string is passed to the constructor as it stands,
							// and any failure surfaces from the constructor on this first read.
							this.innerSqlStandardItemWithWebInfoProvider = new SqlStandardItemWithWebInfoProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlStandardItemWithWebInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStandardItemWithWebInfoProvider"/> instance.
		/// </summary>
		public SqlStandardItemWithWebInfoProvider SqlStandardItemWithWebInfoProvider
		{
			get { return StandardItemWithWebInfoProvider as SqlStandardItemWithWebInfoProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStocktakeForSelectedItemsBrandProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StocktakeForSelectedItemsBrandProviderBase StocktakeForSelectedItemsBrandProvider
		{
			// Only the first caller pays the creation cost. When several threads ask at once, the
			// others block at the lock until that first construction ends, then return the shared
			// instance.
			get
			{
				if (innerSqlStocktakeForSelectedItemsBrandProvider == null)
				{
					// Because syncRoot is shared, a slow constructor here also delays the first
					// creation of any other provider in this class started at the same time. It
					// does not delay reads of providers that are already built.
					lock (syncRoot)
					{
						if (innerSqlStocktakeForSelectedItemsBrandProvider == null)
						{
							this.innerSqlStocktakeForSelectedItemsBrandProvider = new SqlStocktakeForSelectedItemsBrandProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlStocktakeForSelectedItemsBrandProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStocktakeForSelectedItemsBrandProvider"/> instance.
		/// </summary>
		public SqlStocktakeForSelectedItemsBrandProvider SqlStocktakeForSelectedItemsBrandProvider
		{
			// Every read after creation returns the same reference, so callers may keep the
			// result. Repeated reads of this property never create further providers.
			get { return StocktakeForSelectedItemsBrandProvider as SqlStocktakeForSelectedItemsBrandProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStocktakeItemDetailProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StocktakeItemDetailProviderBase StocktakeItemDetailProvider
		{
			get
			{
				if (innerSqlStocktakeItemDetailProvider == null)
				{
					lock (syncRoot)
					{
						// Worked case: three threads call at once and all pass the outer check.
						// One wins the lock and constructs; the other two enter in turn, each
						// finds the field set here, and only one SqlStocktakeItemDetailProvider is
						// ever made.
						if (innerSqlStocktakeItemDetailProvider == null)
						{
							this.innerSqlStocktakeItemDetailProvider = new SqlStocktakeItemDetailProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlStocktakeItemDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStocktakeItemDetailProvider"/> instance.
		/// </summary>
		public SqlStocktakeItemDetailProvider SqlStocktakeItemDetailProvider
		{
			// Adds no caching of its own and relies entirely on the field kept by the override
			// property above.
			get { return StocktakeItemDetailProvider as SqlStocktakeItemDetailProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStocktakeItemWithStatusProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.StocktakeItemWithStatusProviderBase StocktakeItemWithStatusProvider
		{
			get
			{
				if (innerSqlStocktakeItemWithStatusProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlStocktakeItemWithStatusProvider == null)
						{
							// The C# lock is re-entrant for the thread that holds it. A
							// constructor that read another provider property of this class on the
							// same thread would therefore pass that property's lock without
							// blocking itself.
							this.innerSqlStocktakeItemWithStatusProvider = new SqlStocktakeItemWithStatusProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// Every path through this getter ends here, with the field either just set under
				// the lock or set by an earlier call.
				return innerSqlStocktakeItemWithStatusProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlStocktakeItemWithStatusProvider"/> instance.
		/// </summary>
		public SqlStocktakeItemWithStatusProvider SqlStocktakeItemWithStatusProvider
		{
			get { return StocktakeItemWithStatusProvider as SqlStocktakeItemWithStatusProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTaxLedgerSummaryvProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TaxLedgerSummaryvProviderBase TaxLedgerSummaryvProvider
		{
			get
			{
				// Checked before locking, so once the TaxLedgerSummaryv provider exists, a read
				// costs only a field test and no lock.
				if (innerSqlTaxLedgerSummaryvProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTaxLedgerSummaryvProvider == null)
						{
							// If this constructor throws, the assignment never happens and
							// syncRoot is released as the exception leaves the lock block. The
							// field stays null, so the next read makes a fresh attempt.
							this.innerSqlTaxLedgerSummaryvProvider = new SqlTaxLedgerSummaryvProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlTaxLedgerSummaryvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTaxLedgerSummaryvProvider"/> instance.
		/// </summary>
		public SqlTaxLedgerSummaryvProvider SqlTaxLedgerSummaryvProvider
		{
			get { return TaxLedgerSummaryvProvider as SqlTaxLedgerSummaryvProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTaxLedgerWithTaxReturnLineIdProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TaxLedgerWithTaxReturnLineIdProviderBase TaxLedgerWithTaxReturnLineIdProvider
		{
			// Overrides the base-class property, so code that holds only the base NetTiersProvider
			// type still reaches this SQL implementation through it.
			get
			{
				if (innerSqlTaxLedgerWithTaxReturnLineIdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTaxLedgerWithTaxReturnLineIdProvider == null)
						{
							this.innerSqlTaxLedgerWithTaxReturnLineIdProvider = new SqlTaxLedgerWithTaxReturnLineIdProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlTaxLedgerWithTaxReturnLineIdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTaxLedgerWithTaxReturnLineIdProvider"/> instance.
		/// </summary>
		public SqlTaxLedgerWithTaxReturnLineIdProvider SqlTaxLedgerWithTaxReturnLineIdProvider
		{
			// The as cast returns null rather than throwing if the object behind the override is
			// not a SqlTaxLedgerWithTaxReturnLineIdProvider.
			get { return TaxLedgerWithTaxReturnLineIdProvider as SqlTaxLedgerWithTaxReturnLineIdProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustCrDecProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TopCustCrDecProviderBase TopCustCrDecProvider
		{
			get
			{
				if (innerSqlTopCustCrDecProvider == null)
				{
					lock (syncRoot)
					{
						// The outer check alone would let concurrent first reads each build a
						// SqlTopCustCrDecProvider, and callers could end up holding different
						// instances.
						if (innerSqlTopCustCrDecProvider == null)
						{
							// Uses _useStoredProcedure as it stands at this first read. Flipping
							// that field afterwards does not rebuild this provider.
							this.innerSqlTopCustCrDecProvider = new SqlTopCustCrDecProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlTopCustCrDecProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustCrDecProvider"/> instance.
		/// </summary>
		public SqlTopCustCrDecProvider SqlTopCustCrDecProvider
		{
			get { return TopCustCrDecProvider as SqlTopCustCrDecProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustCrItemProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TopCustCrItemProviderBase TopCustCrItemProvider
		{
			get
			{
				// The field is only ever set inside the lock and tested both outside and inside
				// it. The outer test is just a shortcut; the inner one decides whether to
				// construct.
				if (innerSqlTopCustCrItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTopCustCrItemProvider == null)
						{
							this.innerSqlTopCustCrItemProvider = new SqlTopCustCrItemProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// Returns the single SqlTopCustCrItemProvider instance shared by all callers of
				// this provider object.
				return innerSqlTopCustCrItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustCrItemProvider"/> instance.
		/// </summary>
		public SqlTopCustCrItemProvider SqlTopCustCrItemProvider
		{
			get { return TopCustCrItemProvider as SqlTopCustCrItemProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustInvDecProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TopCustInvDecProviderBase TopCustInvDecProvider
		{
			get
			{
				// TopCustInvDec has its own field, so creating it neither depends on nor creates
				// the similarly named TopCustCrDec provider.
				if (innerSqlTopCustInvDecProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTopCustInvDecProvider == null)
						{
							this.innerSqlTopCustInvDecProvider = new SqlTopCustInvDecProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// After the first successful read, every call returns from here without entering
				// the lock.
				return innerSqlTopCustInvDecProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustInvDecProvider"/> instance.
		/// </summary>
		public SqlTopCustInvDecProvider SqlTopCustInvDecProvider
		{
			get { return TopCustInvDecProvider as SqlTopCustInvDecProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustInvItemProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TopCustInvItemProviderBase TopCustInvItemProvider
		{
			get
			{
				// Like the other pairs, reading either this property or its typed companion first
				// causes the one construction.
				if (innerSqlTopCustInvItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTopCustInvItemProvider == null)
						{
							// Built with the same three configuration fields as every other
							// provider in this class, so it targets the same database settings.
							this.innerSqlTopCustInvItemProvider = new SqlTopCustInvItemProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlTopCustInvItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopCustInvItemProvider"/> instance.
		/// </summary>
		public SqlTopCustInvItemProvider SqlTopCustInvItemProvider
		{
			get { return TopCustInvItemProvider as SqlTopCustInvItemProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopItemCrProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TopItemCrProviderBase TopItemCrProvider
		{
			get
			{
				// TopItemCr and TopItemInv keep separate fields, so each is created independently
				// on its own first read.
				if (innerSqlTopItemCrProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTopItemCrProvider == null)
						{
							// A constructor exception leaves the field null and propagates to the
							// caller; no partially built provider is stored.
							this.innerSqlTopItemCrProvider = new SqlTopItemCrProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlTopItemCrProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopItemCrProvider"/> instance.
		/// </summary>
		public SqlTopItemCrProvider SqlTopItemCrProvider
		{
			// Gives null, not an exception, if the cached object is not of the SQL type.
			get { return TopItemCrProvider as SqlTopItemCrProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopItemInvProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.TopItemInvProviderBase TopItemInvProvider
		{
			get
			{
				// After creation, this test is true for the lifetime of the object, so the lock
				// below is entered at most a few times, during the first concurrent reads.
				if (innerSqlTopItemInvProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTopItemInvProvider == null)
						{
							this.innerSqlTopItemInvProvider = new SqlTopItemInvProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlTopItemInvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTopItemInvProvider"/> instance.
		/// </summary>
		public SqlTopItemInvProvider SqlTopItemInvProvider
		{
			get { return TopItemInvProvider as SqlTopItemInvProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlValidItemMultiWebMenuProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.ValidItemMultiWebMenuProviderBase ValidItemMultiWebMenuProvider
		{
			get
			{
				// The multi-web menu provider and the single-web menu provider below keep separate
				// fields, so each is built only when it is first read.
				if (innerSqlValidItemMultiWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlValidItemMultiWebMenuProvider == null)
						{
							// Construction happens while holding syncRoot, so no other provider
							// property of this class can start its own first construction until
							// this one returns.
							this.innerSqlValidItemMultiWebMenuProvider = new SqlValidItemMultiWebMenuProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlValidItemMultiWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlValidItemMultiWebMenuProvider"/> instance.
		/// </summary>
		public SqlValidItemMultiWebMenuProvider SqlValidItemMultiWebMenuProvider
		{
			get { return ValidItemMultiWebMenuProvider as SqlValidItemMultiWebMenuProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlValidItemWebMenuProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.ValidItemWebMenuProviderBase ValidItemWebMenuProvider
		{
			get
			{
				// Double-checked the same way as the multi-web menu provider above; under
				// concurrent first reads the inner check keeps construction to one.
				if (innerSqlValidItemWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlValidItemWebMenuProvider == null)
						{
							this.innerSqlValidItemWebMenuProvider = new SqlValidItemWebMenuProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlValidItemWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlValidItemWebMenuProvider"/> instance.
		/// </summary>
		public SqlValidItemWebMenuProvider SqlValidItemWebMenuProvider
		{
			// Reading this typed property first causes the construction through the override it
			// reads.
			get { return ValidItemWebMenuProvider as SqlValidItemWebMenuProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlValueEntryInvQtyByFromVeProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.ValueEntryInvQtyByFromVeProviderBase ValueEntryInvQtyByFromVeProvider
		{
			get
			{
				// The field only moves from null to an instance here; this getter never moves it
				// back.
				if (innerSqlValueEntryInvQtyByFromVeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlValueEntryInvQtyByFromVeProvider == null)
						{
							// The configuration values are read when this line runs, so a provider
							// first read after a change to the connection string picks up the new
							// value, while providers created earlier do not.
							this.innerSqlValueEntryInvQtyByFromVeProvider = new SqlValueEntryInvQtyByFromVeProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlValueEntryInvQtyByFromVeProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlValueEntryInvQtyByFromVeProvider"/> instance.
		/// </summary>
		public SqlValueEntryInvQtyByFromVeProvider SqlValueEntryInvQtyByFromVeProvider
		{
			get { return ValueEntryInvQtyByFromVeProvider as SqlValueEntryInvQtyByFromVeProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField1DataProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VBrandCustomField1DataProviderBase VBrandCustomField1DataProvider
		{
			get
			{
				// The four brand custom field providers, numbered 1 to 4, each have their own
				// field. Reading CustomField1 creates only SqlVBrandCustomField1DataProvider, not
				// the other three.
				if (innerSqlVBrandCustomField1DataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVBrandCustomField1DataProvider == null)
						{
							this.innerSqlVBrandCustomField1DataProvider = new SqlVBrandCustomField1DataProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// Returns the same instance on every read once it has been created.
				return innerSqlVBrandCustomField1DataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField1DataProvider"/> instance.
		/// </summary>
		public SqlVBrandCustomField1DataProvider SqlVBrandCustomField1DataProvider
		{
			get { return VBrandCustomField1DataProvider as SqlVBrandCustomField1DataProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField2DataProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VBrandCustomField2DataProviderBase VBrandCustomField2DataProvider
		{
			get
			{
				// Creation of this second brand custom field provider waits on syncRoot if another
				// provider's first construction is in progress.
				if (innerSqlVBrandCustomField2DataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVBrandCustomField2DataProvider == null)
						{
							this.innerSqlVBrandCustomField2DataProvider = new SqlVBrandCustomField2DataProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVBrandCustomField2DataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField2DataProvider"/> instance.
		/// </summary>
		public SqlVBrandCustomField2DataProvider SqlVBrandCustomField2DataProvider
		{
			get { return VBrandCustomField2DataProvider as SqlVBrandCustomField2DataProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField3DataProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VBrandCustomField3DataProviderBase VBrandCustomField3DataProvider
		{
			get
			{
				// Independent of the other brand custom field providers; a failure constructing
				// this one leaves their fields untouched.
				if (innerSqlVBrandCustomField3DataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVBrandCustomField3DataProvider == null)
						{
							this.innerSqlVBrandCustomField3DataProvider = new SqlVBrandCustomField3DataProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVBrandCustomField3DataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField3DataProvider"/> instance.
		/// </summary>
		public SqlVBrandCustomField3DataProvider SqlVBrandCustomField3DataProvider
		{
			get { return VBrandCustomField3DataProvider as SqlVBrandCustomField3DataProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField4DataProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VBrandCustomField4DataProviderBase VBrandCustomField4DataProvider
		{
			get
			{
				// The last of the four brand custom field providers; the same create-once rule
				// applies to it.
				if (innerSqlVBrandCustomField4DataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVBrandCustomField4DataProvider == null)
						{
							this.innerSqlVBrandCustomField4DataProvider = new SqlVBrandCustomField4DataProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVBrandCustomField4DataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVBrandCustomField4DataProvider"/> instance.
		/// </summary>
		public SqlVBrandCustomField4DataProvider SqlVBrandCustomField4DataProvider
		{
			// The typed companion triggers creation through the override if nothing has read it
			// yet.
			get { return VBrandCustomField4DataProvider as SqlVBrandCustomField4DataProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVCustLedgerAppWithDetailProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VCustLedgerAppWithDetailProviderBase VCustLedgerAppWithDetailProvider
		{
			get
			{
				// Skips the lock once the customer ledger provider exists.
				if (innerSqlVCustLedgerAppWithDetailProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVCustLedgerAppWithDetailProvider == null)
						{
							// Not re-run on later reads, so per-call work here is limited to the
							// null check and the return.
							this.innerSqlVCustLedgerAppWithDetailProvider = new SqlVCustLedgerAppWithDetailProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVCustLedgerAppWithDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVCustLedgerAppWithDetailProvider"/> instance.
		/// </summary>
		public SqlVCustLedgerAppWithDetailProvider SqlVCustLedgerAppWithDetailProvider
		{
			get { return VCustLedgerAppWithDetailProvider as SqlVCustLedgerAppWithDetailProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorLedgerEntryCreditProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VendorLedgerEntryCreditProviderBase VendorLedgerEntryCreditProvider
		{
			get
			{
				// The credit, payment and invoice-with-apps vendor ledger providers each keep a
				// separate field. Reading one does not create the others.
				if (innerSqlVendorLedgerEntryCreditProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVendorLedgerEntryCreditProvider == null)
						{
							this.innerSqlVendorLedgerEntryCreditProvider = new SqlVendorLedgerEntryCreditProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// Returns the instance stored under the lock, whether by this thread or an earlier
				// one.
				return innerSqlVendorLedgerEntryCreditProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorLedgerEntryCreditProvider"/> instance.
		/// </summary>
		public SqlVendorLedgerEntryCreditProvider SqlVendorLedgerEntryCreditProvider
		{
			get { return VendorLedgerEntryCreditProvider as SqlVendorLedgerEntryCreditProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorLedgerEntryPaymentProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VendorLedgerEntryPaymentProviderBase VendorLedgerEntryPaymentProvider
		{
			get
			{
				if (innerSqlVendorLedgerEntryPaymentProvider == null)
				{
					lock (syncRoot)
					{
						// The inner null test under the lock keeps two concurrent first reads from
						// each building a SqlVendorLedgerEntryPaymentProvider.
						if (innerSqlVendorLedgerEntryPaymentProvider == null)
						{
							this.innerSqlVendorLedgerEntryPaymentProvider = new SqlVendorLedgerEntryPaymentProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVendorLedgerEntryPaymentProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorLedgerEntryPaymentProvider"/> instance.
		/// </summary>
		public SqlVendorLedgerEntryPaymentProvider SqlVendorLedgerEntryPaymentProvider
		{
			get { return VendorLedgerEntryPaymentProvider as SqlVendorLedgerEntryPaymentProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorLedgerEntryInvWithAppsProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VendorLedgerEntryInvWithAppsProviderBase VendorLedgerEntryInvWithAppsProvider
		{
			get
			{
				if (innerSqlVendorLedgerEntryInvWithAppsProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under syncRoot; a waiting thread reuses the instance built
						// while it was blocked.
						if (innerSqlVendorLedgerEntryInvWithAppsProvider == null)
						{
							// A constructor exception here propagates to the caller of this
							// property, and the field stays null for a retry on the next read.
							this.innerSqlVendorLedgerEntryInvWithAppsProvider = new SqlVendorLedgerEntryInvWithAppsProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVendorLedgerEntryInvWithAppsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorLedgerEntryInvWithAppsProvider"/> instance.
		/// </summary>
		public SqlVendorLedgerEntryInvWithAppsProvider SqlVendorLedgerEntryInvWithAppsProvider
		{
			get { return VendorLedgerEntryInvWithAppsProvider as SqlVendorLedgerEntryInvWithAppsProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorNameFromPurchaseHeaderProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VendorNameFromPurchaseHeaderProviderBase VendorNameFromPurchaseHeaderProvider
		{
			get
			{
				// Pattern identical to the other providers; the first reader pays the construction
				// cost.
				if (innerSqlVendorNameFromPurchaseHeaderProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVendorNameFromPurchaseHeaderProvider == null)
						{
							this.innerSqlVendorNameFromPurchaseHeaderProvider = new SqlVendorNameFromPurchaseHeaderProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVendorNameFromPurchaseHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVendorNameFromPurchaseHeaderProvider"/> instance.
		/// </summary>
		public SqlVendorNameFromPurchaseHeaderProvider SqlVendorNameFromPurchaseHeaderProvider
		{
			// The as cast yields null rather than throwing on a type mismatch.
			get { return VendorNameFromPurchaseHeaderProvider as SqlVendorNameFromPurchaseHeaderProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVInvDecIdsCsVbyInvItemProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VInvDecIdsCsVbyInvItemProviderBase VInvDecIdsCsVbyInvItemProvider
		{
			get
			{
				// The inventory-item and job-item providers below keep separate fields and are
				// created independently.
				if (innerSqlVInvDecIdsCsVbyInvItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVInvDecIdsCsVbyInvItemProvider == null)
						{
							this.innerSqlVInvDecIdsCsVbyInvItemProvider = new SqlVInvDecIdsCsVbyInvItemProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVInvDecIdsCsVbyInvItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVInvDecIdsCsVbyInvItemProvider"/> instance.
		/// </summary>
		public SqlVInvDecIdsCsVbyInvItemProvider SqlVInvDecIdsCsVbyInvItemProvider
		{
			get { return VInvDecIdsCsVbyInvItemProvider as SqlVInvDecIdsCsVbyInvItemProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVItemHistoryReportProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VItemHistoryReportProviderBase VItemHistoryReportProvider
		{
			get
			{
				// Once set, this field is returned without locking on every later read.
				if (innerSqlVItemHistoryReportProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVItemHistoryReportProvider == null)
						{
							// Built from the current connection string, stored-procedure flag and
							// provider invariant name.
							this.innerSqlVItemHistoryReportProvider = new SqlVItemHistoryReportProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVItemHistoryReportProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVItemHistoryReportProvider"/> instance.
		/// </summary>
		public SqlVItemHistoryReportProvider SqlVItemHistoryReportProvider
		{
			get { return VItemHistoryReportProvider as SqlVItemHistoryReportProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVJobDecIdsCsVbyJobItemProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VJobDecIdsCsVbyJobItemProviderBase VJobDecIdsCsVbyJobItemProvider
		{
			get
			{
				// SqlVJobDecIdsCsVbyJobItemProvider and the history provider that follows have
				// separate fields, so reading one never creates the other.
				if (innerSqlVJobDecIdsCsVbyJobItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVJobDecIdsCsVbyJobItemProvider == null)
						{
							this.innerSqlVJobDecIdsCsVbyJobItemProvider = new SqlVJobDecIdsCsVbyJobItemProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVJobDecIdsCsVbyJobItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVJobDecIdsCsVbyJobItemProvider"/> instance.
		/// </summary>
		public SqlVJobDecIdsCsVbyJobItemProvider SqlVJobDecIdsCsVbyJobItemProvider
		{
			get { return VJobDecIdsCsVbyJobItemProvider as SqlVJobDecIdsCsVbyJobItemProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVJobDecIdsCsVbyJobItemHistoryProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.VJobDecIdsCsVbyJobItemHistoryProviderBase VJobDecIdsCsVbyJobItemHistoryProvider
		{
			get
			{
				// Separate from the non-history job-item provider above; this field has its own
				// create-once path.
				if (innerSqlVJobDecIdsCsVbyJobItemHistoryProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVJobDecIdsCsVbyJobItemHistoryProvider == null)
						{
							this.innerSqlVJobDecIdsCsVbyJobItemHistoryProvider = new SqlVJobDecIdsCsVbyJobItemHistoryProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlVJobDecIdsCsVbyJobItemHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVJobDecIdsCsVbyJobItemHistoryProvider"/> instance.
		/// </summary>
		public SqlVJobDecIdsCsVbyJobItemHistoryProvider SqlVJobDecIdsCsVbyJobItemHistoryProvider
		{
			get { return VJobDecIdsCsVbyJobItemHistoryProvider as SqlVJobDecIdsCsVbyJobItemHistoryProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebColourAttributeMappingCountsProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebColourAttributeMappingCountsProviderBase WebColourAttributeMappingCountsProvider
		{
			get
			{
				// The lock is taken only while this field is still null.
				if (innerSqlWebColourAttributeMappingCountsProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebColourAttributeMappingCountsProvider == null)
						{
							// Runs at most once per provider object, unless the constructor
							// throws, in which case a later read runs it again.
							this.innerSqlWebColourAttributeMappingCountsProvider = new SqlWebColourAttributeMappingCountsProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebColourAttributeMappingCountsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebColourAttributeMappingCountsProvider"/> instance.
		/// </summary>
		public SqlWebColourAttributeMappingCountsProvider SqlWebColourAttributeMappingCountsProvider
		{
			get { return WebColourAttributeMappingCountsProvider as SqlWebColourAttributeMappingCountsProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebIndexDataForWebProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebIndexDataForWebProviderBase WebIndexDataForWebProvider
		{
			get
			{
				// Same double-checked creation as the other web providers; the first read on any
				// thread creates the one shared instance.
				if (innerSqlWebIndexDataForWebProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebIndexDataForWebProvider == null)
						{
							this.innerSqlWebIndexDataForWebProvider = new SqlWebIndexDataForWebProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebIndexDataForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebIndexDataForWebProvider"/> instance.
		/// </summary>
		public SqlWebIndexDataForWebProvider SqlWebIndexDataForWebProvider
		{
			get { return WebIndexDataForWebProvider as SqlWebIndexDataForWebProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebItemPriceBreakForMultiWebProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebItemPriceBreakForMultiWebProviderBase WebItemPriceBreakForMultiWebProvider
		{
			get
			{
				// The multi-web and single-web price-break providers keep separate fields, so one
				// can exist while the other has not been created.
				if (innerSqlWebItemPriceBreakForMultiWebProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebItemPriceBreakForMultiWebProvider == null)
						{
							this.innerSqlWebItemPriceBreakForMultiWebProvider = new SqlWebItemPriceBreakForMultiWebProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				// Returns the multi-web price-break provider kept for the lifetime of this object.
				return innerSqlWebItemPriceBreakForMultiWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebItemPriceBreakForMultiWebProvider"/> instance.
		/// </summary>
		public SqlWebItemPriceBreakForMultiWebProvider SqlWebItemPriceBreakForMultiWebProvider
		{
			get { return WebItemPriceBreakForMultiWebProvider as SqlWebItemPriceBreakForMultiWebProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebItemPriceBreakForWebProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebItemPriceBreakForWebProviderBase WebItemPriceBreakForWebProvider
		{
			get
			{
				// Created independently of the multi-web variant above, on its own first read.
				if (innerSqlWebItemPriceBreakForWebProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebItemPriceBreakForWebProvider == null)
						{
							this.innerSqlWebItemPriceBreakForWebProvider = new SqlWebItemPriceBreakForWebProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebItemPriceBreakForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebItemPriceBreakForWebProvider"/> instance.
		/// </summary>
		public SqlWebItemPriceBreakForWebProvider SqlWebItemPriceBreakForWebProvider
		{
			get { return WebItemPriceBreakForWebProvider as SqlWebItemPriceBreakForWebProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebRelatedItemForWebProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebRelatedItemForWebProviderBase WebRelatedItemForWebProvider
		{
			get
			{
				// The two related-item providers keep separate fields and separate create-once
				// paths that share the same lock.
				if (innerSqlWebRelatedItemForWebProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebRelatedItemForWebProvider == null)
						{
							this.innerSqlWebRelatedItemForWebProvider = new SqlWebRelatedItemForWebProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebRelatedItemForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebRelatedItemForWebProvider"/> instance.
		/// </summary>
		public SqlWebRelatedItemForWebProvider SqlWebRelatedItemForWebProvider
		{
			get { return WebRelatedItemForWebProvider as SqlWebRelatedItemForWebProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebRelatedItemWithSynchDetailProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebRelatedItemWithSynchDetailProviderBase WebRelatedItemWithSynchDetailProvider
		{
			get
			{
				// Skips the lock once this related-item provider has been built.
				if (innerSqlWebRelatedItemWithSynchDetailProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebRelatedItemWithSynchDetailProvider == null)
						{
							this.innerSqlWebRelatedItemWithSynchDetailProvider = new SqlWebRelatedItemWithSynchDetailProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebRelatedItemWithSynchDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebRelatedItemWithSynchDetailProvider"/> instance.
		/// </summary>
		public SqlWebRelatedItemWithSynchDetailProvider SqlWebRelatedItemWithSynchDetailProvider
		{
			get { return WebRelatedItemWithSynchDetailProvider as SqlWebRelatedItemWithSynchDetailProvider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebsiteSynchDetailt21ProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebsiteSynchDetailt21ProviderBase WebsiteSynchDetailt21Provider
		{
			get
			{
				// The website and web synch-detail providers below use separate fields, so each is
				// constructed on its own first read.
				if (innerSqlWebsiteSynchDetailt21Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebsiteSynchDetailt21Provider == null)
						{
							this.innerSqlWebsiteSynchDetailt21Provider = new SqlWebsiteSynchDetailt21Provider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebsiteSynchDetailt21Provider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebsiteSynchDetailt21Provider"/> instance.
		/// </summary>
		public SqlWebsiteSynchDetailt21Provider SqlWebsiteSynchDetailt21Provider
		{
			get { return WebsiteSynchDetailt21Provider as SqlWebsiteSynchDetailt21Provider; }
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebSynchDetailt21ProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.WebSynchDetailt21ProviderBase WebSynchDetailt21Provider
		{
			get
			{
				// Distinct from the Websitesynch field above; reading
				// WebsiteSynchDetailt21Provider does not create this one.
				if (innerSqlWebSynchDetailt21Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlWebSynchDetailt21Provider == null)
						{
							this.innerSqlWebSynchDetailt21Provider = new SqlWebSynchDetailt21Provider(_connectionString,_useStoredProcedure,_providerInvariantName);
							
						}
					}
				}
				
				return innerSqlWebSynchDetailt21Provider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlWebSynchDetailt21Provider"/> instance.
		/// </summary>
		public SqlWebSynchDetailt21Provider SqlWebSynchDetailt21Provider
		{
			// Typed access to the same instance kept by the override property above.
			get { return WebSynchDetailt21Provider as SqlWebSynchDetailt21Provider; }
		}				

		/// <summary>
		/// Gets the current <see cref="SqlXtraReportTemplateNoReportDataProviderBase"/> instance.
		/// </summary>
		public override BrataTo.Data.Bases.XtraReportTemplateNoReportDataProviderBase XtraReportTemplateNoReportDataProvider
		{
			get
			{
				// The last provider in this class; it follows the same check, lock, re-check and
				// assign order as all the others.
				if (innerSqlXtraReportTemplateNoReportDataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlXtraReportTemplateNoReportDataProvider == null)
						{
							// Constructed with the same three configuration fields as every other
							// provider here, and stored before the lock is released.
							this.innerSqlXtraReportTemplateNoReportDataProvider = new SqlXtraReportTemplateNoReportDataProvider(_connectionString,_useStoredProcedure,_providerInvariantName);
						}
					}
				}
				
				// Every later read returns this same stored report template provider.
				return innerSqlXtraReportTemplateNoReportDataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlXtraReportTemplateNoReportDataProvider"/> instance.
		/// </summary>
		public SqlXtraReportTemplateNoReportDataProvider SqlXtraReportTemplateNoReportDataProvider
		{
			// Yields null instead of an exception if the cached object is not a
			// SqlXtraReportTemplateNoReportDataProvider; reading it first still causes creation
			// through the override.
			get { return XtraReportTemplateNoReportDataProvider as SqlXtraReportTemplateNoReportDataProvider; }
		}

		#endregion
	}
}
