#region Using Directives
using System;
using System.Data;


using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignHeaderAndBrandvProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class CampaignHeaderAndBrandvProviderBaseCore : EntityViewProviderBase<CampaignHeaderAndBrandv>
	{	  

		#region Abstract methods.
		    
		#region Fill
		/// <summary>
		/// 	Fills a <see cref="VList&lt;CampaignHeaderAndBrandv&gt;"/> with the records returned from the reader.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<CampaignHeaderAndBrandv> Fill(IDataReader reader, VList<CampaignHeaderAndBrandv> rows, int start, int pageLength)
		{			
		    // Counts each row read, so start is a zero-based skip count over the whole result.
		    int iStartLoc = 0;
		    // Read happens before the pageLength test, so a full page consumes one extra row. A
		    // pageLength of zero returns nothing, and a negative value returns all rows from
		    // start.
		    while (reader.Read() && pageLength != 0)
		    {
		        // The post-increment compares the index before counting it. With start 1, only the
		        // first row is skipped.
		        if (iStartLoc++ >= start)
		        {
		            CampaignHeaderAndBrandv entity = null;
                    // The provider setting chooses between the creational factory and direct
                    // construction.
                    if ( DataRepository.Provider.UseEntityFactory )
                    {
                        entity = EntityManager.CreateViewEntity<CampaignHeaderAndBrandv>("CampaignHeaderAndBrandv", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                        entity = new CampaignHeaderAndBrandv();  
                    }
		            // Change events stay off during population so that no notifications fire per
		            // column.
		            entity.SuppressEntityEvents = true;

				    // Id and BrandLineId must be non-null 64-bit integers, or the cast throws on
				    // DBNull or on a different numeric type.
				    entity.Id = (System.Int64)reader[(int)CampaignHeaderAndBrandvColumn.Id];
					entity.StartingDate = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.StartingDate)))?null:(System.DateTime?)reader[(int)CampaignHeaderAndBrandvColumn.StartingDate];
					entity.EndingDate = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.EndingDate)))?null:(System.DateTime?)reader[(int)CampaignHeaderAndBrandvColumn.EndingDate];
					entity.SalespersonId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.SalespersonId)))?null:(System.Int64?)reader[(int)CampaignHeaderAndBrandvColumn.SalespersonId];
				    // StatusId is unboxed as a byte and AllCustomers as a boolean, neither with a
				    // DBNull check. A null, or any other column type, throws InvalidCastException.
				    entity.StatusId = (System.Byte)reader[(int)CampaignHeaderAndBrandvColumn.StatusId];
					// The ID columns differ in width: TypeId, LevelId and BrandId are nullable
					// 32-bit, while SalespersonId and IndustryId are nullable 64-bit. The unboxing
					// must match the view's column types exactly.
					entity.TypeId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.TypeId)))?null:(System.Int32?)reader[(int)CampaignHeaderAndBrandvColumn.TypeId];
				    entity.AllCustomers = (System.Boolean)reader[(int)CampaignHeaderAndBrandvColumn.AllCustomers];
					entity.LevelId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.LevelId)))?null:(System.Int32?)reader[(int)CampaignHeaderAndBrandvColumn.LevelId];
					entity.IndustryId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.IndustryId)))?null:(System.Int64?)reader[(int)CampaignHeaderAndBrandvColumn.IndustryId];
					// DiscountPercent and BrandDiscountPercent are separate nullable decimals, and
					// either one may be null on its own.
					entity.DiscountPercent = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.DiscountPercent)))?null:(System.Decimal?)reader[(int)CampaignHeaderAndBrandvColumn.DiscountPercent];
					entity.BrandId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.BrandId)))?null:(System.Int32?)reader[(int)CampaignHeaderAndBrandvColumn.BrandId];
				    entity.BrandLineId = (System.Int64)reader[(int)CampaignHeaderAndBrandvColumn.BrandLineId];
					entity.Description = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.Description)))?null:(System.String)reader[(int)CampaignHeaderAndBrandvColumn.Description];
					entity.BrandDiscountPercent = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.BrandDiscountPercent)))?null:(System.Decimal?)reader[(int)CampaignHeaderAndBrandvColumn.BrandDiscountPercent];
	
					
					// Accepts the loaded values so the entity starts unchanged.
					entity.AcceptChanges();
                    entity.SuppressEntityEvents = false;
        
			        rows.Add(entity);
			        pageLength--;
		        }
		    }
					
            return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="CampaignHeaderAndBrandv"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="entity">The <see cref="CampaignHeaderAndBrandv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CampaignHeaderAndBrandv entity)
		{
		    // The return value of Read is unchecked, so an empty reader makes the non-null casts
		    // below throw.
		    reader.Read();
		    
			entity.Id = (System.Int64)reader[(int)CampaignHeaderAndBrandvColumn.Id];
			entity.StartingDate = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.StartingDate)))?null:(System.DateTime?)reader[(int)CampaignHeaderAndBrandvColumn.StartingDate];
			entity.EndingDate = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.EndingDate)))?null:(System.DateTime?)reader[(int)CampaignHeaderAndBrandvColumn.EndingDate];
			entity.SalespersonId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.SalespersonId)))?null:(System.Int64?)reader[(int)CampaignHeaderAndBrandvColumn.SalespersonId];
			entity.StatusId = (System.Byte)reader[(int)CampaignHeaderAndBrandvColumn.StatusId];
			entity.TypeId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.TypeId)))?null:(System.Int32?)reader[(int)CampaignHeaderAndBrandvColumn.TypeId];
			entity.AllCustomers = (System.Boolean)reader[(int)CampaignHeaderAndBrandvColumn.AllCustomers];
			entity.LevelId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.LevelId)))?null:(System.Int32?)reader[(int)CampaignHeaderAndBrandvColumn.LevelId];
			entity.IndustryId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.IndustryId)))?null:(System.Int64?)reader[(int)CampaignHeaderAndBrandvColumn.IndustryId];
			entity.DiscountPercent = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.DiscountPercent)))?null:(System.Decimal?)reader[(int)CampaignHeaderAndBrandvColumn.DiscountPercent];
			entity.BrandId = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.BrandId)))?null:(System.Int32?)reader[(int)CampaignHeaderAndBrandvColumn.BrandId];
			entity.BrandLineId = (System.Int64)reader[(int)CampaignHeaderAndBrandvColumn.BrandLineId];
			entity.Description = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.Description)))?null:(System.String)reader[(int)CampaignHeaderAndBrandvColumn.Description];
			entity.BrandDiscountPercent = (reader.IsDBNull(((int)CampaignHeaderAndBrandvColumn.BrandDiscountPercent)))?null:(System.Decimal?)reader[(int)CampaignHeaderAndBrandvColumn.BrandDiscountPercent];
			
			
			// The reader is closed after one row, and any further rows in it are not read.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion			
		#endregion

		
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the CampaignHeaderAndBrandvProviderBaseCore class.
		///</summary>
		protected CampaignHeaderAndBrandvProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region CampaignHeaderAndBrandvFilterBuilder

	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndBrandvFilterBuilder : SqlFilterBuilder<CampaignHeaderAndBrandvColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="CampaignHeaderAndBrandvFilterBuilder"/> class.        
		/// </summary>
		public CampaignHeaderAndBrandvFilterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="CampaignHeaderAndBrandvFilterBuilder"/> class.        
		/// </summary>
		public CampaignHeaderAndBrandvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="CampaignHeaderAndBrandvFilterBuilder"/> class.        
		/// </summary>
		public CampaignHeaderAndBrandvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
}
