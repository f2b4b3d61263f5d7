#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Formatters.Binary;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemStandardItemDesignvProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemStandardItemDesignvProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of StandardItemStandardItemDesignv objects.
	/// </summary>
	public abstract class StandardItemStandardItemDesignvProviderBase : StandardItemStandardItemDesignvProviderBaseCore
	{
	}
	
	#endregion
	
	#region StandardItemStandardItemDesignvProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemStandardItemDesignvProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of StandardItemStandardItemDesignv objects that match a search criteria.
	/// </summary>
	/// <remarks>
	/// The current type of this object is <see cref="BrataTo.Entities.StandardItemStandardItemDesignv"/>
	/// </remarks>
	/// <remarks>
	/// Contains methods that are every 'unmanaged' DataAccessLayerCodeOnly implementations should have.
	/// This code should be maintenance free and need not need to be replaced when you add
	/// new business entities into your project.
	/// </remarks>
	public abstract class StandardItemStandardItemDesignvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.StandardItemStandardItemDesignv>
		{	
		#region Custom Methods

		/// <summary>
		/// Fill a StandardItemStandardItemDesignvList from the records in a IDataReader.
		/// </summary>
		/// <param name="reader">An open IDataReader.</param>
		/// <param name="rows">A list to populate.</param>
		/// <param name="start">The first record to get.</param>
		/// <param name="pageLength">The maxium number of records to get.</param>
		/// <returns>A StandardItemStandardItemDesignvList</returns>
		protected VList<StandardItemStandardItemDesignv> Fill(IDataReader reader, VList<StandardItemStandardItemDesignv> rows, int start, int pageLength)
		{
			// Zero-based position of each row read from the reader; every row before start is
			// still read, then skipped.
			int indexer = 0;

			//******************************************************************
			// Skip to the start row;
			//******************************************************************
			while (reader.Read() && ( pageLength != 0))
			{
				//**************************************************************
				// Get the data if we have reached the first record asked for.
				//**************************************************************
				if ( indexer >= start )
				{
					// A new entity is built per kept row, so rows repeated by the joined view are
					// added as separate objects.
					StandardItemStandardItemDesignv item = null;
					
					// The factory setting comes from the shared provider and is read again for
					// each row.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The string must equal the view entity name the factory knows; it is not
						// checked against the type argument.
						item = EntityManager.CreateViewEntity<StandardItemStandardItemDesignv>( "StandardItemStandardItemDesignv", DataRepository.Provider.EntityCreationalFactoryType);
					} 
					else
					{
						// Default construction when the provider does not use a factory.
						item = new StandardItemStandardItemDesignv();
					}

					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).SuppressEntityEvents = true;

					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).Id = (System.Int64)reader[((int)StandardItemStandardItemDesignvColumn.Id - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).CustomerId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.CustomerId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).ItemId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.ItemId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).SizeId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.SizeId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).ColourId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.ColourId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).Description = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemStandardItemDesignvColumn.Description - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).UnitPriceExTax = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemStandardItemDesignvColumn.UnitPriceExTax - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DecTypeId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecTypeId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DecId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DecPosId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecPosId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DecColourSchemeId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecColourSchemeId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecColourSchemeId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DecFileId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecFileId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DesignDesc = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DesignDesc - 1)))?null:(System.String)reader[((int)StandardItemStandardItemDesignvColumn.DesignDesc - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).UnitPriceExGst = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.UnitPriceExGst - 1)))?null:(System.Decimal?)reader[((int)StandardItemStandardItemDesignvColumn.UnitPriceExGst - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).DesignId = (System.Int64)reader[((int)StandardItemStandardItemDesignvColumn.DesignId - 1)];
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).AcceptChanges();
					
					((BrataTo.Entities.StandardItemStandardItemDesignvBase)item).SuppressEntityEvents = false;

					// The rows go on the end of the list passed in; rows already there are kept in
					// front.
					rows.Add(item);
					// A pageLength of zero returns at once; a negative one never reaches zero and
					// so takes every remaining row. For example, start 40 and pageLength 20 keeps
					// rows 40 to 59 and reads 41 rows in total, since Read runs once more before
					// the limit stops the loop.
					pageLength--;
				}
				
				// Goes up for every row read, so start counts from the reader's first row.
				indexer++;
			}
			// The list returned is the caller's own list. The reader stays open for the caller to
			// dispose.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemStandardItemDesignv"/>
		///  object from the DataSource.
		/// </summary>
		/// <param name="reader">An open IDataReader</param>
		/// <param name="entity">Object to refresh</param>
		/// <remarks>
		/// 	This method is generally used to refresh HasOne relationship properties.
		///  The entity should have just been returned by a call to reader.Read() 
		/// </remarks>
		protected void RefreshEntity(IDataReader reader, StandardItemStandardItemDesignv entity)
		{
			// Only one row is taken. If Read finds none, the non-nullable Id and DesignId casts
			// throw.
			reader.Read();
			
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).Id = (System.Int64)reader[((int)StandardItemStandardItemDesignvColumn.Id - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).CustomerId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.CustomerId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).ItemId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.ItemId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).SizeId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.SizeId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).ColourId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.ColourId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).Description = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemStandardItemDesignvColumn.Description - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).UnitPriceExTax = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemStandardItemDesignvColumn.UnitPriceExTax - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DecTypeId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecTypeId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DecId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DecPosId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecPosId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DecColourSchemeId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecColourSchemeId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecColourSchemeId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DecFileId = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)StandardItemStandardItemDesignvColumn.DecFileId - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DesignDesc = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.DesignDesc - 1)))?null:(System.String)reader[((int)StandardItemStandardItemDesignvColumn.DesignDesc - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).UnitPriceExGst = (reader.IsDBNull(((int)StandardItemStandardItemDesignvColumn.UnitPriceExGst - 1)))?null:(System.Decimal?)reader[((int)StandardItemStandardItemDesignvColumn.UnitPriceExGst - 1)];
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).DesignId = (System.Int64)reader[((int)StandardItemStandardItemDesignvColumn.DesignId - 1)];
			// The reader is closed after one row, so any later rows in it are lost to the caller.
			reader.Close();
			
			((BrataTo.Entities.StandardItemStandardItemDesignvBase)entity).AcceptChanges();
		}			
		#endregion
	}
	
	#endregion
	
	#region StandardItemStandardItemDesignvFilterBuilder

	/// <summary>
	/// Represents a type used to build a SQL-Where clause when querying the 'StandardItemStandardItemDesignv' table.
	/// </summary>
	[CLSCompliant(true)]
	public class StandardItemStandardItemDesignvFilterBuilder : SqlFilterBuilder<StandardItemStandardItemDesignvColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvFilterBuilder</c> class.
		/// </summary>
		public StandardItemStandardItemDesignvFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public StandardItemStandardItemDesignvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public StandardItemStandardItemDesignvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion StandardItemStandardItemDesignvFilterBuilder
	
	#region StandardItemStandardItemDesignvParameterBuilder
	
	/// <summary>
	/// Represents a type used to build a parameterized SQL-Where clause when querying the 'StandardItemStandardItemDesignv' table.
	/// </summary>
	[CLSCompliant(true)]
	public class StandardItemStandardItemDesignvParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemStandardItemDesignvColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvParameterBuilder</c> class.
		/// </summary>
		public StandardItemStandardItemDesignvParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public StandardItemStandardItemDesignvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public StandardItemStandardItemDesignvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion StandardItemStandardItemDesignvParameterBuilder
	
	#region StandardItemStandardItemDesignvSortBuilder
	
	/// <summary>
	/// Represents a type used to build a SQL-Order By clause when querying the 'StandardItemStandardItemDesignv' table.
	/// </summary>
	[CLSCompliant(true)]
	public class StandardItemStandardItemDesignvSortBuilder : SqlSortBuilder<StandardItemStandardItemDesignvColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemStandardItemDesignvSortBuilder</c> class.
		/// </summary>
		public StandardItemStandardItemDesignvSortBuilder()
			: base() { }

	#endregion
	}
	
	#endregion StandardItemStandardItemDesignvSortBuilder
} // end namespace
