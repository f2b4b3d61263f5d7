/*
 * Maps rows from a data reader onto WebRelatedItemForWeb entities. Fill copies one page of rows
 * into a list as new entities, and RefreshEntity overwrites an existing entity from the reader's
 * first row. Both read the columns by fixed position 0 to 26, so the query feeding the reader must
 * return its columns in exactly this order. Fill leaves the reader open for the caller, while
 * RefreshEntity closes it.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="WebRelatedItemForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WebRelatedItemForWeb_Detailed_View view.
	///</summary>
	
	public abstract class WebRelatedItemForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.WebRelatedItemForWeb>
	{	
		#region Custom Methods
		/// <summary>
		/// Skips the first start rows, then appends up to pageLength entities to rows and returns
		/// that same list. For example, with start 2 and pageLength 3 over ten rows, rows 0 and 1
		/// are read and dropped, rows 2, 3 and 4 are added, and the loop then ends. A negative
		/// pageLength never reaches zero, so every row from start onward is added.
		/// </summary>
		protected VList< WebRelatedItemForWeb> Fill(IDataReader reader,	VList< WebRelatedItemForWeb> rows, int start, int pageLength)
		{
			// Counts every row read, skipped or kept, so start is compared against the row's
			// absolute position in the reader.
			int currentIndex = 0;
			// Read is evaluated before the page check, so the reader advances once more even when
			// the page is already full.
			while (reader.Read() 
				&& pageLength != 0) 
			{
				if (currentIndex >= start) 
				{	
					WebRelatedItemForWeb c = null;
					// The provider setting decides whether entities come from the configured
					// entity factory or from a plain constructor.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebRelatedItemForWeb>("WebRelatedItemForWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebRelatedItemForWeb();
					}
					// Entity events stay off while the columns are copied and come back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Columns read without an IsDBNull check (0, 2, 3, 5, 6, 7 and 26) are unboxed
					// directly, so a database null in any of them throws InvalidCastException.
					c.Id = (Int64)reader[(int)0];
					// Nullable columns become null when the database value is DBNull.
					c.ParentItemId = (reader.IsDBNull(((int)1)))?null:(System.Int32?)reader[(int)1];
					c.RelatedItemId = (Int32)reader[(int)2];
					c.Priority = (Int32)reader[(int)3];
					c.Ts = (reader.IsDBNull(((int)4)))?null:(System.Byte[])reader[(int)4];
					c.WebIndexId = (Int32)reader[(int)5];
					c.WebsiteId = (Int32)reader[(int)6];
					c.WebstoreId = (Int32)reader[(int)7];
					c.WebMaterialImageId = (reader.IsDBNull(((int)8)))?null:(System.Int32?)reader[(int)8];
					c.ParentItemDesc = (reader.IsDBNull(((int)9)))?null:(System.String)reader[(int)9];
					c.ParentItemArcCode = (reader.IsDBNull(((int)10)))?null:(System.String)reader[(int)10];
					c.ParentItemXRefNo = (reader.IsDBNull(((int)11)))?null:(System.String)reader[(int)11];
					c.ParentItemNormalPrice = (reader.IsDBNull(((int)12)))?null:(System.Decimal?)reader[(int)12];
					c.ParentItemModelNo = (reader.IsDBNull(((int)13)))?null:(System.String)reader[(int)13];
					c.RelatedItemDesc = (reader.IsDBNull(((int)14)))?null:(System.String)reader[(int)14];
					c.RelatedItemArcCode = (reader.IsDBNull(((int)15)))?null:(System.String)reader[(int)15];
					c.RelatedItemXRefNo = (reader.IsDBNull(((int)16)))?null:(System.String)reader[(int)16];
					c.RelatedItemNormalPrice = (reader.IsDBNull(((int)17)))?null:(System.Decimal?)reader[(int)17];
					c.RelatedItemModelNo = (reader.IsDBNull(((int)18)))?null:(System.String)reader[(int)18];
					c.IsNew = (reader.IsDBNull(((int)19)))?null:(System.Boolean?)reader[(int)19];
					c.IsOnSale = (reader.IsDBNull(((int)20)))?null:(System.Boolean?)reader[(int)20];
					c.IndicateCallToOrder = (reader.IsDBNull(((int)21)))?null:(System.Boolean?)reader[(int)21];
					c.ImageContent = (reader.IsDBNull(((int)22)))?null:(System.Byte[])reader[(int)22];
					c.SaleDiscountPercent = (reader.IsDBNull(((int)23)))?null:(System.Decimal?)reader[(int)23];
					c.NewImageContent = (reader.IsDBNull(((int)24)))?null:(System.Byte[])reader[(int)24];
					c.OnSaleImageContent = (reader.IsDBNull(((int)25)))?null:(System.Byte[])reader[(int)25];
					c.PrimaryKey = (System.String)reader[(int)26];
					// Marks the loaded values as the entity's unchanged state, so loading does not
					// count as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}

		/// <summary>
		/// Overwrites every mapped property of the given entity from the reader's current first
		/// row. The result of Read is not checked, so the reader must hold at least one row.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, WebRelatedItemForWeb entity)
		{
			reader.Read();
			entity.Id = (Int64)reader[(int)0];
			entity.ParentItemId = (reader.IsDBNull(((int)1)))?null:(System.Int32?)reader[(int)1];
			entity.RelatedItemId = (Int32)reader[(int)2];
			entity.Priority = (Int32)reader[(int)3];
			entity.Ts = (reader.IsDBNull(((int)4)))?null:(System.Byte[])reader[(int)4];
			entity.WebIndexId = (Int32)reader[(int)5];
			entity.WebsiteId = (Int32)reader[(int)6];
			entity.WebstoreId = (Int32)reader[(int)7];
			entity.WebMaterialImageId = (reader.IsDBNull(((int)8)))?null:(System.Int32?)reader[(int)8];
			entity.ParentItemDesc = (reader.IsDBNull(((int)9)))?null:(System.String)reader[(int)9];
			entity.ParentItemArcCode = (reader.IsDBNull(((int)10)))?null:(System.String)reader[(int)10];
			entity.ParentItemXRefNo = (reader.IsDBNull(((int)11)))?null:(System.String)reader[(int)11];
			entity.ParentItemNormalPrice = (reader.IsDBNull(((int)12)))?null:(System.Decimal?)reader[(int)12];
			entity.ParentItemModelNo = (reader.IsDBNull(((int)13)))?null:(System.String)reader[(int)13];
			entity.RelatedItemDesc = (reader.IsDBNull(((int)14)))?null:(System.String)reader[(int)14];
			entity.RelatedItemArcCode = (reader.IsDBNull(((int)15)))?null:(System.String)reader[(int)15];
			entity.RelatedItemXRefNo = (reader.IsDBNull(((int)16)))?null:(System.String)reader[(int)16];
			entity.RelatedItemNormalPrice = (reader.IsDBNull(((int)17)))?null:(System.Decimal?)reader[(int)17];
			entity.RelatedItemModelNo = (reader.IsDBNull(((int)18)))?null:(System.String)reader[(int)18];
			entity.IsNew = (reader.IsDBNull(((int)19)))?null:(System.Boolean?)reader[(int)19];
			entity.IsOnSale = (reader.IsDBNull(((int)20)))?null:(System.Boolean?)reader[(int)20];
			entity.IndicateCallToOrder = (reader.IsDBNull(((int)21)))?null:(System.Boolean?)reader[(int)21];
			entity.ImageContent = (reader.IsDBNull(((int)22)))?null:(System.Byte[])reader[(int)22];
			entity.SaleDiscountPercent = (reader.IsDBNull(((int)23)))?null:(System.Decimal?)reader[(int)23];
			entity.NewImageContent = (reader.IsDBNull(((int)24)))?null:(System.Byte[])reader[(int)24];
			entity.OnSaleImageContent = (reader.IsDBNull(((int)25)))?null:(System.Byte[])reader[(int)25];
			entity.PrimaryKey = (System.String)reader[(int)26];
			// The reader is closed here, so a caller cannot read further rows from it after this
			// method returns.
			reader.Close();
			entity.AcceptChanges();			
		}
		
		#endregion
	}
}
