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
	/// This class is the base class for any <see cref="WebIndexDataForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WebIndexDataForWeb_Detailed_View view.
	///</summary>
	
	public abstract class WebIndexDataForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.WebIndexDataForWeb>
	{	
		#region Custom Methods
		/// <summary>
		/// Appends one page of rows to the existing contents of rows, which are not cleared. Rows
		/// before start are read and discarded. Example: start 20, pageLength 10 adds rows 20 to
		/// 29, counting from 0.
		/// </summary>
		protected VList< WebIndexDataForWeb> Fill(IDataReader reader,	VList< WebIndexDataForWeb> rows, int start, int pageLength)
		{
			int currentIndex = 0;
			// Read runs before the pageLength test, so a full page still consumes one more row. A
			// negative pageLength never reaches zero, so every remaining row is loaded. The reader
			// is left open for the caller.
			while (reader.Read() 
				&& pageLength != 0) 
			{
				if (currentIndex >= start) 
				{	
					WebIndexDataForWeb c = null;
					// Either path must yield an empty entity, because every mapped column below is
					// set on it.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebIndexDataForWeb>("WebIndexDataForWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebIndexDataForWeb();
					}
					// Events stay off while the row is copied, so loading raises no change
					// notifications.
					c.SuppressEntityEvents = true;
					// Ordinals fix the view's column order. Unboxing needs the exact stored type,
					// so Level must come back as a byte. A null in a column without an IsDBNull
					// check throws.
					c.Id = (Int64)reader[(int)0];
					c.Level = (Byte)reader[(int)1];
					c.Name = (reader.IsDBNull(((int)2)))?null:(System.String)reader[(int)2];
					c.LinkedTo = (reader.IsDBNull(((int)3)))?null:(System.Int64?)reader[(int)3];
					c.Ts = (reader.IsDBNull(((int)4)))?null:(System.Byte[])reader[(int)4];
					c.Level1Count = (reader.IsDBNull(((int)5)))?null:(Int32?)reader[(int)5];
					c.Level2Count = (reader.IsDBNull(((int)6)))?null:(Int32?)reader[(int)6];
					// Marks the loaded values as unchanged before events are switched back on.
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
		/// Overwrites entity from the first row only, then closes the reader, which the caller must
		/// not use again. The result of Read is ignored, so an empty result throws at the first
		/// column access.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, WebIndexDataForWeb entity)
		{
			reader.Read();
			entity.Id = (Int64)reader[(int)0];
			entity.Level = (Byte)reader[(int)1];
			entity.Name = (reader.IsDBNull(((int)2)))?null:(System.String)reader[(int)2];
			entity.LinkedTo = (reader.IsDBNull(((int)3)))?null:(System.Int64?)reader[(int)3];
			entity.Ts = (reader.IsDBNull(((int)4)))?null:(System.Byte[])reader[(int)4];
			entity.Level1Count = (reader.IsDBNull(((int)5)))?null:(Int32?)reader[(int)5];
			entity.Level2Count = (reader.IsDBNull(((int)6)))?null:(Int32?)reader[(int)6];
			reader.Close();
			// Runs after Close so the refreshed values count as the unchanged state.
			entity.AcceptChanges();			
		}
		
		#endregion
	}
	
	#region WebIndexDataForWebFilterBuilder
	
	/// <summary>
	/// Represents a strongly typed WHERE clause for the WebIndexDataForWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebIndexDataForWebFilterBuilder : SqlFilterBuilder<WebIndexDataForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebFilterBuilder class.
		/// </summary>
		public WebIndexDataForWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		public WebIndexDataForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		/// <param name="useAnd">When true, different adds are combined by AND, otherwise OR.</param>
		public WebIndexDataForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}	
	#endregion

	#region WebIndexDataForWebParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed parameter WHERE clause for the WebIndexDataForWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebIndexDataForWebParameterBuilder : ParameterizedSqlFilterBuilder<WebIndexDataForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebParameterBuilder class.
		/// </summary>
		public WebIndexDataForWebParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		public WebIndexDataForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">When true, ignores case while adding items.</param>
		/// <param name="useAnd">When true, different adds are combined by AND, otherwise OR.</param>
		public WebIndexDataForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}	
	#endregion
	
	#region WebIndexDataForWebSortBuilder
	
	/// <summary>
	/// Represents a strongly typed ORDER BY clause for the WebIndexDataForWeb_Detailed_View table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebIndexDataForWebSortBuilder : SqlSortBuilder<WebIndexDataForWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the WebIndexDataForWebSortBuilder class.
		/// </summary>
		public WebIndexDataForWebSortBuilder() : base() { }

		#endregion

	}
	#endregion

}
