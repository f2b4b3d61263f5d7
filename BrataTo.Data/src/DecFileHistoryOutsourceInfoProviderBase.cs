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
	public abstract class DecFileHistoryOutsourceInfoProviderBase : DecFileHistoryOutsourceInfoProviderBaseCore
	{
	}

	///<summary>
	/// This class is used to provide base class to the view provider class. 
	///</summary>
	public abstract class DecFileHistoryOutsourceInfoProviderBaseCore : EntityViewProviderBase<DecFileHistoryOutsourceInfo>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList<DecFileHistoryOutsourceInfo> From a Open SqlDataReader.
		///</summary>
		protected VList<DecFileHistoryOutsourceInfo> Fill(IDataReader reader, VList<DecFileHistoryOutsourceInfo> rows, int start, int pageLength)
		{
			// skip the results that are less than the start parameter, if supplied
			int currentIndex = 0;
			// Skipping rows up to start happens by reading through them on the client. A negative
			// pageLength never reaches zero, so it means no limit. Because Read() is evaluated
			// before the pageLength test, one extra row is consumed after the page fills. For
			// example, start 40 and pageLength 20 yields rows 40 to 59.
			while (reader.Read() && pageLength != 0)
			{
				// currentIndex advances for every row read, whether or not the row is kept.
				if (currentIndex >= start)
				{
					DecFileHistoryOutsourceInfo c = null;

					// Chooses between the configured entity factory and direct construction of the
					// entity.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<DecFileHistoryOutsourceInfo>("DecFileHistoryOutsourceInfo",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new DecFileHistoryOutsourceInfo();
					}
					// No entity events fire while the seventeen columns are copied.
					c.SuppressEntityEvents = true;
					// Columns are taken by position 0 to 16, so the view's column order is part of
					// this contract. Id, JobDecId, JobId and HeaderId are cast without a null
					// check and throw on NULL.
					c.Id = (int)reader[0];
					c.JobDecId = (int)reader[1];
					c.JobId = (int)reader[2];
					c.HeaderId = (int)reader[3];
					c.DecId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.Description = (reader.IsDBNull(5))?null:(string)reader[5];
					// Quantity and the three outsource cost columns are cast straight to decimal.
					// A NULL in any of them throws, so the view must supply a value for each.
					c.Quantity = (decimal)reader[6];
					c.OutsourceUnitCost = (decimal)reader[7];
					c.OutsourceVendorId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.OutsourceLineCost = (decimal)reader[9];
					c.OutsourceFixedCost = (decimal)reader[10];
					c.DecPosDesc = (reader.IsDBNull(11))?null:(string)reader[11];
					c.CustomerName = (reader.IsDBNull(12))?null:(string)reader[12];
					// ReceivedDate stays null when the column is NULL instead of taking a default
					// date.
					c.ReceivedDate = (reader.IsDBNull(13))?null:(System.DateTime?)reader[13];
					c.ColourSchemeDesc = (reader.IsDBNull(14))?null:(string)reader[14];
					c.FileDesc = (reader.IsDBNull(15))?null:(string)reader[15];
					c.VendorName = (reader.IsDBNull(16))?null:(string)reader[16];
					// Runs before events are re-enabled, so the loaded values become the unchanged
					// baseline without raising notifications.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only kept rows reduce the remaining page length.
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecFileHistoryOutsourceInfo"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from.</param>
		/// <param name="entity">The Entity<c>DecFileHistoryOutsourceInfo</c> object.</param>
		protected void RefreshEntity(IDataReader reader, DecFileHistoryOutsourceInfo entity)
		{		
			// Read() is not checked, so an empty reader makes the casts below throw.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.JobDecId = (int)reader[1];
			entity.JobId = (int)reader[2];
			entity.HeaderId = (int)reader[3];
			entity.DecId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.Description = (reader.IsDBNull(5))?null:(string)reader[5];
			// The same non-null rule applies here: a NULL quantity or cost throws an
			// InvalidCastException.
			entity.Quantity = (decimal)reader[6];
			entity.OutsourceUnitCost = (decimal)reader[7];
			entity.OutsourceVendorId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.OutsourceLineCost = (decimal)reader[9];
			entity.OutsourceFixedCost = (decimal)reader[10];
			entity.DecPosDesc = (reader.IsDBNull(11))?null:(string)reader[11];
			entity.CustomerName = (reader.IsDBNull(12))?null:(string)reader[12];
			entity.ReceivedDate = (reader.IsDBNull(13))?null:(System.DateTime?)reader[13];
			entity.ColourSchemeDesc = (reader.IsDBNull(14))?null:(string)reader[14];
			entity.FileDesc = (reader.IsDBNull(15))?null:(string)reader[15];
			entity.VendorName = (reader.IsDBNull(16))?null:(string)reader[16];

			// Closes the caller's reader before the entity is accepted.
			reader.Close();
			// Accepting after the copy makes the refreshed values the entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region DecFileHistoryOutsourceInfoFilterBuilder

	[CLSCompliant(true)]
	public class DecFileHistoryOutsourceInfoFilterBuilder : SqlFilterBuilder<DecFileHistoryOutsourceInfoColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoFilterBuilder"/> class.
		/// </summary>
		public DecFileHistoryOutsourceInfoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecFileHistoryOutsourceInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecFileHistoryOutsourceInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion
	
	#region DecFileHistoryOutsourceInfoParameterBuilder
	
    ///<summary>
	/// Represents the DataRepository.DecFileHistoryOutsourceInfoProvider.GetPaged method parameter.
	///</summary>
    [CLSCompliant(true)]
	public class DecFileHistoryOutsourceInfoParameterBuilder : ParameterizedSqlFilterBuilder<DecFileHistoryOutsourceInfoColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoParameterBuilder"/> class.
		/// </summary>
		public DecFileHistoryOutsourceInfoParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecFileHistoryOutsourceInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecFileHistoryOutsourceInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region DecFileHistoryOutsourceInfoSortBuilder
	
    /// <summary>
	/// Represents the method parameter of the DataRepository.DecFileHistoryOutsourceInfoProvider.GetPaged method.
	/// </summary>
    [CLSCompliant(true)]
	public class DecFileHistoryOutsourceInfoSortBuilder : SqlSortBuilder<DecFileHistoryOutsourceInfoColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileHistoryOutsourceInfoSortBuilder"/> class.
		/// </summary>
		public DecFileHistoryOutsourceInfoSortBuilder() : base() { }
				
		#endregion
	}

	#endregion
}
