#region Using directives

using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignHeaderAndItemvProviderBase"/> implementation.
	/// </summary>
	public abstract partial class CampaignHeaderAndItemvProviderBase : CampaignHeaderAndItemvProviderBaseCore
	{
		
	} // end class
	#region CampaignHeaderAndItemvProviderBaseCore
	///<summary>
	/// This class is the base class for any <see cref="CampaignHeaderAndItemvProviderBaseCore"/> implementation.
	/// </summary>
	public abstract partial class CampaignHeaderAndItemvProviderBaseCore : EntityViewProviderBase<CampaignHeaderAndItemv>
	{	
		#region Private Methods
		/// <summary>
		/// Copies one page of rows from the reader into rows and returns the same list. Rows before
		/// start are read and skipped, and reading stops once pageLength rows have been added or
		/// the reader runs out. A negative pageLength never reaches zero, so every row from start
		/// onward is added. Example: start 20 and pageLength 10 skip indexes 0 to 19 and add rows
		/// 20 to 29.
		/// </summary>
		protected VList<CampaignHeaderAndItemv> Fill(IDataReader reader, VList<CampaignHeaderAndItemv> rows, int start, int pageLength)
		{			
			// advance to the starting row
            int rowIndex = 0;
			// Read is called before pageLength is tested, so when the page fills, one more row has
			// already been consumed from the reader. A pageLength of zero still reads one row and
			// then adds nothing.
			while (reader.Read() && pageLength != 0)
            {
                // rowIndex counts every row read, including the skipped ones, so start is a
                // zero-based offset into the whole result set.
                if (rowIndex >= start)
                {
                    CampaignHeaderAndItemv c = null;
                    // With the entity factory enabled, the instance comes from the configured
                    // creational factory type. The "as" cast leaves c null if that factory returns
                    // another type, and the next line would then throw.
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        // create a new instance using the entity factory
		                c = EntityManager.CreateViewEntity<CampaignHeaderAndItemv>(
			                "CampaignHeaderAndItemv", 
			                DataRepository.Provider.EntityCreationalFactoryType) as CampaignHeaderAndItemv;
                    }
                    else
                    {
                        c = new CampaignHeaderAndItemv();
                    }
                    // Events stay suppressed while the columns are assigned, so filling the entity
                    // does not raise change notifications.
                    c.SuppressEntityEvents = true;
                        
				    // Columns are read by the ordinal of the column enum, so the enum order must
				    // match the column order of the view's result set. Id, StatusId, AllCustomers,
				    // PricesIncludeTax and ItemLineId are cast without a null check and throw on
				    // DBNull.
				    c.Id = (System.Int64)reader[(int)CampaignHeaderAndItemvColumn.Id];
				    c.StartingDate = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.StartingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndItemvColumn.StartingDate];
				    c.EndingDate = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.EndingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndItemvColumn.EndingDate];
				    c.StatusId = (System.Byte)reader[(int)CampaignHeaderAndItemvColumn.StatusId];
				    c.SalespersonId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.SalespersonId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndItemvColumn.SalespersonId];
				    c.TypeId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.TypeId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndItemvColumn.TypeId];
				    c.AllCustomers = (System.Boolean)reader[(int)CampaignHeaderAndItemvColumn.AllCustomers];
				    c.LevelId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.LevelId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndItemvColumn.LevelId];
				    c.IndustryId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.IndustryId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndItemvColumn.IndustryId];
				    c.PricesIncludeTax = (System.Boolean)reader[(int)CampaignHeaderAndItemvColumn.PricesIncludeTax];
				    // Every nullable column is checked with IsDBNull first, because casting DBNull
				    // to a nullable type throws instead of giving null.
				    c.DiscountPercent = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.DiscountPercent)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.DiscountPercent];
				    c.ItemId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.ItemId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndItemvColumn.ItemId];
				    c.Quantity = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.Quantity)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.Quantity];
				    c.ItemLineDiscountPercent = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.ItemLineDiscountPercent)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.ItemLineDiscountPercent];
				    c.UnitPrice = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.UnitPrice)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.UnitPrice];
				    c.ItemLineId = (System.Int64)reader[(int)CampaignHeaderAndItemvColumn.ItemLineId];
				    // AcceptChanges marks the freshly loaded values as unchanged, so the entity
				    // does not start out flagged as modified.
				    c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
                }
                rowIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CampaignHeaderAndItemv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> with the information to be loaded.</param>
		/// <param name="entity">The <see cref="CampaignHeaderAndItemv"/> object to be filled.</param>
		protected void RefreshEntity(IDataReader reader, CampaignHeaderAndItemv entity)
		{			
			// Only the first row is used, and the result of Read is ignored. On an empty reader,
			// the indexer calls below throw rather than leaving the entity untouched.
			reader.Read();
			
			entity.Id = (System.Int64)reader[(int)CampaignHeaderAndItemvColumn.Id];
			entity.StartingDate = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.StartingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndItemvColumn.StartingDate];
			entity.EndingDate = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.EndingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndItemvColumn.EndingDate];
			entity.StatusId = (System.Byte)reader[(int)CampaignHeaderAndItemvColumn.StatusId];
			entity.SalespersonId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.SalespersonId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndItemvColumn.SalespersonId];
			entity.TypeId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.TypeId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndItemvColumn.TypeId];
			entity.AllCustomers = (System.Boolean)reader[(int)CampaignHeaderAndItemvColumn.AllCustomers];
			entity.LevelId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.LevelId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndItemvColumn.LevelId];
			entity.IndustryId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.IndustryId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndItemvColumn.IndustryId];
			entity.PricesIncludeTax = (System.Boolean)reader[(int)CampaignHeaderAndItemvColumn.PricesIncludeTax];
			entity.DiscountPercent = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.DiscountPercent)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.DiscountPercent];
			entity.ItemId = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.ItemId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndItemvColumn.ItemId];
			entity.Quantity = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.Quantity)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.Quantity];
			entity.ItemLineDiscountPercent = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.ItemLineDiscountPercent)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.ItemLineDiscountPercent];
			entity.UnitPrice = (reader.IsDBNull((int)CampaignHeaderAndItemvColumn.UnitPrice)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndItemvColumn.UnitPrice];
			entity.ItemLineId = (System.Int64)reader[(int)CampaignHeaderAndItemvColumn.ItemLineId];
			// The reader is closed here, so the caller cannot read any further results from it. If
			// a cast above throws, this line is skipped and the reader stays open.
			reader.Close();
			
			// This is called after the reader is closed, so the refreshed values become the
			// entity's unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	#endregion
	
	#region CampaignHeaderAndItemvFilterBuilder
	
	/// <summary>
	/// Defines a Convenient Class for Constructing SQL criteria strings that targets the CampaignHeaderAndItemv table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndItemvFilterBuilder : SqlFilterBuilder<CampaignHeaderAndItemvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndItemvFilterBuilder"/> class.
		/// </summary>
		public CampaignHeaderAndItemvFilterBuilder(): base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndItemvFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CampaignHeaderAndItemvFilterBuilder(bool ignoreCase): base(ignoreCase) { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndItemvFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CampaignHeaderAndItemvFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
    }
	#endregion

	#region CampaignHeaderAndItemvParameterBuilder
	
	/// <summary>
	/// Defines a Convenient Class for Constructing SQL Parameters that targets the CampaignHeaderAndItemv table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndItemvParameterBuilder : ParameterizedSqlFilterBuilder<CampaignHeaderAndItemvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndItemvParameterBuilder"/> class.
		/// </summary>
		public CampaignHeaderAndItemvParameterBuilder(): base()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndItemvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CampaignHeaderAndItemvParameterBuilder(bool ignoreCase): base(ignoreCase)
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndItemvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CampaignHeaderAndItemvParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{}
	}
	#endregion

	#region CampaignHeaderAndItemvSortBuilder
	/// <summary>
	/// Defines a Convenient Class for Constructing Sql Sort Expressions that targets the CampaignHeaderAndItemv table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndItemvSortBuilder : SqlSortBuilder<CampaignHeaderAndItemvColumn>
	{		
	}
	#endregion
} // end namespace
