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
	/// This class is the base class for the view provider class. 
	///</summary>
	public abstract class DecorationForCombovProviderBase : DecorationForCombovProviderBaseCore
	{
	}

	///<summary>
	/// This class is used to provide base class to the view provider class. 
	///</summary>
	public abstract class DecorationForCombovProviderBaseCore : EntityViewProviderBase<DecorationForCombov>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList<DecorationForCombov> From a Open SqlDataReader.
		///</summary>
		protected VList<DecorationForCombov> Fill(IDataReader reader, VList<DecorationForCombov> rows, int start, int pageLength)
		{
			// skip the results that are less than the start parameter, if supplied
			int currentIndex = 0;
			// Rows before start are read and discarded, and a negative pageLength never reaches
			// zero, so it returns every remaining row. Read() runs before the pageLength test, so
			// one row past the page is consumed. With start 10 and pageLength 10, rows 10 to 19
			// are returned.
			while (reader.Read() && pageLength != 0)
			{
				// start is compared with the count of all rows read, not with rows added.
				if (currentIndex >= start)
				{
					DecorationForCombov c = null;

					// The factory path builds the entity through the configured creational type,
					// and the other path constructs it directly.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<DecorationForCombov>("DecorationForCombov",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new DecorationForCombov();
					}
					// Suppressing events keeps the property copy below from raising change
					// notifications.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal in the order Id, Description, Inactive, Type,
					// CustomerId, which must match the view.
					c.Id = (int)reader[0];
					c.Description = (reader.IsDBNull(1))?null:(string)reader[1];
					// Inactive is cast straight to bool, so a NULL in that column throws. Id has
					// the same rule.
					c.Inactive = (bool)reader[2];
					// Type and CustomerId stay null when their columns are NULL.
					c.Type = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.CustomerId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					// Marks the row as unchanged before events are switched back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// The page shrinks only when a row is actually added.
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecorationForCombov"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from.</param>
		/// <param name="entity">The Entity<c>DecorationForCombov</c> object.</param>
		protected void RefreshEntity(IDataReader reader, DecorationForCombov entity)
		{		
			// Read() is not checked, so an empty reader makes the casts below throw.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.Description = (reader.IsDBNull(1))?null:(string)reader[1];
			entity.Inactive = (bool)reader[2];
			entity.Type = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.CustomerId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];

			// The caller's reader is closed here, so it cannot be read again after a refresh.
			reader.Close();
			// Accepting after the copy leaves the refreshed entity with no pending changes.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region DecorationForCombovFilterBuilder

	[CLSCompliant(true)]
	public class DecorationForCombovFilterBuilder : SqlFilterBuilder<DecorationForCombovColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovFilterBuilder"/> class.
		/// </summary>
		public DecorationForCombovFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecorationForCombovFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecorationForCombovFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion
	
	#region DecorationForCombovParameterBuilder
	
    ///<summary>
	/// Represents the DataRepository.DecorationForCombovProvider.GetPaged method parameter.
	///</summary>
    [CLSCompliant(true)]
	public class DecorationForCombovParameterBuilder : ParameterizedSqlFilterBuilder<DecorationForCombovColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovParameterBuilder"/> class.
		/// </summary>
		public DecorationForCombovParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecorationForCombovParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecorationForCombovParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region DecorationForCombovSortBuilder
	
    /// <summary>
	/// Represents the method parameter of the DataRepository.DecorationForCombovProvider.GetPaged method.
	/// </summary>
    [CLSCompliant(true)]
	public class DecorationForCombovSortBuilder : SqlSortBuilder<DecorationForCombovColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovSortBuilder"/> class.
		/// </summary>
		public DecorationForCombovSortBuilder() : base() { }
				
		#endregion
	}

	#endregion
}
