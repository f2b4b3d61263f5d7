#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
				
using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion
				
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to provide base class to the view provider class. 
	///</summary>
	public abstract class DecColourSchemaForWebProviderBaseCore : EntityViewProviderBase<DecColourSchemaForWeb>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList<DecColourSchemaForWeb> From a Open SqlDataReader.
		///</summary>
		protected VList<DecColourSchemaForWeb> Fill(IDataReader reader, VList<DecColourSchemaForWeb> rows, int start, int pageLength)
		{
			// skip the results that are less than the start parameter, if supplied
			int currentIndex = 0;
			// Rows before start are still read from the reader and thrown away, so paging happens
			// here on the client. For example, start 20 and pageLength 10 returns rows 20 to 29. A
			// negative pageLength never counts down to zero, so every remaining row is returned.
			// Read() runs before the pageLength test, so one more row is consumed after the page
			// is full.
			while (reader.Read() && pageLength != 0)
			{
				// currentIndex counts every row read, including skipped ones, so start is an
				// absolute row position in the result.
				if (currentIndex >= start)
				{
					DecColourSchemaForWeb c = null;

					// The factory path lets a configured type supply the entity instance.
					// Otherwise the plain entity class is created.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<DecColourSchemaForWeb>("DecColourSchemaForWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new DecColourSchemaForWeb();
					}
					// Events stay off while the columns are copied, so filling the entity raises
					// no change events.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the view's column order must stay Id,
					// DecId, Description, Notes, Ts. Id and DecId are cast without a null check,
					// so a NULL in either throws an InvalidCastException.
					c.Id = (int)reader[0];
					c.DecId = (int)reader[1];
					c.Description = (reader.IsDBNull(2))?null:(string)reader[2];
					c.Notes = (reader.IsDBNull(3))?null:(string)reader[3];
					c.Ts = (reader.IsDBNull(4))?null:(byte[])reader[4];
					// Marks the freshly loaded values as unchanged, so a new row does not look
					// edited. This runs before events are turned back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only rows that are added count against the page, so skipped rows never
					// shorten it.
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecColourSchemaForWeb"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from.</param>
		/// <param name="entity">The Entity<c>DecColourSchemaForWeb</c> object.</param>
		protected void RefreshEntity(IDataReader reader, DecColourSchemaForWeb entity)
		{		
			// The result of Read() is not checked. With no row, the column reads below throw
			// instead of leaving the entity untouched.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.DecId = (int)reader[1];
			entity.Description = (reader.IsDBNull(2))?null:(string)reader[2];
			entity.Notes = (reader.IsDBNull(3))?null:(string)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(byte[])reader[4];

			// Closes the caller's reader, so nothing else can be read from it after a refresh.
			reader.Close();
			// Called after all columns are copied, so the refreshed values become the entity's
			// unchanged state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region DecColourSchemaForWebFilterBuilder

	[CLSCompliant(true)]
	public class DecColourSchemaForWebFilterBuilder : SqlFilterBuilder<DecColourSchemaForWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebFilterBuilder"/> class.
		/// </summary>
		public DecColourSchemaForWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecColourSchemaForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecColourSchemaForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion
	
	#region DecColourSchemaForWebParameterBuilder
	
    ///<summary>
	/// Represents the DataRepository.DecColourSchemaForWebProvider.GetPaged method parameter.
	///</summary>
    [CLSCompliant(true)]
	public class DecColourSchemaForWebParameterBuilder : ParameterizedSqlFilterBuilder<DecColourSchemaForWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebParameterBuilder"/> class.
		/// </summary>
		public DecColourSchemaForWebParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecColourSchemaForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecColourSchemaForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region DecColourSchemaForWebSortBuilder
	
    /// <summary>
	/// Represents the method parameter of the DataRepository.DecColourSchemaForWebProvider.GetPaged method.
	/// </summary>
    [CLSCompliant(true)]
	public class DecColourSchemaForWebSortBuilder : SqlSortBuilder<DecColourSchemaForWebColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebSortBuilder"/> class.
		/// </summary>
		public DecColourSchemaForWebSortBuilder() : base() { }
				
		#endregion
	}

	#endregion
}
