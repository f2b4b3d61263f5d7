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
	public abstract class VendorLedgerEntryCreditProviderBase : VendorLedgerEntryCreditProviderBaseCore
	{
		#region Constructors
		#endregion 
	} // class


	#region VendorLedgerEntryCreditProviderBaseCore Class

	/// <summary>
	/// This class is the base class for any <see cref="VendorLedgerEntryCreditProviderBase"/> implementation.
	/// It exposes methods that are based off of the Views available in the database.
	/// </summary>
	public abstract class VendorLedgerEntryCreditProviderBaseCore : EntityViewProviderBase<VendorLedgerEntryCredit>
	{
		#region Fill Methods 

		/// <summary>
		/// Fills a VList&lt;IVendorLedgerEntryCredit&gt; From a IDataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <returns></returns>
		protected VList<VendorLedgerEntryCredit> Fill(IDataReader reader, VList<VendorLedgerEntryCredit> rows, int start, int pageLength)
		{
			// Counts every row read, so start is an absolute zero-based offset, not a page index.
			int rowNumber = 0;
			
			// Read rows from reader into the buffer until it is full or no rows remain
			while (reader.Read() && pageLength != 0)
			{
				// rows before the starting row are skipped
				if (rowNumber >= start)
				{
					VendorLedgerEntryCredit c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// Uses the configured entity factory when enabled, so a registered
						// subclass type may be returned.
						c = EntityManager.CreateViewEntity<VendorLedgerEntryCredit>("VendorLedgerEntryCredit", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new VendorLedgerEntryCredit();
					}
					// Events are suppressed while columns are copied so loading raises no
					// per-property change notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal, so the view's column order must match these
					// twelve indexes.
					c.Id = (System.Int64)reader[0];
					c.VendorId = (System.Int32)reader[1];
					// Date, Description, DueDate and Ts are the only columns checked for DBNull; a
					// NULL anywhere else throws on the cast.
					c.Date = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
					c.TransactionTypeId = (System.Byte)reader[3];
					c.TransactionId = (System.Int64)reader[4];
					c.Description = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					c.Amount = (System.Decimal)reader[6];
					c.RemainingAmount = (System.Decimal)reader[7];
					c.DueDate = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
					c.Positive = (System.Boolean)reader[9];
					// Ts is read as a raw byte array; a NULL becomes a null reference rather than
					// an empty array.
					c.Ts = (reader.IsDBNull(10)) ? null : (System.Byte[])reader[10];
					c.IsOpen = (System.Boolean)reader[11];
					// Makes the loaded values the unchanged baseline so the entity is not seen as
					// modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// A pageLength of 0 reads nothing into the list; a negative value never
					// reaches zero and takes every row from start. Example: start 50, pageLength
					// 25 reads rows 50 to 74.
					pageLength--;
				}
				rowNumber++;
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VendorLedgerEntryCredit"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorLedgerEntryCredit"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, VendorLedgerEntryCredit entity)
		{
			// Read's result is ignored, so an empty reader makes the ordinal access below throw.
			reader.Read();
			
			// Uses the same ordinal layout as Fill; both must change together.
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
			// The reader is closed here, so the caller must not use it afterwards; a failed cast
			// above leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}

		#endregion
		
	} // end class
	#endregion

	#region VendorLedgerEntryCreditFilterBuilder
	
	/// <summary>
	/// Used to create filters and sorts for VendorLedgerEntryCreditProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryCreditFilterBuilder : SqlFilterBuilder<VendorLedgerEntryCreditColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditFilterBuilder"/> class.
		/// </summary>
		public VendorLedgerEntryCreditFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VendorLedgerEntryCreditFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VendorLedgerEntryCreditFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VendorLedgerEntryCreditParameterBuilder
	
	/// <summary>
	/// Used to create parameterized filters and sorts for VendorLedgerEntryCredit classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryCreditParameterBuilder : ParameterizedSqlFilterBuilder<VendorLedgerEntryCreditColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditParameterBuilder"/> class.
		/// </summary>
		public VendorLedgerEntryCreditParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VendorLedgerEntryCreditParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VendorLedgerEntryCreditParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VendorLedgerEntryCreditSortBuilder
	
	/// <summary>
	/// Used to create sorts for VendorLedgerEntryCreditProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryCreditSortBuilder: SqlSortBuilder<VendorLedgerEntryCreditColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryCreditSortBuilder"/> class.
		/// </summary>
		public VendorLedgerEntryCreditSortBuilder() : base() { }
	#endregion
	
	} // end class
	#endregion



} // end namespace
