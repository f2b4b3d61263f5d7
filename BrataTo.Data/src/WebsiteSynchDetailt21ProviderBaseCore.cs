using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebsiteSynchDetailt21ProviderBase"/> implementation.
	/// </summary>
	/// <seealso cref="BrataTo.Entities.WebsiteSynchDetailt21"/>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]		
	public abstract class WebsiteSynchDetailt21ProviderBaseCore : EntityViewProviderBase<WebsiteSynchDetailt21>
	{
	#region Custom Methods
		// Loads the entities from the data reader. 
		protected VList<WebsiteSynchDetailt21> Fill(IDataReader reader, VList<WebsiteSynchDetailt21> rows, int start, int pageLength)
		{		    			
			// Rows before start are consumed and discarded, so start is a zero-based row offset.
			int indexer = 0;
			// The reader advances before pageLength is checked, so one row past the page is read
			// and dropped. A negative pageLength returns every row from start onward.
			while (reader.Read() && pageLength != 0)
			{
				if (indexer >= start)
				{
					WebsiteSynchDetailt21 c = null;
					
					// Entity creation follows the provider's factory setting, the same as in the
					// other views.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebsiteSynchDetailt21>("WebsiteSynchDetailt21", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebsiteSynchDetailt21();
					}
					// Entity events stay off while the columns are loaded, so no change
					// notifications are raised.
					c.SuppressEntityEvents = true;				
	                							
					// Columns 0, 1, 3 and 7 are cast to non-nullable types, so a NULL in any of
					// them throws InvalidCastException. Only columns 2, 4, 5 and 6 may be NULL.
					c.TableId = (byte)reader[0];
					c.RecordId = (long)reader[1];
					c.RecordTs = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
					c.LastActionId = (byte)reader[3];
					c.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
					c.ParentRecordId = (reader.IsDBNull(5)) ? null : (System.Int64?)reader[5];
					c.RecordTypeId = (reader.IsDBNull(6)) ? null : (System.Byte?)reader[6];
					c.WebsiteId = (int)reader[7];
					// AcceptChanges marks each loaded row as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			
			return rows;
		}
		
		// refresh the entity
		protected void RefreshEntity(IDataReader reader, WebsiteSynchDetailt21 entity)
		{
			// Read is not checked, so an empty reader makes the casts below throw.
			reader.Read();

			// The non-nullable casts here throw on NULL, just as in Fill. The ordinals must match
			// the view's column order.
			entity.TableId = (byte)reader[0];
			entity.RecordId = (long)reader[1];
			entity.RecordTs = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
			entity.LastActionId = (byte)reader[3];
			entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
			entity.ParentRecordId = (reader.IsDBNull(5)) ? null : (System.Int64?)reader[5];
			entity.RecordTypeId = (reader.IsDBNull(6)) ? null : (System.Byte?)reader[6];
			entity.WebsiteId = (int)reader[7];
			
			// The reader is closed before AcceptChanges runs, and it cannot be used again
			// afterwards.
			reader.Close();
					
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region WebsiteSynchDetailt21FilterBuilder

	/// <summary>
	/// Represents a filter to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]	
	public class WebsiteSynchDetailt21FilterBuilder : SqlFilterBuilder<WebsiteSynchDetailt21Column>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebsiteSynchDetailt21FilterBuilder"/> class.
		/// </summary>
		public WebsiteSynchDetailt21FilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebsiteSynchDetailt21FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebsiteSynchDetailt21FilterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebsiteSynchDetailt21FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebsiteSynchDetailt21FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
		#endregion
	}
	#endregion

	#region WebsiteSynchDetailt21ParameterBuilder

	/// <summary>
	/// Represents a filter to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]	
	public class WebsiteSynchDetailt21ParameterBuilder : ParameterizedSqlFilterBuilder<WebsiteSynchDetailt21Column>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebsiteSynchDetailt21ParameterBuilder"/> class.
		/// </summary>
		public WebsiteSynchDetailt21ParameterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebsiteSynchDetailt21ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebsiteSynchDetailt21ParameterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebsiteSynchDetailt21ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebsiteSynchDetailt21ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
		#endregion
	}
	#endregion
		
	#region WebsiteSynchDetailt21SortBuilder
	/// <summary>
	/// Represents a Sort Clause to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class WebsiteSynchDetailt21SortBuilder : SqlSortBuilder<WebsiteSynchDetailt21Column>
	{	
		#region Constructors
        
		/// <summary>
		/// Initializes a new instance of the <see cref="WebsiteSynchDetailt21SortBuilder"/> class.
		/// </summary>
		public WebsiteSynchDetailt21SortBuilder() : base() {}

		#endregion Constructors

	}
		
	#endregion
}
