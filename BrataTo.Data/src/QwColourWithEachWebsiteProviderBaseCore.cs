using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view provider/manager class that provides the DataAccess Layer (DAL) functionality for the QwColourWithEachWebsite view. It is an abstract class that is inherited in the QwColourWithEachWebsiteProviderBase class to provide public access to it.
	///</summary>
	public abstract class QwColourWithEachWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourWithEachWebsite>
	{
		#region Common Fill
	
		#region protected virtual Fill
		///<summary>
		/// Fills a VList&lt;QwColourWithEachWebsite&gt; with values from a DataReader.
		///</summary>
		/// <param name="reader">DataReader with row values to get entity properties from.</param>
		/// <param name="rows">The collection to fill with items.</param>
		/// <param name="start">Row number within the resultset to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<BrataTo.Entities.QwColourWithEachWebsite> Fill(IDataReader reader, VList<BrataTo.Entities.QwColourWithEachWebsite> rows, int start, int pageLength)
		{
			// Counts skipped rows. For example, start 50 with pageLength 25 keeps rows 50 to 74.
			int indexOfrow = 0;
			
			// One row past the page is read before the loop exits. A negative pageLength reads
			// every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				#region Skip
				// Rows before start are dropped and do not reduce pageLength.
				if (indexOfrow < start)
				{
					indexOfrow++;
					continue;
				}
				#endregion
			
				BrataTo.Entities.QwColourWithEachWebsite c = null;			
			
				// Uses the entity factory when enabled, and otherwise creates the entity directly.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwColourWithEachWebsite>
						(
						"QwColourWithEachWebsite",
						DataRepository.Provider.EntityCreationalFactoryType
						);
				}
				else
				{
					c = new BrataTo.Entities.QwColourWithEachWebsite();
				}

				// Events are held off while the 13 columns are copied.
				c.SuppressEntityEvents = true;

				// Columns 0 to 12 are read by position, so the view's select order must match
				// these indexes exactly.
				c.WebsiteId = (int)reader[0];
				c.Id = (int)reader[1];
				// Name is cast without a DBNull check, so a null Name in the view throws here,
				// while Code below maps DBNull to null.
				c.Name = (string)reader[2];
				c.ItemId = (reader[3] == DBNull.Value) ? null : (System.Int32?)reader[3];
				// Inactive, OmitFromWeb and DontUpdateItems are read as non-nullable booleans, so
				// a null in any of them throws.
				c.Inactive = (bool)reader[4];
				c.UnitPrice = (reader[5] == DBNull.Value) ? null : (System.Decimal?)reader[5];
				// Ts is copied as a byte array, and DBNull becomes null.
				c.Ts = (reader[6] == DBNull.Value) ? null : (System.Byte[])reader[6];
				c.ImportId = (reader[7] == DBNull.Value) ? null : (System.Int32?)reader[7];
				c.Code = (reader[8] == DBNull.Value) ? null : (System.String)reader[8];
				c.PrimWebAttributeId = (reader[9] == DBNull.Value) ? null : (System.Int32?)reader[9];
				c.SecWebAttributeId = (reader[10] == DBNull.Value) ? null : (System.Int32?)reader[10];
				c.OmitFromWeb = (bool)reader[11];
				c.DontUpdateItems = (bool)reader[12];
				// Accepting the changes here means the loaded row does not start out as dirty.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwColourWithEachWebsite"/> object from the <see cref="DataRepository"/>.
		/// </summary>
		/// <param name="reader">DataReader to fill the entity from.</param>
		/// <param name="entity">BrataTo.Entities.QwColourWithEachWebsite entity.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwColourWithEachWebsite entity)
		{
			// Read() is not checked, so with no row the indexer throws.
			reader.Read();	

			// These assignments must follow the same column positions as Fill.
			entity.WebsiteId = (int)reader[0];
			entity.Id = (int)reader[1];
			entity.Name = (string)reader[2];
			entity.ItemId = (reader[3] == DBNull.Value) ? null : (System.Int32?)reader[3];
			entity.Inactive = (bool)reader[4];
			entity.UnitPrice = (reader[5] == DBNull.Value) ? null : (System.Decimal?)reader[5];
			entity.Ts = (reader[6] == DBNull.Value) ? null : (System.Byte[])reader[6];
			entity.ImportId = (reader[7] == DBNull.Value) ? null : (System.Int32?)reader[7];
			entity.Code = (reader[8] == DBNull.Value) ? null : (System.String)reader[8];
			entity.PrimWebAttributeId = (reader[9] == DBNull.Value) ? null : (System.Int32?)reader[9];
			entity.SecWebAttributeId = (reader[10] == DBNull.Value) ? null : (System.Int32?)reader[10];
			entity.OmitFromWeb = (bool)reader[11];
			entity.DontUpdateItems = (bool)reader[12];
			// The reader is closed before AcceptChanges, so the caller cannot read further rows
			// from it.
			reader.Close();
			
			
			// Marks the refreshed entity as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region Properties
		#endregion Properties	
	}//End Class
	
	#region QwColourWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwColourWithEachWebsiteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL filters by using the methods and QwColourWithEachWebsiteColumn class. It inherits from SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwColourWithEachWebsiteColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteFilterBuilder class.
		/// </summary>
		public QwColourWithEachWebsiteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteFilterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	} // End class QwColourWithEachWebsiteFilterBuilder
	
	#endregion QwColourWithEachWebsiteFilterBuilder
	
	#region QwColourWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourWithEachWebsiteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build parameterized SQL filters by using the methods and QwColourWithEachWebsiteColumn class. It inherits from ParameterSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourWithEachWebsiteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteParameterBuilder class.
		/// </summary>
		public QwColourWithEachWebsiteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QwColourWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteParameterBuilder class with an option to ignore case.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use AND operand if not use OR operand.</param>
		public QwColourWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion Constructors
	} // End class QwColourWithEachWebsiteParameterBuilder
	
	#endregion QwColourWithEachWebsiteParameterBuilder	

	#region QwColourWithEachWebsiteSortBuilder : SqlSortBuilder<QwColourWithEachWebsiteColumn>
	
	/// <summary>
	/// Class that provides you an easy way to build SQL sort statements by using the methods and QwColourWithEachWebsiteColumn class. It inherits from SqlSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteSortBuilder : SqlSortBuilder<QwColourWithEachWebsiteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourWithEachWebsiteSortBuilder class.
		/// </summary>
		public QwColourWithEachWebsiteSortBuilder() : base() {}
		#endregion Constructors
	
	} // End class QwColourWithEachWebsiteSortBuilder
	
	#endregion QwColourWithEachWebsiteSortBuilder
} // end namespace
