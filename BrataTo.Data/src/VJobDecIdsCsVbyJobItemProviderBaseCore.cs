#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VJobDecIdsCsVbyJobItemProviderBase"/> implementation.
	///</summary>
	public abstract class VJobDecIdsCsVbyJobItemProviderBaseCore : EntityViewProviderBase<VJobDecIdsCsVbyJobItem>
	{
		#region Public Methods
		
		
		#endregion
		
		/// <summary>
		/// Fill a VList&lt;VJobDecIdsCsVbyJobItem&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="rows">A <see cref="VList&lt;VJobDecIdsCsVbyJobItem&gt;"/></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;VJobDecIdsCsVbyJobItem&gt;"/></returns>
		protected VList<VJobDecIdsCsVbyJobItem> Fill(IDataReader reader, VList<VJobDecIdsCsVbyJobItem> rows, int start, int pageLength)
		{
			// Counts rows read so far; rows before start are consumed and thrown away, not skipped
			// by the query.
			int retStart=0;
			
			
			// A pageLength of zero returns nothing, and a negative one never reaches zero, so all
			// remaining rows are taken.
			while (reader.Read() && (pageLength != 0))
			{
				// With start 3 and pageLength 2, rows 0 to 2 are dropped and rows 3 and 4 are
				// returned.
				if( retStart < start )
				{
					retStart++;
					continue;
				}


				
				VJobDecIdsCsVbyJobItem c = null;
				// Chooses between the configured entity factory and direct construction.
				if ( DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<VJobDecIdsCsVbyJobItem>("VJobDecIdsCsVbyJobItem", DataRepository.Provider.EntityCreationalFactoryType);					
				}
				else
				{
					c = new VJobDecIdsCsVbyJobItem();
				}					
				
				
				
				// Suppressing events keeps the property setters below from raising change
				// notifications during loading.
				c.SuppressEntityEvents = true;
	
				// Ordinals 0 to 9 must match the view's column order; only Itemid is allowed to be
				// null.
				c.JobId = (System.Int32)reader[0];
				c.JobItemId = (System.Int32)reader[1];
				c.Itemid = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				c.BrandItemCode = (System.String)reader[3];
				c.Colour = (System.String)reader[4];
				c.Size = (System.String)reader[5];
				c.SizeRange = (System.String)reader[6];
				// Both discounted prices are cast straight to Decimal, so a null price row throws
				// instead of loading.
				c.UnitPriceDiscountedIncTax = (System.Decimal)reader[7];
				c.UnitPriceDiscountedExTax = (System.Decimal)reader[8];
				c.JobDecids = (System.String)reader[9];
				// AcceptChanges sets the loaded values as the unchanged state before events are
				// re-enabled.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				// Each added row uses up one unit of the page budget.
				pageLength -= 1;
			} 
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="VJobDecIdsCsVbyJobItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="entity">A <see cref="VJobDecIdsCsVbyJobItem"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, VJobDecIdsCsVbyJobItem entity)
		{		
			// Only the first row is used; if there is no row, the casts below throw.
			reader.Read();
			entity.JobId = (System.Int32)reader[0];
			entity.JobItemId = (System.Int32)reader[1];
			entity.Itemid = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.BrandItemCode = (System.String)reader[3];
			entity.Colour = (System.String)reader[4];
			entity.Size = (System.String)reader[5];
			entity.SizeRange = (System.String)reader[6];
			entity.UnitPriceDiscountedIncTax = (System.Decimal)reader[7];
			entity.UnitPriceDiscountedExTax = (System.Decimal)reader[8];
			entity.JobDecids = (System.String)reader[9];
			// The reader is closed before AcceptChanges, so it cannot be reused by the caller.
			reader.Close();
			entity.AcceptChanges();
		}
		
		
		
				
	}
	
	#region VJobDecIdsCsVbyJobItemFilterBuilder

	/// <summary>
	/// Class that represents a Query Filter.
	/// </summary>
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemFilterBuilder : SqlFilterBuilder<VJobDecIdsCsVbyJobItemColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemFilterBuilder class.
		/// </summary>
		public VJobDecIdsCsVbyJobItemFilterBuilder() : base() { }
		
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public VJobDecIdsCsVbyJobItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public VJobDecIdsCsVbyJobItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
		
	}
	
	#endregion VJobDecIdsCsVbyJobItemFilterBuilder

	#region VJobDecIdsCsVbyJobItemParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemParameterBuilder : ParameterizedSqlFilterBuilder<VJobDecIdsCsVbyJobItemColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemParameterBuilder class.
		/// </summary>
		public VJobDecIdsCsVbyJobItemParameterBuilder() : base() {}
		
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public VJobDecIdsCsVbyJobItemParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public VJobDecIdsCsVbyJobItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors
		
	}
	
	#endregion VJobDecIdsCsVbyJobItemParameterBuilder
	
	#region VJobDecIdsCsVbyJobItemSortBuilder
	
	/// <summary>
	/// Class that represents a Query Sort.
	/// </summary>
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemSortBuilder : SqlSortBuilder<VJobDecIdsCsVbyJobItemColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemSortBuilder class.
		/// </summary>
		public VJobDecIdsCsVbyJobItemSortBuilder() : base() { }
		
		#endregion Constructors
	}		
	
	#endregion VJobDecIdsCsVbyJobItemSortBuilder

} // end namespace
