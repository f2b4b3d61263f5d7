using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view provider/manager class that provides the DataAccess Layer (DAL) functionality for the QwColourToDelete view. It is an abstract class that is inherited in the QwColourToDeleteProviderBase class to provide public access to it.
	///</summary>
	public abstract class QwColourToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourToDelete>
	{
		#region Common Fill
	
		#region protected virtual Fill
		///<summary>
		/// Fills a VList&lt;QwColourToDelete&gt; with values from a DataReader.
		///</summary>
		/// <param name="reader">DataReader with row values to get entity properties from.</param>
		/// <param name="rows">The collection to fill with items.</param>
		/// <param name="start">Row number within the resultset to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<BrataTo.Entities.QwColourToDelete> Fill(IDataReader reader, VList<BrataTo.Entities.QwColourToDelete> rows, int start, int pageLength)
		{
			// Counts rows skipped before the page. With start 0, paging begins at the first row.
			int indexOfrow = 0;
			
			// Read() runs before the pageLength test, so one row beyond the page is consumed. A
			// pageLength of 0 yields no rows.
			while (reader.Read() && pageLength != 0)
			{
				#region Skip
				// Rows before start are skipped without being counted.
				if (indexOfrow < start)
				{
					indexOfrow++;
					continue;
				}
				#endregion
			
				BrataTo.Entities.QwColourToDelete c = null;			
			
				// Uses the factory-created entity type when it is enabled.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwColourToDelete>
						(
						"QwColourToDelete",
						DataRepository.Provider.EntityCreationalFactoryType
						);
				}
				else
				{
					c = new BrataTo.Entities.QwColourToDelete();
				}

				// No entity events fire while the row is copied.
				c.SuppressEntityEvents = true;

				// Here ColourId is column 0, read as a 64-bit value.
				c.ColourId = (long)reader[0];
				c.WebsiteId = (int)reader[1];
				// In this view ItemId is a nullable 64-bit value, unlike the 32-bit ItemId in the
				// other views, and DBNull maps to null.
				c.ItemId = (reader[2] == DBNull.Value) ? null : (System.Int64?)reader[2];
				// The loaded state is taken as unchanged.
				c.AcceptChanges();
			
				c.SuppressEntityEvents = false;
			
				rows.Add(c);
				pageLength--;
			}

			return rows;
		}
		#endregion

		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwColourToDelete"/> object from the <see cref="DataRepository"/>.
		/// </summary>
		/// <param name="reader">DataReader to fill the entity from.</param>
		/// <param name="entity">BrataTo.Entities.QwColourToDelete entity.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwColourToDelete entity)
		{
			// Read() is not checked, so a missing row throws at the indexer.
			reader.Read();	

			// Positions must match the order used in Fill.
			entity.ColourId = (long)reader[0];
			entity.WebsiteId = (int)reader[1];
			entity.ItemId = (reader[2] == DBNull.Value) ? null : (System.Int64?)reader[2];
			// Closes the reader once the row has been read.
			reader.Close();
			
			
			// The refreshed entity is left reporting no pending changes.
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region Properties
		#endregion Properties	
	}//End Class
	
	#region QwColourToDeleteFilterBuilder : SqlFilterBuilder<QwColourToDeleteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL filters by using the methods and QwColourToDeleteColumn class. It inherits from SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourToDeleteFilterBuilder : SqlFilterBuilder<QwColourToDeleteColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteFilterBuilder class.
		/// </summary>
		public QwColourToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	} // End class QwColourToDeleteFilterBuilder
	
	#endregion QwColourToDeleteFilterBuilder
	
	#region QwColourToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourToDeleteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build parameterized SQL filters by using the methods and QwColourToDeleteColumn class. It inherits from ParameterSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourToDeleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteParameterBuilder class.
		/// </summary>
		public QwColourToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion Constructors
	} // End class QwColourToDeleteParameterBuilder
	
	#endregion QwColourToDeleteParameterBuilder	

	#region QwColourToDeleteSortBuilder : SqlSortBuilder<QwColourToDeleteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL sort statements by using the methods and QwColourToDeleteColumn class. It inherits from SqlSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourToDeleteSortBuilder : SqlSortBuilder<QwColourToDeleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourToDeleteSortBuilder class.
		/// </summary>
		public QwColourToDeleteSortBuilder() : base() {}
		#endregion Constructors
	
	} // End class QwColourToDeleteSortBuilder
	
	#endregion QwColourToDeleteSortBuilder
} // end namespace
