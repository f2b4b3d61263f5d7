using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view provider/manager class that provides the DataAccess Layer (DAL) functionality for the QwColourImageToDelete view. It is an abstract class that is inherited in the QwColourImageToDeleteProviderBase class to provide public access to it.
	///</summary>
	public abstract class QwColourImageToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourImageToDelete>
	{
		#region Common Fill
	
		#region protected virtual Fill
		///<summary>
		/// Fills a VList&lt;QwColourImageToDelete&gt; with values from a DataReader.
		///</summary>
		/// <param name="reader">DataReader with row values to get entity properties from.</param>
		/// <param name="rows">The collection to fill with items.</param>
		/// <param name="start">Row number within the resultset to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<BrataTo.Entities.QwColourImageToDelete> Fill(IDataReader reader, VList<BrataTo.Entities.QwColourImageToDelete> rows, int start, int pageLength)
		{
			// Counts skipped rows. For example, start 5 with pageLength 5 keeps rows 5 to 9 of the
			// result set.
			int indexOfrow = 0;
			
			// The row read is consumed before pageLength is tested. A negative pageLength reads to
			// the end of the result set.
			while (reader.Read() && pageLength != 0)
			{
				#region Skip
				// Rows before start are dropped without counting toward pageLength.
				if (indexOfrow < start)
				{
					indexOfrow++;
					continue;
				}
				#endregion
			
				BrataTo.Entities.QwColourImageToDelete c = null;			
			
				// Uses the configured entity factory when one is enabled, and otherwise news up
				// the entity directly.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwColourImageToDelete>
						(
						"QwColourImageToDelete",
						DataRepository.Provider.EntityCreationalFactoryType
						);
				}
				else
				{
					c = new BrataTo.Entities.QwColourImageToDelete();
				}

				// Events stay off during the copy, so population raises no change notifications.
				c.SuppressEntityEvents = true;

				// In this view ItemId is column 0 and nullable. The positions must match the
				// view's column order.
				c.ItemId = (reader[0] == DBNull.Value) ? null : (System.Int32?)reader[0];
				// ColourId is read as a 64-bit value, so the cast throws if the column is returned
				// as an int.
				c.ColourId = (long)reader[1];
				c.WebsiteId = (int)reader[2];
				// Treats the loaded values as the unchanged state.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwColourImageToDelete"/> object from the <see cref="DataRepository"/>.
		/// </summary>
		/// <param name="reader">DataReader to fill the entity from.</param>
		/// <param name="entity">BrataTo.Entities.QwColourImageToDelete entity.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwColourImageToDelete entity)
		{
			// Read() is assumed to succeed. With an empty result, the indexer below throws.
			reader.Read();	

			entity.ItemId = (reader[0] == DBNull.Value) ? null : (System.Int32?)reader[0];
			entity.ColourId = (long)reader[1];
			entity.WebsiteId = (int)reader[2];
			// Closes the caller's reader once the single row is copied.
			reader.Close();
			
			
			// Run after all values are assigned, so the refreshed entity is not left marked as
			// changed.
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region Properties
		#endregion Properties	
	}//End Class
	
	#region QwColourImageToDeleteFilterBuilder : SqlFilterBuilder<QwColourImageToDeleteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL filters by using the methods and QwColourImageToDeleteColumn class. It inherits from SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourImageToDeleteFilterBuilder : SqlFilterBuilder<QwColourImageToDeleteColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteFilterBuilder class.
		/// </summary>
		public QwColourImageToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourImageToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourImageToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	} // End class QwColourImageToDeleteFilterBuilder
	
	#endregion QwColourImageToDeleteFilterBuilder
	
	#region QwColourImageToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourImageToDeleteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build parameterized SQL filters by using the methods and QwColourImageToDeleteColumn class. It inherits from ParameterSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourImageToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourImageToDeleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteParameterBuilder class.
		/// </summary>
		public QwColourImageToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourImageToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourImageToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion Constructors
	} // End class QwColourImageToDeleteParameterBuilder
	
	#endregion QwColourImageToDeleteParameterBuilder	

	#region QwColourImageToDeleteSortBuilder : SqlSortBuilder<QwColourImageToDeleteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL sort statements by using the methods and QwColourImageToDeleteColumn class. It inherits from SqlSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourImageToDeleteSortBuilder : SqlSortBuilder<QwColourImageToDeleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourImageToDeleteSortBuilder class.
		/// </summary>
		public QwColourImageToDeleteSortBuilder() : base() {}
		#endregion Constructors
	
	} // End class QwColourImageToDeleteSortBuilder
	
	#endregion QwColourImageToDeleteSortBuilder
} // end namespace
