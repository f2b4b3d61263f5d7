using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view provider/manager class that provides the DataAccess Layer (DAL) functionality for the QwColourToBeUploaded view. It is an abstract class that is inherited in the QwColourToBeUploadedProviderBase class to provide public access to it.
	///</summary>
	public abstract class QwColourToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourToBeUploaded>
	{
		#region Common Fill
	
		#region protected virtual Fill
		///<summary>
		/// Fills a VList&lt;QwColourToBeUploaded&gt; with values from a DataReader.
		///</summary>
		/// <param name="reader">DataReader with row values to get entity properties from.</param>
		/// <param name="rows">The collection to fill with items.</param>
		/// <param name="start">Row number within the resultset to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<BrataTo.Entities.QwColourToBeUploaded> Fill(IDataReader reader, VList<BrataTo.Entities.QwColourToBeUploaded> rows, int start, int pageLength)
		{
			// Counts skipped rows. For example, start 10 with pageLength 10 keeps rows 10 to 19
			// and consumes row 20 while stopping.
			int indexOfrow = 0;
			
			// The test order means one extra row is read after the page is full. A pageLength
			// below zero never ends the loop early.
			while (reader.Read() && pageLength != 0)
			{
				#region Skip
				// Rows before start are skipped and do not reduce pageLength.
				if (indexOfrow < start)
				{
					indexOfrow++;
					continue;
				}
				#endregion
			
				BrataTo.Entities.QwColourToBeUploaded c = null;			
			
				// Creates the entity through the factory type when the provider is set up to use
				// one.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwColourToBeUploaded>
						(
						"QwColourToBeUploaded",
						DataRepository.Provider.EntityCreationalFactoryType
						);
				}
				else
				{
					c = new BrataTo.Entities.QwColourToBeUploaded();
				}

				// Suppresses entity events while the fields are filled in.
				c.SuppressEntityEvents = true;

				// Column order here differs from the image upload view: ItemId comes first, and Id
				// is last.
				c.ItemId = (reader[0] == DBNull.Value) ? null : (System.Int32?)reader[0];
				c.WebsiteId = (int)reader[1];
				c.AlwaysOne = (int)reader[2];
				c.Id = (int)reader[3];
				// Accepting the changes here makes a newly loaded row count as unmodified.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwColourToBeUploaded"/> object from the <see cref="DataRepository"/>.
		/// </summary>
		/// <param name="reader">DataReader to fill the entity from.</param>
		/// <param name="entity">BrataTo.Entities.QwColourToBeUploaded entity.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwColourToBeUploaded entity)
		{
			// The result of Read() is ignored, so an empty reader makes the indexer below throw.
			reader.Read();	

			// Column positions must stay the same as in Fill.
			entity.ItemId = (reader[0] == DBNull.Value) ? null : (System.Int32?)reader[0];
			entity.WebsiteId = (int)reader[1];
			entity.AlwaysOne = (int)reader[2];
			entity.Id = (int)reader[3];
			// The reader is closed here and cannot be reused by the caller.
			reader.Close();
			
			
			// Marks the refreshed values as the unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region Properties
		#endregion Properties	
	}//End Class
	
	#region QwColourToBeUploadedFilterBuilder : SqlFilterBuilder<QwColourToBeUploadedColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL filters by using the methods and QwColourToBeUploadedColumn class. It inherits from SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourToBeUploadedFilterBuilder : SqlFilterBuilder<QwColourToBeUploadedColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedFilterBuilder class.
		/// </summary>
		public QwColourToBeUploadedFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	} // End class QwColourToBeUploadedFilterBuilder
	
	#endregion QwColourToBeUploadedFilterBuilder
	
	#region QwColourToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwColourToBeUploadedColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build parameterized SQL filters by using the methods and QwColourToBeUploadedColumn class. It inherits from ParameterSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwColourToBeUploadedColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedParameterBuilder class.
		/// </summary>
		public QwColourToBeUploadedParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion Constructors
	} // End class QwColourToBeUploadedParameterBuilder
	
	#endregion QwColourToBeUploadedParameterBuilder	

	#region QwColourToBeUploadedSortBuilder : SqlSortBuilder<QwColourToBeUploadedColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL sort statements by using the methods and QwColourToBeUploadedColumn class. It inherits from SqlSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourToBeUploadedSortBuilder : SqlSortBuilder<QwColourToBeUploadedColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourToBeUploadedSortBuilder class.
		/// </summary>
		public QwColourToBeUploadedSortBuilder() : base() {}
		#endregion Constructors
	
	} // End class QwColourToBeUploadedSortBuilder
	
	#endregion QwColourToBeUploadedSortBuilder
} // end namespace
