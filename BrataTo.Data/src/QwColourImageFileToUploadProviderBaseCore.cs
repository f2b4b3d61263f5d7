using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view provider/manager class that provides the DataAccess Layer (DAL) functionality for the QwColourImageFileToUpload view. It is an abstract class that is inherited in the QwColourImageFileToUploadProviderBase class to provide public access to it.
	///</summary>
	public abstract class QwColourImageFileToUploadProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourImageFileToUpload>
	{
		#region Common Fill
	
		#region protected virtual Fill
		///<summary>
		/// Fills a VList&lt;QwColourImageFileToUpload&gt; with values from a DataReader.
		///</summary>
		/// <param name="reader">DataReader with row values to get entity properties from.</param>
		/// <param name="rows">The collection to fill with items.</param>
		/// <param name="start">Row number within the resultset to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<BrataTo.Entities.QwColourImageFileToUpload> Fill(IDataReader reader, VList<BrataTo.Entities.QwColourImageFileToUpload> rows, int start, int pageLength)
		{
			// Counts rows already passed over, so the first start rows of the result set are read
			// and dropped before any entity is built. For example, start 20 and pageLength 10
			// reads rows 0 to 29 and keeps rows 20 to 29.
			int indexOfrow = 0;
			
			// Read() is called before pageLength is tested, so one row past the page is consumed
			// before the loop stops. A pageLength of 0 returns rows unchanged, and a negative
			// pageLength never reaches 0, so every remaining row is read.
			while (reader.Read() && pageLength != 0)
			{
				#region Skip
				// Skipped rows do not count against pageLength. A start past the end of the result
				// set leaves rows unchanged.
				if (indexOfrow < start)
				{
					indexOfrow++;
					continue;
				}
				#endregion
			
				BrataTo.Entities.QwColourImageFileToUpload c = null;			
			
				// The entity is made through the configured factory when the provider asks for it,
				// so a derived entity type can be returned, and otherwise it is constructed
				// directly.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwColourImageFileToUpload>
						(
						"QwColourImageFileToUpload",
						DataRepository.Provider.EntityCreationalFactoryType
						);
				}
				else
				{
					c = new BrataTo.Entities.QwColourImageFileToUpload();
				}

				// Events are suppressed while the columns are copied, so loading a row does not
				// raise change notifications.
				c.SuppressEntityEvents = true;

				// Columns are read by position, so this order must match the column order of the
				// view's select. A direct cast throws if a non-null column comes back as DBNull or
				// as another type.
				c.AlwaysOne = (int)reader[0];
				c.Id = (int)reader[1];
				c.WebsiteId = (int)reader[2];
				// ItemId is the only nullable column here, and DBNull becomes null rather than
				// throwing on the cast.
				c.ItemId = (reader[3] == DBNull.Value) ? null : (System.Int32?)reader[3];
				// Marks the loaded values as the unchanged state, so a freshly read row is not
				// seen as modified.
				c.AcceptChanges();
			
				c.SuppressEntityEvents = false;
			
				// Rows are appended, so whatever rows already holds is kept ahead of this page.
				rows.Add(c);
				pageLength--;
			}

			return rows;
		}
		#endregion

		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwColourImageFileToUpload"/> object from the <see cref="DataRepository"/>.
		/// </summary>
		/// <param name="reader">DataReader to fill the entity from.</param>
		/// <param name="entity">BrataTo.Entities.QwColourImageFileToUpload entity.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwColourImageFileToUpload entity)
		{
			// The result of Read() is not checked. When no row is returned, the indexer below
			// fails instead of leaving the entity untouched.
			reader.Read();	

			// Same column positions as Fill, which must be kept in step with it.
			entity.AlwaysOne = (int)reader[0];
			entity.Id = (int)reader[1];
			entity.WebsiteId = (int)reader[2];
			entity.ItemId = (reader[3] == DBNull.Value) ? null : (System.Int32?)reader[3];
			// The reader is closed here, so the caller must not read from it again.
			reader.Close();
			
			
			// Runs after all values are set, so the refreshed entity is reported as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region Properties
		#endregion Properties	
	}//End Class
	
	#region QwColourImageFileToUploadFilterBuilder : SqlFilterBuilder<QwColourImageFileToUploadColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL filters by using the methods and QwColourImageFileToUploadColumn class. It inherits from SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourImageFileToUploadFilterBuilder : SqlFilterBuilder<QwColourImageFileToUploadColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadFilterBuilder class.
		/// </summary>
		public QwColourImageFileToUploadFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourImageFileToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourImageFileToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	} // End class QwColourImageFileToUploadFilterBuilder
	
	#endregion QwColourImageFileToUploadFilterBuilder
	
	#region QwColourImageFileToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwColourImageFileToUploadColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build parameterized SQL filters by using the methods and QwColourImageFileToUploadColumn class. It inherits from ParameterSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourImageFileToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwColourImageFileToUploadColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadParameterBuilder class.
		/// </summary>
		public QwColourImageFileToUploadParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourImageFileToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourImageFileToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion Constructors
	} // End class QwColourImageFileToUploadParameterBuilder
	
	#endregion QwColourImageFileToUploadParameterBuilder	

	#region QwColourImageFileToUploadSortBuilder : SqlSortBuilder<QwColourImageFileToUploadColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL sort statements by using the methods and QwColourImageFileToUploadColumn class. It inherits from SqlSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourImageFileToUploadSortBuilder : SqlSortBuilder<QwColourImageFileToUploadColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourImageFileToUploadSortBuilder class.
		/// </summary>
		public QwColourImageFileToUploadSortBuilder() : base() {}
		#endregion Constructors
	
	} // End class QwColourImageFileToUploadSortBuilder
	
	#endregion QwColourImageFileToUploadSortBuilder
} // end namespace
