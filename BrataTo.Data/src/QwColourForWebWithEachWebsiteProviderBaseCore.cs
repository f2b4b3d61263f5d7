using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - QwColourForWebWithEachWebsiteProviderBaseCore
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwColourForWebWithEachWebsiteProviderBase"/> implementation.
	/// It exists to provide functionality for the standard CRUD style Enum methods
	/// </summary>
	public abstract class QwColourForWebWithEachWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourForWebWithEachWebsite>
	{
		#region Data extraction from data readers

		#region Fill
		
		///<summary>
		/// Fills a <see cref="BrataTo.Entities.VList<QwColourForWebWithEachWebsite>"/> from the data source
		///</summary>
        ///<param name="reader">An <see cref="IDataReader"/> that contains the result set</param>
        ///<param name="rows">The collection to fill with records from the data source</param>
        ///<param name="start">Row number within the result set to start reading rows from</param>
        ///<param name="pageLength">Number of rows to read</param>
        ///<returns>A <see cref="BrataTo.Entities.VList<QwColourForWebWithEachWebsite>"/></returns>
		protected VList<QwColourForWebWithEachWebsite> Fill(IDataReader reader, VList<QwColourForWebWithEachWebsite> rows, int start, int pageLength)
		{
			// Rows are numbered from zero; with a start of 5 and a page length of 10, rows 5 to 14
			// are added.
			int currentRow = 0;

			// advance to the first record
			bool dataToBeRead = reader.Read();

			// loop through all the records
			while (dataToBeRead && pageLength != 0)
			{	
				// skip to the start row and start reading from there
				if (currentRow >= start)
				{		
					QwColourForWebWithEachWebsite entity = null;
					
					// Whichever way the entity is created, it is then filled in the same way.
					if (DataRepository.Provider.UseEntityFactory) 
					{
						entity = EntityManager.CreateViewEntity<QwColourForWebWithEachWebsite>("QwColourForWebWithEachWebsite", DataRepository.Provider.EntityCreationalFactoryType);	
					}
					else
					{			
						entity = new QwColourForWebWithEachWebsite();
					}
					// Entity events are off while the columns are copied in.
					entity.SuppressEntityEvents = true;
	
					// Website, id, name and the three flag columns are cast with no null check, so
					// the view must never return null in ordinals 0, 1, 2, 4, 11 or 12, or the
					// cast throws.
					entity.WebsiteId = (System.Int32)reader[0];
					entity.Id = (System.Int32)reader[1];
					entity.Name = (System.String)reader[2];
					entity.ItemId = reader.IsDBNull(3) ? (int?)null : (System.Int32?)reader[3];
					entity.Inactive = (System.Boolean)reader[4];
					entity.UnitPrice = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?)reader[5];
					// A null Ts column becomes a null array, not an empty one.
					entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
					entity.ImportId = reader.IsDBNull(7) ? (int?)null : (System.Int32?)reader[7];
					entity.Code = (reader.IsDBNull(8))?null:(System.String)reader[8];
					entity.PrimWebAttributeId = reader.IsDBNull(9) ? (int?)null : (System.Int32?)reader[9];
					entity.SecWebAttributeId = reader.IsDBNull(10) ? (int?)null : (System.Int32?)reader[10];
					// The flag columns must come back as SQL bit so that they unbox to Boolean;
					// any other type makes the cast throw.
					entity.OmitFromWeb = (System.Boolean)reader[11];
					entity.DontUpdateItems = (System.Boolean)reader[12];
					// The loaded values become the accepted, unchanged state of the entity.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// The page counts down to zero; a length of 0 returns nothing, and a negative
					// length reads to the end of the result set.
					pageLength--;
					
				}
				// Every row read advances the counter, skipped or not.
				currentRow++;
				
				// The loop stops once the page is full; the reader is not closed here.
				dataToBeRead = reader.Read();				
			}
			
			// The same list that was passed in is returned, now holding the appended rows.
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwColourForWebWithEachWebsite"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">An <see cref="IDataReader"/> that contains the result set</param>
		///<param name="entity">An <see cref="BrataTo.Entities.QwColourForWebWithEachWebsite"/> object to fill with data from the data source</param>
		protected void RefreshEntity(IDataReader reader, QwColourForWebWithEachWebsite entity)
		{
			// The read result is not checked, so an empty result set makes the first column access
			// throw.
			reader.Read();
			// The ordinals and casts here must match Fill exactly, including the non-null columns.
			entity.WebsiteId = (System.Int32)reader[0];
			entity.Id = (System.Int32)reader[1];
			entity.Name = (System.String)reader[2];
			entity.ItemId = reader.IsDBNull(3) ? (int?)null : (System.Int32?)reader[3];
			entity.Inactive = (System.Boolean)reader[4];
			entity.UnitPrice = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?)reader[5];
			entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
			entity.ImportId = reader.IsDBNull(7) ? (int?)null : (System.Int32?)reader[7];
			entity.Code = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.PrimWebAttributeId = reader.IsDBNull(9) ? (int?)null : (System.Int32?)reader[9];
			entity.SecWebAttributeId = reader.IsDBNull(10) ? (int?)null : (System.Int32?)reader[10];
			entity.OmitFromWeb = (System.Boolean)reader[11];
			entity.DontUpdateItems = (System.Boolean)reader[12];
			// The reader is closed before changes are accepted, so the caller must not use it
			// afterwards.
			reader.Close();
			
			entity.AcceptChanges();
			
		}
		#endregion
		
		#endregion

		#region Properties
		#endregion
	}
	
	#region QwColourForWebWithEachWebsiteFilterBuilder
	
	///<summary>
	///Represents a Filter Builder object for the QwColourForWebWithEachWebsite view.
	///</summary>
	[CLSCompliant(true)]
	public class QwColourForWebWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwColourForWebWithEachWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteFilterBuilder class.
		/// </summary>
		public QwColourForWebWithEachWebsiteFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case in clause value.</param>
		public QwColourForWebWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case in clause value.</param>
		/// <param name="useAnd">Operator the SQL filter 'AND' or 'OR'.</param>
		public QwColourForWebWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwColourForWebWithEachWebsiteFilterBuilder

	#region QwColourForWebWithEachWebsiteParameterBuilder
	
	///<summary>
	///Represents a Parameter Builder object for the QwColourForWebWithEachWebsite view.
	///</summary>
	[CLSCompliant(true)]
	public class QwColourForWebWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwColourForWebWithEachWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteParameterBuilder class.
		/// </summary>
		public QwColourForWebWithEachWebsiteParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteParameterBuilder class.
		/// </summary>
        /// <param name="ignoreCase">Ignore case when filtering by string values.</param>
		public QwColourForWebWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteParameterBuilder class.
		/// </summary>
 		/// <param name="ignoreCase">Ignore case when filtering by string values.</param>
 		/// <param name="useAnd">Operator the SQL filter 'AND' or 'OR'.</param>
		public QwColourForWebWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwColourForWebWithEachWebsiteParameterBuilder
	
	#region QwColourForWebWithEachWebsiteSortBuilder
	
	/// <summary>
	/// Represents a <see cref="SqlSortBuilder"/> object for QwColourForWebWithEachWebsite view.
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourForWebWithEachWebsiteSortBuilder : SqlSortBuilder<QwColourForWebWithEachWebsiteColumn>
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwColourForWebWithEachWebsiteSortBuilder class.
		/// </summary>
		public QwColourForWebWithEachWebsiteSortBuilder() : base() { }

		#endregion Constructors

	}
	
	#endregion QwColourForWebWithEachWebsiteSortBuilder
}
#endregion
