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
	/// This class is the base class for any <see cref="CampaignHeaderAndLinevProviderBase"/> implementation.
	/// </summary>
	public abstract partial class CampaignHeaderAndLinevProviderBase : CampaignHeaderAndLinevProviderBaseCore
	{
		
	} // end class
	#region CampaignHeaderAndLinevProviderBaseCore
	///<summary>
	/// This class is the base class for any <see cref="CampaignHeaderAndLinevProviderBaseCore"/> implementation.
	/// </summary>
	public abstract partial class CampaignHeaderAndLinevProviderBaseCore : EntityViewProviderBase<CampaignHeaderAndLinev>
	{	
		#region Private Methods
		/// <summary>
		/// Copies one page of rows into rows and returns the same list. Rows before start are
		/// skipped, and reading stops after pageLength rows have been added. A negative pageLength
		/// never reaches zero, so every remaining row is taken. Example: start 0 and pageLength 5
		/// take rows 0 to 4.
		/// </summary>
		protected VList<CampaignHeaderAndLinev> Fill(IDataReader reader, VList<CampaignHeaderAndLinev> rows, int start, int pageLength)
		{			
			// advance to the starting row
            int rowIndex = 0;
			// Read runs before the pageLength test, so one extra row is consumed from the reader
			// once the page is full.
			while (reader.Read() && pageLength != 0)
            {
                // rowIndex counts skipped rows as well, so start is an offset from the first row
                // of the result set.
                if (rowIndex >= start)
                {
                    CampaignHeaderAndLinev c = null;
                    // The factory result is cast with "as", so a factory that returns another type
                    // leaves c null and the next line throws.
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        // create a new instance using the entity factory
		                c = EntityManager.CreateViewEntity<CampaignHeaderAndLinev>(
			                "CampaignHeaderAndLinev", 
			                DataRepository.Provider.EntityCreationalFactoryType) as CampaignHeaderAndLinev;
                    }
                    else
                    {
                        c = new CampaignHeaderAndLinev();
                    }
                    // Events are suppressed during loading so that assigning columns raises no
                    // change notifications.
                    c.SuppressEntityEvents = true;
                        
				    // Ordinals come from the column enum, so the enum order must match the column
				    // order of the view. Id, StatusId, AllCustomers, TargetTypeId and
				    // PricesIncludeTax are cast without a null check and throw on DBNull.
				    c.Id = (System.Int64)reader[(int)CampaignHeaderAndLinevColumn.Id];
				    c.StartingDate = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.StartingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndLinevColumn.StartingDate];
				    c.EndingDate = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.EndingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndLinevColumn.EndingDate];
				    c.SalespersonId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.SalespersonId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndLinevColumn.SalespersonId];
				    c.StatusId = (System.Byte)reader[(int)CampaignHeaderAndLinevColumn.StatusId];
				    c.TypeId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.TypeId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndLinevColumn.TypeId];
				    c.AllCustomers = (System.Boolean)reader[(int)CampaignHeaderAndLinevColumn.AllCustomers];
				    c.LevelId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.LevelId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndLinevColumn.LevelId];
				    c.IndustryId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.IndustryId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndLinevColumn.IndustryId];
				    c.TargetTypeId = (System.Byte)reader[(int)CampaignHeaderAndLinevColumn.TargetTypeId];
				    c.TargetId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.TargetId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndLinevColumn.TargetId];
				    c.DiscountPercent = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.DiscountPercent)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndLinevColumn.DiscountPercent];
				    c.PricesIncludeTax = (System.Boolean)reader[(int)CampaignHeaderAndLinevColumn.PricesIncludeTax];
				    // AcceptChanges makes the loaded values the unchanged baseline before events
				    // are turned back on.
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
		/// Refreshes the <see cref="CampaignHeaderAndLinev"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> with the information to be loaded.</param>
		/// <param name="entity">The <see cref="CampaignHeaderAndLinev"/> object to be filled.</param>
		protected void RefreshEntity(IDataReader reader, CampaignHeaderAndLinev entity)
		{			
			// The result of Read is ignored, so an empty reader makes the column reads below
			// throw.
			reader.Read();
			
			entity.Id = (System.Int64)reader[(int)CampaignHeaderAndLinevColumn.Id];
			entity.StartingDate = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.StartingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndLinevColumn.StartingDate];
			entity.EndingDate = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.EndingDate)) ? null : (System.DateTime?)reader[(int)CampaignHeaderAndLinevColumn.EndingDate];
			entity.SalespersonId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.SalespersonId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndLinevColumn.SalespersonId];
			entity.StatusId = (System.Byte)reader[(int)CampaignHeaderAndLinevColumn.StatusId];
			entity.TypeId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.TypeId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndLinevColumn.TypeId];
			entity.AllCustomers = (System.Boolean)reader[(int)CampaignHeaderAndLinevColumn.AllCustomers];
			entity.LevelId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.LevelId)) ? null : (System.Int32?)reader[(int)CampaignHeaderAndLinevColumn.LevelId];
			entity.IndustryId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.IndustryId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndLinevColumn.IndustryId];
			entity.TargetTypeId = (System.Byte)reader[(int)CampaignHeaderAndLinevColumn.TargetTypeId];
			entity.TargetId = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.TargetId)) ? null : (System.Int64?)reader[(int)CampaignHeaderAndLinevColumn.TargetId];
			entity.DiscountPercent = (reader.IsDBNull((int)CampaignHeaderAndLinevColumn.DiscountPercent)) ? null : (System.Decimal?)reader[(int)CampaignHeaderAndLinevColumn.DiscountPercent];
			entity.PricesIncludeTax = (System.Boolean)reader[(int)CampaignHeaderAndLinevColumn.PricesIncludeTax];
			// The reader is closed after the first row, and this line is skipped if any cast above
			// throws.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	#endregion
	
	#region CampaignHeaderAndLinevFilterBuilder
	
	/// <summary>
	/// Defines a Convenient Class for Constructing SQL criteria strings that targets the CampaignHeaderAndLinev table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndLinevFilterBuilder : SqlFilterBuilder<CampaignHeaderAndLinevColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndLinevFilterBuilder"/> class.
		/// </summary>
		public CampaignHeaderAndLinevFilterBuilder(): base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndLinevFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CampaignHeaderAndLinevFilterBuilder(bool ignoreCase): base(ignoreCase) { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndLinevFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CampaignHeaderAndLinevFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
    }
	#endregion

	#region CampaignHeaderAndLinevParameterBuilder
	
	/// <summary>
	/// Defines a Convenient Class for Constructing SQL Parameters that targets the CampaignHeaderAndLinev table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndLinevParameterBuilder : ParameterizedSqlFilterBuilder<CampaignHeaderAndLinevColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndLinevParameterBuilder"/> class.
		/// </summary>
		public CampaignHeaderAndLinevParameterBuilder(): base()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndLinevParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CampaignHeaderAndLinevParameterBuilder(bool ignoreCase): base(ignoreCase)
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndLinevParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CampaignHeaderAndLinevParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{}
	}
	#endregion

	#region CampaignHeaderAndLinevSortBuilder
	/// <summary>
	/// Defines a Convenient Class for Constructing Sql Sort Expressions that targets the CampaignHeaderAndLinev table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndLinevSortBuilder : SqlSortBuilder<CampaignHeaderAndLinevColumn>
	{		
	}
	#endregion
} // end namespace
