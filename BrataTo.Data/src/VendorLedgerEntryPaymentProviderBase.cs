using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Empty subclass kept as the extension point; generated members live in the Core class.
	/// </summary>
	public abstract class VendorLedgerEntryPaymentProviderBase : VendorLedgerEntryPaymentProviderBaseCore
	{
		#region Constructors
		#endregion 
	} // class


	#region VendorLedgerEntryPaymentProviderBaseCore Class

	/// <summary>
	/// This class is the base class for any <see cref="VendorLedgerEntryPaymentProviderBase"/> implementation.
	/// It exposes methods that are based off of the Views available in the database.
	/// </summary>
	public abstract class VendorLedgerEntryPaymentProviderBaseCore : EntityViewProviderBase<VendorLedgerEntryPayment>
	{
		#region Fill Methods 

		/// <summary>
		/// Fills a VList&lt;IVendorLedgerEntryPayment&gt; From a IDataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <returns></returns>
		protected VList<VendorLedgerEntryPayment> Fill(IDataReader reader, VList<VendorLedgerEntryPayment> rows, int start, int pageLength)
		{
			// Counts every row read, so start is an absolute zero-based offset, not a page index.
			int rowNumber = 0;
			
			// Read rows from reader into the buffer until it is full or no rows remain
			while (reader.Read() && pageLength != 0)
			{
				// rows before the starting row are skipped
				if (rowNumber >= start)
				{
					VendorLedgerEntryPayment c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// Uses the configured entity factory when enabled, so a registered
						// subclass type may be returned.
						c = EntityManager.CreateViewEntity<VendorLedgerEntryPayment>("VendorLedgerEntryPayment", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new VendorLedgerEntryPayment();
					}
					// Events are suppressed during the column copy so loading raises no
					// per-property change notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal; the view must return these twelve columns in
					// this order.
					c.Id = (System.Int64)reader[0];
					c.VendorId = (System.Int32)reader[1];
					// Only Date, Description, DueDate and Ts allow DBNull; a NULL in any other
					// column throws on the cast.
					c.Date = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
					c.TransactionTypeId = (System.Byte)reader[3];
					c.TransactionId = (System.Int64)reader[4];
					c.Description = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					c.Amount = (System.Decimal)reader[6];
					c.RemainingAmount = (System.Decimal)reader[7];
					c.DueDate = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
					c.Positive = (System.Boolean)reader[9];
					// A NULL Ts becomes a null reference, not an empty array.
					c.Ts = (reader.IsDBNull(10)) ? null : (System.Byte[])reader[10];
					c.IsOpen = (System.Boolean)reader[11];
					// Makes the loaded values the unchanged baseline so the entity is not seen as
					// modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// A pageLength of 0 reads nothing into the list; a negative value takes every
					// row from start. Example: start 10, pageLength 5 reads rows 10 to 14.
					pageLength--;
				}
				rowNumber++;
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VendorLedgerEntryPayment"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorLedgerEntryPayment"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, VendorLedgerEntryPayment entity)
		{
			// Read's result is ignored, so an empty reader makes the ordinal access below throw.
			reader.Read();
			
			// Same ordinal layout as Fill; keep both in step with the view.
			entity.Id = (System.Int64)reader[0];
			entity.VendorId = (System.Int32)reader[1];
			entity.Date = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
			entity.TransactionTypeId = (System.Byte)reader[3];
			entity.TransactionId = (System.Int64)reader[4];
			entity.Description = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
			entity.Amount = (System.Decimal)reader[6];
			entity.RemainingAmount = (System.Decimal)reader[7];
			entity.DueDate = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
			entity.Positive = (System.Boolean)reader[9];
			entity.Ts = (reader.IsDBNull(10)) ? null : (System.Byte[])reader[10];
			entity.IsOpen = (System.Boolean)reader[11];
			// The reader is closed before the entity is accepted, so callers cannot reuse it; an
			// exception above leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}

		#endregion
		
	} // end class
	#endregion

	#region VendorLedgerEntryPaymentFilterBuilder
	
	/// <summary>
	/// Used to create filters and sorts for VendorLedgerEntryPaymentProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryPaymentFilterBuilder : SqlFilterBuilder<VendorLedgerEntryPaymentColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentFilterBuilder"/> class.
		/// </summary>
		public VendorLedgerEntryPaymentFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VendorLedgerEntryPaymentFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VendorLedgerEntryPaymentFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VendorLedgerEntryPaymentParameterBuilder
	
	/// <summary>
	/// Used to create parameterized filters and sorts for VendorLedgerEntryPayment classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryPaymentParameterBuilder : ParameterizedSqlFilterBuilder<VendorLedgerEntryPaymentColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentParameterBuilder"/> class.
		/// </summary>
		public VendorLedgerEntryPaymentParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VendorLedgerEntryPaymentParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VendorLedgerEntryPaymentParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VendorLedgerEntryPaymentSortBuilder
	
	/// <summary>
	/// Used to create sorts for VendorLedgerEntryPaymentProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryPaymentSortBuilder: SqlSortBuilder<VendorLedgerEntryPaymentColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryPaymentSortBuilder"/> class.
		/// </summary>
		public VendorLedgerEntryPaymentSortBuilder() : base() { }
	#endregion
	
	} // end class
	#endregion



} // end namespace
