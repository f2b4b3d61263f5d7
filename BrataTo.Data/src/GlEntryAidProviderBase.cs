#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;

using System.Data.Common;
using System.Xml.Schema;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any GlEntryAid view provider implementation.
	///</summary>
	public abstract class GlEntryAidProviderBase : GlEntryAidProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidProviderBase"/> implementation.
	/// It exposes predefined Get/Fetch methods and enables advanced paging, sorting and deep loading.
	/// This is an base implementation of <see cref="IEntityViewProviderBase"/> for the Entity: GlEntryAid
	///</summary>
	public abstract class GlEntryAidProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlEntryAid>
	{
		///<summary>
		/// Creates a new <see cref="GlEntryAid"/> instance.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="rows">The list of <c>VList&lt;GlEntryAid&gt;</c> to fill.</param>
		///<param name="start">The row start index.</param>
		///<param name="pageLength">The maximum amount of rows that will be fetched.</param>
		///<returns>The <see cref="GlEntryAid"/> list.</returns>		
		protected VList<BrataTo.Entities.GlEntryAid> Fill(IDataReader reader, VList<BrataTo.Entities.GlEntryAid> rows, int start, int pageLength)
		{
			// Counts every row read so that the first start rows are skipped. For example, start
			// 10 and pageLength 10 keep rows 10 to 19.
			int indexer=0;
			
			// skip the unwanted rows
			while ( reader.Read() && pageLength!=0)
			{
				// Rows before start are read but not materialized, so skipping costs a full read
				// of each skipped row.
				if (indexer >= start)
				{
					// fill the object
					BrataTo.Entities.GlEntryAid c = null;
					
					// The configured factory creates the entity when enabled; otherwise a direct
					// instance is used.
					if (DataRepository.Provider.UseEntityFactory)
					{
						#region Create New using Entity Factory
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.GlEntryAid>("GlEntryAid", DataRepository.Provider.EntityCreationalFactoryType);
						#endregion
					}
					else
					{
						c = new BrataTo.Entities.GlEntryAid();//Just return new Object
					}

					// Events are suppressed while the reader columns are copied in.
					c.SuppressEntityEvents = true;
					// Columns are positional: GlAccountId, SumAmount, Cnt, SumDebits, SumCredits.
					// Only GlAccountId is non-nullable and throws on DBNull.
					c.GlAccountId = (System.Int64)reader[0];
					// The sums unbox as Decimal and Cnt as Int64, so the query must return exactly
					// those types; an int count would fail the Int64 cast.
					c.SumAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
					c.Cnt = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
					c.SumDebits = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
					c.SumCredits = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
					// Sets the loaded values as the baseline before events are enabled again.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// At zero the loop stops before the next Read. A negative pageLength reads
					// every row.
					pageLength--;
				}

				indexer++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="GlEntryAid"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="entity">The <see cref="GlEntryAid"/> instance to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.GlEntryAid entity)
		{
			// Read is not checked, so an empty result throws on the first column access.
			reader.Read();
			
			// Follows the same column order and types as Fill.
			entity.GlAccountId = (System.Int64)reader[0];
			entity.SumAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			entity.Cnt = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			entity.SumDebits = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.SumCredits = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
			
			// Closes the reader passed in; AcceptChanges afterwards discards the modified flags
			// set by the assignments.
			reader.Close();
			
			entity.AcceptChanges();
		}
	}
	
	#region GlEntryAidFilterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined filters.
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidFilterBuilder : SqlFilterBuilder<GlEntryAidColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidFilterBuilder"/> class.
		///</summary>
		public GlEntryAidFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public GlEntryAidFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public GlEntryAidFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region GlEntryAidParameterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined parameterized filters.
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidParameterBuilder"/> class.
		///</summary>
		public GlEntryAidParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public GlEntryAidParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public GlEntryAidParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region GlEntryAidSortBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined sorts.
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidSortBuilder : SqlSortBuilder<GlEntryAidColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="GlEntryAidSortBuilder"/> class.
		///</summary>
		public GlEntryAidSortBuilder() : base() { }
	}

	#endregion

} // end namespace
