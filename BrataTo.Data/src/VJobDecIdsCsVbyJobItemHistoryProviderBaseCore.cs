#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VJobDecIdsCsVbyJobItemHistoryProviderBase"/> implementation.
	///</summary>
	public abstract class VJobDecIdsCsVbyJobItemHistoryProviderBaseCore : EntityViewProviderBase<VJobDecIdsCsVbyJobItemHistory>
	{
		#region Public Methods
		
		
		#endregion
		
		/// <summary>
		/// Fill a VList&lt;VJobDecIdsCsVbyJobItemHistory&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="rows">A <see cref="VList&lt;VJobDecIdsCsVbyJobItemHistory&gt;"/></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;VJobDecIdsCsVbyJobItemHistory&gt;"/></returns>
		protected VList<VJobDecIdsCsVbyJobItemHistory> Fill(IDataReader reader, VList<VJobDecIdsCsVbyJobItemHistory> rows, int start, int pageLength)
		{
			// Rows before start are read and discarded one by one, so a large offset still costs a
			// full scan up to it.
			int retStart=0;
			
			
			// A pageLength below zero never reaches zero and reads to the end of the result set.
			while (reader.Read() && (pageLength != 0))
			{
				// Example: start 20 and pageLength 10 drop rows 0 to 19 and add rows 20 to 29.
				if( retStart < start )
				{
					retStart++;
					continue;
				}


				
				VJobDecIdsCsVbyJobItemHistory c = null;
				// When UseEntityFactory is set, the entity comes from the configured creational
				// factory type.
				if ( DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<VJobDecIdsCsVbyJobItemHistory>("VJobDecIdsCsVbyJobItemHistory", DataRepository.Provider.EntityCreationalFactoryType);					
				}
				else
				{
					c = new VJobDecIdsCsVbyJobItemHistory();
				}					
				
				
				
				// Events are off during copying so setting each column does not fire change
				// notifications.
				c.SuppressEntityEvents = true;
	
				// The column layout matches the job item view; any change to the view's column
				// order breaks these ordinals.
				c.JobId = (System.Int32)reader[0];
				c.JobItemId = (System.Int32)reader[1];
				c.Itemid = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				// BrandItemCode, Colour, Size, SizeRange and JobDecids are cast without a null
				// check, so a null in any of them throws.
				c.BrandItemCode = (System.String)reader[3];
				c.Colour = (System.String)reader[4];
				c.Size = (System.String)reader[5];
				c.SizeRange = (System.String)reader[6];
				c.UnitPriceDiscountedIncTax = (System.Decimal)reader[7];
				c.UnitPriceDiscountedExTax = (System.Decimal)reader[8];
				c.JobDecids = (System.String)reader[9];
				// AcceptChanges records the loaded values as the unchanged baseline.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				// The loop ends once this counter reaches zero, or when the reader runs out of
				// rows.
				pageLength -= 1;
			} 
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="VJobDecIdsCsVbyJobItemHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="entity">A <see cref="VJobDecIdsCsVbyJobItemHistory"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, VJobDecIdsCsVbyJobItemHistory entity)
		{		
			// Only one row is applied; with no row, the column reads throw.
			reader.Read();
			entity.JobId = (System.Int32)reader[0];
			entity.JobItemId = (System.Int32)reader[1];
			entity.Itemid = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.BrandItemCode = (System.String)reader[3];
			entity.Colour = (System.String)reader[4];
			entity.Size = (System.String)reader[5];
			entity.SizeRange = (System.String)reader[6];
			entity.UnitPriceDiscountedIncTax = (System.Decimal)reader[7];
			entity.UnitPriceDiscountedExTax = (System.Decimal)reader[8];
			entity.JobDecids = (System.String)reader[9];
			// The reader is closed here, so callers must not reuse it.
			reader.Close();
			entity.AcceptChanges();
		}
		
		
		
				
	}
	
	#region VJobDecIdsCsVbyJobItemHistoryFilterBuilder

	/// <summary>
	/// Class that represents a Query Filter.
	/// </summary>
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemHistoryFilterBuilder : SqlFilterBuilder<VJobDecIdsCsVbyJobItemHistoryColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistoryFilterBuilder class.
		/// </summary>
		public VJobDecIdsCsVbyJobItemHistoryFilterBuilder() : base() { }
		
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistoryFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public VJobDecIdsCsVbyJobItemHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistoryFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public VJobDecIdsCsVbyJobItemHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
		
	}
	
	#endregion VJobDecIdsCsVbyJobItemHistoryFilterBuilder

	#region VJobDecIdsCsVbyJobItemHistoryParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemHistoryParameterBuilder : ParameterizedSqlFilterBuilder<VJobDecIdsCsVbyJobItemHistoryColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistoryParameterBuilder class.
		/// </summary>
		public VJobDecIdsCsVbyJobItemHistoryParameterBuilder() : base() {}
		
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistoryParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public VJobDecIdsCsVbyJobItemHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistoryParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public VJobDecIdsCsVbyJobItemHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors
		
	}
	
	#endregion VJobDecIdsCsVbyJobItemHistoryParameterBuilder
	
	#region VJobDecIdsCsVbyJobItemHistorySortBuilder
	
	/// <summary>
	/// Class that represents a Query Sort.
	/// </summary>
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemHistorySortBuilder : SqlSortBuilder<VJobDecIdsCsVbyJobItemHistoryColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the VJobDecIdsCsVbyJobItemHistorySortBuilder class.
		/// </summary>
		public VJobDecIdsCsVbyJobItemHistorySortBuilder() : base() { }
		
		#endregion Constructors
	}		
	
	#endregion VJobDecIdsCsVbyJobItemHistorySortBuilder

} // end namespace
