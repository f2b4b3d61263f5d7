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
	/// This class is the base class for any <see cref="WebItemPriceBreakForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WebItemPriceBreakForWeb_Detailed_View view.
	///</summary>
	
	public abstract class WebItemPriceBreakForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.WebItemPriceBreakForWeb>
	{	
		#region Custom Methods
		/// <summary>
		/// Adds rows start through start plus pageLength minus one, counted from 0, to the existing
		/// list. Example: start 10, pageLength 5 adds rows 10 to 14. The reader is consumed past
		/// the page by one row when the page fills, and it is not closed here. A negative
		/// pageLength loads every remaining row.
		/// </summary>
		protected VList< WebItemPriceBreakForWeb> Fill(IDataReader reader,	VList< WebItemPriceBreakForWeb> rows, int start, int pageLength)
		{
			int currentIndex = 0;
			while (reader.Read() 
				&& pageLength != 0) 
			{
				if (currentIndex >= start) 
				{	
					WebItemPriceBreakForWeb c = null;
					// Both creation paths must produce an entity ready for the column copy below.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebItemPriceBreakForWeb>("WebItemPriceBreakForWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebItemPriceBreakForWeb();
					}
					// Suppresses entity events so the field copy does not raise them.
					c.SuppressEntityEvents = true;
					c.ItemId = (reader.IsDBNull(((int)0)))?null:(System.Int32?)reader[(int)0];
					c.Quantity = (reader.IsDBNull(((int)1)))?null:(System.Decimal?)reader[(int)1];
					// UnitPrice and Id have no null check, so a null in these columns throws.
					// Their stored types must be exactly decimal and long for the unboxing casts.
					c.UnitPrice = (Decimal)reader[(int)2];
					c.Id = (Int64)reader[(int)3];
					c.Ts = (reader.IsDBNull(((int)4)))?null:(System.Byte[])reader[(int)4];
					// Resets change tracking to the loaded values while events are still off.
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
		/// Copies the first row only, ignoring whether Read found one, so an empty result throws.
		/// Closes the reader the caller passed in.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, WebItemPriceBreakForWeb entity)
		{
			reader.Read();
			entity.ItemId = (reader.IsDBNull(((int)0)))?null:(System.Int32?)reader[(int)0];
			entity.Quantity = (reader.IsDBNull(((int)1)))?null:(System.Decimal?)reader[(int)1];
			entity.UnitPrice = (Decimal)reader[(int)2];
			entity.Id = (Int64)reader[(int)3];
			entity.Ts = (reader.IsDBNull(((int)4)))?null:(System.Byte[])reader[(int)4];
			reader.Close();
			// Called after Close so the entity ends up marked unchanged with the new values.
			entity.AcceptChanges();			
		}
		
		#endregion
	}
	
	#region WebItemPriceBreakForWebFilterBuilder
	
	/// <summary>
	/// Represents a strongly typed WHERE clause for the WebItemPriceBreakForWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebItemPriceBreakForWebFilterBuilder : SqlFilterBuilder<WebItemPriceBreakForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebFilterBuilder class.
		/// </summary>
		public WebItemPriceBreakForWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		public WebItemPriceBreakForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		/// <param name="useAnd">When true, different adds are combined by AND, otherwise OR.</param>
		public WebItemPriceBreakForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}	
	#endregion

	#region WebItemPriceBreakForWebParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed parameter WHERE clause for the WebItemPriceBreakForWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebItemPriceBreakForWebParameterBuilder : ParameterizedSqlFilterBuilder<WebItemPriceBreakForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebParameterBuilder class.
		/// </summary>
		public WebItemPriceBreakForWebParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		public WebItemPriceBreakForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		/// <param name="useAnd">When true, different adds are combined by AND, otherwise OR.</param>
		public WebItemPriceBreakForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}	
	#endregion
	
	#region WebItemPriceBreakForWebSortBuilder
	
	/// <summary>
	/// Represents a strongly typed ORDER BY clause for the WebItemPriceBreakForWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebItemPriceBreakForWebSortBuilder : SqlSortBuilder<WebItemPriceBreakForWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the WebItemPriceBreakForWebSortBuilder class.
		/// </summary>
		public WebItemPriceBreakForWebSortBuilder() : base() { }

		#endregion

	}
	#endregion

}
