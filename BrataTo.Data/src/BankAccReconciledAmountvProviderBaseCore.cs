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
	public abstract class BankAccReconciledAmountvProviderBaseCore : EntityViewProviderBase<BankAccReconciledAmountv>
	{	
		#region Custom Methods
		
		/// <summary>
		///	Fill the IDataReader.
		/// </summary>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>		
		/// <param name="rows">A generic list of BankAccReconciledAmountv instances.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected VList<BankAccReconciledAmountv> Fill(IDataReader reader, VList<BankAccReconciledAmountv> rows, int start, int pageLength)
		{
			#region init
			int rowIndex = 0;
			
			while( reader.Read() && pageLength != 0 )
			{
				// rows before the starting row are skipped
				if ( rowIndex >= start )
				{
					#region using reader dr
					BankAccReconciledAmountv c = null;
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BankAccReconciledAmountv>("BankAccReconciledAmountv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c  = new BankAccReconciledAmountv();
					}
					c.SuppressEntityEvents = true;
					
					c.BankAccountId = (System.Int64)reader[0];
					c.SumAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
					c.SumDebitAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.SumCreditAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
					c.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
					c.BankAccRecId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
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
		///	Refreshes the <see cref="BankAccReconciledAmountv"/> object.
		/// </summary>
		/// <remarks>
		///	Refreshes the <see cref="BankAccReconciledAmountv"/> object and fills the property if the corresponded field was returned from resultset.
		/// </remarks>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>	
		protected void RefreshEntity(IDataReader reader, BankAccReconciledAmountv entity)
		{
			// advance to the first row
			reader.Read();
			
			entity.BankAccountId = (System.Int64)reader[0];
			entity.SumAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			entity.SumDebitAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.SumCreditAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			entity.BankAccRecId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
			
			
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}

	
	#region BankAccReconciledAmountvFilterBuilder
	
	///<summary>
	///An instance of this class that can be used to dynamically append filters 
	///and sorting to build an SQL query.
	///</summary>
	[CLSCompliant(true)]
	public class BankAccReconciledAmountvFilterBuilder : SqlFilterBuilder<BankAccReconciledAmountvColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvFilterBuilder() : base() { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region BankAccReconciledAmountvParameterBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically append filters 
	/// and sorting to build an SQL query. Using Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccReconciledAmountvParameterBuilder : ParameterizedSqlFilterBuilder<BankAccReconciledAmountvColumn>
	{

		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvParameterBuilder() : base() {}
		
			
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region SortBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically 
	/// sort the results of a stored procedure. 
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccReconciledAmountvSortBuilder : SqlSortBuilder<BankAccReconciledAmountvColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BankAccReconciledAmountvSortBuilder() : base() {}			
		#endregion
	}
	#endregion
}
