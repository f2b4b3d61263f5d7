#region Using Directives

using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is abstract class for strongly typed class of <see cref="VendorLedgerEntryInvWithAppsProviderBaseCore"/> view type.
	///</summary>
	public abstract class VendorLedgerEntryInvWithAppsProviderBaseCore : EntityViewProviderBase<VendorLedgerEntryInvWithApps>
	{
		#region private members
	///<summary>
	/// Fill a <see cref="VList&lt;VendorLedgerEntryInvWithApps&gt;"/> From a DataReader for ViewCollection.
	///</summary>
	///<param name="reader"> Data Reader</param>
	///<param name="rows">To fill rows</param>
	///<param name="start">Record starting index</param>
	///<param name="pageLength">Page Length</param>
	///<returns>VList of VendorLedgerEntryInvWithApps</returns>
	protected VList<VendorLedgerEntryInvWithApps> Fill(IDataReader reader, VList<VendorLedgerEntryInvWithApps> rows, int start, int pageLength)
	{
		// currentIndex counts every row read, including skipped ones, so start is an absolute row
		// offset into the reader's result, not an offset within the page.
		int currentIndex = 0;
		
		// Read() runs before the pageLength test, so one row is still consumed when the loop ends
		// on a full page. A negative pageLength never reaches zero by decrementing, so it reads
		// every row from start onward. Example: start 20, pageLength 10 adds rows 20 to 29.
		while(reader.Read() && pageLength != 0 )
		{
			// Rows before start are read and discarded rather than skipped at the database. A
			// large start still walks every earlier row.
			if ( currentIndex >= start )
			{
				VendorLedgerEntryInvWithApps entity = null;
				// The factory path lets a configured creational factory type supply the instance.
				// Both branches must yield an entity that is filled the same way below.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<VendorLedgerEntryInvWithApps>("VendorLedgerEntryInvWithApps", DataRepository.Provider.EntityCreationalFactoryType);
				}
		 		else 
		 		{
					entity = new VendorLedgerEntryInvWithApps();
		 		}
				// Events are held off while the columns are copied so that loading a row does not
				// look like a user edit. They are switched back on only after AcceptChanges.
				entity.SuppressEntityEvents = true;

				// Column enum values are one-based and reader ordinals are zero-based, hence the
				// "- 1". Reordering the view's columns or the enum breaks every mapping here.
				entity.Id = (System.Int64)reader[((int)VendorLedgerEntryInvWithAppsColumn.Id - 1)];
				entity.VendorId = (System.Int32)reader[((int)VendorLedgerEntryInvWithAppsColumn.VendorId - 1)];
				// Only columns guarded by IsDBNull may hold NULL. The unguarded direct casts such
				// as Id, VendorId, Amount and IsOpen throw InvalidCastException if the view ever
				// returns NULL for them.
				entity.Date = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.Date - 1)))?null:(System.DateTime?)reader[((int)VendorLedgerEntryInvWithAppsColumn.Date - 1)];
				entity.TransactionTypeId = (System.Byte)reader[((int)VendorLedgerEntryInvWithAppsColumn.TransactionTypeId - 1)];
				entity.TransactionId = (System.Int64)reader[((int)VendorLedgerEntryInvWithAppsColumn.TransactionId - 1)];
				entity.Amount = (System.Decimal)reader[((int)VendorLedgerEntryInvWithAppsColumn.Amount - 1)];
				entity.RemainingAmount = (System.Decimal)reader[((int)VendorLedgerEntryInvWithAppsColumn.RemainingAmount - 1)];
				entity.IsOpen = (System.Boolean)reader[((int)VendorLedgerEntryInvWithAppsColumn.IsOpen - 1)];
				entity.DueDate = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)VendorLedgerEntryInvWithAppsColumn.DueDate - 1)];
				entity.CreditAmount = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.CreditAmount - 1)))?null:(System.Decimal?)reader[((int)VendorLedgerEntryInvWithAppsColumn.CreditAmount - 1)];
				entity.PaymentAmount = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.PaymentAmount - 1)))?null:(System.Decimal?)reader[((int)VendorLedgerEntryInvWithAppsColumn.PaymentAmount - 1)];
				// AcceptChanges marks the freshly loaded values as the entity's original state, so
				// the entity starts out unmodified.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;				
				rows.Add(entity);
				pageLength--;
			}
			currentIndex++;
		}
		
		return rows;
	}
	#endregion

	#region helper methods
		
	    #region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="VendorLedgerEntryInvWithApps"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="VendorLedgerEntryInvWithApps"/> object from the <see cref="IDataReader"/>.</param>
		protected void RefreshEntity(IDataReader reader, VendorLedgerEntryInvWithApps entity)
		{
			// Only the first row is used and the return value of Read() is not checked. With an
			// empty result, the indexer reads below throw instead of leaving the entity unchanged.
			reader.Read();
            entity.Id = (System.Int64)reader[((int)VendorLedgerEntryInvWithAppsColumn.Id - 1)];
            entity.VendorId = (System.Int32)reader[((int)VendorLedgerEntryInvWithAppsColumn.VendorId - 1)];
            entity.Date = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.Date - 1)))?null:(System.DateTime?)reader[((int)VendorLedgerEntryInvWithAppsColumn.Date - 1)];
            entity.TransactionTypeId = (System.Byte)reader[((int)VendorLedgerEntryInvWithAppsColumn.TransactionTypeId - 1)];
            entity.TransactionId = (System.Int64)reader[((int)VendorLedgerEntryInvWithAppsColumn.TransactionId - 1)];
            entity.Amount = (System.Decimal)reader[((int)VendorLedgerEntryInvWithAppsColumn.Amount - 1)];
            entity.RemainingAmount = (System.Decimal)reader[((int)VendorLedgerEntryInvWithAppsColumn.RemainingAmount - 1)];
            entity.IsOpen = (System.Boolean)reader[((int)VendorLedgerEntryInvWithAppsColumn.IsOpen - 1)];
            entity.DueDate = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)VendorLedgerEntryInvWithAppsColumn.DueDate - 1)];
            entity.CreditAmount = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.CreditAmount - 1)))?null:(System.Decimal?)reader[((int)VendorLedgerEntryInvWithAppsColumn.CreditAmount - 1)];
            entity.PaymentAmount = (reader.IsDBNull(((int)VendorLedgerEntryInvWithAppsColumn.PaymentAmount - 1)))?null:(System.Decimal?)reader[((int)VendorLedgerEntryInvWithAppsColumn.PaymentAmount - 1)];
            // The reader is closed here, so the caller cannot read further rows or result sets
            // from it afterwards. Ownership of the reader effectively passes to this method.
            reader.Close();
            // Unlike Fill, this does not suppress entity events, so each assignment above may
            // raise them before the changes are accepted.
            entity.AcceptChanges();
		}
		#endregion
        
		#endregion
	}
	
	#region VendorLedgerEntryInvWithAppsFilterBuilder

	/// <summary>
	/// Class to aid in the creation of a typesafe Filter query for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryInvWithAppsFilterBuilder : SqlFilterBuilder<VendorLedgerEntryInvWithAppsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsFilterBuilder class.
		/// </summary>
		public VendorLedgerEntryInvWithAppsFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsFilterBuilder class.
		/// </summary>
	    /// <param name="ignoreCase">Ignore Case</param>
		public VendorLedgerEntryInvWithAppsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Whether Ignore Case</param>
	    /// <param name="useAnd">Whether to use AND</param>
		public VendorLedgerEntryInvWithAppsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	}

	#endregion
	
	#region VendorLedgerEntryInvWithAppsParameterBuilder
	
	/// <summary>
	/// Represents a Parameter Sql clause builder instance for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryInvWithAppsParameterBuilder : ParameterizedSqlFilterBuilder<VendorLedgerEntryInvWithAppsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsParameterBuilder class.
		/// </summary>
		public VendorLedgerEntryInvWithAppsParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsParameterBuilder class.
		/// </summary>
	    /// <param name="ignoreCase">Ignore Case</param>
		public VendorLedgerEntryInvWithAppsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Whether Ignore Case</param>
	    /// <param name="useAnd">Whether to use AND</param>
		public VendorLedgerEntryInvWithAppsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	}
	
	#endregion

	#region VendorLedgerEntryInvWithAppsSortBuilder
	
	/// <summary>
	/// Class to aid in the creation of a typesafe Sorting query for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryInvWithAppsSortBuilder : SqlSortBuilder<VendorLedgerEntryInvWithAppsColumn>
	{
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryInvWithAppsSortBuilder class.
		/// </summary>
        public VendorLedgerEntryInvWithAppsSortBuilder() : base() { }

		#endregion Constructors


	}
	
	#endregion
	

}
