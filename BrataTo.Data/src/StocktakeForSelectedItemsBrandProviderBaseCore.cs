using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StocktakeForSelectedItemsBrandProviderBase"/> implementation.
	/// It exposes methods that manipulate <see cref="BrataTo.Entities.StocktakeForSelectedItemsBrand"/>
	///</summary>
	public abstract class StocktakeForSelectedItemsBrandProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.StocktakeForSelectedItemsBrand>
	{		
		#region Fill Methods
		
		/// <summary>
		///		Fills a <see cref="VList&lt;StocktakeForSelectedItemsBrand&gt;"/> class with <see cref="BrataTo.Entities.StocktakeForSelectedItemsBrand"/> Entities 
		///		using the given <see cref="IDataReader" />.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader" /> that return rows according to the query set in the inherited class.</param>
		/// <param name="rows">A collection of rows </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed <see cref="VList&lt;StocktakeForSelectedItemsBrand&gt;"/></returns>
		protected VList<BrataTo.Entities.StocktakeForSelectedItemsBrand> Fill(IDataReader reader, VList<BrataTo.Entities.StocktakeForSelectedItemsBrand> rows, int start, int pageLength)
		{
			// A zero-based count of every row read, skipped or kept. For example, start 5 with
			// pageLength 3 keeps rows 5, 6 and 7.
			int currentRow = 0;
			// Read() is evaluated first, so one extra row is consumed once the page is full. A
			// negative pageLength reads to the end.
			while (reader.Read() && pageLength != 0)
			{
				if (currentRow >= start)
				{
					BrataTo.Entities.StocktakeForSelectedItemsBrand c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						// With the factory on, the configured creational factory chooses the
						// concrete entity type.
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.StocktakeForSelectedItemsBrand>("StocktakeForSelectedItemsBrand", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.StocktakeForSelectedItemsBrand();
					}
					c.SuppressEntityEvents = true;
				
					// Ordinal is the enum value minus one, so the view's column order must match
					// the enum. StocktakeHeaderId, StatusId and ForTypeId have no IsDBNull check
					// and throw on null. StatusId and ForTypeId also need a tinyint column,
					// because an unboxing cast to byte fails for any other stored type.
					c.StocktakeHeaderId = (int)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.StocktakeHeaderId - 1)];
					c.BrandId = (reader.IsDBNull(((int)StocktakeForSelectedItemsBrandColumn.BrandId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.BrandId - 1)];
					c.StatusId = (byte)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.StatusId - 1)];
					c.ForTypeId = (byte)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.ForTypeId - 1)];
					// Sets the loaded values as the unchanged baseline before events are turned
					// back on.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
						
					rows.Add(c);
					pageLength--;
				}
				currentRow++;
			}
			
			return rows;
		}		
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeForSelectedItemsBrand"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader" /> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeForSelectedItemsBrand"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.StocktakeForSelectedItemsBrand entity)
		{
			// Reads only the first row, and the Read() result is not checked. With no row, the
			// indexer throws.
			reader.Read();
			
			entity.StocktakeHeaderId = (int)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.StocktakeHeaderId - 1)];
			entity.BrandId = (reader.IsDBNull(((int)StocktakeForSelectedItemsBrandColumn.BrandId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.BrandId - 1)];
			entity.StatusId = (byte)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.StatusId - 1)];
			entity.ForTypeId = (byte)reader[(int)((int)StocktakeForSelectedItemsBrandColumn.ForTypeId - 1)];
			// Closes the reader before AcceptChanges, so any rows after the first are not read.
			reader.Close();
			entity.AcceptChanges();
		}
		
		#endregion
	
		#region DeepLoad Methods
		
		#endregion
		
		#region DeepSave Methods
		
		#endregion
	} // end class
    
    #region StocktakeForSelectedItemsBrandSortBuilder
	
	[CLSCompliant(true)]
	public class StocktakeForSelectedItemsBrandSortBuilder : SqlSortBuilder<BrataTo.Entities.StocktakeForSelectedItemsBrandColumn>
	{		
		#region Constructors

		/// <summary>
    	/// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandSortBuilder"/> class.
    	/// </summary>
		public StocktakeForSelectedItemsBrandSortBuilder() : base() { }
		
		#endregion Constructors
	    
	}

	#endregion
}
