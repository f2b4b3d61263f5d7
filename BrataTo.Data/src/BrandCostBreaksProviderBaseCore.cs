#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for strong-typed view that uses the provider model.
	///</summary>	
	public abstract class BrandCostBreaksProviderBaseCore : EntityViewProviderBase<BrandCostBreaks>
	{	
		#region Custom Methods
		
		/// <summary>
		///	Fill the IDataReader.
		/// </summary>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>		
		/// <param name="rows">A generic list of BrandCostBreaks instances.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected VList<BrandCostBreaks> Fill(IDataReader reader, VList<BrandCostBreaks> rows, int start, int pageLength)
		{
			#region init
			int rowIndex = 0;
			
			while( reader.Read() && pageLength != 0 )
			{
				// rows before the starting row are skipped
				if ( rowIndex >= start )
				{
					#region using reader dr
					BrandCostBreaks c = null;
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BrandCostBreaks>("BrandCostBreaks", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c  = new BrandCostBreaks();
					}
					c.SuppressEntityEvents = true;
					
					c.BrandId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					c.Quantity = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
					c.AcceptChanges();
					c.SuppressEntityEvents = false;						
					rows.Add(c);
					pageLength--;
					#endregion
				}
				rowIndex++;
			}
			
			#endregion			
			
			#region finish
			return rows;
			#endregion
		} 
		
		/// <summary>
		///	Refreshes the <see cref="BrandCostBreaks"/> object.
		/// </summary>
		/// <remarks>
		///	Refreshes the <see cref="BrandCostBreaks"/> object and fills the property if the corresponded field was returned from resultset.
		/// </remarks>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>	
		protected void RefreshEntity(IDataReader reader, BrandCostBreaks entity)
		{
			// advance to the first row
			reader.Read();
			
			entity.BrandId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.Quantity = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			
			
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}

	
	#region BrandCostBreaksFilterBuilder
	
	///<summary>
	///An instance of this class that can be used to dynamically append filters 
	///and sorting to build an SQL query.
	///</summary>
	[CLSCompliant(true)]
	public class BrandCostBreaksFilterBuilder : SqlFilterBuilder<BrandCostBreaksColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksFilterBuilder() : base() { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region BrandCostBreaksParameterBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically append filters 
	/// and sorting to build an SQL query. Using Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandCostBreaksParameterBuilder : ParameterizedSqlFilterBuilder<BrandCostBreaksColumn>
	{

		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksParameterBuilder() : base() {}
		
			
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region SortBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically 
	/// sort the results of a stored procedure. 
	/// </summary>
	[CLSCompliant(true)]
	public class BrandCostBreaksSortBuilder : SqlSortBuilder<BrandCostBreaksColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandCostBreaksSortBuilder() : base() {}			
		#endregion
	}
	#endregion
}
