using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data; 

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the provider base class for the <see cref="ItemImageFileView"/> entity View.
	///</summary>
	public abstract class ItemImageFileViewProviderBase : ItemImageFileViewProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base implementation class for the <see cref="ItemImageFileView"/> entity View.
	/// All database operations will be performed through this class. 
	/// Note: This class is for read-only access and does not provide update and delete methods.
	/// Use <see cref="ItemImageFileViewProviderBase"/>
	///</summary>
	public abstract class ItemImageFileViewProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemImageFileView>
	{		
		#region Fill Methods			
		/// <summary>
		/// Fills an <see cref="ItemImageFileView"/> list from the rows returned by a "Get" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="rows">The list the entities are added to.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled <see cref="VList{ItemImageFileView}"/>.</returns>
		protected VList<ItemImageFileView> Fill(IDataReader reader, VList<ItemImageFileView> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Paging is done on the client in the same way as in the other view providers. Rows
			// before start are read and thrown away, and a negative pageLength reads to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( rowIndex >= start )
				{
					ItemImageFileView c;		
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<ItemImageFileView>("ItemImageFileView", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemImageFileView();
					}
					
					c.SuppressEntityEvents = true;
					// LinkTableName and LinkTableId are cast with no null check, so a DBNull in
					// either column throws. LinkTableId must be a bigint column for the long cast
					// to succeed.
					c.LinkTableName = (string)reader[0];
					c.LinkTableId = (long)reader[1];
					// Image and Ts are taken as the raw byte arrays from the reader. A DBNull
					// becomes null, not an empty array.
					c.Image = reader.IsDBNull(2) ? (byte[])null : (byte[])reader[2];
					c.FileExtension = reader.IsDBNull(3) ? (string)null : (string)reader[3];
					c.Ts = reader.IsDBNull(4) ? (byte[])null : (byte[])reader[4];
					c.FilePath = reader.IsDBNull(5) ? (string)null : (string)reader[5];
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemImageFileView"/> object from the row returned by a "Load" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="entity">ItemImageFileView instance to refresh</param>
		protected void RefreshEntity(IDataReader reader, ItemImageFileView entity)
		{
			// A Load that returns no row makes the column reads below throw, because the result of
			// Read is not checked.
			reader.Read();
			
			entity.LinkTableName = (string)reader[0];
			entity.LinkTableId = (long)reader[1];
			entity.Image = reader.IsDBNull(2) ? (byte[])null : (byte[])reader[2];
			entity.FileExtension = reader.IsDBNull(3) ? (string)null : (string)reader[3];
			entity.Ts = reader.IsDBNull(4) ? (byte[])null : (byte[])reader[4];
			entity.FilePath = reader.IsDBNull(5) ? (string)null : (string)reader[5];
			// The reader is closed before AcceptChanges, so the entity is marked unchanged only
			// after every column has been copied.
			reader.Close();
			
			entity.AcceptChanges();
		}		
		
		#endregion	
	} // end class
	
	#region ItemImageFileViewFilterBuilder

	[System.CLSCompliant(true)]
	public class ItemImageFileViewFilterBuilder : SqlFilterBuilder<ItemImageFileViewColumn>
	{		
		#region Constructors
	
		public ItemImageFileViewFilterBuilder() : base() { }

		public ItemImageFileViewFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemImageFileViewFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region ItemImageFileViewParameterBuilder
	
	[System.CLSCompliant(true)]
	public class ItemImageFileViewParameterBuilder : ParameterizedSqlFilterBuilder<ItemImageFileViewColumn>
	{		
		#region Constructors

		public ItemImageFileViewParameterBuilder() : base() { }

		public ItemImageFileViewParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemImageFileViewParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region ItemImageFileViewSortBuilder
	
	[System.CLSCompliant(true)]
	public class ItemImageFileViewSortBuilder : SqlSortBuilder<ItemImageFileViewColumn>
	{		
		#region Constructors
		
		public ItemImageFileViewSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion
} // end namespace
