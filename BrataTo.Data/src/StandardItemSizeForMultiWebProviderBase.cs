#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using System.Data.Common;

#endregion

namespace BrataTo.Data.Bases
{		
	#region StandardItemSizeForMultiWebProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemSizeForMultiWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemSizeForMultiWebProviderBase : StandardItemSizeForMultiWebProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemSizeForMultiWebProviderBase class.
		/// </summary>
		protected StandardItemSizeForMultiWebProviderBase() : base() {} 
		#endregion		
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="StandardItemSizeForMultiWebProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemSizeForMultiWebProviderBaseCore : EntityViewProviderBase<StandardItemSizeForMultiWeb>
	{
	
		#region Fill Methods

		/// <summary>
		/// Fills the specified reader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The rows.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		protected VList<StandardItemSizeForMultiWeb> Fill(IDataReader reader, VList<StandardItemSizeForMultiWeb> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Paging works by skipping rows on the client: start 10 with pageLength 5 reads 15
			// rows and returns the last 5; the extra Read once the page is full discards one more
			// row.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					StandardItemSizeForMultiWeb c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<StandardItemSizeForMultiWeb>("StandardItemSizeForMultiWeb", 
					                                        DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new StandardItemSizeForMultiWeb();
					}
					c.SuppressEntityEvents = true;
					// Column order must match these ordinals; Id, Name, StandardItemId, WebstoreId
					// and WebsiteId are read without a null check and throw on DBNull.
					c.Id = (int)reader[0];
					c.Name = (string)reader[1];
					c.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					// Measurement must come back as a SQL decimal or numeric type to unbox as
					// Decimal?; a float column would fail the cast.
					c.Measurement = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					c.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
					c.StandardItemId = (long)reader[5];
					c.CustomerId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
					c.WebstoreId = (int)reader[7];
					c.WebsiteId = (int)reader[8];
					// AcceptChanges runs while events are still suppressed, so the new row starts
					// out unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			} // while
			
			return rows;
		} // Fill

		/// <summary>
		/// Refreshes the <see cref="StandardItemSizeForMultiWeb"/> object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemSizeForMultiWeb entity)
		{
			// The result of Read is ignored, so an empty reader throws on the first column read.
			reader.Read();
								
			entity.Id = (int)reader[0];
			entity.Name = (string)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Measurement = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
			entity.StandardItemId = (long)reader[5];
			entity.CustomerId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
			entity.WebstoreId = (int)reader[7];
			entity.WebsiteId = (int)reader[8];
			// The reader is closed here, so the caller cannot go on reading from it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class	

	#endregion	
	
} // end namespace
