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
	public abstract class BankAccRecTotalsvProviderBaseCore : EntityViewProviderBase<BankAccRecTotalsv>
	{	
		#region Custom Methods
		
		/// <summary>
		///	Fill the IDataReader.
		/// </summary>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>		
		/// <param name="rows">A generic list of BankAccRecTotalsv instances.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected VList<BankAccRecTotalsv> Fill(IDataReader reader, VList<BankAccRecTotalsv> rows, int start, int pageLength)
		{
			#region init
			int rowIndex = 0;
			
			while( reader.Read() && pageLength != 0 )
			{
				// rows before the starting row are skipped
				if ( rowIndex >= start )
				{
					#region using reader dr
					BankAccRecTotalsv c = null;
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BankAccRecTotalsv>("BankAccRecTotalsv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c  = new BankAccRecTotalsv();
					}
					c.SuppressEntityEvents = true;
					
					c.BankAccRecId = (reader.IsDBNull(0))?null:(System.Int64?)reader[0];
					c.SumAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
					c.SumDebitAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.SumCreditAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
					c.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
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
		///	Refreshes the <see cref="BankAccRecTotalsv"/> object.
		/// </summary>
		/// <remarks>
		///	Refreshes the <see cref="BankAccRecTotalsv"/> object and fills the property if the corresponded field was returned from resultset.
		/// </remarks>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>	
		protected void RefreshEntity(IDataReader reader, BankAccRecTotalsv entity)
		{
			// advance to the first row
			reader.Read();
			
			entity.BankAccRecId = (reader.IsDBNull(0))?null:(System.Int64?)reader[0];
			entity.SumAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			entity.SumDebitAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.SumCreditAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			
			
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}

	
	#region BankAccRecTotalsvFilterBuilder
	
	///<summary>
	///An instance of this class that can be used to dynamically append filters 
	///and sorting to build an SQL query.
	///</summary>
	[CLSCompliant(true)]
	public class BankAccRecTotalsvFilterBuilder : SqlFilterBuilder<BankAccRecTotalsvColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvFilterBuilder() : base() { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region BankAccRecTotalsvParameterBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically append filters 
	/// and sorting to build an SQL query. Using Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccRecTotalsvParameterBuilder : ParameterizedSqlFilterBuilder<BankAccRecTotalsvColumn>
	{

		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvParameterBuilder() : base() {}
		
			
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region SortBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically 
	/// sort the results of a stored procedure. 
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccRecTotalsvSortBuilder : SqlSortBuilder<BankAccRecTotalsvColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccRecTotalsvSortBuilder() : base() {}			
		#endregion
	}
	#endregion
}
