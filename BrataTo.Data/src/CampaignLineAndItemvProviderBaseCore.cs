/*
 * Turns result-set rows into CampaignLineAndItemv view entities. Fill adds a page of newly created
 * entities to a VList, and RefreshEntity overwrites an existing entity from a single row. Both
 * read 17 columns by ordinal position, CampaignId through PricesIncludeTax, so any change in the
 * query's column order or count must be matched in both methods. Each loaded entity gets
 * AcceptChanges after its values are set. Fill does not close the reader, but RefreshEntity does.
 */
#region
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using BrataTo.Entities;
	using BrataTo.Data;
	using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignLineAndItemvProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class CampaignLineAndItemvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CampaignLineAndItemv>
	{ 
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList&lt;CampaignLineAndItemv&gt;"/> from a <see cref="IDataReader"/>
		/// with paging functionality.
		/// </summary>
		/// <returns>Returns an <see cref="VList&lt;CampaignLineAndItemv&gt;"/></returns>
		protected VList<CampaignLineAndItemv> Fill(IDataReader reader, VList<CampaignLineAndItemv> rows, int start, int pageLength)
		{
			// Counts every row read so far, including skipped ones, and is compared against start.
			// Example: start 0 and pageLength 5 take the first five rows. pageLength 0 adds
			// nothing. A negative pageLength never reaches zero, so all remaining rows from start
			// are added.
			int count = 0;
			
			// skip the results until the starting index
			while (reader.Read() && pageLength != 0)
			{
				if (count >= start)
				{
					CampaignLineAndItemv c = null;
					// DataRepository.Provider decides for every row whether the entity is built
					// through the factory type it names or with new.
					if (DataRepository.Provider.UseEntityFactory) 
					{ 
						c = EntityManager.CreateViewEntity<CampaignLineAndItemv>("CampaignLineAndItemv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new CampaignLineAndItemv();
					}
					// Assignments happen with entity events suppressed, and suppression is lifted
					// only after AcceptChanges.
					c.SuppressEntityEvents = true;

					// Columns 0, 5, 7 and 10 are read with a direct cast and no DBNull check, so a
					// null there throws InvalidCastException.
					c.CampaignId = (System.Int64)reader[0];
					c.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.StartingDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					c.EndingDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
					c.SalespersonId = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
					c.StatusId = (System.Byte)reader[5];
					c.TypeId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.AllCustomers = (System.Boolean)reader[7];
					c.LevelId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.IndustryId = (reader.IsDBNull(9))?null:(System.Int64?)reader[9];
					c.TargetTypeId = (System.Byte)reader[10];
					c.TargetId = (reader.IsDBNull(11))?null:(System.Int64?)reader[11];
					// Columns 12 to 16 hold the item, quantity, unit price, discount and tax flag.
					// Column 16 is a non-nullable bool cast, so a null there throws.
					c.ItemId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					c.Quantity = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
					c.UnitPrice = (reader.IsDBNull(14))?null:(System.Decimal?)reader[14];
					c.DiscountPercent = (reader.IsDBNull(15))?null:(System.Decimal?)reader[15];
					c.PricesIncludeTax = (System.Boolean)reader[16];
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				count++;
			}
			return rows;
		}		
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignLineAndItemv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, CampaignLineAndItemv entity)
		{
			// The return value of Read is not checked, and the reader is closed below, so it
			// cannot be used again after this call.
			reader.Read();
			
			entity.CampaignId = (System.Int64)reader[0];
			entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.StartingDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.EndingDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
			entity.SalespersonId = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			entity.StatusId = (System.Byte)reader[5];
			entity.TypeId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.AllCustomers = (System.Boolean)reader[7];
			entity.LevelId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.IndustryId = (reader.IsDBNull(9))?null:(System.Int64?)reader[9];
			entity.TargetTypeId = (System.Byte)reader[10];
			entity.TargetId = (reader.IsDBNull(11))?null:(System.Int64?)reader[11];
			entity.ItemId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			entity.Quantity = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
			entity.UnitPrice = (reader.IsDBNull(14))?null:(System.Decimal?)reader[14];
			entity.DiscountPercent = (reader.IsDBNull(15))?null:(System.Decimal?)reader[15];
			entity.PricesIncludeTax = (System.Boolean)reader[16];
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion 
	}
}
