using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Empty subclass kept as the extension point; generated members live in the Core class.
	/// </summary>
	public abstract class VCustLedgerAppWithDetailProviderBase : VCustLedgerAppWithDetailProviderBaseCore
	{
		#region Constructors
		#endregion 
	} // class


	#region VCustLedgerAppWithDetailProviderBaseCore Class

	/// <summary>
	/// This class is the base class for any <see cref="VCustLedgerAppWithDetailProviderBase"/> implementation.
	/// It exposes methods that are based off of the Views available in the database.
	/// </summary>
	public abstract class VCustLedgerAppWithDetailProviderBaseCore : EntityViewProviderBase<VCustLedgerAppWithDetail>
	{
		#region Fill Methods 

		/// <summary>
		/// Fills a VList&lt;IVCustLedgerAppWithDetail&gt; From a IDataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <returns></returns>
		protected VList<VCustLedgerAppWithDetail> Fill(IDataReader reader, VList<VCustLedgerAppWithDetail> rows, int start, int pageLength)
		{
			// Counts every row read, so start is an absolute zero-based offset into the result
			// set, not a page number.
			int rowNumber = 0;
			
			// Read rows from reader into the buffer until it is full or no rows remain
			while (reader.Read() && pageLength != 0)
			{
				// rows before the starting row are skipped
				if (rowNumber >= start)
				{
					VCustLedgerAppWithDetail c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// Uses the configured entity factory when enabled, so a registered
						// subclass type may be created instead.
						c = EntityManager.CreateViewEntity<VCustLedgerAppWithDetail>("VCustLedgerAppWithDetail", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new VCustLedgerAppWithDetail();
					}
					// Suppressing events while the fifteen columns are copied avoids a change
					// notification per property.
					c.SuppressEntityEvents = true;
					
					// Ordinals 0 to 6 are the Neg side, 7 the application amount, and 8 to 14 the
					// Pos side; the view must return columns in this order.
					c.NegId = (System.Int64)reader[0];
					c.NegCustId = (System.Int32)reader[1];
					c.NegTransactionTypeId = (System.Byte)reader[2];
					c.NegTransactionId = (System.Int64)reader[3];
					// No column here is checked for DBNull, so any NULL in the view throws
					// InvalidCastException.
					c.NegAmount = (System.Decimal)reader[4];
					c.NegRemainingAmount = (System.Decimal)reader[5];
					c.NegIsOpen = (System.Boolean)reader[6];
					c.ApplicationAmount = (System.Decimal)reader[7];
					c.PosId = (System.Int64)reader[8];
					c.PosCustId = (System.Int32)reader[9];
					c.PosTransactionTypeId = (System.Byte)reader[10];
					c.PosTransactionId = (System.Int64)reader[11];
					c.PosAmount = (System.Decimal)reader[12];
					c.PosRemainingAmount = (System.Decimal)reader[13];
					c.PosIsOpen = (System.Boolean)reader[14];
					// Makes the loaded values the unchanged baseline so the entity does not appear
					// modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// A pageLength of 0 reads nothing into the list, while a negative value never
					// reaches zero and takes every remaining row. Example: start 0, pageLength 25
					// returns at most the first 25 rows.
					pageLength--;
				}
				rowNumber++;
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VCustLedgerAppWithDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VCustLedgerAppWithDetail"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, VCustLedgerAppWithDetail entity)
		{
			// Read's result is ignored, so an empty reader makes the first ordinal access throw.
			reader.Read();
			
			// Same ordinal layout as Fill; both must change together if the view changes.
			entity.NegId = (System.Int64)reader[0];
			entity.NegCustId = (System.Int32)reader[1];
			entity.NegTransactionTypeId = (System.Byte)reader[2];
			entity.NegTransactionId = (System.Int64)reader[3];
			entity.NegAmount = (System.Decimal)reader[4];
			entity.NegRemainingAmount = (System.Decimal)reader[5];
			entity.NegIsOpen = (System.Boolean)reader[6];
			entity.ApplicationAmount = (System.Decimal)reader[7];
			entity.PosId = (System.Int64)reader[8];
			entity.PosCustId = (System.Int32)reader[9];
			entity.PosTransactionTypeId = (System.Byte)reader[10];
			entity.PosTransactionId = (System.Int64)reader[11];
			entity.PosAmount = (System.Decimal)reader[12];
			entity.PosRemainingAmount = (System.Decimal)reader[13];
			entity.PosIsOpen = (System.Boolean)reader[14];
			// The reader is closed before the entity is accepted, so callers cannot reuse it; an
			// exception above leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}

		#endregion
		
	} // end class
	#endregion

	#region VCustLedgerAppWithDetailFilterBuilder
	
	/// <summary>
	/// Used to create filters and sorts for VCustLedgerAppWithDetailProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VCustLedgerAppWithDetailFilterBuilder : SqlFilterBuilder<VCustLedgerAppWithDetailColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailFilterBuilder"/> class.
		/// </summary>
		public VCustLedgerAppWithDetailFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VCustLedgerAppWithDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VCustLedgerAppWithDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VCustLedgerAppWithDetailParameterBuilder
	
	/// <summary>
	/// Used to create parameterized filters and sorts for VCustLedgerAppWithDetail classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VCustLedgerAppWithDetailParameterBuilder : ParameterizedSqlFilterBuilder<VCustLedgerAppWithDetailColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailParameterBuilder"/> class.
		/// </summary>
		public VCustLedgerAppWithDetailParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VCustLedgerAppWithDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VCustLedgerAppWithDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VCustLedgerAppWithDetailSortBuilder
	
	/// <summary>
	/// Used to create sorts for VCustLedgerAppWithDetailProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VCustLedgerAppWithDetailSortBuilder: SqlSortBuilder<VCustLedgerAppWithDetailColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VCustLedgerAppWithDetailSortBuilder"/> class.
		/// </summary>
		public VCustLedgerAppWithDetailSortBuilder() : base() { }
	#endregion
	
	} // end class
	#endregion



} // end namespace
