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
	/// This class is the base class for any <see cref="QwItemBarcodeForWebProviderBase"/> implementation.
	///	It exposes predefined queries to access the database.
	///</summary>
	public abstract class QwItemBarcodeForWebProviderBase : QwItemBarcodeForWebProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base view class for aged view navigation properties.
	///</summary>
	public abstract class QwItemBarcodeForWebProviderBaseCore : EntityViewProviderBase<QwItemBarcodeForWeb>
	{
		///<summary>
		///	Fill the IList
		///</summary>
		///<remarks> Requires a reader, that has all the columns that are needed to fill the rows objects </remarks>
		///<param name="reader">The reader.</param>
		///<param name="pageLength">Size of the page.</param>
		///<returns>A VList of QwItemBarcodeForWeb.</returns>
		protected VList<QwItemBarcodeForWeb> Fill(IDataReader reader, VList<QwItemBarcodeForWeb> rows, int start, int pageLength)
		{
			// Counts every row read, skipped ones too, so start is a zero-based index into the
			// reader's result rather than into rows.
			int i = 0;
			// Read() is evaluated before the pageLength test, so one row beyond the page is
			// consumed once it fills. A negative pageLength has no limit; zero adds nothing.
			while (reader.Read() && pageLength!=0)
			{
				if (i >= start)
				{
					QwItemBarcodeForWeb c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemBarcodeForWeb>("QwItemBarcodeForWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new QwItemBarcodeForWeb();
					}
					// Events stay off while columns are copied so that loading does not raise
					// change events; they are switched back on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Id (bigint) and ItemId (int) are cast directly and must never be NULL.
					// Columns 2 to 5 may be NULL and map to null.
					c.Id = (long)reader[0];
					c.ItemId = (int)reader[1];
					c.SizeId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.ColourId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.Barcode = (reader.IsDBNull(4)) ? null : (string)reader[4];
					// Ts is kept as the raw byte array from the reader; it is not parsed here.
					c.Ts = (reader.IsDBNull(5)) ? null : (byte[])reader[5];
					// Marks the loaded values as the unchanged state of the entity.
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
		protected void RefreshEntity(IDataReader reader, QwItemBarcodeForWeb entity)
		{
			// Read() is not checked, so with no row the column reads below throw. Only the first
			// row is used.
			reader.Read();
			entity.Id = (long)reader[0];
			entity.ItemId = (int)reader[1];
			entity.SizeId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.ColourId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Barcode = (reader.IsDBNull(4)) ? null : (string)reader[4];
			entity.Ts = (reader.IsDBNull(5)) ? null : (byte[])reader[5];
			// The caller's reader is closed here, so it cannot be read again after a refresh.
			reader.Close();
			entity.AcceptChanges();
		}
	} // end class
	
	#region QwItemBarcodeForWebFilterBuilder
	
	///<summary>
	///This class is used to create a filter clause, which is passed to the query as a parameter.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodeForWebFilterBuilder : SqlFilterBuilder<QwItemBarcodeForWebColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebFilterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemBarcodeForWebFilterBuilder
	
	#region QwItemBarcodeForWebParameterBuilder
	
	///<summary>
	///This class is used to manage a ADO.NET parameter list, which is passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodeForWebParameterBuilder : ParameterizedSqlFilterBuilder<QwItemBarcodeForWebColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebParameterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemBarcodeForWebParameterBuilder
	
	#region QwItemBarcodeForWebSortBuilder
	
	///<summary>
	///This class is used to create a dynamic sort clause, which can be passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodeForWebSortBuilder : SqlSortBuilder<QwItemBarcodeForWebColumn>
	{
		#region Constructors

		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodeForWebSortBuilder() : base() { }
		#endregion
	}
	
	#endregion QwItemBarcodeForWebSortBuilder

} // end namespace
