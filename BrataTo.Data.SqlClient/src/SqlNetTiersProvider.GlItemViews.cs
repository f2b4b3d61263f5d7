/*
 * Lazily builds and caches one SQL-side data-access object per entity reached through this
 * provider, creating each on its first request and handing back the same instance afterwards.
 * Every getter follows one path: an unlocked null check on its backing field, then a lock on the
 * shared syncRoot, a second null check, and construction from three settings this provider holds:
 * _connectionString, _useStoredProcedure and _providerInvariantName. Most entities also get a
 * companion property typed as the concrete Sql class, which reads the base-typed property and
 * casts it with as. No call order is required, because whichever property is read first creates
 * its own object.
 */
#region Using Directives

using System;
using System.Configuration.Provider;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlNetTiersProvider Class

	/// <summary>
	///	SqlClient implementation of NetTiersProvider.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		/// <summary>
		/// Gets the provider.GlEntryAidIcf2IdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidIcf2IdProviderBase GlEntryAidIcf2IdProvider
		{
			// The first read creates the object. For example, if two threads read at once, both
			// see null, one enters the lock and builds it, and the other waits, rechecks, finds
			// the field set and returns the same instance.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidIcf2IdProvider == null)
				{
					// syncRoot is shared by every provider property here, so the lock serializes
					// first-time creation across all of them. Once a field is set, reads of it
					// never reach the lock again.
					lock (syncRoot)
					{
						// Rechecks under the lock because another thread may have created the
						// object while this one waited. Without this check, a second instance
						// would overwrite the first, and earlier callers would hold a different
						// object.
						if (innerSqlGlEntryAidIcf2IdProvider == null)
						{
							// Passes the provider's three settings as they stand at this moment.
							// If the constructor throws, the field stays null, the lock statement
							// releases syncRoot, and the next read tries again.
							innerSqlGlEntryAidIcf2IdProvider = new SqlGlEntryAidIcf2IdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Every read after creation returns this same cached object.
				return innerSqlGlEntryAidIcf2IdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidIcf2IdProvider
		/// </summary>
		public SqlGlEntryAidIcf2IdProvider SqlGlEntryAidIcf2IdProvider 
		{
			// Goes through the base-typed property, so reading this one also triggers creation.
			// The as operator yields null rather than throwing when the object is not a
			// SqlGlEntryAidIcf2IdProvider.
			get { return GlEntryAidIcf2IdProvider as SqlGlEntryAidIcf2IdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidIcf2IdPdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidIcf2IdPdProviderBase GlEntryAidIcf2IdPdProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidIcf2IdPdProvider == null)
				{
					// Uses the same shared syncRoot as GlEntryAidIcf2IdProvider. A thread creating
					// that object delays creation of this one, but reads of either are not delayed
					// once it is set.
					lock (syncRoot)
					{
						if (innerSqlGlEntryAidIcf2IdPdProvider == null)
						{
							innerSqlGlEntryAidIcf2IdPdProvider = new SqlGlEntryAidIcf2IdPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidIcf2IdPdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidIcf2IdPdProvider
		/// </summary>
		public SqlGlEntryAidIcf2IdPdProvider SqlGlEntryAidIcf2IdPdProvider 
		{
			// Returns null only if the object held by the base property is not a
			// SqlGlEntryAidIcf2IdPdProvider. A caller dereferencing the result without a check
			// would get a NullReferenceException in that case.
			get { return GlEntryAidIcf2IdPdProvider as SqlGlEntryAidIcf2IdPdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidIcf3IdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidIcf3IdProviderBase GlEntryAidIcf3IdProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidIcf3IdProvider == null)
				{
					// The lock is entered only while innerSqlGlEntryAidIcf3IdProvider is still
					// null, so steady-state reads cost one field read and no locking.
					lock (syncRoot)
					{
						// This is the second check: a thread that lost the race finds the field
						// set here and skips construction.
						if (innerSqlGlEntryAidIcf3IdProvider == null)
						{
							innerSqlGlEntryAidIcf3IdProvider = new SqlGlEntryAidIcf3IdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidIcf3IdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidIcf3IdProvider
		/// </summary>
		public SqlGlEntryAidIcf3IdProvider SqlGlEntryAidIcf3IdProvider 
		{
			get { return GlEntryAidIcf3IdProvider as SqlGlEntryAidIcf3IdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidIcf3IdPdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidIcf3IdPdProviderBase GlEntryAidIcf3IdPdProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidIcf3IdPdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlGlEntryAidIcf3IdPdProvider == null)
						{
							// The new instance gets the connection string, stored-procedure flag
							// and provider invariant name as values. Reassigning those fields
							// later does not reach an object that has already been built.
							innerSqlGlEntryAidIcf3IdPdProvider = new SqlGlEntryAidIcf3IdPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Returned outside the lock. In this file the field is written only inside the
				// lock and only while it is null.
				return innerSqlGlEntryAidIcf3IdPdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidIcf3IdPdProvider
		/// </summary>
		public SqlGlEntryAidIcf3IdPdProvider SqlGlEntryAidIcf3IdPdProvider 
		{
			get { return GlEntryAidIcf3IdPdProvider as SqlGlEntryAidIcf3IdPdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidIcf4IdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidIcf4IdProviderBase GlEntryAidIcf4IdProvider
		{
			// The GlEntryAidIcf4Id getter follows the same create-once path. On the first call:
			// the field is null, the lock is taken, the field is still null, the object is built,
			// the lock is released and the object is returned. On the next call the field is set
			// and returned at once.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidIcf4IdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlGlEntryAidIcf4IdProvider == null)
						{
							innerSqlGlEntryAidIcf4IdProvider = new SqlGlEntryAidIcf4IdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidIcf4IdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidIcf4IdProvider
		/// </summary>
		public SqlGlEntryAidIcf4IdProvider SqlGlEntryAidIcf4IdProvider 
		{
			// Reads GlEntryAidIcf4IdProvider rather than the field, so the object is created if
			// needed before the cast.
			get { return GlEntryAidIcf4IdProvider as SqlGlEntryAidIcf4IdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidIcf4IdPdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidIcf4IdPdProviderBase GlEntryAidIcf4IdPdProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidIcf4IdPdProvider == null)
				{
					lock (syncRoot)
					{
						// Without this recheck, two threads that both passed the outer test would
						// each construct a SqlGlEntryAidIcf4IdPdProvider, one after the other.
						if (innerSqlGlEntryAidIcf4IdPdProvider == null)
						{
							innerSqlGlEntryAidIcf4IdPdProvider = new SqlGlEntryAidIcf4IdPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidIcf4IdPdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidIcf4IdPdProvider
		/// </summary>
		public SqlGlEntryAidIcf4IdPdProvider SqlGlEntryAidIcf4IdPdProvider 
		{
			// When the type matches, as returns the same reference, and no new object is built.
			get { return GlEntryAidIcf4IdPdProvider as SqlGlEntryAidIcf4IdPdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidPdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidPdProviderBase GlEntryAidPdProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidPdProvider == null)
				{
					// Locks on syncRoot rather than on the field, because the field is null at
					// this point and lock on a null reference throws ArgumentNullException.
					lock (syncRoot)
					{
						if (innerSqlGlEntryAidPdProvider == null)
						{
							// A constructor failure propagates to the caller of
							// GlEntryAidPdProvider and leaves innerSqlGlEntryAidPdProvider null,
							// so a later read can retry.
							innerSqlGlEntryAidPdProvider = new SqlGlEntryAidPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidPdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidPdProvider
		/// </summary>
		public SqlGlEntryAidPdProvider SqlGlEntryAidPdProvider 
		{
			get { return GlEntryAidPdProvider as SqlGlEntryAidPdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidSpidProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidSpidProviderBase GlEntryAidSpidProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidSpidProvider == null)
				{
					// Only callers that find innerSqlGlEntryAidSpidProvider null contend for
					// syncRoot.
					lock (syncRoot)
					{
						if (innerSqlGlEntryAidSpidProvider == null)
						{
							innerSqlGlEntryAidSpidProvider = new SqlGlEntryAidSpidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidSpidProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidSpidProvider
		/// </summary>
		public SqlGlEntryAidSpidProvider SqlGlEntryAidSpidProvider 
		{
			// Gives typed access to the same single instance that the base property returns.
			get { return GlEntryAidSpidProvider as SqlGlEntryAidSpidProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryAidSpidPdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryAidSpidPdProviderBase GlEntryAidSpidPdProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryAidSpidPdProvider == null)
				{
					lock (syncRoot)
					{
						// Rechecks innerSqlGlEntryAidSpidPdProvider now that the lock is held. The
						// null seen by the outer test may be stale once another thread has
						// finished creating the object.
						if (innerSqlGlEntryAidSpidPdProvider == null)
						{
							// Builds the object from the same three settings used by every other
							// provider here, so all of them share one connection string and
							// provider invariant name.
							innerSqlGlEntryAidSpidPdProvider = new SqlGlEntryAidSpidPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlGlEntryAidSpidPdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryAidSpidPdProvider
		/// </summary>
		public SqlGlEntryAidSpidPdProvider SqlGlEntryAidSpidPdProvider 
		{
			get { return GlEntryAidSpidPdProvider as SqlGlEntryAidSpidPdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.GlEntryTotalsByCashGlEntryIdProvider
		/// </summary>
		public override BrataTo.Data.Bases.GlEntryTotalsByCashGlEntryIdProviderBase GlEntryTotalsByCashGlEntryIdProvider
		{
			// Lazily supplies the object for GlEntryTotalsByCashGlEntryId. Nothing is built until
			// this getter or its typed companion is first read.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlGlEntryTotalsByCashGlEntryIdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlGlEntryTotalsByCashGlEntryIdProvider == null)
						{
							innerSqlGlEntryTotalsByCashGlEntryIdProvider = new SqlGlEntryTotalsByCashGlEntryIdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Once set, the field is not cleared anywhere in this file, so the instance lives
				// as long as this provider does.
				return innerSqlGlEntryTotalsByCashGlEntryIdProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlGlEntryTotalsByCashGlEntryIdProvider
		/// </summary>
		public SqlGlEntryTotalsByCashGlEntryIdProvider SqlGlEntryTotalsByCashGlEntryIdProvider 
		{
			get { return GlEntryTotalsByCashGlEntryIdProvider as SqlGlEntryTotalsByCashGlEntryIdProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ImageTableMinusImageProvider
		/// </summary>
		public override BrataTo.Data.Bases.ImageTableMinusImageProviderBase ImageTableMinusImageProvider
		{
			// The ImageTableMinusImage getter follows the same two-test path: an unlocked test
			// first, then a locked test before creating.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlImageTableMinusImageProvider == null)
				{
					// Entering syncRoot here can wait behind the creation of any other provider in
					// this class, because they all share that one lock object.
					lock (syncRoot)
					{
						if (innerSqlImageTableMinusImageProvider == null)
						{
							innerSqlImageTableMinusImageProvider = new SqlImageTableMinusImageProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlImageTableMinusImageProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlImageTableMinusImageProvider
		/// </summary>
		public SqlImageTableMinusImageProvider SqlImageTableMinusImageProvider 
		{
			// Returns null only when the base property's object is a type other than
			// SqlImageTableMinusImageProvider. Otherwise it returns the same cached instance.
			get { return ImageTableMinusImageProvider as SqlImageTableMinusImageProvider; }
		}
		
		/// <summary>
		/// Gets the provider.InventoryItemsProvider
		/// </summary>
		public override BrataTo.Data.Bases.InventoryItemsProviderBase InventoryItemsProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlInventoryItemsProvider == null)
				{
					lock (syncRoot)
					{
						// A thread that waited on the lock while another thread created the object
						// stops here, so only a single SqlInventoryItemsProvider exists.
						if (innerSqlInventoryItemsProvider == null)
						{
							// Constructed once. Every later read of InventoryItemsProvider or
							// SqlInventoryItemsProvider gets this object.
							innerSqlInventoryItemsProvider = new SqlInventoryItemsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlInventoryItemsProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlInventoryItemsProvider
		/// </summary>
		public SqlInventoryItemsProvider SqlInventoryItemsProvider 
		{
			get { return InventoryItemsProvider as SqlInventoryItemsProvider; }
		}
		
		/// <summary>
		/// Gets the provider.InventoryLevelProvider
		/// </summary>
		public override BrataTo.Data.Bases.InventoryLevelProviderBase InventoryLevelProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlInventoryLevelProvider == null)
				{
					// The lock is held only around the check and the construction, so it is
					// released as soon as innerSqlInventoryLevelProvider is set or found to be
					// set.
					lock (syncRoot)
					{
						if (innerSqlInventoryLevelProvider == null)
						{
							innerSqlInventoryLevelProvider = new SqlInventoryLevelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlInventoryLevelProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlInventoryLevelProvider
		/// </summary>
		public SqlInventoryLevelProvider SqlInventoryLevelProvider 
		{
			// Reading this property first has the same effect as reading InventoryLevelProvider
			// first, because both paths create the object through the same getter.
			get { return InventoryLevelProvider as SqlInventoryLevelProvider; }
		}
		
		/// <summary>
		/// Gets the provider.InventoryReservationTotalProvider
		/// </summary>
		public override BrataTo.Data.Bases.InventoryReservationTotalProviderBase InventoryReservationTotalProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlInventoryReservationTotalProvider == null)
				{
					lock (syncRoot)
					{
						// This is the second null test for
						// innerSqlInventoryReservationTotalProvider. If another thread already
						// built the object, this thread returns that instance.
						if (innerSqlInventoryReservationTotalProvider == null)
						{
							innerSqlInventoryReservationTotalProvider = new SqlInventoryReservationTotalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlInventoryReservationTotalProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlInventoryReservationTotalProvider
		/// </summary>
		public SqlInventoryReservationTotalProvider SqlInventoryReservationTotalProvider 
		{
			// Using as avoids an InvalidCastException; a type mismatch yields null instead.
			get { return InventoryReservationTotalProvider as SqlInventoryReservationTotalProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemAndForeignDataProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemAndForeignDataProviderBase ItemAndForeignDataProvider
		{
			// ItemAndForeignData follows the same two-test path as the getters above. The outer
			// test avoids taking the lock on every read.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemAndForeignDataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemAndForeignDataProvider == null)
						{
							// When construction succeeds, it runs at most once per provider
							// instance, and later reads never rerun it.
							innerSqlItemAndForeignDataProvider = new SqlItemAndForeignDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemAndForeignDataProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemAndForeignDataProvider
		/// </summary>
		public SqlItemAndForeignDataProvider SqlItemAndForeignDataProvider 
		{
			get { return ItemAndForeignDataProvider as SqlItemAndForeignDataProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemActiveWebColourCountProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemActiveWebColourCountProviderBase ItemActiveWebColourCountProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemActiveWebColourCountProvider == null)
				{
					// Threads that missed the fast path are serialized here, and the first one in
					// builds SqlItemActiveWebColourCountProvider.
					lock (syncRoot)
					{
						if (innerSqlItemActiveWebColourCountProvider == null)
						{
							innerSqlItemActiveWebColourCountProvider = new SqlItemActiveWebColourCountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Returns the cached instance without re-reading the settings, so the object keeps
				// the values it was built with.
				return innerSqlItemActiveWebColourCountProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemActiveWebColourCountProvider
		/// </summary>
		public SqlItemActiveWebColourCountProvider SqlItemActiveWebColourCountProvider 
		{
			get { return ItemActiveWebColourCountProvider as SqlItemActiveWebColourCountProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemActiveWebSizeAndColourCountProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemActiveWebSizeAndColourCountProviderBase ItemActiveWebSizeAndColourCountProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemActiveWebSizeAndColourCountProvider == null)
				{
					lock (syncRoot)
					{
						// Prevents a second construction by a thread that waited on syncRoot while
						// another thread created this object.
						if (innerSqlItemActiveWebSizeAndColourCountProvider == null)
						{
							innerSqlItemActiveWebSizeAndColourCountProvider = new SqlItemActiveWebSizeAndColourCountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemActiveWebSizeAndColourCountProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemActiveWebSizeAndColourCountProvider
		/// </summary>
		public SqlItemActiveWebSizeAndColourCountProvider SqlItemActiveWebSizeAndColourCountProvider 
		{
			// Triggers creation through ItemActiveWebSizeAndColourCountProvider, then casts the
			// result to the concrete Sql type.
			get { return ItemActiveWebSizeAndColourCountProvider as SqlItemActiveWebSizeAndColourCountProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemActiveWebSizeCountProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemActiveWebSizeCountProviderBase ItemActiveWebSizeCountProvider
		{
			// The ItemActiveWebSizeCount getter does a fast unlocked read when the object already
			// exists and a locked creation otherwise.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemActiveWebSizeCountProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemActiveWebSizeCountProvider == null)
						{
							// The three arguments come from fields of this provider, not from any
							// parameter, so every caller shares one configuration.
							innerSqlItemActiveWebSizeCountProvider = new SqlItemActiveWebSizeCountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemActiveWebSizeCountProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemActiveWebSizeCountProvider
		/// </summary>
		public SqlItemActiveWebSizeCountProvider SqlItemActiveWebSizeCountProvider 
		{
			get { return ItemActiveWebSizeCountProvider as SqlItemActiveWebSizeCountProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemBarcodeForMultiWebProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemBarcodeForMultiWebProviderBase ItemBarcodeForMultiWebProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemBarcodeForMultiWebProvider == null)
				{
					// Because syncRoot is shared, a first read of ItemBarcodeForMultiWebProvider
					// and a first read of any other provider cannot construct at the same moment.
					lock (syncRoot)
					{
						if (innerSqlItemBarcodeForMultiWebProvider == null)
						{
							innerSqlItemBarcodeForMultiWebProvider = new SqlItemBarcodeForMultiWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemBarcodeForMultiWebProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemBarcodeForMultiWebProvider
		/// </summary>
		public SqlItemBarcodeForMultiWebProvider SqlItemBarcodeForMultiWebProvider 
		{
			// Returns the same object as ItemBarcodeForMultiWebProvider when the types match, and
			// null otherwise.
			get { return ItemBarcodeForMultiWebProvider as SqlItemBarcodeForMultiWebProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemBarcodeWithItemFieldsProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemBarcodeWithItemFieldsProviderBase ItemBarcodeWithItemFieldsProvider
		{
			// Lazily creates the ItemBarcodeWithItemFields object the first time this getter runs.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemBarcodeWithItemFieldsProvider == null)
				{
					lock (syncRoot)
					{
						// Checked again after acquiring syncRoot, so only the first thread in
						// constructs SqlItemBarcodeWithItemFieldsProvider.
						if (innerSqlItemBarcodeWithItemFieldsProvider == null)
						{
							innerSqlItemBarcodeWithItemFieldsProvider = new SqlItemBarcodeWithItemFieldsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Later calls return here directly once the outer test finds the field already
				// set.
				return innerSqlItemBarcodeWithItemFieldsProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemBarcodeWithItemFieldsProvider
		/// </summary>
		public SqlItemBarcodeWithItemFieldsProvider SqlItemBarcodeWithItemFieldsProvider 
		{
			get { return ItemBarcodeWithItemFieldsProvider as SqlItemBarcodeWithItemFieldsProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemColourNamevProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemColourNamevProviderBase ItemColourNamevProvider
		{
			// Lazily creates the provider for ItemColourNamev on first read. For example, if three
			// threads race, one constructs the object and the other two return it.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemColourNamevProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemColourNamevProvider == null)
						{
							// Built with _useStoredProcedure as it reads now. The flag is handed
							// over at creation, and what it changes is up to
							// SqlItemColourNamevProvider.
							innerSqlItemColourNamevProvider = new SqlItemColourNamevProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemColourNamevProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemColourNamevProvider
		/// </summary>
		public SqlItemColourNamevProvider SqlItemColourNamevProvider 
		{
			get { return ItemColourNamevProvider as SqlItemColourNamevProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemColourvProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemColourvProviderBase ItemColourvProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemColourvProvider == null)
				{
					// The lock is entered only on the slow path, while innerSqlItemColourvProvider
					// is still null.
					lock (syncRoot)
					{
						if (innerSqlItemColourvProvider == null)
						{
							innerSqlItemColourvProvider = new SqlItemColourvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemColourvProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemColourvProvider
		/// </summary>
		public SqlItemColourvProvider SqlItemColourvProvider 
		{
			// Gives callers the concrete SqlItemColourvProvider type without needing a cast of
			// their own.
			get { return ItemColourvProvider as SqlItemColourvProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemCostMatrixItemProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemCostMatrixItemProviderBase ItemCostMatrixItemProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemCostMatrixItemProvider == null)
				{
					lock (syncRoot)
					{
						// Prevents two SqlItemCostMatrixItemProvider instances when two threads
						// both saw null outside the lock.
						if (innerSqlItemCostMatrixItemProvider == null)
						{
							innerSqlItemCostMatrixItemProvider = new SqlItemCostMatrixItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Returns the same reference on every call once the object has been created.
				return innerSqlItemCostMatrixItemProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemCostMatrixItemProvider
		/// </summary>
		public SqlItemCostMatrixItemProvider SqlItemCostMatrixItemProvider 
		{
			get { return ItemCostMatrixItemProvider as SqlItemCostMatrixItemProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemForCombovProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemForCombovProviderBase ItemForCombovProvider
		{
			// The ItemForCombov getter uses the same create-once pattern.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemForCombovProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemForCombovProvider == null)
						{
							// If this constructor throws, no instance is cached, and the exception
							// reaches whoever read ItemForCombovProvider.
							innerSqlItemForCombovProvider = new SqlItemForCombovProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemForCombovProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemForCombovProvider
		/// </summary>
		public SqlItemForCombovProvider SqlItemForCombovProvider 
		{
			get { return ItemForCombovProvider as SqlItemForCombovProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemForMultiSelectProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemForMultiSelectProviderBase ItemForMultiSelectProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemForMultiSelectProvider == null)
				{
					// syncRoot guards creation for ItemForMultiSelect, as it does for every other
					// provider in this class.
					lock (syncRoot)
					{
						if (innerSqlItemForMultiSelectProvider == null)
						{
							innerSqlItemForMultiSelectProvider = new SqlItemForMultiSelectProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemForMultiSelectProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemForMultiSelectProvider
		/// </summary>
		public SqlItemForMultiSelectProvider SqlItemForMultiSelectProvider 
		{
			// Casts the cached base-typed instance, creating it first if needed.
			get { return ItemForMultiSelectProvider as SqlItemForMultiSelectProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemImageFileViewProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemImageFileViewProviderBase ItemImageFileViewProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemImageFileViewProvider == null)
				{
					lock (syncRoot)
					{
						// Rechecks after waiting on the lock. When construction is skipped, the
						// waiting thread returns the object made by the thread that won the race.
						if (innerSqlItemImageFileViewProvider == null)
						{
							innerSqlItemImageFileViewProvider = new SqlItemImageFileViewProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// The returned value is never null after a successful construction, because the
				// field is only ever assigned the result of new.
				return innerSqlItemImageFileViewProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemImageFileViewProvider
		/// </summary>
		public SqlItemImageFileViewProvider SqlItemImageFileViewProvider 
		{
			get { return ItemImageFileViewProvider as SqlItemImageFileViewProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemLedgerAppMatchupProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemLedgerAppMatchupProviderBase ItemLedgerAppMatchupProvider
		{
			// Lazily supplies the provider for ItemLedgerAppMatchup. The first successful read
			// fixes the instance for as long as this provider is used.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemLedgerAppMatchupProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemLedgerAppMatchupProvider == null)
						{
							// Constructed with the shared configuration fields, like each sibling
							// property.
							innerSqlItemLedgerAppMatchupProvider = new SqlItemLedgerAppMatchupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemLedgerAppMatchupProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemLedgerAppMatchupProvider
		/// </summary>
		public SqlItemLedgerAppMatchupProvider SqlItemLedgerAppMatchupProvider 
		{
			get { return ItemLedgerAppMatchupProvider as SqlItemLedgerAppMatchupProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemLedgerForPurchReceiptProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemLedgerForPurchReceiptProviderBase ItemLedgerForPurchReceiptProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemLedgerForPurchReceiptProvider == null)
				{
					// Contention on this lock happens only during first reads of
					// ItemLedgerForPurchReceiptProvider, or of another provider that has not been
					// created yet.
					lock (syncRoot)
					{
						if (innerSqlItemLedgerForPurchReceiptProvider == null)
						{
							innerSqlItemLedgerForPurchReceiptProvider = new SqlItemLedgerForPurchReceiptProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemLedgerForPurchReceiptProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemLedgerForPurchReceiptProvider
		/// </summary>
		public SqlItemLedgerForPurchReceiptProvider SqlItemLedgerForPurchReceiptProvider 
		{
			// A null result means the cached object is not a SqlItemLedgerForPurchReceiptProvider;
			// otherwise the result is that object.
			get { return ItemLedgerForPurchReceiptProvider as SqlItemLedgerForPurchReceiptProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemLedgerTotalProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemLedgerTotalProviderBase ItemLedgerTotalProvider
		{
			// The ItemLedgerTotal getter has its own backing field and lazily created instance.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemLedgerTotalProvider == null)
				{
					lock (syncRoot)
					{
						// The second test under the lock means a successful construction assigns
						// innerSqlItemLedgerTotalProvider at most once.
						if (innerSqlItemLedgerTotalProvider == null)
						{
							innerSqlItemLedgerTotalProvider = new SqlItemLedgerTotalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemLedgerTotalProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemLedgerTotalProvider
		/// </summary>
		public SqlItemLedgerTotalProvider SqlItemLedgerTotalProvider 
		{
			// Returns the same instance as ItemLedgerTotalProvider. This is a separate object from
			// the ItemLedgerTotalsProvider instance below, despite the similar name.
			get { return ItemLedgerTotalProvider as SqlItemLedgerTotalProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemLedgerTotalsProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemLedgerTotalsProviderBase ItemLedgerTotalsProvider
		{
			// The ItemLedgerTotals getter returns a separate cached object with its own backing
			// field, innerSqlItemLedgerTotalsProvider.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemLedgerTotalsProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemLedgerTotalsProvider == null)
						{
							// The first thread to reach this line constructs the object, and
							// threads that queued on syncRoot then find it set.
							innerSqlItemLedgerTotalsProvider = new SqlItemLedgerTotalsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemLedgerTotalsProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemLedgerTotalsProvider
		/// </summary>
		public SqlItemLedgerTotalsProvider SqlItemLedgerTotalsProvider 
		{
			get { return ItemLedgerTotalsProvider as SqlItemLedgerTotalsProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemLedgerTotalsByFromIleProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemLedgerTotalsByFromIleProviderBase ItemLedgerTotalsByFromIleProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemLedgerTotalsByFromIleProvider == null)
				{
					// This is the slow path for ItemLedgerTotalsByFromIle, taken only while its
					// field is still null.
					lock (syncRoot)
					{
						if (innerSqlItemLedgerTotalsByFromIleProvider == null)
						{
							innerSqlItemLedgerTotalsByFromIleProvider = new SqlItemLedgerTotalsByFromIleProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemLedgerTotalsByFromIleProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemLedgerTotalsByFromIleProvider
		/// </summary>
		public SqlItemLedgerTotalsByFromIleProvider SqlItemLedgerTotalsByFromIleProvider 
		{
			// Reads the base property, creating the object on demand, and casts it to
			// SqlItemLedgerTotalsByFromIleProvider.
			get { return ItemLedgerTotalsByFromIleProvider as SqlItemLedgerTotalsByFromIleProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemLedgerTotalsvProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemLedgerTotalsvProviderBase ItemLedgerTotalsvProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemLedgerTotalsvProvider == null)
				{
					lock (syncRoot)
					{
						// Without this check, a thread waiting on the lock would replace the
						// object another thread had just stored.
						if (innerSqlItemLedgerTotalsvProvider == null)
						{
							innerSqlItemLedgerTotalsvProvider = new SqlItemLedgerTotalsvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Hands back the single cached SqlItemLedgerTotalsvProvider.
				return innerSqlItemLedgerTotalsvProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemLedgerTotalsvProvider
		/// </summary>
		public SqlItemLedgerTotalsvProvider SqlItemLedgerTotalsvProvider 
		{
			get { return ItemLedgerTotalsvProvider as SqlItemLedgerTotalsvProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemMergeHistoryProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemMergeHistoryProviderBase ItemMergeHistoryProvider
		{
			// Lazily creates the provider for ItemMergeHistory on first read and reuses it
			// afterwards.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemMergeHistoryProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemMergeHistoryProvider == null)
						{
							// The created object receives its settings once, and this class does
							// not pass them again on later reads.
							innerSqlItemMergeHistoryProvider = new SqlItemMergeHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemMergeHistoryProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemMergeHistoryProvider
		/// </summary>
		public SqlItemMergeHistoryProvider SqlItemMergeHistoryProvider 
		{
			get { return ItemMergeHistoryProvider as SqlItemMergeHistoryProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemMultiWebAttributeValueForWebProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemMultiWebAttributeValueForWebProviderBase ItemMultiWebAttributeValueForWebProvider
		{
			// The ItemMultiWebAttributeValueForWeb getter creates its object at most once per
			// successful construction and then reuses it.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemMultiWebAttributeValueForWebProvider == null)
				{
					// Because syncRoot is shared, first reads of this property and of
					// ItemMultiWebMenuForWebProvider below, for example, are serialized.
					lock (syncRoot)
					{
						if (innerSqlItemMultiWebAttributeValueForWebProvider == null)
						{
							innerSqlItemMultiWebAttributeValueForWebProvider = new SqlItemMultiWebAttributeValueForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemMultiWebAttributeValueForWebProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemMultiWebAttributeValueForWebProvider
		/// </summary>
		public SqlItemMultiWebAttributeValueForWebProvider SqlItemMultiWebAttributeValueForWebProvider 
		{
			// Casts the base property's object with as; a null result indicates a type mismatch.
			get { return ItemMultiWebAttributeValueForWebProvider as SqlItemMultiWebAttributeValueForWebProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemMultiWebMenuForWebProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemMultiWebMenuForWebProviderBase ItemMultiWebMenuForWebProvider
		{
			// The ItemMultiWebMenuForWeb getter uses the same unlocked test, locked test and
			// construct sequence.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemMultiWebMenuForWebProvider == null)
				{
					lock (syncRoot)
					{
						// Only the thread that still sees null while holding the lock builds
						// SqlItemMultiWebMenuForWebProvider.
						if (innerSqlItemMultiWebMenuForWebProvider == null)
						{
							innerSqlItemMultiWebMenuForWebProvider = new SqlItemMultiWebMenuForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Every call after the first successful one returns from here without taking the
				// lock.
				return innerSqlItemMultiWebMenuForWebProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemMultiWebMenuForWebProvider
		/// </summary>
		public SqlItemMultiWebMenuForWebProvider SqlItemMultiWebMenuForWebProvider 
		{
			get { return ItemMultiWebMenuForWebProvider as SqlItemMultiWebMenuForWebProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemNullColourvProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemNullColourvProviderBase ItemNullColourvProvider
		{
			// The ItemNullColourv getter has a separate field and instance from
			// ItemColourvProvider above.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemNullColourvProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemNullColourvProvider == null)
						{
							// A constructor failure leaves the field null, so a later read retries
							// construction.
							innerSqlItemNullColourvProvider = new SqlItemNullColourvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemNullColourvProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemNullColourvProvider
		/// </summary>
		public SqlItemNullColourvProvider SqlItemNullColourvProvider 
		{
			get { return ItemNullColourvProvider as SqlItemNullColourvProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemNullSizevProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemNullSizevProviderBase ItemNullSizevProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemNullSizevProvider == null)
				{
					// The lock is reached only when innerSqlItemNullSizevProvider was null at the
					// outer test.
					lock (syncRoot)
					{
						if (innerSqlItemNullSizevProvider == null)
						{
							innerSqlItemNullSizevProvider = new SqlItemNullSizevProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemNullSizevProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemNullSizevProvider
		/// </summary>
		public SqlItemNullSizevProvider SqlItemNullSizevProvider 
		{
			// Typed companion of ItemNullSizevProvider: it creates the object through the base
			// getter, then casts it.
			get { return ItemNullSizevProvider as SqlItemNullSizevProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemPriceBreakIdWithItemInactiveProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemPriceBreakIdWithItemInactiveProviderBase ItemPriceBreakIdWithItemInactiveProvider
		{
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemPriceBreakIdWithItemInactiveProvider == null)
				{
					lock (syncRoot)
					{
						// The recheck prevents a duplicate
						// SqlItemPriceBreakIdWithItemInactiveProvider when first reads overlap.
						if (innerSqlItemPriceBreakIdWithItemInactiveProvider == null)
						{
							innerSqlItemPriceBreakIdWithItemInactiveProvider = new SqlItemPriceBreakIdWithItemInactiveProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Returns the same instance for every later read.
				return innerSqlItemPriceBreakIdWithItemInactiveProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemPriceBreakIdWithItemInactiveProvider
		/// </summary>
		public SqlItemPriceBreakIdWithItemInactiveProvider SqlItemPriceBreakIdWithItemInactiveProvider 
		{
			get { return ItemPriceBreakIdWithItemInactiveProvider as SqlItemPriceBreakIdWithItemInactiveProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemPricesProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemPricesProviderBase ItemPricesProvider
		{
			// The ItemPrices getter keeps one instance per provider, created on demand.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemPricesProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemPricesProvider == null)
						{
							// Receives the same connection string and provider invariant name as
							// every other provider here.
							innerSqlItemPricesProvider = new SqlItemPricesProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemPricesProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemPricesProvider
		/// </summary>
		public SqlItemPricesProvider SqlItemPricesProvider 
		{
			get { return ItemPricesProvider as SqlItemPricesProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemQtyOnSalesDocvProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemQtyOnSalesDocvProviderBase ItemQtyOnSalesDocvProvider
		{
			// The ItemQtyOnSalesDocv getter creates its object lazily through the shared lock.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemQtyOnSalesDocvProvider == null)
				{
					// First-time creation is serialized with all sibling providers through the
					// single syncRoot.
					lock (syncRoot)
					{
						if (innerSqlItemQtyOnSalesDocvProvider == null)
						{
							innerSqlItemQtyOnSalesDocvProvider = new SqlItemQtyOnSalesDocvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				return innerSqlItemQtyOnSalesDocvProvider; 
			}
		}
		
		/// <summary>
		/// Gets the SqlItemQtyOnSalesDocvProvider
		/// </summary>
		public SqlItemQtyOnSalesDocvProvider SqlItemQtyOnSalesDocvProvider 
		{
			// Returns null if the cached object is not a SqlItemQtyOnSalesDocvProvider.
			get { return ItemQtyOnSalesDocvProvider as SqlItemQtyOnSalesDocvProvider; }
		}
		
		/// <summary>
		/// Gets the provider.ItemSaleDetailsProvider
		/// </summary>
		public override BrataTo.Data.Bases.ItemSaleDetailsProviderBase ItemSaleDetailsProvider
		{
			// The ItemSaleDetails getter follows the same create-once path as the properties
			// above.
			get
			{
				// Use Double-Checked Locking (MSDN KB 314882)
				if (innerSqlItemSaleDetailsProvider == null)
				{
					lock (syncRoot)
					{
						// Rechecks after acquiring syncRoot, so a racing thread does not build a
						// second SqlItemSaleDetailsProvider.
						if (innerSqlItemSaleDetailsProvider == null)
						{
							innerSqlItemSaleDetailsProvider = new SqlItemSaleDetailsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}	
				// Returns the cached object, which stays assigned for as long as this provider is
				// used.
				return innerSqlItemSaleDetailsProvider; 
			}
		}
	}
	#endregion
}
