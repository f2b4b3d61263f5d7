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
	public abstract class DecColoursForReportProviderBase : DecColoursForReportProviderBaseCore
	{
	}

	///<summary>
	/// This class is used to provide base class to the view provider class. 
	///</summary>
	public abstract class DecColoursForReportProviderBaseCore : EntityViewProviderBase<DecColoursForReport>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList<DecColoursForReport> From a Open SqlDataReader.
		///</summary>
		protected VList<DecColoursForReport> Fill(IDataReader reader, VList<DecColoursForReport> rows, int start, int pageLength)
		{
			// skip the results that are less than the start parameter, if supplied
			int currentIndex = 0;
			// Rows before start are read and discarded, and a negative pageLength returns every
			// remaining row. Read() is checked first, so one extra row is consumed once the page
			// is full. With start 0 and pageLength 5, rows 0 to 4 are returned.
			while (reader.Read() && pageLength != 0)
			{
				// currentIndex counts all rows read, so start is measured from the first row of
				// the result, not the first row added.
				if (currentIndex >= start)
				{
					DecColoursForReport c = null;

					// With the factory switched on, the configured creational type builds the
					// entity. Otherwise the entity is constructed directly.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<DecColoursForReport>("DecColoursForReport",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new DecColoursForReport();
					}
					// Events are suppressed for the whole copy so that setting sixteen properties
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					// Ordinals 0 to 15 must match the view's column order exactly. A reordered
					// view puts values into the wrong properties or fails the casts.
					c.CompanyName = (reader.IsDBNull(0))?null:(string)reader[0];
					c.CompanyAddress1 = (reader.IsDBNull(1))?null:(string)reader[1];
					c.CompanyAddress2 = (reader.IsDBNull(2))?null:(string)reader[2];
					c.CompanyAddress3 = (reader.IsDBNull(3))?null:(string)reader[3];
					c.Customer = (reader.IsDBNull(4))?null:(string)reader[4];
					c.DecDesc = (reader.IsDBNull(5))?null:(string)reader[5];
					c.SchemaDesc = (reader.IsDBNull(6))?null:(string)reader[6];
					c.Colour = (reader.IsDBNull(7))?null:(string)reader[7];
					c.Code = (reader.IsDBNull(8))?null:(string)reader[8];
					c.PantoneEquiv = (reader.IsDBNull(9))?null:(string)reader[9];
					// SequenceNumber and SchemaId are cast straight to int, so the view must never
					// return NULL for them, or the cast throws.
					c.SequenceNumber = (int)reader[10];
					c.Section = (reader.IsDBNull(11))?null:(string)reader[11];
					c.Brand = (reader.IsDBNull(12))?null:(string)reader[12];
					c.SchemaId = (int)reader[13];
					// DecId and Id are nullable here, unlike in the other views, so a NULL in
					// either simply leaves the property null.
					c.DecId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
					c.Id = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
					// Accepting changes before events resume means the loaded row starts in an
					// unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// The page counter only drops for rows actually added.
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecColoursForReport"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from.</param>
		/// <param name="entity">The Entity<c>DecColoursForReport</c> object.</param>
		protected void RefreshEntity(IDataReader reader, DecColoursForReport entity)
		{		
			// The return value of Read() is ignored. An empty reader makes the column reads below
			// throw.
			reader.Read();
			entity.CompanyName = (reader.IsDBNull(0))?null:(string)reader[0];
			entity.CompanyAddress1 = (reader.IsDBNull(1))?null:(string)reader[1];
			entity.CompanyAddress2 = (reader.IsDBNull(2))?null:(string)reader[2];
			entity.CompanyAddress3 = (reader.IsDBNull(3))?null:(string)reader[3];
			entity.Customer = (reader.IsDBNull(4))?null:(string)reader[4];
			entity.DecDesc = (reader.IsDBNull(5))?null:(string)reader[5];
			entity.SchemaDesc = (reader.IsDBNull(6))?null:(string)reader[6];
			entity.Colour = (reader.IsDBNull(7))?null:(string)reader[7];
			entity.Code = (reader.IsDBNull(8))?null:(string)reader[8];
			entity.PantoneEquiv = (reader.IsDBNull(9))?null:(string)reader[9];
			entity.SequenceNumber = (int)reader[10];
			entity.Section = (reader.IsDBNull(11))?null:(string)reader[11];
			entity.Brand = (reader.IsDBNull(12))?null:(string)reader[12];
			// SchemaId has no null check, so a NULL value throws here just as it does in Fill.
			entity.SchemaId = (int)reader[13];
			entity.DecId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.Id = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];

			// The reader belongs to the caller but is closed here, so it cannot be reused
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region DecColoursForReportFilterBuilder

	[CLSCompliant(true)]
	public class DecColoursForReportFilterBuilder : SqlFilterBuilder<DecColoursForReportColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportFilterBuilder"/> class.
		/// </summary>
		public DecColoursForReportFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecColoursForReportFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecColoursForReportFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion
	
	#region DecColoursForReportParameterBuilder
	
    ///<summary>
	/// Represents the DataRepository.DecColoursForReportProvider.GetPaged method parameter.
	///</summary>
    [CLSCompliant(true)]
	public class DecColoursForReportParameterBuilder : ParameterizedSqlFilterBuilder<DecColoursForReportColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportParameterBuilder"/> class.
		/// </summary>
		public DecColoursForReportParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecColoursForReportParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecColoursForReportParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region DecColoursForReportSortBuilder
	
    /// <summary>
	/// Represents the method parameter of the DataRepository.DecColoursForReportProvider.GetPaged method.
	/// </summary>
    [CLSCompliant(true)]
	public class DecColoursForReportSortBuilder : SqlSortBuilder<DecColoursForReportColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColoursForReportSortBuilder"/> class.
		/// </summary>
		public DecColoursForReportSortBuilder() : base() { }
				
		#endregion
	}

	#endregion
}
