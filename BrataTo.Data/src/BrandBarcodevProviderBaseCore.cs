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
	public abstract class BrandBarcodevProviderBaseCore : EntityViewProviderBase<BrandBarcodev>
	{	
		#region Custom Methods
		
		/// <summary>
		///	Fill the IDataReader.
		/// </summary>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>		
		/// <param name="rows">A generic list of BrandBarcodev instances.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected VList<BrandBarcodev> Fill(IDataReader reader, VList<BrandBarcodev> rows, int start, int pageLength)
		{
			#region init
			int rowIndex = 0;
			
			while( reader.Read() && pageLength != 0 )
			{
				// rows before the starting row are skipped
				if ( rowIndex >= start )
				{
					#region using reader dr
					BrandBarcodev c = null;
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BrandBarcodev>("BrandBarcodev", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c  = new BrandBarcodev();
					}
					c.SuppressEntityEvents = true;
					
					c.BrandId = (System.Int32)reader[0];
					c.ItemId = (System.Int32)reader[1];
					c.ItemBarcodeId = (System.Int64)reader[2];
					c.Barcode = (reader.IsDBNull(3))?null:(System.String)reader[3];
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
		///	Refreshes the <see cref="BrandBarcodev"/> object.
		/// </summary>
		/// <remarks>
		///	Refreshes the <see cref="BrandBarcodev"/> object and fills the property if the corresponded field was returned from resultset.
		/// </remarks>
		/// <param name="reader">An System.Data.IDataReader instance which contains the data.</param>	
		protected void RefreshEntity(IDataReader reader, BrandBarcodev entity)
		{
			// advance to the first row
			reader.Read();
			
			entity.BrandId = (System.Int32)reader[0];
			entity.ItemId = (System.Int32)reader[1];
			entity.ItemBarcodeId = (System.Int64)reader[2];
			entity.Barcode = (reader.IsDBNull(3))?null:(System.String)reader[3];
			
			
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}

	
	#region BrandBarcodevFilterBuilder
	
	///<summary>
	///An instance of this class that can be used to dynamically append filters 
	///and sorting to build an SQL query.
	///</summary>
	[CLSCompliant(true)]
	public class BrandBarcodevFilterBuilder : SqlFilterBuilder<BrandBarcodevColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevFilterBuilder() : base() { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region BrandBarcodevParameterBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically append filters 
	/// and sorting to build an SQL query. Using Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandBarcodevParameterBuilder : ParameterizedSqlFilterBuilder<BrandBarcodevColumn>
	{

		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevParameterBuilder() : base() {}
		
			
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region SortBuilder
	
	/// <summary>
	/// An instance of this class that can be used to dynamically 
	/// sort the results of a stored procedure. 
	/// </summary>
	[CLSCompliant(true)]
	public class BrandBarcodevSortBuilder : SqlSortBuilder<BrandBarcodevColumn>
	{
		#region Constructors
		
		///<summary>
		///Initializes an instance of this class.
		///</summary>
		public BrandBarcodevSortBuilder() : base() {}			
		#endregion
	}
	#endregion
}
