#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebColourAttributeMappingCountsProviderBase"/> implementation.
	///</summary>
	public abstract class WebColourAttributeMappingCountsProviderBaseCore : EntityViewProviderBase<WebColourAttributeMappingCounts>
	{
		#region Public Methods
		
		
		#endregion
		
		/// <summary>
		/// Fill a VList&lt;WebColourAttributeMappingCounts&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="rows">A <see cref="VList&lt;WebColourAttributeMappingCounts&gt;"/></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;WebColourAttributeMappingCounts&gt;"/></returns>
		protected VList<WebColourAttributeMappingCounts> Fill(IDataReader reader, VList<WebColourAttributeMappingCounts> rows, int start, int pageLength)
		{
			// Rows before start are discarded after being read; there is no server-side offset.
			int retStart=0;
			
			
			// The check order means one extra row is consumed once the page is full; a negative
			// pageLength returns all rows.
			while (reader.Read() && (pageLength != 0))
			{
				// With start 0 no rows are dropped; with start 5 the first five are read and
				// ignored.
				if( retStart < start )
				{
					retStart++;
					continue;
				}


				
				WebColourAttributeMappingCounts c = null;
				// Uses the factory when it is configured, otherwise a plain constructor.
				if ( DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<WebColourAttributeMappingCounts>("WebColourAttributeMappingCounts", DataRepository.Provider.EntityCreationalFactoryType);					
				}
				else
				{
					c = new WebColourAttributeMappingCounts();
				}					
				
				
				
				// Events are suppressed so loading the two columns does not raise change
				// notifications.
				c.SuppressEntityEvents = true;
	
				// Id must not be null or the cast throws; a null ColourCount is kept as null
				// rather than zero.
				c.Id = (System.Int32)reader[0];
				c.ColourCount = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
				// AcceptChanges marks the entity unchanged before events are re-enabled.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				pageLength -= 1;
			} 
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebColourAttributeMappingCounts"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="entity">A <see cref="WebColourAttributeMappingCounts"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, WebColourAttributeMappingCounts entity)
		{		
			// An empty result set makes the reads below throw because the return value of Read is
			// not checked.
			reader.Read();
			entity.Id = (System.Int32)reader[0];
			entity.ColourCount = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			// The reader is closed before AcceptChanges, so it is done once this returns.
			reader.Close();
			entity.AcceptChanges();
		}
		
		
		
				
	}
	
	#region WebColourAttributeMappingCountsFilterBuilder

	/// <summary>
	/// Class that represents a Query Filter.
	/// </summary>
	[CLSCompliant(true)]
	public class WebColourAttributeMappingCountsFilterBuilder : SqlFilterBuilder<WebColourAttributeMappingCountsColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsFilterBuilder class.
		/// </summary>
		public WebColourAttributeMappingCountsFilterBuilder() : base() { }
		
		
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public WebColourAttributeMappingCountsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public WebColourAttributeMappingCountsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
		
	}
	
	#endregion WebColourAttributeMappingCountsFilterBuilder

	#region WebColourAttributeMappingCountsParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class WebColourAttributeMappingCountsParameterBuilder : ParameterizedSqlFilterBuilder<WebColourAttributeMappingCountsColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsParameterBuilder class.
		/// </summary>
		public WebColourAttributeMappingCountsParameterBuilder() : base() {}
		
		
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public WebColourAttributeMappingCountsParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public WebColourAttributeMappingCountsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors
		
	}
	
	#endregion WebColourAttributeMappingCountsParameterBuilder
	
	#region WebColourAttributeMappingCountsSortBuilder
	
	/// <summary>
	/// Class that represents a Query Sort.
	/// </summary>
	[CLSCompliant(true)]
	public class WebColourAttributeMappingCountsSortBuilder : SqlSortBuilder<WebColourAttributeMappingCountsColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebColourAttributeMappingCountsSortBuilder class.
		/// </summary>
		public WebColourAttributeMappingCountsSortBuilder() : base() { }
		
		#endregion Constructors
	}		
	
	#endregion WebColourAttributeMappingCountsSortBuilder

} // end namespace
