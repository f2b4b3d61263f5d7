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
	/// This class is the base class for any GlAccountDimCount view provider implementation.
	///</summary>
	public abstract class GlAccountDimCountProviderBase : GlAccountDimCountProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="GlAccountDimCountProviderBase"/> implementation.
	/// It exposes predefined Get/Fetch methods and enables advanced paging, sorting and deep loading.
	/// This is an base implementation of <see cref="IEntityViewProviderBase"/> for the Entity: GlAccountDimCount
	///</summary>
	public abstract class GlAccountDimCountProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlAccountDimCount>
	{
		///<summary>
		/// Creates a new <see cref="GlAccountDimCount"/> instance.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="rows">The list of <c>VList&lt;GlAccountDimCount&gt;</c> to fill.</param>
		///<param name="start">The row start index.</param>
		///<param name="pageLength">The maximum amount of rows that will be fetched.</param>
		///<returns>The <see cref="GlAccountDimCount"/> list.</returns>		
		protected VList<BrataTo.Entities.GlAccountDimCount> Fill(IDataReader reader, VList<BrataTo.Entities.GlAccountDimCount> rows, int start, int pageLength)
		{
			// Counts all rows read, including skipped ones, so start is a zero-based position in
			// the full result. For example, start 0 and pageLength 50 keep the first 50 rows.
			int indexer=0;
			
			// skip the unwanted rows
			while ( reader.Read() && pageLength!=0)
			{
				// Only rows at or after start become entities; earlier rows are read and thrown
				// away.
				if (indexer >= start)
				{
					// fill the object
					BrataTo.Entities.GlAccountDimCount c = null;
					
					// The factory path lets the configured creational factory choose the concrete
					// type; the fallback constructs the entity directly.
					if (DataRepository.Provider.UseEntityFactory)
					{
						#region Create New using Entity Factory
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.GlAccountDimCount>("GlAccountDimCount", DataRepository.Provider.EntityCreationalFactoryType);
						#endregion
					}
					else
					{
						c = new BrataTo.Entities.GlAccountDimCount();//Just return new Object
					}

					// Suppresses events while the nine columns are assigned, so no per-property
					// notifications fire.
					c.SuppressEntityEvents = true;
					// The order must match the query exactly: GlAccountId, then eight counts in
					// positions 1 to 8. GlAccountId must not be DBNull.
					c.GlAccountId = (System.Int64)reader[0];
					// Every count column is nullable and each is cast to Int32, so the query must
					// return int values there; a wider numeric type fails the unboxing cast.
					c.ItemBrandIdCount = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.ItemCustField1IdCount = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.ItemCustField2IdCount = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.ItemCustField3IdCount = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.ItemCustField4IdCount = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.DesignTypeIdCount = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.CustLevelIdCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.SalespersonIdCount = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					// Records the loaded values as the unchanged baseline before re-enabling
					// events.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// At zero the loop ends without reading further. Negative values disable the
					// limit.
					pageLength--;
				}

				indexer++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="GlAccountDimCount"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="entity">The <see cref="GlAccountDimCount"/> instance to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.GlAccountDimCount entity)
		{
			// The result of Read is not checked, so this expects at least one row.
			reader.Read();
			
			// Uses the same positional order as Fill: GlAccountId and then the eight count
			// columns.
			entity.GlAccountId = (System.Int64)reader[0];
			entity.ItemBrandIdCount = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.ItemCustField1IdCount = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.ItemCustField2IdCount = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.ItemCustField3IdCount = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.ItemCustField4IdCount = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.DesignTypeIdCount = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.CustLevelIdCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.SalespersonIdCount = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			
			// The reader is closed here, so the caller gives up its use after this call.
			reader.Close();
			
			entity.AcceptChanges();
		}
	}
	
	#region GlAccountDimCountFilterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined filters.
	///</summary>
	[CLSCompliant(true)]
	public class GlAccountDimCountFilterBuilder : SqlFilterBuilder<GlAccountDimCountColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountFilterBuilder"/> class.
		///</summary>
		public GlAccountDimCountFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public GlAccountDimCountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public GlAccountDimCountFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region GlAccountDimCountParameterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined parameterized filters.
	///</summary>
	[CLSCompliant(true)]
	public class GlAccountDimCountParameterBuilder : ParameterizedSqlFilterBuilder<GlAccountDimCountColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountParameterBuilder"/> class.
		///</summary>
		public GlAccountDimCountParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public GlAccountDimCountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public GlAccountDimCountParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region GlAccountDimCountSortBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined sorts.
	///</summary>
	[CLSCompliant(true)]
	public class GlAccountDimCountSortBuilder : SqlSortBuilder<GlAccountDimCountColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="GlAccountDimCountSortBuilder"/> class.
		///</summary>
		public GlAccountDimCountSortBuilder() : base() { }
	}

	#endregion

} // end namespace
