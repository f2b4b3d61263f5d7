#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemWebAttributeValuesToDeleteProviderBase"/> implementation.
	/// </summary>
	public abstract class QwItemWebAttributeValuesToDeleteProviderBaseCore : EntityViewProviderBase<QwItemWebAttributeValuesToDelete>
	{		
		#region Custom Methods
		
		/// <summary>
		/// Fill a VList&lt;QwItemWebAttributeValuesToDelete&gt; From a DataReader.
		/// </summary>
		protected VList<QwItemWebAttributeValuesToDelete> Fill(IDataReader reader, VList<QwItemWebAttributeValuesToDelete> rows, int start, int pageLength)
		{
			// Paging is done on the client side by reading past the earlier rows. A large start
			// still fetches every row before it from the database.
			int currentIndex = 0;

			// iterate through results
			while ( reader.Read() && pageLength != 0)
			{
				// skip results until hit the start row
				if ( currentIndex >= start )
				{
					#region Init QwItemWebAttributeValuesToDelete
					// The factory path or the plain constructor is chosen per row from the
					// provider setting.
					QwItemWebAttributeValuesToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemWebAttributeValuesToDelete>("QwItemWebAttributeValuesToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					c = new QwItemWebAttributeValuesToDelete();
					// Suppressing events keeps listeners from seeing a half-filled entity while
					// the columns are assigned one at a time.
					c.SuppressEntityEvents = true;
					#endregion

					// In this view AttributesToDelete and ItemId may be NULL and become null.
					// WebsiteId is cast directly and must not be NULL.
					c.AttributesToDelete = (reader.IsDBNull(((int)QwItemWebAttributeValuesToDeleteColumn.AttributesToDelete))) ? null : (System.Int32?)reader[((int)QwItemWebAttributeValuesToDeleteColumn.AttributesToDelete)];
					c.ItemId = (reader.IsDBNull(((int)QwItemWebAttributeValuesToDeleteColumn.ItemId))) ? null : (System.Int64?)reader[((int)QwItemWebAttributeValuesToDeleteColumn.ItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemWebAttributeValuesToDeleteColumn.WebsiteId)];
					// The loaded values become the original state, so the entity is not reported
					// as dirty.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// The page limit counts added rows only. The loop also ends when Read returns
					// false, so fewer rows than pageLength may come back.
					pageLength--;
				}
				// The index is incremented for both skipped and kept rows.
				currentIndex++;
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QwItemWebAttributeValuesToDelete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, QwItemWebAttributeValuesToDelete entity)
		{
			// Only the current first row is used, and no check is made that a row exists.
			reader.Read();
						
			entity.AttributesToDelete = (reader.IsDBNull(((int)QwItemWebAttributeValuesToDeleteColumn.AttributesToDelete))) ? null : (System.Int32?)reader[((int)QwItemWebAttributeValuesToDeleteColumn.AttributesToDelete)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemWebAttributeValuesToDeleteColumn.ItemId))) ? null : (System.Int64?)reader[((int)QwItemWebAttributeValuesToDeleteColumn.ItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemWebAttributeValuesToDeleteColumn.WebsiteId)];


			// Closing happens before AcceptChanges. Both steps run only if every column read
			// succeeds. If a read throws, the reader stays open.
			reader.Close();			
			entity.AcceptChanges();
		}

		#endregion
	} // end class
	
	#region QwItemWebAttributeValuesToDeleteFilterBuilder

	/// <summary>
	/// Represents a strongly typed way to create a SQL filter without providing the table name suffix.    
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlFilterBuilder</code> class to provide strongly typed properties for constructing a SQL where clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemWebAttributeValuesToDeleteFilterBuilder : SqlFilterBuilder<QwItemWebAttributeValuesToDeleteColumn>
	{		
		#region Constructors
	
			/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteFilterBuilder class.
		/// </summary>
		public QwItemWebAttributeValuesToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteFilterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemWebAttributeValuesToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteFilterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemWebAttributeValuesToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion	
	
	#region QwItemWebAttributeValuesToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a parameterized SQL filter without providing the table name suffix.	 
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemWebAttributeValuesToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebAttributeValuesToDeleteColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteParameterBuilder class.
		/// </summary>
		public QwItemWebAttributeValuesToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteParameterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemWebAttributeValuesToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteParameterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemWebAttributeValuesToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region QwItemWebAttributeValuesToDeleteSortBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a SQL ORDER BY clause without providing the table name suffix.
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlSortBuilder</code> class to provide strongly typed properties for constructing a SQL ORDER BY clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemWebAttributeValuesToDeleteSortBuilder : SqlSortBuilder<QwItemWebAttributeValuesToDeleteColumn>
	{		
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValuesToDeleteSortBuilder class.
		/// </summary>
		public QwItemWebAttributeValuesToDeleteSortBuilder() : base() { }
			
		#endregion Constructors
	}
	#endregion
	
} // end namespace
