#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region PurchOrderHistoryHeaderDocSynchDetailFilterBuilder
	
	#region PurchOrderHistoryHeaderDocSynchDetailParameterBuilder
	
	#region PurchOrderHistoryHeaderDocSynchDetailSortBuilder

	
	/// <summary>
	/// This class is used to build dynamic sort statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchOrderHistoryHeaderDocSynchDetailSortBuilder : SqlSortBuilder<PurchOrderHistoryHeaderDocSynchDetailColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailSortBuilder class.
		/// </summary>
		public PurchOrderHistoryHeaderDocSynchDetailSortBuilder() : base() {}
		#endregion
	}

	#endregion
	
	#endregion PurchOrderHistoryHeaderDocSynchDetailParameterBuilder
	
	#region PurchOrderHistoryHeaderDocSynchDetailFilterBuilder : SqlFilterBuilder<PurchOrderHistoryHeaderDocSynchDetailColumn>
	
	/// <summary>
	/// This class is used to build dynamic filter statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchOrderHistoryHeaderDocSynchDetailFilterBuilder : SqlFilterBuilder<PurchOrderHistoryHeaderDocSynchDetailColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailFilterBuilder class.
		/// </summary>
		public PurchOrderHistoryHeaderDocSynchDetailFilterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchOrderHistoryHeaderDocSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchOrderHistoryHeaderDocSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	
	#region PurchOrderHistoryHeaderDocSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<PurchOrderHistoryHeaderDocSynchDetailColumn>
	
	/// <summary>
	/// This class is used to build a parameterized filter.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchOrderHistoryHeaderDocSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<PurchOrderHistoryHeaderDocSynchDetailColumn>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailParameterBuilder class.
		/// </summary>
		public PurchOrderHistoryHeaderDocSynchDetailParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchOrderHistoryHeaderDocSynchDetailParameterBuilder(bool ignoreCase)  : base(ignoreCase){}

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryHeaderDocSynchDetailParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchOrderHistoryHeaderDocSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	#endregion PurchOrderHistoryHeaderDocSynchDetailFilterBuilder

	#region PurchOrderHistoryHeaderDocSynchDetailProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryHeaderDocSynchDetailProviderBaseCore"/> implementation.
	/// All custom providers must inherit from this class.
	/// </summary>	
	public abstract class PurchOrderHistoryHeaderDocSynchDetailProviderBase : PurchOrderHistoryHeaderDocSynchDetailProviderBaseCore
	{
	} // end class	
	#endregion PurchOrderHistoryHeaderDocSynchDetailProviderBase
	
	#region PurchOrderHistoryHeaderDocSynchDetailProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryHeaderDocSynchDetailProviderBase"/> implementation.
	/// It exposes methods to map a resultset on function members parameters.
	/// All custom providers inherits form this class. Do not change this class.
	/// </summary>	
	public abstract class PurchOrderHistoryHeaderDocSynchDetailProviderBaseCore : EntityViewProviderBase<PurchOrderHistoryHeaderDocSynchDetail>
	{
		#region Methods
		
		#region Fill
		/// <summary>
		/// Fill a VList&lt;PurchOrderHistoryHeaderDocSynchDetail&gt; From a IDataReader instance.
		/// </summary>
		/// <param name="reader">A IDataReader instance</param>
		/// <param name="rows">A hard typed collection</param>
		/// <param name="start">Lowest row to return</param>
		/// <param name="pageLength">Number of rows to return</param>
		protected VList<PurchOrderHistoryHeaderDocSynchDetail> Fill(IDataReader reader, VList<PurchOrderHistoryHeaderDocSynchDetail> rows, int start, int pageLength)
		{
			// Zero-based index over every row read, including rows skipped before start.
			int startindex = 0;
			
			// Read() is evaluated first, so one row past a full page is consumed. A negative
			// pageLength means no limit.
			while (reader.Read() && pageLength != 0)
			{
				// With start = 3 and pageLength = 2, rows 0 to 2 are skipped and rows 3 and 4 are
				// materialised.
				if (startindex++ >= start)
				{									
					PurchOrderHistoryHeaderDocSynchDetail c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						// The entity name string must match what the configured creational factory
						// expects.
						c = EntityManager.CreateViewEntity<PurchOrderHistoryHeaderDocSynchDetail>("PurchOrderHistoryHeaderDocSynchDetail", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PurchOrderHistoryHeaderDocSynchDetail();
					}
					// Turned off during assignment so loading does not raise entity events.
					c.SuppressEntityEvents = true;

					// Each enum value minus one gives the reader ordinal, so the enum must mirror
					// the view's column order. Assignments can go in any order because each one
					// reads by ordinal.
					c.DocId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DocId - 1)))?null:(System.Int64?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DocId - 1)];
					// ErpDocNo maps NULL to a null string rather than an empty string.
					c.ErpDocNo = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.ErpDocNo - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.ErpDocNo - 1)];
					c.SynchDatetime = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.SynchDatetime - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.SynchDatetime - 1)];
					// Id and PurchaseHeaderId are read without a NULL check, so a NULL or
					// non-Int32 value throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.Id - 1)];
					c.PurchaseHeaderId = (System.Int32)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.PurchaseHeaderId - 1)];
					c.VendorId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.VendorId - 1)];
					c.DateCreated = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DateCreated - 1)];
					// Marks the loaded values as the unchanged baseline for change tracking.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// Added to the caller's list, which keeps any rows already present.
					rows.Add(c);
					pageLength--;
				}
			}
			
			return rows;
		}
		#endregion
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="PurchOrderHistoryHeaderDocSynchDetail"/> object from a reader.
		/// </summary>
		/// <param name="reader">A IDataReader instance</param>
		/// <param name="entity">A PurchOrderHistoryHeaderDocSynchDetail object</param>
		protected void RefreshEntity(IDataReader reader, PurchOrderHistoryHeaderDocSynchDetail entity)
		{
			// Requires at least one row. With none, the column reads throw, and extra rows are
			// ignored.
			reader.Read();
			entity.DocId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DocId - 1)))?null:(System.Int64?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DocId - 1)];
			entity.ErpDocNo = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.ErpDocNo - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.ErpDocNo - 1)];
			entity.SynchDatetime = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.SynchDatetime - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.SynchDatetime - 1)];
			// Id and PurchaseHeaderId have no NULL check here, the same as in Fill.
			entity.Id = (System.Int32)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.Id - 1)];
			entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.PurchaseHeaderId - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.VendorId - 1)];
			entity.DateCreated = (reader.IsDBNull(((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderDocSynchDetailColumn.DateCreated - 1)];
			// The caller's reader is closed here and cannot be read further.
			reader.Close();
			
			// Done last, so all refreshed values are accepted as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		#endregion
	} // end class
	
	#endregion PurchOrderHistoryHeaderDocSynchDetailProviderBaseCore
} // end namespace
