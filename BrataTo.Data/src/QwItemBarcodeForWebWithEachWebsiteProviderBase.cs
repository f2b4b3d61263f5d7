using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemBarcodeForWebWithEachWebsiteProviderBase"/> implementation.
	///	It exposes predefined queries to access the database.
	///</summary>
	public abstract class QwItemBarcodeForWebWithEachWebsiteProviderBase : QwItemBarcodeForWebWithEachWebsiteProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base view class for aged view navigation properties.
	///</summary>
	public abstract class QwItemBarcodeForWebWithEachWebsiteProviderBaseCore : EntityViewProviderBase<QwItemBarcodeForWebWithEachWebsite>
	{
		///<summary>
		///	Fill the IList
		///</summary>
		///<remarks> Requires a reader, that has all the columns that are needed to fill the rows objects </remarks>
		///<param name="reader">The reader.</param>
		///<param name="pageLength">Size of the page.</param>
		///<returns>A VList of QwItemBarcodeForWebWithEachWebsite.</returns>
		protected VList<QwItemBarcodeForWebWithEachWebsite> Fill(IDataReader reader, VList<QwItemBarcodeForWebWithEachWebsite> rows, int start, int pageLength)
		{
			// Counts every row read, skipped rows included, so start is a zero-based index into
			// the full result. For example, start 0 and pageLength 50 returns the first 50 rows.
			int i = 0;
			// Read() comes before the pageLength check, so one row past a full page is consumed. A
			// negative pageLength never reaches zero and reads to the end; zero returns rows
			// unchanged.
			while (reader.Read() && pageLength!=0)
			{
				if (i >= start)
				{
					QwItemBarcodeForWebWithEachWebsite c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemBarcodeForWebWithEachWebsite>("QwItemBarcodeForWebWithEachWebsite",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new QwItemBarcodeForWebWithEachWebsite();
					}
					// Events stay off during the copy so that loading does not raise change
					// events; they are restored after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Columns 0 to 5 match the barcode view. Columns 6 and 7 add WebsiteId and
					// DontUpdateItems, which are cast directly, so a NULL there throws.
					c.Id = (long)reader[0];
					c.ItemId = (int)reader[1];
					c.SizeId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.ColourId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.Barcode = (reader.IsDBNull(4)) ? null : (string)reader[4];
					c.Ts = (reader.IsDBNull(5)) ? null : (byte[])reader[5];
					c.WebsiteId = (int)reader[6];
					// The column must come back as a SQL bit to unbox to bool; any other type
					// fails the cast.
					c.DontUpdateItems = (bool)reader[7];
					// Marks the loaded values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				i++;
			}
			return rows;
		}
	
		/// <summary>
		/// Refreshes the specified entity.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, QwItemBarcodeForWebWithEachWebsite entity)
		{
			// Read() is not checked, so an empty reader makes the column reads below throw. Only
			// the first row is used.
			reader.Read();
			entity.Id = (long)reader[0];
			entity.ItemId = (int)reader[1];
			entity.SizeId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.ColourId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Barcode = (reader.IsDBNull(4)) ? null : (string)reader[4];
			entity.Ts = (reader.IsDBNull(5)) ? null : (byte[])reader[5];
			entity.WebsiteId = (int)reader[6];
			entity.DontUpdateItems = (bool)reader[7];
			// Closes the caller's reader before AcceptChanges; no further reads are possible
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
	} // end class
	
	#region QwItemBarcodeForWebWithEachWebsiteFilterBuilder
	
	///<summary>
	///This class is used to create a filter clause, which is passed to the query as a parameter.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodeForWebWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwItemBarcodeForWebWithEachWebsiteColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteFilterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemBarcodeForWebWithEachWebsiteFilterBuilder
	
	#region QwItemBarcodeForWebWithEachWebsiteParameterBuilder
	
	///<summary>
	///This class is used to manage a ADO.NET parameter list, which is passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodeForWebWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemBarcodeForWebWithEachWebsiteColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteParameterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemBarcodeForWebWithEachWebsiteParameterBuilder
	
	#region QwItemBarcodeForWebWithEachWebsiteSortBuilder
	
	///<summary>
	///This class is used to create a dynamic sort clause, which can be passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodeForWebWithEachWebsiteSortBuilder : SqlSortBuilder<QwItemBarcodeForWebWithEachWebsiteColumn>
	{
		#region Constructors

		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebWithEachWebsiteSortBuilder() : base() { }
		#endregion
	}
	
	#endregion QwItemBarcodeForWebWithEachWebsiteSortBuilder

} // end namespace
