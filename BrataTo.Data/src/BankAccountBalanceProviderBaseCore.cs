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
	public abstract class BankAccountBalanceProviderBaseCore : EntityViewProviderBase<BankAccountBalance>
	{	
		#region Custom Methods
		
		/// <summary>
		///	Fill the IDataReader.
		/// </summary>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>		
		/// <param name="rows">A generic list of BankAccountBalance instances.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected VList<BankAccountBalance> Fill(IDataReader reader, VList<BankAccountBalance> rows, int start, int pageLength)
		{
			#region init
			int rowIndex = 0;
			
			while( reader.Read() && pageLength != 0 )
			{
				// rows before the starting row are skipped
				if ( rowIndex >= start )
				{
					#region using reader dr
					BankAccountBalance c = null;
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BankAccountBalance>("BankAccountBalance", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c  = new BankAccountBalance();
					}
					c.SuppressEntityEvents = true;
					
					c.Id = (System.Int64)reader[0];
					c.Amount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
					c.DebitAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.CreditAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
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
		///	Refreshes the <see cref="BankAccountBalance"/> object.
		/// </summary>
		/// <remarks>
		///	Refreshes the <see cref="BankAccountBalance"/> object and fills the property if the corresponded field was returned from resultset.
		/// </remarks>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>	
		protected void RefreshEntity(IDataReader reader, BankAccountBalance entity)
		{
			// advance to the first row
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.Amount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			entity.DebitAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.CreditAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			
			
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}

	
	#region BankAccountBalanceFilterBuilder
	
	///<summary>
	///An instance of this class that can be used to dynamically append filters 
	///and sorting to build an SQL query.
	///</summary>
	[CLSCompliant(true)]
	public class BankAccountBalanceFilterBuilder : SqlFilterBuilder<BankAccountBalanceColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceFilterBuilder() : base() { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region BankAccountBalanceParameterBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically append filters 
	/// and sorting to build an SQL query. Using Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccountBalanceParameterBuilder : ParameterizedSqlFilterBuilder<BankAccountBalanceColumn>
	{

		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceParameterBuilder() : base() {}
		
			
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region SortBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically 
	/// sort the results of a stored procedure. 
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccountBalanceSortBuilder : SqlSortBuilder<BankAccountBalanceColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccountBalanceSortBuilder() : base() {}
		
				
		#endregion
	}
	#endregion
}
