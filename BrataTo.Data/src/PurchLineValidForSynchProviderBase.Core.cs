#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region PurchLineValidForSynchFilterBuilder
	
	#region PurchLineValidForSynchParameterBuilder
	
	#region PurchLineValidForSynchSortBuilder

	
	/// <summary>
	/// This class is used to build dynamic sort statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchLineValidForSynchSortBuilder : SqlSortBuilder<PurchLineValidForSynchColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchSortBuilder class.
		/// </summary>
		public PurchLineValidForSynchSortBuilder() : base() {}
		#endregion
	}

	#endregion
	
	#endregion PurchLineValidForSynchParameterBuilder
	
	#region PurchLineValidForSynchFilterBuilder : SqlFilterBuilder<PurchLineValidForSynchColumn>
	
	/// <summary>
	/// This class is used to build dynamic filter statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchLineValidForSynchFilterBuilder : SqlFilterBuilder<PurchLineValidForSynchColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchFilterBuilder class.
		/// </summary>
		public PurchLineValidForSynchFilterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchLineValidForSynchFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchLineValidForSynchFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	
	#region PurchLineValidForSynchParameterBuilder : ParameterizedSqlFilterBuilder<PurchLineValidForSynchColumn>
	
	/// <summary>
	/// This class is used to build a parameterized filter.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchLineValidForSynchParameterBuilder : ParameterizedSqlFilterBuilder<PurchLineValidForSynchColumn>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchParameterBuilder class.
		/// </summary>
		public PurchLineValidForSynchParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchLineValidForSynchParameterBuilder(bool ignoreCase)  : base(ignoreCase){}

		/// <summary>
		/// Initializes a new instance of the PurchLineValidForSynchParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchLineValidForSynchParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	#endregion PurchLineValidForSynchFilterBuilder

	#region PurchLineValidForSynchProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchLineValidForSynchProviderBaseCore"/> implementation.
	/// All custom providers must inherit from this class.
	/// </summary>	
	public abstract class PurchLineValidForSynchProviderBase : PurchLineValidForSynchProviderBaseCore
	{
	} // end class	
	#endregion PurchLineValidForSynchProviderBase
	
	#region PurchLineValidForSynchProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="PurchLineValidForSynchProviderBase"/> implementation.
	/// It exposes methods to map a resultset on function members parameters.
	/// All custom providers inherits form this class. Do not change this class.
	/// </summary>	
	public abstract class PurchLineValidForSynchProviderBaseCore : EntityViewProviderBase<PurchLineValidForSynch>
	{
		#region Methods
		
		#region Fill
		/// <summary>
		/// Fill a VList&lt;PurchLineValidForSynch&gt; From a IDataReader instance.
		/// </summary>
		/// <param name="reader">A IDataReader instance</param>
		/// <param name="rows">A hard typed collection</param>
		/// <param name="start">Lowest row to return</param>
		/// <param name="pageLength">Number of rows to return</param>
		protected VList<PurchLineValidForSynch> Fill(IDataReader reader, VList<PurchLineValidForSynch> rows, int start, int pageLength)
		{
			// Zero-based count of all rows read, used to skip the first start rows. With start = 0
			// nothing is skipped.
			int startindex = 0;
			
			// The row is read before pageLength is tested, so a full page still consumes one extra
			// row. A pageLength below zero returns all remaining rows.
			while (reader.Read() && pageLength != 0)
			{
				// Post-increment: the current row's index is compared, then advanced. With start =
				// 1 and pageLength = 2, rows 1 and 2 are kept.
				if (startindex++ >= start)
				{									
					PurchLineValidForSynch c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						// The name string must equal the view entity name expected by the
						// creational factory.
						c = EntityManager.CreateViewEntity<PurchLineValidForSynch>("PurchLineValidForSynch", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PurchLineValidForSynch();
					}
					// Suppresses entity events while the columns are assigned.
					c.SuppressEntityEvents = true;

					// Enum values are one-based, while ordinals start at zero. Both columns are
					// cast straight to Int32, so a NULL or differently typed value throws.
					c.Id = (System.Int32)reader[((int)PurchLineValidForSynchColumn.Id - 1)];
					c.PurchaseHeaderId = (System.Int32)reader[((int)PurchLineValidForSynchColumn.PurchaseHeaderId - 1)];
					// Resets change tracking so the loaded entity starts unmodified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// Appended to the list supplied by the caller, which is never cleared here.
					rows.Add(c);
					pageLength--;
				}
			}
			
			return rows;
		}
		#endregion
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="PurchLineValidForSynch"/> object from a reader.
		/// </summary>
		/// <param name="reader">A IDataReader instance</param>
		/// <param name="entity">A PurchLineValidForSynch object</param>
		protected void RefreshEntity(IDataReader reader, PurchLineValidForSynch entity)
		{
			// Assumes the reader holds a row. Only the first row is used.
			reader.Read();
			entity.Id = (System.Int32)reader[((int)PurchLineValidForSynchColumn.Id - 1)];
			entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchLineValidForSynchColumn.PurchaseHeaderId - 1)];
			// Closes the caller's reader before the entity's state is accepted.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion
	} // end class
	
	#endregion PurchLineValidForSynchProviderBaseCore
} // end namespace
