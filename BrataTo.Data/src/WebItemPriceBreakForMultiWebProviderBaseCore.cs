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
	/// This class is the base class for any <see cref="WebItemPriceBreakForMultiWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WebItemPriceBreakForMultiWeb_Detailed_View view.
	///</summary>
	
	public abstract class WebItemPriceBreakForMultiWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.WebItemPriceBreakForMultiWeb>
	{	
		#region Custom Methods
		/// <summary>
		/// Appends one page to rows without clearing them and skips rows before start. Example:
		/// start 0, pageLength 25 takes rows 0 to 24. Because Read runs first, a full page consumes
		/// one extra row. A negative pageLength loads all rows, and the reader stays open.
		/// </summary>
		protected VList< WebItemPriceBreakForMultiWeb> Fill(IDataReader reader,	VList< WebItemPriceBreakForMultiWeb> rows, int start, int pageLength)
		{
			int currentIndex = 0;
			while (reader.Read() 
				&& pageLength != 0) 
			{
				if (currentIndex >= start) 
				{	
					WebItemPriceBreakForMultiWeb c = null;
					// The factory and the plain constructor must both give an entity that the
					// column copy below can fill.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebItemPriceBreakForMultiWeb>("WebItemPriceBreakForMultiWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebItemPriceBreakForMultiWeb();
					}
					// Property sets during loading raise no entity events while this is true.
					c.SuppressEntityEvents = true;
					// Ordinals must match the view's column order. WebstoreId, WebsiteId,
					// UnitPrice and Id are unboxed without a null check, so a null there or a
					// different stored type throws.
					c.WebstoreId = (Int32)reader[(int)0];
					c.WebsiteId = (Int32)reader[(int)1];
					c.ItemId = (reader.IsDBNull(((int)2)))?null:(System.Int32?)reader[(int)2];
					c.Quantity = (reader.IsDBNull(((int)3)))?null:(System.Decimal?)reader[(int)3];
					c.UnitPrice = (Decimal)reader[(int)4];
					c.Id = (Int64)reader[(int)5];
					c.Ts = (reader.IsDBNull(((int)6)))?null:(System.Byte[])reader[(int)6];
					c.ItemActiveVariantCount = (reader.IsDBNull(((int)7)))?null:(System.Int32?)reader[(int)7];
					// Accepts the loaded state as unchanged before events are enabled again.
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
		/// Reads only the first row into entity and closes the reader, which is then unusable for
		/// the caller. The Read result is not checked, so a missing row throws on the first column.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, WebItemPriceBreakForMultiWeb entity)
		{
			reader.Read();
			entity.WebstoreId = (Int32)reader[(int)0];
			entity.WebsiteId = (Int32)reader[(int)1];
			entity.ItemId = (reader.IsDBNull(((int)2)))?null:(System.Int32?)reader[(int)2];
			entity.Quantity = (reader.IsDBNull(((int)3)))?null:(System.Decimal?)reader[(int)3];
			entity.UnitPrice = (Decimal)reader[(int)4];
			entity.Id = (Int64)reader[(int)5];
			entity.Ts = (reader.IsDBNull(((int)6)))?null:(System.Byte[])reader[(int)6];
			entity.ItemActiveVariantCount = (reader.IsDBNull(((int)7)))?null:(System.Int32?)reader[(int)7];
			reader.Close();
			// Done after Close so the refreshed fields are treated as unchanged.
			entity.AcceptChanges();			
		}
		
		#endregion
	}
	
	#region WebItemPriceBreakForMultiWebFilterBuilder
	
	/// <summary>
	/// Represents a strongly typed WHERE clause for the WebItemPriceBreakForMultiWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebItemPriceBreakForMultiWebFilterBuilder : SqlFilterBuilder<WebItemPriceBreakForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebFilterBuilder class.
		/// </summary>
		public WebItemPriceBreakForMultiWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		public WebItemPriceBreakForMultiWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		/// <param name="useAnd">When true, different adds are combined by AND, otherwise OR.</param>
		public WebItemPriceBreakForMultiWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}	
	#endregion

	#region WebItemPriceBreakForMultiWebParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed parameter WHERE clause for the WebItemPriceBreakForMultiWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebItemPriceBreakForMultiWebParameterBuilder : ParameterizedSqlFilterBuilder<WebItemPriceBreakForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebParameterBuilder class.
		/// </summary>
		public WebItemPriceBreakForMultiWebParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		public WebItemPriceBreakForMultiWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		/// <param name="useAnd">When true, different adds are combined by AND, otherwise OR.</param>
		public WebItemPriceBreakForMultiWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}	
	#endregion
	
	#region WebItemPriceBreakForMultiWebSortBuilder
	
	/// <summary>
	/// Represents a strongly typed ORDER BY clause for the WebItemPriceBreakForMultiWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebItemPriceBreakForMultiWebSortBuilder : SqlSortBuilder<WebItemPriceBreakForMultiWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForMultiWebSortBuilder class.
		/// </summary>
		public WebItemPriceBreakForMultiWebSortBuilder() : base() { }

		#endregion

	}
	#endregion

}
