/*
 * Maps result-set rows onto CampaignLineAndBrandv view entities: Fill builds one page of them into
 * a VList, and RefreshEntity loads one row onto an existing entity. Both read the same 14 columns
 * by position, so the query must return CampaignId through DiscountPercent in exactly this order.
 * Both call AcceptChanges after loading. Fill leaves the reader open for its caller; RefreshEntity
 * closes it.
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
	/// This class is the base class for any <see cref="CampaignLineAndBrandvProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class CampaignLineAndBrandvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CampaignLineAndBrandv>
	{ 
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList&lt;CampaignLineAndBrandv&gt;"/> from a <see cref="IDataReader"/>
		/// with paging functionality.
		/// </summary>
		/// <returns>Returns an <see cref="VList&lt;CampaignLineAndBrandv&gt;"/></returns>
		protected VList<CampaignLineAndBrandv> Fill(IDataReader reader, VList<CampaignLineAndBrandv> rows, int start, int pageLength)
		{
			// Zero-based index of the row just read; rows below start are read and thrown away.
			// Example: start 20 and pageLength 10 add rows 20 to 29 and then stop. A negative
			// pageLength never counts down to zero, so every row from start to the end is added.
			int count = 0;
			
			// skip the results until the starting index
			while (reader.Read() && pageLength != 0)
			{
				if (count >= start)
				{
					CampaignLineAndBrandv c = null;
					// The provider-wide setting chooses between the configured entity factory type
					// and a plain constructor.
					if (DataRepository.Provider.UseEntityFactory) 
					{ 
						c = EntityManager.CreateViewEntity<CampaignLineAndBrandv>("CampaignLineAndBrandv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new CampaignLineAndBrandv();
					}
					// Events stay off while the properties are assigned and AcceptChanges runs,
					// and come back on only after that.
					c.SuppressEntityEvents = true;

					// Columns 0, 5, 7 and 10 are cast without a DBNull check, so a null in any of
					// them throws InvalidCastException; the other columns turn DBNull into null.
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
					c.BrandId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					c.DiscountPercent = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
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
		/// Refreshes the <see cref="BrataTo.Entities.CampaignLineAndBrandv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, CampaignLineAndBrandv entity)
		{
			// Only the first row is read, and the reader is closed before AcceptChanges, so the
			// caller cannot read from it afterward.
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
			entity.BrandId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			entity.DiscountPercent = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion 
	}
}
