/*
 * Turns TaxCode rows from a data reader or DataSet into entities and walks a TaxCode's related
 * records for deep loading and deep saving. The delete and lookup overloads only fill in defaults
 * and pass them on to the abstract overloads. Those defaults are a null TransactionManager when
 * none is given, start 0 with pageLength int.MaxValue when no paging is given, and a discarded out
 * count. Fill maps columns by position and follows the repository provider's entity factory,
 * tracking and load-policy settings. DeepLoad resolves the parent Vendor and refills each child
 * collection by this entity's Id, then runs the queued recursive loads. DeepSave saves the vendor,
 * then this row, then rewrites child foreign keys and runs the queued child saves, and saves a
 * deleted entity last.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Entities;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TaxCodeProviderBase"/> implementation.
	/// It exposes methods to Get/Select data from the datasource using TaxCode domain logic.
	/// </summary>
	/// <remarks>
	/// Use this class to derive a custom <see cref="TaxCodeProviderBase"/> class		
	/// </remarks>
	public abstract class TaxCodeProviderBaseCore : EntityProviderBase<BrataTo.Entities.TaxCode, BrataTo.Entities.TaxCodeKey>
	{
		#region Delete Methods
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.Delete(BrataTo.Entities.TransactionManager, BrataTo.Entities.TaxCodeKey)"/>		
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TaxCodeKey key)
		{
			// The Id comes from the key, and the row version comes from the entity attached to the
			// key. That is key.Entity.Ts when an entity is present; otherwise a new empty byte
			// array is passed, so the abstract overload never gets a null array from a key without
			// an entity. The key itself is dereferenced without a check, so a null key throws
			// NullReferenceException before any data access.
			return Delete(transactionManager, key.Id, (key.Entity == null) ? new byte[0] : key.Entity.Ts);
		}
		
		///	<summary cref="M:BrataTo.Data.Bases.TaxCodeProviderBaseCore.Delete(BrataTo.Entities.TransactionManager, System.Int32, System.Byte[])"/>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			// Passing null for the transaction manager is how every overload without one reaches
			// the abstract method, so the delete is issued without any caller-supplied
			// TransactionManager.
			return Delete(null, _id, _ts);
		}

		///	<summary cref="M:BrataTo.Data.Bases.TaxCodeProviderBaseCore.Delete(BrataTo.Entities.TransactionManager, System.Int32, System.Byte[])"/>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);
		
		#endregion	
		
		#region Get Methods
		
		/// <summary>
		/// Gets a TaxCode by its primary key.
		/// </summary>
		public override BrataTo.Entities.TaxCode Get(TransactionManager transactionManager, BrataTo.Entities.TaxCodeKey key, int start, int pageLength)
		{
			// Only key.Id is read from the key. The paging arguments are passed through, and the
			// four-argument GetById overload it calls discards the count produced by the full
			// overload.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
			
		#region Get By Index Function

		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByTaxAgencyVendorId(BrataTo.Entities.TransactionManager, System.Nullable`1[System.Int32],System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByTaxAgencyVendorId(System.Nullable<System.Int32> _taxAgencyVendorId)
		{
			// The -1 is never observed. An out argument must be assigned by the called method
			// before it returns, so this value is always replaced, and these wrapper overloads
			// drop it afterwards anyway.
			int count = -1;
			// Start 0 with pageLength int.MaxValue asks for every matching row. A null
			// _taxAgencyVendorId is forwarded unchanged, and how null is matched is left to the
			// abstract overload.
			return GetByTaxAgencyVendorId(_taxAgencyVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByTaxAgencyVendorId(BrataTo.Entities.TransactionManager, System.Nullable`1[System.Int32])"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByTaxAgencyVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxAgencyVendorId)
		{
			int count = -1;
			// Uses the same whole-result defaults as the overload without a transaction, but
			// forwards the caller's TransactionManager so the read takes part in it.
			return GetByTaxAgencyVendorId(transactionManager, _taxAgencyVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByTaxAgencyVendorId(BrataTo.Entities.TransactionManager, System.Nullable`1[System.Int32],System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByTaxAgencyVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxAgencyVendorId, int start, int pageLength)
		{
			int count = -1;
			// The caller's start and pageLength go through unchanged; only the count is thrown
			// away.
			return GetByTaxAgencyVendorId(transactionManager, _taxAgencyVendorId, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByTaxAgencyVendorId(BrataTo.Entities.TransactionManager, System.Nullable`1[System.Int32],System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByTaxAgencyVendorId(System.Nullable<System.Int32> _taxAgencyVendorId, int start, int pageLength)
		{
			int count = -1;
			// This overload supplies both the null manager and the caller's paging values, which
			// the three-argument form does not.
			return GetByTaxAgencyVendorId(null, _taxAgencyVendorId, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByTaxAgencyVendorId(BrataTo.Entities.TransactionManager, System.Nullable`1[System.Int32],System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByTaxAgencyVendorId(System.Nullable<System.Int32> _taxAgencyVendorId, int start, int pageLength, out int count)
		{
			// Among the GetByTaxAgencyVendorId overloads without a manager, this is the only one
			// that hands the caller the count produced by the abstract overload.
			return GetByTaxAgencyVendorId(null, _taxAgencyVendorId, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByTaxAgencyVendorId(BrataTo.Entities.TransactionManager, System.Nullable`1[System.Int32],System.Int32,System.Int32,System.Int32)"/>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByTaxAgencyVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxAgencyVendorId, int start, int pageLength, out int count);
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByCode(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetByCode(System.String _code)
		{
			int count = -1;
			// GetByCode yields a single entity rather than a list, yet it still forwards paging
			// values. With 0 and int.MaxValue, which matching row is returned rests with the
			// abstract overload.
			return GetByCode(null, _code, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByCode(BrataTo.Entities.TransactionManager, System.String)"/>
		public BrataTo.Entities.TaxCode GetByCode(System.String _code, int start, int pageLength)
		{
			int count = -1;
			// Paging values are forwarded even though only one TaxCode comes back; the count is
			// dropped.
			return GetByCode(null, _code, start, pageLength, out count);
		}

		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByCode(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetByCode(TransactionManager transactionManager, System.String _code)
		{
			int count = -1;
			// The caller's manager is forwarded with whole-result paging defaults.
			return GetByCode(transactionManager, _code, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByCode(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength)
		{
			int count = -1;
			// The manager and the paging values are forwarded, and the out count is discarded
			// here.
			return GetByCode(transactionManager, _code, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByCode(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetByCode(System.String _code, int start, int pageLength, out int count)
		{
			// A null manager is supplied, and the caller receives the count from the abstract
			// overload.
			return GetByCode(null, _code, start, pageLength, out count);
		}
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByCode(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public abstract BrataTo.Entities.TaxCode GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength, out int count);
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByInactive(BrataTo.Entities.TransactionManager, System.Boolean,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			// The filter is a non-nullable Boolean, matching column 6, which Fill unboxes without
			// a null check. Passing true and passing false are two separate queries over the same
			// column.
			return GetByInactive(null, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByInactive(BrataTo.Entities.TransactionManager, System.Boolean)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// Paging is forwarded as given; with pageLength 0, Fill below would add no rows.
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}

		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByInactive(BrataTo.Entities.TransactionManager, System.Boolean,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			// The caller's manager is used with start 0 and pageLength int.MaxValue.
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByInactive(BrataTo.Entities.TransactionManager, System.Boolean,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// Both the manager and the paging values are forwarded; only the count is lost.
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByInactive(BrataTo.Entities.TransactionManager, System.Boolean,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			// A null manager is supplied, and the count reaches the caller.
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByInactive(BrataTo.Entities.TransactionManager, System.Boolean,System.Int32,System.Int32,System.Int32)"/>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByQbListId(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			// QbListId is column 7, which Fill reads as a nullable string. A null argument is
			// forwarded as is, and whether it matches rows whose QbListId is DBNull is decided by
			// the abstract overload.
			return GetByQbListId(null, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByQbListId(BrataTo.Entities.TransactionManager, System.String)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			// Paging passes through with no manager.
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}

		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByQbListId(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			// The caller's manager is used with whole-result defaults.
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByQbListId(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			// The manager and paging are forwarded, and the count is discarded.
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByQbListId(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			// Returns the count through the out parameter, with no manager.
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetByQbListId(BrataTo.Entities.TransactionManager, System.String,System.Int32,System.Int32,System.Int32)"/>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TaxCode> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetById(BrataTo.Entities.TransactionManager, System.Int32,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetById(System.Int32 _id)
		{
			int count = -1;
			// GetById returns one entity. The key-based Get above also ends up in the abstract
			// GetById, through the four-argument overload that carries a manager and paging.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetById(BrataTo.Entities.TransactionManager, System.Int32)"/>
		public BrataTo.Entities.TaxCode GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// Paging is forwarded with no manager, although at most one TaxCode is returned.
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetById(BrataTo.Entities.TransactionManager, System.Int32,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// The caller's manager is used with start 0 and pageLength int.MaxValue, which is also
			// how DeepSave-style callers holding a manager would read a single row.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetById(BrataTo.Entities.TransactionManager, System.Int32,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// This is the overload Get(transactionManager, key, start, pageLength) calls; it
			// discards the count from the full overload.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetById(BrataTo.Entities.TransactionManager, System.Int32,System.Int32,System.Int32,System.Int32)"/>
		public BrataTo.Entities.TaxCode GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// Hands the count back to the caller, with a null manager.
			return GetById(null, _id, start, pageLength, out count);
		}
		/// <summary cref="M:BrataTo.Entities.TaxCodeProviderBase.GetById(BrataTo.Entities.TransactionManager, System.Int32,System.Int32,System.Int32,System.Int32)"/>
		public abstract BrataTo.Entities.TaxCode GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
			
		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;TaxCode&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An open System.Data.IDataReader. Will not be Closed.</param>
		/// <param name="rows">A List&lt;TaxCode&gt; to fill.. Can be empty or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		public static BrataTo.Entities.TList<BrataTo.Entities.TaxCode> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.TaxCode> rows, int start, int pageLength)
		{
			// Provider settings are copied into locals once per call. Every row of this page is
			// therefore built under the same factory, tracking and load-policy choices, even if
			// DataRepository.Provider is reassigned while the loop runs.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
        	
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the page are consumed by Read and discarded; with start 20 the
				// reader is advanced twenty times before the first row that is kept.
				if (!reader.Read())
				{
					// When the result has fewer than start rows, the list comes back exactly as
					// passed in, with nothing added. For example, start 20 against a 15-row result
					// returns the caller's list untouched.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A pageLength of 0 adds none, and int.MaxValue,
			// which the wrapper overloads pass, reads until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
				{
					// Running out mid-page is expected. With start 20, pageLength 10 and 25 rows
					// in total, five entities are added and the loop stops here.
					break; // we are done
				}
				// The key stays null unless the entity factory is used, and that null is what
				// EntityTrackingKey receives further down.
				string key = null;
				
				BrataTo.Entities.TaxCode c = null;
				if (useEntityFactory)
				{
					// The tracking key is the literal type name, a pipe and column 0 as an Int32,
					// so Id 42 gives "TaxCode|42". Column 0 must hold a non-null int, because
					// unboxing DBNull or any other type throws InvalidCastException.
					key = new System.Text.StringBuilder("TaxCode")
					.Append("|").Append((System.Int32)reader[0])
					.ToString();
					// The entity is obtained from EntityManager under that key, with the
					// creational factory type and tracking flag passed along. Its EntityState,
					// tested next, decides whether the reader's columns are copied onto it.
					c = EntityManager.LocateOrCreate<TaxCode>(
					key.ToString(), 
					"TaxCode", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
 					// Without the factory, every row gets a freshly constructed TaxCode, and no
 					// tracking key is built for it.
 					c = new BrataTo.Entities.TaxCode();
				}
				// Columns are copied when tracking is off, when the entity's state is Added, under
				// PreserveChanges when it is Unchanged, and under DiscardChanges when it is
				// anything but Unchanged. Example: with tracking on and PreserveChanges, an entity
				// in any other state keeps its in-memory values. Under DiscardChanges that same
				// entity is overwritten from the row, while an Unchanged one is left alone.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
					 enableEntityTracking &&
					 (
					  currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
					  currentLoadPolicy == LoadPolicy.DiscardChanges  && c.EntityState != EntityState.Unchanged
					 )
					)
				   )
				{
					// SuppressEntityEvents stays true while all twelve columns are assigned and is
					// reset only after AcceptChanges, so every loading assignment happens with it
					// set.
					c.SuppressEntityEvents = true;
					// Columns are read by position. The query feeding this reader must return them
					// in exactly this order: Id, Code, Description, Taxable, PurchaseTaxRate,
					// SalesTaxRate, Inactive, QbListId, Ts, TaxAgencyVendorId, IsGroup,
					// TaxReturnLineId.
					c.Id = (System.Int32)reader[0];
					// Columns 1, 2, 7, 8 and 9 are tested with IsDBNull and become null. All the
					// others are unboxed directly and must never be DBNull, or the cast throws
					// InvalidCastException.
					c.Code = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
					// Unboxing needs the exact stored type. A bit column arrives as Boolean and is
					// accepted here, while an int in this position would throw.
					c.Taxable = (System.Boolean)reader[3];
					// Both tax rates must arrive as Decimal. A float or double column would fail
					// the unbox even when its value would fit.
					c.PurchaseTaxRate = (System.Decimal)reader[4];
					c.SalesTaxRate = (System.Decimal)reader[5];
					// Inactive is the column the GetByInactive lookups filter on, and it is read
					// with the same non-null rule as Taxable.
					c.Inactive = (System.Boolean)reader[6];
					c.QbListId = (reader.IsDBNull(7))?null:(System.String)reader[7];
					// Ts is kept as the byte array the reader returns, or null for DBNull. This is
					// the value the key-based Delete later sends as _ts.
					c.Ts = (reader.IsDBNull(8))?null:(System.Byte[])reader[8];
					// A DBNull here leaves TaxAgencyVendorId null. DeepLoad later turns that null
					// into 0 when it looks up the parent Vendor.
					c.TaxAgencyVendorId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					c.IsGroup = (System.Boolean)reader[10];
					// Column 11 must arrive as a single Byte, which SqlClient returns for a
					// tinyint column. A smallint or int stored there throws on unboxing.
					c.TaxReturnLineId = (System.Byte)reader[11];
					// This stays null whenever the factory branch was skipped, so entities built
					// without the factory carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every column is set, so the loaded values become
					// the entity's accepted state. If it were called earlier, the later
					// assignments would still count as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				   // This runs last, after the flag has been cleared, as the final step for each
				   // row whose columns were copied.
				   c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its columns were copied, so each row read
				// inside the page gives exactly one list entry. A skipped tracked entity appears
				// with its in-memory values rather than the row's.
				rows.Add(c);
			}
			// The same list instance that was passed in is returned, with this page appended after
			// any entries it already held.
			return rows;
		}
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TaxCode"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open System.Data.IDataReader. Will not be Closed.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.TaxCode"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.TaxCode entity)
		{
			// Only one row is consumed. When the reader has none, the entity is left exactly as it
			// was, with no exception and no AcceptChanges.
			if (!reader.Read())
				return;
				
			// Uses the same positions and null rules as Fill, but without the factory, tracking
			// key, load-policy test or SuppressEntityEvents. Every column is overwritten
			// unconditionally, whatever the entity's state.
			entity.Id = (System.Int32)reader[0];
			entity.Code = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.Taxable = (System.Boolean)reader[3];
			entity.PurchaseTaxRate = (System.Decimal)reader[4];
			entity.SalesTaxRate = (System.Decimal)reader[5];
			entity.Inactive = (System.Boolean)reader[6];
			entity.QbListId = (reader.IsDBNull(7))?null:(System.String)reader[7];
			// Ts is refreshed together with the other columns, so a later key-based Delete sends
			// the version just read.
			entity.Ts = (reader.IsDBNull(8))?null:(System.Byte[])reader[8];
			entity.TaxAgencyVendorId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.IsGroup = (System.Boolean)reader[10];
			entity.TaxReturnLineId = (System.Byte)reader[11];
			// Marks the refreshed values as the accepted state, so whatever the entity held before
			// this call is no longer what it reports as pending.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TaxCode"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The DataSet containing the data to load.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.TaxCode"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.TaxCode entity)
		{
			// Only the first row of the first table is read. A DataSet with no table, or a table
			// with no rows, makes the indexer throw instead of returning quietly as the reader
			// overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns here are looked up by name rather than position. Column order in the DataSet
			// does not matter, but names such as ID, QbListID, TS and TaxReturnLineId must exist
			// or the lookup throws.
			entity.Id = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull tests each nullable column before it is cast. The non-nullable
			// columns follow the same exact-type unboxing rules as in Fill.
			entity.Code = Convert.IsDBNull(dataRow["Code"]) ? null : (System.String)dataRow["Code"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.PurchaseTaxRate = (System.Decimal)dataRow["PurchaseTaxRate"];
			entity.SalesTaxRate = (System.Decimal)dataRow["SalesTaxRate"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.QbListId = Convert.IsDBNull(dataRow["QbListID"]) ? null : (System.String)dataRow["QbListID"];
			// A DBNull TS leaves Ts null; otherwise the stored byte array is assigned directly.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			// TaxAgencyVendorId stays null for DBNull; otherwise the boxed int is unboxed as
			// Int32?.
			entity.TaxAgencyVendorId = Convert.IsDBNull(dataRow["TaxAgencyVendorId"]) ? null : (System.Int32?)dataRow["TaxAgencyVendorId"];
			entity.IsGroup = (System.Boolean)dataRow["IsGroup"];
			// TaxReturnLineId must be stored as a Byte in the DataSet too; an Int32 column would
			// throw here.
			entity.TaxReturnLineId = (System.Byte)dataRow["TaxReturnLineId"];
			// As in the reader overload, the whole row replaces the entity's values and is
			// accepted in one step.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary cref="M:BrataTo.Data.Bases.EntityProviderBaseCore.DeepLoad(BrataTo.Entities.TransactionManager, BrataTo.Entities.Entity,System.Boolean,BrataTo.Entities.DeepLoadType,System.Type[])"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TaxCode entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity ends the call quietly with nothing loaded, so the result of a lookup
			// that found nothing can be passed straight in.
			if (entity == null)
			{
				return;
			}

			#region TaxAgencyVendorIdSource
			// The parent Vendor is loaded only when CanDeepLoad allows
			// "Vendor|TaxAgencyVendorIdSource" and no source object is attached yet. An already
			// attached vendor is never replaced or re-read.
			if (CanDeepLoad(entity, "Vendor|TaxAgencyVendorIdSource", deepLoadType, innerList) 
				&& entity.TaxAgencyVendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxAgencyVendorId is replaced by 0 for both lookups. An entity without a
				// vendor builds its key from 0 and, failing that, asks VendorProvider.GetById for
				// Id 0, then assigns whatever that returns, null included.
				pkItems[0] = entity.TaxAgencyVendorId ?? (int)0;
				// The key is built from the Vendor type and the single primary-key value.
				// EntityManager is searched with the provider's tracking flag before any query is
				// made.
				Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// A vendor found in EntityManager is attached as is, and no database read
					// happens for it.
					entity.TaxAgencyVendorIdSource = tmpEntity;
				}
				else
				{
					// Only when the lookup comes back null is the database read, using the same
					// transaction manager. For TaxAgencyVendorId 15, that call is
					// GetById(transactionManager, 15).
					entity.TaxAgencyVendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.TaxAgencyVendorId ?? (int)0));
				}
				// Recursion into the vendor happens only for a deep load and only when a vendor
				// was actually attached.
				if (deep && entity.TaxAgencyVendorIdSource != null) 
				{
					innerList.SkipChildren = true; // tell the child to skip its heirarchy.
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.TaxAgencyVendorIdSource, deep, deepLoadType, childTypes, innerList);
					// SkipChildren is reset as soon as the vendor returns, so the child
					// collections below are processed with the flag false, whatever the vendor's
					// own graph did.
					innerList.SkipChildren = false;
				}
			}
			
			#endregion
			
			
			
			// Each child relation gets its own dictionary, holding at most one queued DeepLoad
			// call. This first one covers PostedSalesInvHeader rows, matched by their
			// CustomerTaxCodeId against this entity's Id.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedSalesInvHeaderCollection_PostedSalesInvHeaderProvider_GetByCustomerTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// CanDeepLoad is given the entity and the literal
			// "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection". When it refuses, no
			// query is made and the existing collection is left as it is.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList)) 
			{
				// Unlike the vendor, collections are reassigned even when already filled, so
				// anything held in PostedSalesInvHeaderCollection is replaced by the query result.
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByCustomerTaxCodeId(transactionManager, entity.Id);
				
				// With deep false, the collection is still filled one level down but nothing is
				// queued. With deep true and zero rows, no child call is queued either.
				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					// The call is packed, not made. A DeepLoadHandle delegate over
					// PostedSalesInvHeaderProvider.DeepLoad is stored with its six arguments, to
					// run only after every collection on this entity has been assigned.
					deferredPostedSalesInvHeaderCollection_PostedSalesInvHeaderProvider_GetByCustomerTaxCodeId.Add("PostedSalesInvHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PostedJobReturnDec rows are fetched by TaxCodeId. For an entity with Id 7 this is
			// GetByTaxCodeId(transactionManager, 7), and the resulting list replaces
			// PostedJobReturnDecCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedJobReturnDecCollection_PostedJobReturnDecProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepLoadType, innerList)) 
			{
				entity.PostedJobReturnDecCollection = DataRepository.PostedJobReturnDecProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedJobReturnDecCollection.Count > 0)
				{
					deferredPostedJobReturnDecCollection_PostedJobReturnDecProvider_GetByTaxCodeId.Add("PostedJobReturnDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedJobReturnDec >) DataRepository.PostedJobReturnDecProvider.DeepLoad, new object[] { transactionManager, entity.PostedJobReturnDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PostedSalesInvDec rows go through the same fetch-then-queue steps, again by
			// TaxCodeId. The queued DeepLoad receives the same childTypes and innerList objects as
			// this call.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedSalesInvDecCollection_PostedSalesInvDecProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvDecCollection = DataRepository.PostedSalesInvDecProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvDecCollection.Count > 0)
				{
					deferredPostedSalesInvDecCollection_PostedSalesInvDecProvider_GetByTaxCodeId.Add("PostedSalesInvDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PostedPurchReturnDesignLine rows are fetched by TaxCodeId. The string handed to
			// CanDeepLoad is a literal, so renaming the property alone does not change what
			// CanDeepLoad is asked.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedPurchReturnDesignLineCollection_PostedPurchReturnDesignLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PostedPurchReturnDesignLineCollection = DataRepository.PostedPurchReturnDesignLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPurchReturnDesignLineCollection.Count > 0)
				{
					deferredPostedPurchReturnDesignLineCollection_PostedPurchReturnDesignLineProvider_GetByTaxCodeId.Add("PostedPurchReturnDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPurchReturnDesignLine >) DataRepository.PostedPurchReturnDesignLineProvider.DeepLoad, new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchInvoiceLine rows are fetched by TaxCodeId. The key "PurchInvoiceLineCollection"
			// is the only one ever added to this dictionary, so the single Add cannot collide.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchInvoiceLineCollection_PurchInvoiceLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchInvoiceLineCollection = DataRepository.PurchInvoiceLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchInvoiceLineCollection.Count > 0)
				{
					deferredPurchInvoiceLineCollection_PurchInvoiceLineProvider_GetByTaxCodeId.Add("PurchInvoiceLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchInvoiceLine >) DataRepository.PurchInvoiceLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchInvoiceLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the first of two Decoration relations. It matches Decoration.SalesTaxCodeId
			// and fills DecorationCollectionGetBySalesTaxCodeId; the purchase-side relation
			// follows later with its own dictionary.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredDecorationCollectionGetBySalesTaxCodeId_DecorationProvider_GetBySalesTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Decoration>|DecorationCollectionGetBySalesTaxCodeId", deepLoadType, innerList)) 
			{
				entity.DecorationCollectionGetBySalesTaxCodeId = DataRepository.DecorationProvider.GetBySalesTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.DecorationCollectionGetBySalesTaxCodeId.Count > 0)
				{
					deferredDecorationCollectionGetBySalesTaxCodeId_DecorationProvider_GetBySalesTaxCodeId.Add("DecorationCollectionGetBySalesTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< Decoration >) DataRepository.DecorationProvider.DeepLoad, new object[] { transactionManager, entity.DecorationCollectionGetBySalesTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchaseLine rows are matched on TaxCodeId. Their queued DeepLoad runs in the
			// seventh of the trailing loops, because the loops follow the block order here.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchaseLineCollection_PurchaseLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchaseLine>|PurchaseLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchaseLineCollection = DataRepository.PurchaseLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchaseLineCollection.Count > 0)
				{
					deferredPurchaseLineCollection_PurchaseLineProvider_GetByTaxCodeId.Add("PurchaseLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseLine >) DataRepository.PurchaseLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchaseLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Customers are loaded by Customer.TaxCodeId. The DeepLoadHandle<Customer> cast makes
			// the CustomerProvider.DeepLoad method group bind to the overload taking a Customer
			// collection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredCustomerCollection_CustomerProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Customer>|CustomerCollection", deepLoadType, innerList)) 
			{
				entity.CustomerCollection = DataRepository.CustomerProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.CustomerCollection.Count > 0)
				{
					deferredCustomerCollection_CustomerProvider_GetByTaxCodeId.Add("CustomerCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Customer >) DataRepository.CustomerProvider.DeepLoad, new object[] { transactionManager, entity.CustomerCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchOrderHistoryLine rows are fetched by TaxCodeId. An empty result still replaces
			// the collection, but queues no recursive call.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchOrderHistoryLineCollection_PurchOrderHistoryLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchOrderHistoryLineCollection = DataRepository.PurchOrderHistoryLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchOrderHistoryLineCollection.Count > 0)
				{
					deferredPurchOrderHistoryLineCollection_PurchOrderHistoryLineProvider_GetByTaxCodeId.Add("PurchOrderHistoryLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// JobDecHistory rows are fetched by TaxCodeId. A load type that CanDeepLoad refuses
			// for this property leaves JobDecHistoryCollection as it was before the call.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredJobDecHistoryCollection_JobDecHistoryProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					deferredJobDecHistoryCollection_JobDecHistoryProvider_GetByTaxCodeId.Add("JobDecHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepLoad, new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Jobs are matched on CustomerTaxCodeId rather than TaxCodeId, through
			// JobProvider.GetByCustomerTaxCodeId, and stored in JobCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredJobCollection_JobProvider_GetByCustomerTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList)) 
			{
				entity.JobCollection = DataRepository.JobProvider.GetByCustomerTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.JobCollection.Count > 0)
				{
					deferredJobCollection_JobProvider_GetByCustomerTaxCodeId.Add("JobCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Job >) DataRepository.JobProvider.DeepLoad, new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Purchase headers link through VendorTaxCodeId, and
			// PurchaseHeaderProvider.GetByVendorTaxCodeId supplies PurchaseHeaderCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchaseHeaderCollection_PurchaseHeaderProvider_GetByVendorTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PurchaseHeaderCollection = DataRepository.PurchaseHeaderProvider.GetByVendorTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchaseHeaderCollection.Count > 0)
				{
					deferredPurchaseHeaderCollection_PurchaseHeaderProvider_GetByVendorTaxCodeId.Add("PurchaseHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PurchaseHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the first of four CompanySetup relations, each reading a different column.
			// It fills the collection from DefaultSalesTaxCodeId; the other three use
			// DirectSaleTaxCodeId, DefaultPurchaseTaxCodeId and ItemPriceSetupTaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredCompanySetupCollectionGetByDefaultSalesTaxCodeId_CompanySetupProvider_GetByDefaultSalesTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<CompanySetup>|CompanySetupCollectionGetByDefaultSalesTaxCodeId", deepLoadType, innerList)) 
			{
				entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId = DataRepository.CompanySetupProvider.GetByDefaultSalesTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId.Count > 0)
				{
					deferredCompanySetupCollectionGetByDefaultSalesTaxCodeId_CompanySetupProvider_GetByDefaultSalesTaxCodeId.Add("CompanySetupCollectionGetByDefaultSalesTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepLoad, new object[] { transactionManager, entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Purchase invoice headers also link through VendorTaxCodeId and fill
			// PurchInvoiceHeaderCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchInvoiceHeaderCollection_PurchInvoiceHeaderProvider_GetByVendorTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PurchInvoiceHeaderCollection = DataRepository.PurchInvoiceHeaderProvider.GetByVendorTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchInvoiceHeaderCollection.Count > 0)
				{
					deferredPurchInvoiceHeaderCollection_PurchInvoiceHeaderProvider_GetByVendorTaxCodeId.Add("PurchInvoiceHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Loads the TaxCodeChild rows in which this code is the ChildId. TaxCodeChild is read
			// twice, by ChildId here and by ParentId further down, into two separate collections.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredTaxCodeChildCollectionGetByChildId_TaxCodeChildProvider_GetByChildId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<TaxCodeChild>|TaxCodeChildCollectionGetByChildId", deepLoadType, innerList)) 
			{
				entity.TaxCodeChildCollectionGetByChildId = DataRepository.TaxCodeChildProvider.GetByChildId(transactionManager, entity.Id);
				
				if (deep && entity.TaxCodeChildCollectionGetByChildId.Count > 0)
				{
					deferredTaxCodeChildCollectionGetByChildId_TaxCodeChildProvider_GetByChildId.Add("TaxCodeChildCollectionGetByChildId", new KeyValuePair<Delegate, object>((DeepLoadHandle< TaxCodeChild >) DataRepository.TaxCodeChildProvider.DeepLoad, new object[] { transactionManager, entity.TaxCodeChildCollectionGetByChildId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// WebSetup rows link through QuoteTaxCodeId and fill WebSetupCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredWebSetupCollection_WebSetupProvider_GetByQuoteTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<WebSetup>|WebSetupCollection", deepLoadType, innerList)) 
			{
				entity.WebSetupCollection = DataRepository.WebSetupProvider.GetByQuoteTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.WebSetupCollection.Count > 0)
				{
					deferredWebSetupCollection_WebSetupProvider_GetByQuoteTaxCodeId.Add("WebSetupCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< WebSetup >) DataRepository.WebSetupProvider.DeepLoad, new object[] { transactionManager, entity.WebSetupCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the first of two Item relations: items whose PurchTaxCodeId equals this
			// entity's Id, stored in ItemCollectionGetByPurchTaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredItemCollectionGetByPurchTaxCodeId_ItemProvider_GetByPurchTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByPurchTaxCodeId", deepLoadType, innerList)) 
			{
				entity.ItemCollectionGetByPurchTaxCodeId = DataRepository.ItemProvider.GetByPurchTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.ItemCollectionGetByPurchTaxCodeId.Count > 0)
				{
					deferredItemCollectionGetByPurchTaxCodeId_ItemProvider_GetByPurchTaxCodeId.Add("ItemCollectionGetByPurchTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad, new object[] { transactionManager, entity.ItemCollectionGetByPurchTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PostedJobReturnItem rows are fetched by TaxCodeId. The queued call carries the same
			// transactionManager, so the recursive reads run under the one this call received.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedJobReturnItemCollection_PostedJobReturnItemProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList)) 
			{
				entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedJobReturnItemCollection.Count > 0)
				{
					deferredPostedJobReturnItemCollection_PostedJobReturnItemProvider_GetByTaxCodeId.Add("PostedJobReturnItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepLoad, new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the second Decoration relation, matched on PurchaseTaxCodeId. A Decoration
			// whose sales and purchase columns both hold this Id is returned by both queries.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredDecorationCollectionGetByPurchaseTaxCodeId_DecorationProvider_GetByPurchaseTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Decoration>|DecorationCollectionGetByPurchaseTaxCodeId", deepLoadType, innerList)) 
			{
				entity.DecorationCollectionGetByPurchaseTaxCodeId = DataRepository.DecorationProvider.GetByPurchaseTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.DecorationCollectionGetByPurchaseTaxCodeId.Count > 0)
				{
					deferredDecorationCollectionGetByPurchaseTaxCodeId_DecorationProvider_GetByPurchaseTaxCodeId.Add("DecorationCollectionGetByPurchaseTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< Decoration >) DataRepository.DecorationProvider.DeepLoad, new object[] { transactionManager, entity.DecorationCollectionGetByPurchaseTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// JobHistory rows match CustomerTaxCodeId, like the Job relation above, and fill
			// JobHistoryCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredJobHistoryCollection_JobHistoryProvider_GetByCustomerTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobHistoryCollection = DataRepository.JobHistoryProvider.GetByCustomerTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.JobHistoryCollection.Count > 0)
				{
					deferredJobHistoryCollection_JobHistoryProvider_GetByCustomerTaxCodeId.Add("JobHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepLoad, new object[] { transactionManager, entity.JobHistoryCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchReceiptLine rows are fetched by TaxCodeId into PurchReceiptLineCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchReceiptLineCollection_PurchReceiptLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchReceiptLineCollection = DataRepository.PurchReceiptLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchReceiptLineCollection.Count > 0)
				{
					deferredPurchReceiptLineCollection_PurchReceiptLineProvider_GetByTaxCodeId.Add("PurchReceiptLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchReceiptLine >) DataRepository.PurchReceiptLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchReceiptLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the second CompanySetup relation, by DirectSaleTaxCodeId. It is deep loaded
			// through the same CompanySetupProvider.DeepLoad as the other three, but queued in its
			// own dictionary.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredCompanySetupCollectionGetByDirectSaleTaxCodeId_CompanySetupProvider_GetByDirectSaleTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<CompanySetup>|CompanySetupCollectionGetByDirectSaleTaxCodeId", deepLoadType, innerList)) 
			{
				entity.CompanySetupCollectionGetByDirectSaleTaxCodeId = DataRepository.CompanySetupProvider.GetByDirectSaleTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.CompanySetupCollectionGetByDirectSaleTaxCodeId.Count > 0)
				{
					deferredCompanySetupCollectionGetByDirectSaleTaxCodeId_CompanySetupProvider_GetByDirectSaleTaxCodeId.Add("CompanySetupCollectionGetByDirectSaleTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepLoad, new object[] { transactionManager, entity.CompanySetupCollectionGetByDirectSaleTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the third CompanySetup relation, read through DefaultPurchaseTaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredCompanySetupCollectionGetByDefaultPurchaseTaxCodeId_CompanySetupProvider_GetByDefaultPurchaseTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<CompanySetup>|CompanySetupCollectionGetByDefaultPurchaseTaxCodeId", deepLoadType, innerList)) 
			{
				entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId = DataRepository.CompanySetupProvider.GetByDefaultPurchaseTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId.Count > 0)
				{
					deferredCompanySetupCollectionGetByDefaultPurchaseTaxCodeId_CompanySetupProvider_GetByDefaultPurchaseTaxCodeId.Add("CompanySetupCollectionGetByDefaultPurchaseTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepLoad, new object[] { transactionManager, entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchOrderHistoryDesignLine rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchOrderHistoryDesignLineCollection_PurchOrderHistoryDesignLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchOrderHistoryDesignLineCollection = DataRepository.PurchOrderHistoryDesignLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchOrderHistoryDesignLineCollection.Count > 0)
				{
					deferredPurchOrderHistoryDesignLineCollection_PurchOrderHistoryDesignLineProvider_GetByTaxCodeId.Add("PurchOrderHistoryDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// QuoteHistoryItem rows are fetched by TaxCodeId into QuoteHistoryItemCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredQuoteHistoryItemCollection_QuoteHistoryItemProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepLoadType, innerList)) 
			{
				entity.QuoteHistoryItemCollection = DataRepository.QuoteHistoryItemProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.QuoteHistoryItemCollection.Count > 0)
				{
					deferredQuoteHistoryItemCollection_QuoteHistoryItemProvider_GetByTaxCodeId.Add("QuoteHistoryItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryItem >) DataRepository.QuoteHistoryItemProvider.DeepLoad, new object[] { transactionManager, entity.QuoteHistoryItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Loads the vendors whose TaxCodeId equals this entity's Id. CanDeepLoad is asked
			// about "List<Vendor>|VendorCollection", a different question from the parent
			// "Vendor|TaxAgencyVendorIdSource" above.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredVendorCollectionGetByTaxCodeId_VendorProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Vendor>|VendorCollection", deepLoadType, innerList)) 
			{
				entity.VendorCollection = DataRepository.VendorProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.VendorCollection.Count > 0)
				{
					deferredVendorCollectionGetByTaxCodeId_VendorProvider_GetByTaxCodeId.Add("VendorCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Vendor >) DataRepository.VendorProvider.DeepLoad, new object[] { transactionManager, entity.VendorCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// JobItemHistory rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredJobItemHistoryCollection_JobItemHistoryProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					deferredJobItemHistoryCollection_JobItemHistoryProvider_GetByTaxCodeId.Add("JobItemHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepLoad, new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// TaxLedger rows are fetched by TaxCodeId into TaxLedgerCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredTaxLedgerCollection_TaxLedgerProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<TaxLedger>|TaxLedgerCollection", deepLoadType, innerList)) 
			{
				entity.TaxLedgerCollection = DataRepository.TaxLedgerProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.TaxLedgerCollection.Count > 0)
				{
					deferredTaxLedgerCollection_TaxLedgerProvider_GetByTaxCodeId.Add("TaxLedgerCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< TaxLedger >) DataRepository.TaxLedgerProvider.DeepLoad, new object[] { transactionManager, entity.TaxLedgerCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Loads the TaxCodeChild rows in which this code is the ParentId, the counterpart of
			// the ChildId relation above.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredTaxCodeChildCollectionGetByParentId_TaxCodeChildProvider_GetByParentId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<TaxCodeChild>|TaxCodeChildCollectionGetByParentId", deepLoadType, innerList)) 
			{
				entity.TaxCodeChildCollectionGetByParentId = DataRepository.TaxCodeChildProvider.GetByParentId(transactionManager, entity.Id);
				
				if (deep && entity.TaxCodeChildCollectionGetByParentId.Count > 0)
				{
					deferredTaxCodeChildCollectionGetByParentId_TaxCodeChildProvider_GetByParentId.Add("TaxCodeChildCollectionGetByParentId", new KeyValuePair<Delegate, object>((DeepLoadHandle< TaxCodeChild >) DataRepository.TaxCodeChildProvider.DeepLoad, new object[] { transactionManager, entity.TaxCodeChildCollectionGetByParentId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PostedSalesInvItem rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedSalesInvItemCollection_PostedSalesInvItemProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					deferredPostedSalesInvItemCollection_PostedSalesInvItemProvider_GetByTaxCodeId.Add("PostedSalesInvItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchInvoiceDesignLine rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchInvoiceDesignLineCollection_PurchInvoiceDesignLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchInvoiceDesignLineCollection = DataRepository.PurchInvoiceDesignLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchInvoiceDesignLineCollection.Count > 0)
				{
					deferredPurchInvoiceDesignLineCollection_PurchInvoiceDesignLineProvider_GetByTaxCodeId.Add("PurchInvoiceDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchInvoiceDesignLine >) DataRepository.PurchInvoiceDesignLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PostedPurchReturnLine rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPostedPurchReturnLineCollection_PostedPurchReturnLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepLoadType, innerList)) 
			{
				entity.PostedPurchReturnLineCollection = DataRepository.PostedPurchReturnLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPurchReturnLineCollection.Count > 0)
				{
					deferredPostedPurchReturnLineCollection_PostedPurchReturnLineProvider_GetByTaxCodeId.Add("PostedPurchReturnLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPurchReturnLine >) DataRepository.PostedPurchReturnLineProvider.DeepLoad, new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// JobDec rows are fetched by TaxCodeId into JobDecCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredJobDecCollection_JobDecProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList)) 
			{
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.JobDecCollection.Count > 0)
				{
					deferredJobDecCollection_JobDecProvider_GetByTaxCodeId.Add("JobDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobDec >) DataRepository.JobDecProvider.DeepLoad, new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// QuoteHistoryHeader rows link through CustomerTaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredQuoteHistoryHeaderCollection_QuoteHistoryHeaderProvider_GetByCustomerTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepLoadType, innerList)) 
			{
				entity.QuoteHistoryHeaderCollection = DataRepository.QuoteHistoryHeaderProvider.GetByCustomerTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.QuoteHistoryHeaderCollection.Count > 0)
				{
					deferredQuoteHistoryHeaderCollection_QuoteHistoryHeaderProvider_GetByCustomerTaxCodeId.Add("QuoteHistoryHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepLoad, new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// QuoteHistoryDec rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredQuoteHistoryDecCollection_QuoteHistoryDecProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList)) 
			{
				entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.QuoteHistoryDecCollection.Count > 0)
				{
					deferredQuoteHistoryDecCollection_QuoteHistoryDecProvider_GetByTaxCodeId.Add("QuoteHistoryDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepLoad, new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchaseDesignLine rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchaseDesignLineCollection_PurchaseDesignLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchaseDesignLineCollection = DataRepository.PurchaseDesignLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchaseDesignLineCollection.Count > 0)
				{
					deferredPurchaseDesignLineCollection_PurchaseDesignLineProvider_GetByTaxCodeId.Add("PurchaseDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchaseDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// PurchReceiptDesignLine rows are fetched by TaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchReceiptDesignLineCollection_PurchReceiptDesignLineProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchReceiptDesignLineCollection = DataRepository.PurchReceiptDesignLineProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchReceiptDesignLineCollection.Count > 0)
				{
					deferredPurchReceiptDesignLineCollection_PurchReceiptDesignLineProvider_GetByTaxCodeId.Add("PurchReceiptDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepLoad, new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// JobItem rows are fetched by TaxCodeId into JobItemCollection.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredJobItemCollection_JobItemProvider_GetByTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList)) 
			{
				entity.JobItemCollection = DataRepository.JobItemProvider.GetByTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemCollection.Count > 0)
				{
					deferredJobItemCollection_JobItemProvider_GetByTaxCodeId.Add("JobItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItem >) DataRepository.JobItemProvider.DeepLoad, new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the fourth CompanySetup relation, read through ItemPriceSetupTaxCodeId.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredCompanySetupCollectionGetByItemPriceSetupTaxCodeId_CompanySetupProvider_GetByItemPriceSetupTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<CompanySetup>|CompanySetupCollectionGetByItemPriceSetupTaxCodeId", deepLoadType, innerList)) 
			{
				entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId = DataRepository.CompanySetupProvider.GetByItemPriceSetupTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId.Count > 0)
				{
					deferredCompanySetupCollectionGetByItemPriceSetupTaxCodeId_CompanySetupProvider_GetByItemPriceSetupTaxCodeId.Add("CompanySetupCollectionGetByItemPriceSetupTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepLoad, new object[] { transactionManager, entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the second Item relation: items whose SalesTaxCodeId equals this entity's
			// Id.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredItemCollectionGetBySalesTaxCodeId_ItemProvider_GetBySalesTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetBySalesTaxCodeId", deepLoadType, innerList)) 
			{
				entity.ItemCollectionGetBySalesTaxCodeId = DataRepository.ItemProvider.GetBySalesTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.ItemCollectionGetBySalesTaxCodeId.Count > 0)
				{
					deferredItemCollectionGetBySalesTaxCodeId_ItemProvider_GetBySalesTaxCodeId.Add("ItemCollectionGetBySalesTaxCodeId", new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad, new object[] { transactionManager, entity.ItemCollectionGetBySalesTaxCodeId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// This is the last relation, PurchOrderHistoryHeader by VendorTaxCodeId. After this
			// block every permitted collection is assigned, and the queued recursion below begins.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPurchOrderHistoryHeaderCollection_PurchOrderHistoryHeaderProvider_GetByVendorTaxCodeId = new Dictionary<string, KeyValuePair<Delegate, object>>();
			if (CanDeepLoad(entity, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PurchOrderHistoryHeaderCollection = DataRepository.PurchOrderHistoryHeaderProvider.GetByVendorTaxCodeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchOrderHistoryHeaderCollection.Count > 0)
				{
					deferredPurchOrderHistoryHeaderCollection_PurchOrderHistoryHeaderProvider_GetByVendorTaxCodeId.Add("PurchOrderHistoryHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			// Queued child loads run only now, after all forty-one collections have been assigned,
			// and in the same order as the blocks above. Each dictionary holds zero or one entry,
			// so each loop makes at most one call.
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedSalesInvHeaderCollection_PostedSalesInvHeaderProvider_GetByCustomerTaxCodeId.Values)
			{
				// DynamicInvoke spreads the stored object array over the delegate's six
				// parameters. An exception thrown inside the child's DeepLoad reaches the caller
				// wrapped in TargetInvocationException, and the remaining loops do not run.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedJobReturnDecCollection_PostedJobReturnDecProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedSalesInvDecCollection_PostedSalesInvDecProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedPurchReturnDesignLineCollection_PostedPurchReturnDesignLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchInvoiceLineCollection_PurchInvoiceLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// The sales-side Decoration graph is walked here; the purchase-side one is walked
			// separately, at its own loop further on.
			foreach (KeyValuePair<Delegate, object> pair in deferredDecorationCollectionGetBySalesTaxCodeId_DecorationProvider_GetBySalesTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchaseLineCollection_PurchaseLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredCustomerCollection_CustomerProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchOrderHistoryLineCollection_PurchOrderHistoryLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredJobDecHistoryCollection_JobDecHistoryProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredJobCollection_JobProvider_GetByCustomerTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchaseHeaderCollection_PurchaseHeaderProvider_GetByVendorTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredCompanySetupCollectionGetByDefaultSalesTaxCodeId_CompanySetupProvider_GetByDefaultSalesTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchInvoiceHeaderCollection_PurchInvoiceHeaderProvider_GetByVendorTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// The ChildId relation of TaxCodeChild is recursed here, and the ParentId relation
			// later on.
			foreach (KeyValuePair<Delegate, object> pair in deferredTaxCodeChildCollectionGetByChildId_TaxCodeChildProvider_GetByChildId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredWebSetupCollection_WebSetupProvider_GetByQuoteTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredItemCollectionGetByPurchTaxCodeId_ItemProvider_GetByPurchTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedJobReturnItemCollection_PostedJobReturnItemProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredDecorationCollectionGetByPurchaseTaxCodeId_DecorationProvider_GetByPurchaseTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredJobHistoryCollection_JobHistoryProvider_GetByCustomerTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchReceiptLineCollection_PurchReceiptLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredCompanySetupCollectionGetByDirectSaleTaxCodeId_CompanySetupProvider_GetByDirectSaleTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredCompanySetupCollectionGetByDefaultPurchaseTaxCodeId_CompanySetupProvider_GetByDefaultPurchaseTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchOrderHistoryDesignLineCollection_PurchOrderHistoryDesignLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredQuoteHistoryItemCollection_QuoteHistoryItemProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// The vendor children are recursed here, separately from the parent vendor, which was
			// deep loaded before any collection was fetched.
			foreach (KeyValuePair<Delegate, object> pair in deferredVendorCollectionGetByTaxCodeId_VendorProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredJobItemHistoryCollection_JobItemHistoryProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredTaxLedgerCollection_TaxLedgerProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredTaxCodeChildCollectionGetByParentId_TaxCodeChildProvider_GetByParentId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedSalesInvItemCollection_PostedSalesInvItemProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchInvoiceDesignLineCollection_PurchInvoiceDesignLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPostedPurchReturnLineCollection_PostedPurchReturnLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredJobDecCollection_JobDecProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredQuoteHistoryHeaderCollection_QuoteHistoryHeaderProvider_GetByCustomerTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredQuoteHistoryDecCollection_QuoteHistoryDecProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchaseDesignLineCollection_PurchaseDesignLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchReceiptDesignLineCollection_PurchReceiptDesignLineProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredJobItemCollection_JobItemProvider_GetByTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredCompanySetupCollectionGetByItemPriceSetupTaxCodeId_CompanySetupProvider_GetByItemPriceSetupTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredItemCollectionGetBySalesTaxCodeId_ItemProvider_GetBySalesTaxCodeId.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			foreach (KeyValuePair<Delegate, object> pair in deferredPurchOrderHistoryHeaderCollection_PurchOrderHistoryHeaderProvider_GetByVendorTaxCodeId.Values)
			{
				// This is the final queued call. When it returns, collections that CanDeepLoad
				// refused are still as they were before the call.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the TaxCode object with criteria based on the passed _deepSaveType parameter. 
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Entities.TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.TaxCode"/> instance</param>
		/// <remarks>This overload deep saves all child and many to many associations for the given TaxCode</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TaxCode entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, the only false result this method produces; every path
			// that completes returns true.
			if (entity == null)
			{
				return false;
			}
			
			#region TaxAgencyVendorIdSource
			// The parent Vendor is saved only when CanDeepSave allows
			// "Vendor|TaxAgencyVendorIdSource" and a vendor object is attached. With no source
			// attached, the existing TaxAgencyVendorId is kept.
			if (CanDeepSave(entity, "Vendor|TaxAgencyVendorIdSource", deepSaveType, innerList) && entity.TaxAgencyVendorIdSource != null)
			{
				// The vendor is saved with a plain Save rather than DeepSave, so its own children
				// are not walked from here.
				DataRepository.VendorProvider.Save(transactionManager, entity.TaxAgencyVendorIdSource);
				// The Id is copied back after the vendor's save, so this entity is written with
				// the vendor's Id as it stands after saving. A vendor with Id 15 sets
				// TaxAgencyVendorId to 15.
				entity.TaxAgencyVendorId = entity.TaxAgencyVendorIdSource.Id;
			}
			#endregion

			// A non-deleted entity is written before any child, so the entity.Id read in the
			// foreign-key loops below is its value after saving. A deleted one is left for the
			// final step.
			if (!entity.IsDeleted)
				Save(transactionManager, entity); // save the top level before collections... should be an exception, but this makes things simple.
			
		// One dictionary collects the queued child saves, keyed by property name. Every key below
		// is a distinct literal, so Add never throws; the calls later run in the dictionary's
		// enumeration order.
		Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string,  KeyValuePair<System.Delegate, object>>();
			// CanDeepSave is handed the collection itself, not the parent entity as DeepLoad does,
			// together with the literal "type|property" string.
			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
			{
				// Each PostedSalesInvHeader's CustomerTaxCodeId is rewritten before saving.
				// Children pointing at a TaxCode object take that object's Id; the rest take this
				// entity's Id. With entity.Id 12, a child whose source has Id 30 gets 30, and one
				// without a source gets 12.
				foreach(BrataTo.Entities.PostedSalesInvHeader child in entity.PostedSalesInvHeaderCollection)
				{
					if(child.CustomerTaxCodeIdSource != null)
					{
						child.CustomerTaxCodeId = child.CustomerTaxCodeIdSource.Id;
					}
					else
					{
						child.CustomerTaxCodeId = entity.Id;
					}

				}

				// The save is queued when there are items or entries in DeletedItems, so an
				// emptied collection still has its removals passed to the child provider.
				if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					// Only the delegate and its five arguments are stored; the child DeepSave runs
					// after every collection has had its keys rewritten.
					deepHandles.Add("PostedSalesInvHeaderCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedJobReturnDec children take the Id of an attached TaxCodeIdSource. Only
			// children without one are pointed at this entity.
			if (CanDeepSave(entity.PostedJobReturnDecCollection, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedJobReturnDec child in entity.PostedJobReturnDecCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PostedJobReturnDecCollection.Count > 0 || entity.PostedJobReturnDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedJobReturnDec >) DataRepository.PostedJobReturnDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedSalesInvDec children get the same TaxCodeId rewrite, then are queued through
			// PostedSalesInvDecProvider.DeepSave with this call's deepSaveType, childTypes and
			// session.
			if (CanDeepSave(entity.PostedSalesInvDecCollection, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedSalesInvDec child in entity.PostedSalesInvDecCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PostedSalesInvDecCollection.Count > 0 || entity.PostedSalesInvDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedPurchReturnDesignLine children get their TaxCodeId rewritten. The foreach
			// visits the collection's items, and DeletedItems is read only in the queue test.
			if (CanDeepSave(entity.PostedPurchReturnDesignLineCollection, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedPurchReturnDesignLine child in entity.PostedPurchReturnDesignLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PostedPurchReturnDesignLineCollection.Count > 0 || entity.PostedPurchReturnDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnDesignLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedPurchReturnDesignLine >) DataRepository.PostedPurchReturnDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchInvoiceLine children get their TaxCodeId set from their own source or from
			// entity.Id, then are queued when anything is present or removed.
			if (CanDeepSave(entity.PurchInvoiceLineCollection, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchInvoiceLine child in entity.PurchInvoiceLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchInvoiceLineCollection.Count > 0 || entity.PurchInvoiceLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchInvoiceLine >) DataRepository.PurchInvoiceLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// For Decoration on the sales column, SalesTaxCodeId comes from SalesTaxCodeIdSource
			// when attached, otherwise from entity.Id. The purchase-side Decoration collection is
			// handled separately below.
			if (CanDeepSave(entity.DecorationCollectionGetBySalesTaxCodeId, "List<Decoration>|DecorationCollectionGetBySalesTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Decoration child in entity.DecorationCollectionGetBySalesTaxCodeId)
				{
					if(child.SalesTaxCodeIdSource != null)
					{
						child.SalesTaxCodeId = child.SalesTaxCodeIdSource.Id;
					}
					else
					{
						child.SalesTaxCodeId = entity.Id;
					}

				}

				if (entity.DecorationCollectionGetBySalesTaxCodeId.Count > 0 || entity.DecorationCollectionGetBySalesTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("DecorationCollectionGetBySalesTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< Decoration >) DataRepository.DecorationProvider.DeepSave,
						new object[] { transactionManager, entity.DecorationCollectionGetBySalesTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchaseLine children get the TaxCodeId rewrite. An empty collection with no deleted
			// items is left unqueued, so PurchaseLineProvider is not called at all.
			if (CanDeepSave(entity.PurchaseLineCollection, "List<PurchaseLine>|PurchaseLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchaseLine child in entity.PurchaseLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchaseLineCollection.Count > 0 || entity.PurchaseLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchaseLine >) DataRepository.PurchaseLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Customer children are keyed by TaxCodeId. Their save is queued through
			// CustomerProvider.DeepSave with the same arguments as every other relation.
			if (CanDeepSave(entity.CustomerCollection, "List<Customer>|CustomerCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Customer child in entity.CustomerCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.CustomerCollection.Count > 0 || entity.CustomerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< BrataTo.Entities.Customer >) DataRepository.CustomerProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchOrderHistoryLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PurchOrderHistoryLineCollection, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchOrderHistoryLine child in entity.PurchOrderHistoryLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchOrderHistoryLineCollection.Count > 0 || entity.PurchOrderHistoryLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobDecHistory children are keyed by TaxCodeId.
			if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobDecHistory child in entity.JobDecHistoryCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Job children use CustomerTaxCodeId and CustomerTaxCodeIdSource rather than the
			// TaxCodeId pair.
			if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Job child in entity.JobCollection)
				{
					if(child.CustomerTaxCodeIdSource != null)
					{
						child.CustomerTaxCodeId = child.CustomerTaxCodeIdSource.Id;
					}
					else
					{
						child.CustomerTaxCodeId = entity.Id;
					}

				}

				if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< Job >) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchaseHeader children use VendorTaxCodeId and VendorTaxCodeIdSource.
			if (CanDeepSave(entity.PurchaseHeaderCollection, "List<PurchaseHeader>|PurchaseHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchaseHeader child in entity.PurchaseHeaderCollection)
				{
					if(child.VendorTaxCodeIdSource != null)
					{
						child.VendorTaxCodeId = child.VendorTaxCodeIdSource.Id;
					}
					else
					{
						child.VendorTaxCodeId = entity.Id;
					}

				}

				if (entity.PurchaseHeaderCollection.Count > 0 || entity.PurchaseHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseHeaderCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// CompanySetup children here get DefaultSalesTaxCodeId set. A CompanySetup present in
			// several of the four CompanySetup collections has each of those columns set by its
			// own loop.
			if (CanDeepSave(entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId, "List<CompanySetup>|CompanySetupCollectionGetByDefaultSalesTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.CompanySetup child in entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId)
				{
					if(child.DefaultSalesTaxCodeIdSource != null)
					{
						child.DefaultSalesTaxCodeId = child.DefaultSalesTaxCodeIdSource.Id;
					}
					else
					{
						child.DefaultSalesTaxCodeId = entity.Id;
					}

				}

				if (entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId.Count > 0 || entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("CompanySetupCollectionGetByDefaultSalesTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepSave,
						new object[] { transactionManager, entity.CompanySetupCollectionGetByDefaultSalesTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchInvoiceHeader children use VendorTaxCodeId.
			if (CanDeepSave(entity.PurchInvoiceHeaderCollection, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchInvoiceHeader child in entity.PurchInvoiceHeaderCollection)
				{
					if(child.VendorTaxCodeIdSource != null)
					{
						child.VendorTaxCodeId = child.VendorTaxCodeIdSource.Id;
					}
					else
					{
						child.VendorTaxCodeId = entity.Id;
					}

				}

				if (entity.PurchInvoiceHeaderCollection.Count > 0 || entity.PurchInvoiceHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// For TaxCodeChild by ChildId, only ChildId is touched here. A row's ParentId is left
			// to its own source or to the ParentId loop further down.
			if (CanDeepSave(entity.TaxCodeChildCollectionGetByChildId, "List<TaxCodeChild>|TaxCodeChildCollectionGetByChildId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.TaxCodeChild child in entity.TaxCodeChildCollectionGetByChildId)
				{
					if(child.ChildIdSource != null)
					{

						child.ChildId = child.ChildIdSource.Id;

					}
					else
					{

						child.ChildId = entity.Id;

					}

				}

				if (entity.TaxCodeChildCollectionGetByChildId.Count > 0 || entity.TaxCodeChildCollectionGetByChildId.DeletedItems.Count > 0)
				{
					deepHandles.Add("TaxCodeChildCollectionGetByChildId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< TaxCodeChild >) DataRepository.TaxCodeChildProvider.DeepSave,
						new object[] { transactionManager, entity.TaxCodeChildCollectionGetByChildId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// WebSetup children use QuoteTaxCodeId.
			if (CanDeepSave(entity.WebSetupCollection, "List<WebSetup>|WebSetupCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.WebSetup child in entity.WebSetupCollection)
				{
					if(child.QuoteTaxCodeIdSource != null)
					{
						child.QuoteTaxCodeId = child.QuoteTaxCodeIdSource.Id;
					}
					else
					{
						child.QuoteTaxCodeId = entity.Id;
					}

				}

				if (entity.WebSetupCollection.Count > 0 || entity.WebSetupCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("WebSetupCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< WebSetup >) DataRepository.WebSetupProvider.DeepSave,
						new object[] { transactionManager, entity.WebSetupCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Item children here get PurchTaxCodeId; the sales-side Item collection is handled
			// near the end.
			if (CanDeepSave(entity.ItemCollectionGetByPurchTaxCodeId, "List<Item>|ItemCollectionGetByPurchTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Item child in entity.ItemCollectionGetByPurchTaxCodeId)
				{
					if(child.PurchTaxCodeIdSource != null)
					{
						child.PurchTaxCodeId = child.PurchTaxCodeIdSource.Id;
					}
					else
					{
						child.PurchTaxCodeId = entity.Id;
					}

				}

				if (entity.ItemCollectionGetByPurchTaxCodeId.Count > 0 || entity.ItemCollectionGetByPurchTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByPurchTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollectionGetByPurchTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedJobReturnItem children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedJobReturnItem child in entity.PostedJobReturnItemCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PostedJobReturnItemCollection.Count > 0 || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Decoration children on the purchase side get PurchaseTaxCodeId from their source or
			// from entity.Id.
			if (CanDeepSave(entity.DecorationCollectionGetByPurchaseTaxCodeId, "List<Decoration>|DecorationCollectionGetByPurchaseTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Decoration child in entity.DecorationCollectionGetByPurchaseTaxCodeId)
				{
					if(child.PurchaseTaxCodeIdSource != null)
					{
						child.PurchaseTaxCodeId = child.PurchaseTaxCodeIdSource.Id;
					}
					else
					{
						child.PurchaseTaxCodeId = entity.Id;
					}

				}

				if (entity.DecorationCollectionGetByPurchaseTaxCodeId.Count > 0 || entity.DecorationCollectionGetByPurchaseTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("DecorationCollectionGetByPurchaseTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< Decoration >) DataRepository.DecorationProvider.DeepSave,
						new object[] { transactionManager, entity.DecorationCollectionGetByPurchaseTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobHistory children use CustomerTaxCodeId.
			if (CanDeepSave(entity.JobHistoryCollection, "List<JobHistory>|JobHistoryCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobHistory child in entity.JobHistoryCollection)
				{
					if(child.CustomerTaxCodeIdSource != null)
					{
						child.CustomerTaxCodeId = child.CustomerTaxCodeIdSource.Id;
					}
					else
					{
						child.CustomerTaxCodeId = entity.Id;
					}

				}

				if (entity.JobHistoryCollection.Count > 0 || entity.JobHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchReceiptLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PurchReceiptLineCollection, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchReceiptLine child in entity.PurchReceiptLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchReceiptLineCollection.Count > 0 || entity.PurchReceiptLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchReceiptLine >) DataRepository.PurchReceiptLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// CompanySetup children here get DirectSaleTaxCodeId.
			if (CanDeepSave(entity.CompanySetupCollectionGetByDirectSaleTaxCodeId, "List<CompanySetup>|CompanySetupCollectionGetByDirectSaleTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.CompanySetup child in entity.CompanySetupCollectionGetByDirectSaleTaxCodeId)
				{
					if(child.DirectSaleTaxCodeIdSource != null)
					{
						child.DirectSaleTaxCodeId = child.DirectSaleTaxCodeIdSource.Id;
					}
					else
					{
						child.DirectSaleTaxCodeId = entity.Id;
					}

				}

				if (entity.CompanySetupCollectionGetByDirectSaleTaxCodeId.Count > 0 || entity.CompanySetupCollectionGetByDirectSaleTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("CompanySetupCollectionGetByDirectSaleTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepSave,
						new object[] { transactionManager, entity.CompanySetupCollectionGetByDirectSaleTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// CompanySetup children here get DefaultPurchaseTaxCodeId.
			if (CanDeepSave(entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId, "List<CompanySetup>|CompanySetupCollectionGetByDefaultPurchaseTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.CompanySetup child in entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId)
				{
					if(child.DefaultPurchaseTaxCodeIdSource != null)
					{
						child.DefaultPurchaseTaxCodeId = child.DefaultPurchaseTaxCodeIdSource.Id;
					}
					else
					{
						child.DefaultPurchaseTaxCodeId = entity.Id;
					}

				}

				if (entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId.Count > 0 || entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("CompanySetupCollectionGetByDefaultPurchaseTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepSave,
						new object[] { transactionManager, entity.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchOrderHistoryDesignLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PurchOrderHistoryDesignLineCollection, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchOrderHistoryDesignLine child in entity.PurchOrderHistoryDesignLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchOrderHistoryDesignLineCollection.Count > 0 || entity.PurchOrderHistoryDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// QuoteHistoryItem children are keyed by TaxCodeId.
			if (CanDeepSave(entity.QuoteHistoryItemCollection, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.QuoteHistoryItem child in entity.QuoteHistoryItemCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.QuoteHistoryItemCollection.Count > 0 || entity.QuoteHistoryItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< QuoteHistoryItem >) DataRepository.QuoteHistoryItemProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Vendor children are keyed by TaxCodeId, distinct from the parent vendor saved at the
			// top, which is linked through TaxAgencyVendorId.
			if (CanDeepSave(entity.VendorCollection, "List<Vendor>|VendorCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Vendor child in entity.VendorCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.VendorCollection.Count > 0 || entity.VendorCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("VendorCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< BrataTo.Entities.Vendor >) DataRepository.VendorProvider.DeepSave,
						new object[] { transactionManager, entity.VendorCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobItemHistory children are keyed by TaxCodeId.
			if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobItemHistory child in entity.JobItemHistoryCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// TaxLedger children are keyed by TaxCodeId.
			if (CanDeepSave(entity.TaxLedgerCollection, "List<TaxLedger>|TaxLedgerCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.TaxLedger child in entity.TaxLedgerCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.TaxLedgerCollection.Count > 0 || entity.TaxLedgerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("TaxLedgerCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< BrataTo.Entities.TaxLedger >) DataRepository.TaxLedgerProvider.DeepSave,
						new object[] { transactionManager, entity.TaxLedgerCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// TaxCodeChild by ParentId rewrites only ParentId, the counterpart of the ChildId loop
			// earlier.
			if (CanDeepSave(entity.TaxCodeChildCollectionGetByParentId, "List<TaxCodeChild>|TaxCodeChildCollectionGetByParentId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.TaxCodeChild child in entity.TaxCodeChildCollectionGetByParentId)
				{
					if(child.ParentIdSource != null)
					{

						child.ParentId = child.ParentIdSource.Id;

					}
					else
					{

						child.ParentId = entity.Id;

					}

				}

				if (entity.TaxCodeChildCollectionGetByParentId.Count > 0 || entity.TaxCodeChildCollectionGetByParentId.DeletedItems.Count > 0)
				{
					deepHandles.Add("TaxCodeChildCollectionGetByParentId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< TaxCodeChild >) DataRepository.TaxCodeChildProvider.DeepSave,
						new object[] { transactionManager, entity.TaxCodeChildCollectionGetByParentId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedSalesInvItem children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedSalesInvItem child in entity.PostedSalesInvItemCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchInvoiceDesignLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PurchInvoiceDesignLineCollection, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchInvoiceDesignLine child in entity.PurchInvoiceDesignLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchInvoiceDesignLineCollection.Count > 0 || entity.PurchInvoiceDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceDesignLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchInvoiceDesignLine >) DataRepository.PurchInvoiceDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedPurchReturnLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PostedPurchReturnLineCollection, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedPurchReturnLine child in entity.PostedPurchReturnLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PostedPurchReturnLineCollection.Count > 0 || entity.PostedPurchReturnLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PostedPurchReturnLine >) DataRepository.PostedPurchReturnLineProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobDec children are keyed by TaxCodeId.
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobDec child in entity.JobDecCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< JobDec >) DataRepository.JobDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// QuoteHistoryHeader children use CustomerTaxCodeId.
			if (CanDeepSave(entity.QuoteHistoryHeaderCollection, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.QuoteHistoryHeader child in entity.QuoteHistoryHeaderCollection)
				{
					if(child.CustomerTaxCodeIdSource != null)
					{
						child.CustomerTaxCodeId = child.CustomerTaxCodeIdSource.Id;
					}
					else
					{
						child.CustomerTaxCodeId = entity.Id;
					}

				}

				if (entity.QuoteHistoryHeaderCollection.Count > 0 || entity.QuoteHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// QuoteHistoryDec children are keyed by TaxCodeId.
			if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.QuoteHistoryDec child in entity.QuoteHistoryDecCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryDecCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchaseDesignLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PurchaseDesignLineCollection, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchaseDesignLine child in entity.PurchaseDesignLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchaseDesignLineCollection.Count > 0 || entity.PurchaseDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchReceiptDesignLine children are keyed by TaxCodeId.
			if (CanDeepSave(entity.PurchReceiptDesignLineCollection, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchReceiptDesignLine child in entity.PurchReceiptDesignLineCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.PurchReceiptDesignLineCollection.Count > 0 || entity.PurchReceiptDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobItem children are keyed by TaxCodeId.
			if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobItem child in entity.JobItemCollection)
				{
					if(child.TaxCodeIdSource != null)
					{
						child.TaxCodeId = child.TaxCodeIdSource.Id;
					}
					else
					{
						child.TaxCodeId = entity.Id;
					}

				}

				if (entity.JobItemCollection.Count > 0 || entity.JobItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< JobItem >) DataRepository.JobItemProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// CompanySetup children here get ItemPriceSetupTaxCodeId, the last of the four
			// CompanySetup columns.
			if (CanDeepSave(entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId, "List<CompanySetup>|CompanySetupCollectionGetByItemPriceSetupTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.CompanySetup child in entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId)
				{
					if(child.ItemPriceSetupTaxCodeIdSource != null)
					{
						child.ItemPriceSetupTaxCodeId = child.ItemPriceSetupTaxCodeIdSource.Id;
					}
					else
					{
						child.ItemPriceSetupTaxCodeId = entity.Id;
					}

				}

				if (entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId.Count > 0 || entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("CompanySetupCollectionGetByItemPriceSetupTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< CompanySetup >) DataRepository.CompanySetupProvider.DeepSave,
						new object[] { transactionManager, entity.CompanySetupCollectionGetByItemPriceSetupTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Item children here get SalesTaxCodeId.
			if (CanDeepSave(entity.ItemCollectionGetBySalesTaxCodeId, "List<Item>|ItemCollectionGetBySalesTaxCodeId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Item child in entity.ItemCollectionGetBySalesTaxCodeId)
				{
					if(child.SalesTaxCodeIdSource != null)
					{
						child.SalesTaxCodeId = child.SalesTaxCodeIdSource.Id;
					}
					else
					{
						child.SalesTaxCodeId = entity.Id;
					}

				}

				if (entity.ItemCollectionGetBySalesTaxCodeId.Count > 0 || entity.ItemCollectionGetBySalesTaxCodeId.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetBySalesTaxCodeId",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollectionGetBySalesTaxCodeId, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchOrderHistoryHeader children use VendorTaxCodeId. This is the last relation
			// whose keys are rewritten before the queued saves run.
			if (CanDeepSave(entity.PurchOrderHistoryHeaderCollection, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchOrderHistoryHeader child in entity.PurchOrderHistoryHeaderCollection)
				{
					if(child.VendorTaxCodeIdSource != null)
					{
						child.VendorTaxCodeId = child.VendorTaxCodeIdSource.Id;
					}
					else
					{
						child.VendorTaxCodeId = entity.Id;
					}

				}

				if (entity.PurchOrderHistoryHeaderCollection.Count > 0 || entity.PurchOrderHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryHeaderCollection",  new KeyValuePair<System.Delegate, object>((DeepSaveHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Queued child saves run only after every collection's foreign keys have been set.
			// Dictionary does not promise an enumeration order, so nothing here may rely on one
			// relation saving before another.
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Each DeepSave runs through DynamicInvoke with its five stored arguments, and its
				// bool result is discarded. An exception arrives wrapped in
				// TargetInvocationException and stops the remaining saves and the final delete.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}	// End of Foreach

			// By this point the children have already been saved with keys that still point at
			// this entity.
			if (entity.IsDeleted)
				Save(transactionManager, entity); // save again if the top level was tagged for deletion // if it was delete prior to child saves, the children would be cascade deleted in the database (possibly leading to concurrency exceptions)

			// Clearing the local has no effect on the result, since the dictionary goes out of
			// scope on return anyway.
			deepHandles = null;
			// Returns true once the loop completes, regardless of what the child DeepSave calls
			// returned.
			return true;
		}

		#endregion			
	
	}
}
