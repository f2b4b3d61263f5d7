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
	/// This class is the base class for any <see cref="QwItemWebAttributeValueToDeleteProviderBase"/> implementation.
	/// </summary>
	public abstract class QwItemWebAttributeValueToDeleteProviderBaseCore : EntityViewProviderBase<QwItemWebAttributeValueToDelete>
	{		
		#region Custom Methods
		
		/// <summary>
		/// Fill a VList&lt;QwItemWebAttributeValueToDelete&gt; From a DataReader.
		/// </summary>
		protected VList<QwItemWebAttributeValueToDelete> Fill(IDataReader reader, VList<QwItemWebAttributeValueToDelete> rows, int start, int pageLength)
		{
			// start is the number of rows to skip, counted from zero. pageLength is the maximum
			// number of rows to add to rows.
			int currentIndex = 0;

			// iterate through results
			while ( reader.Read() && pageLength != 0)
			{
				// skip results until hit the start row
				if ( currentIndex >= start )
				{
					#region Init QwItemWebAttributeValueToDelete
					// Entity creation goes through the factory when the provider is set to use
					// one.
					QwItemWebAttributeValueToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemWebAttributeValueToDelete>("QwItemWebAttributeValueToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					c = new QwItemWebAttributeValueToDelete();
					// Notifications are held back until every column has been set and accepted.
					c.SuppressEntityEvents = true;
					#endregion

					// ItemWebAttributeValueId and WebsiteId are read with a direct cast, so a NULL
					// throws. ItemId is nullable here, unlike in the QwItemToDelete view.
					c.ItemWebAttributeValueId = (System.Int64)reader[((int)QwItemWebAttributeValueToDeleteColumn.ItemWebAttributeValueId)];
					c.ItemId = (reader.IsDBNull(((int)QwItemWebAttributeValueToDeleteColumn.ItemId))) ? null : (System.Int64?)reader[((int)QwItemWebAttributeValueToDeleteColumn.ItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemWebAttributeValueToDeleteColumn.WebsiteId)];
					// The filled entity is marked unchanged before events are turned back on.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Decrementing only on added rows makes pageLength an exact cap on the rows
					// appended.
					pageLength--;
				}
				currentIndex++;
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QwItemWebAttributeValueToDelete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, QwItemWebAttributeValueToDelete entity)
		{
			// One row is read into the existing entity instance, and its earlier values are
			// overwritten.
			reader.Read();
						
			entity.ItemWebAttributeValueId = (System.Int64)reader[((int)QwItemWebAttributeValueToDeleteColumn.ItemWebAttributeValueId)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemWebAttributeValueToDeleteColumn.ItemId))) ? null : (System.Int64?)reader[((int)QwItemWebAttributeValueToDeleteColumn.ItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemWebAttributeValueToDeleteColumn.WebsiteId)];


			// The reader is closed after the copy, and AcceptChanges sets the new values as the
			// baseline.
			reader.Close();			
			entity.AcceptChanges();
		}

		#endregion
	} // end class
	
	#region QwItemWebAttributeValueToDeleteFilterBuilder

	/// <summary>
	/// Represents a strongly typed way to create a SQL filter without providing the table name suffix.    
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlFilterBuilder</code> class to provide strongly typed properties for constructing a SQL where clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemWebAttributeValueToDeleteFilterBuilder : SqlFilterBuilder<QwItemWebAttributeValueToDeleteColumn>
	{		
		#region Constructors
	
			/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteFilterBuilder class.
		/// </summary>
		public QwItemWebAttributeValueToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteFilterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemWebAttributeValueToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteFilterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemWebAttributeValueToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion	
	
	#region QwItemWebAttributeValueToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a parameterized SQL filter without providing the table name suffix.	 
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemWebAttributeValueToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebAttributeValueToDeleteColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteParameterBuilder class.
		/// </summary>
		public QwItemWebAttributeValueToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteParameterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemWebAttributeValueToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteParameterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemWebAttributeValueToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region QwItemWebAttributeValueToDeleteSortBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a SQL ORDER BY clause without providing the table name suffix.
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlSortBuilder</code> class to provide strongly typed properties for constructing a SQL ORDER BY clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemWebAttributeValueToDeleteSortBuilder : SqlSortBuilder<QwItemWebAttributeValueToDeleteColumn>
	{		
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the QwItemWebAttributeValueToDeleteSortBuilder class.
		/// </summary>
		public QwItemWebAttributeValueToDeleteSortBuilder() : base() { }
			
		#endregion Constructors
	}
	#endregion
	
} // end namespace
