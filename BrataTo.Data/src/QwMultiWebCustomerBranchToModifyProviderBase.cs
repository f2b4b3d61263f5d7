using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebCustomerBranchToModify"/> provider implementation.
	/// </summary>
	public abstract class QwMultiWebCustomerBranchToModifyProviderBase : QwMultiWebCustomerBranchToModifyProviderBaseCore
	{
		/// <summary>
		/// Creates a new <see cref="QwMultiWebCustomerBranchToModifyProviderBase"/> instance.
		/// </summary>
		protected QwMultiWebCustomerBranchToModifyProviderBase()
		{
		}
	}

	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebCustomerBranchToModifyProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="QwMultiWebCustomerBranchToModify"/>.
	/// </summary>
	public abstract class QwMultiWebCustomerBranchToModifyProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebCustomerBranchToModify>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the IList Rows.
		/// </summary>
		/// <param name="reader">An IDataReader with the results of user query.</param>
		/// <param name="rows">A reference to the target list.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled list.</returns>
		protected BrataTo.Entities.VList<QwMultiWebCustomerBranchToModify> Fill(IDataReader reader, BrataTo.Entities.VList<QwMultiWebCustomerBranchToModify> rows, int start, int pageLength)
		{
			// currentIndex counts all rows read, skipped or kept, from zero.
			int currentIndex = 0;
			// The reader advances before pageLength is tested, so one row past the page is
			// consumed. A negative pageLength means no row limit.
			while (reader.Read() && pageLength!=0)
			{
				// Rows before start are read and discarded. With start 10 and pageLength 5, rows
				// 10 to 14 are added.
				if (currentIndex >= start)
				{
					QwMultiWebCustomerBranchToModify c = null;
					// The factory-created type must still be a
					// QwMultiWebCustomerBranchToModifyBase for the casts that follow.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwMultiWebCustomerBranchToModify>( "QwMultiWebCustomerBranchToModify", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						c = new BrataTo.Entities.QwMultiWebCustomerBranchToModify();
					}
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).SuppressEntityEvents = true;
				
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).RecordTs = (reader.IsDBNull(0))?null:(System.Byte[])reader[0];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).LastActionId = (reader.IsDBNull(1))?null:(System.Byte?)reader[1];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).Email = (reader.IsDBNull(2))?null:(System.String)reader[2];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).CustomerBranchId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).CustWebsiteId = (reader.IsDBNull(5))?null:(System.String)reader[5];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).WebsiteId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).Inactive = (reader.IsDBNull(7))?null:(System.Boolean?)reader[7];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).CustomerBranchTs = (reader.IsDBNull(8))?null:(System.Byte[])reader[8];
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).CustomerBranchUpdate = (Int32)reader[9];
				
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).AcceptChanges();
					((BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase) c).SuppressEntityEvents = false;
					
					// Appends to the caller's list, leaving earlier items in place.
					rows.Add(c);
					// The page counter drops only for rows that are added.
					pageLength--;
				}
				currentIndex ++;
			}
			// The same list passed in is returned.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwMultiWebCustomerBranchToModify"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwMultiWebCustomerBranchToModify"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwMultiWebCustomerBranchToModify entity)
		{
			// Only the first row is loaded. Ordinals 0 to 8 may be DBNull and become null. Ordinal
			// 9, CustomerBranchUpdate, is cast directly and throws on DBNull.
			reader.Read();
			
			// RecordTs and CustomerBranchTs are byte arrays taken from the reader by reference
			// cast. A null column gives a null array, not an empty one.
			entity.RecordTs = (reader.IsDBNull(0))?null:(System.Byte[])reader[0];
			// LastActionId is cast to a nullable byte, so the column must come back as a
			// byte-sized value or the cast fails.
			entity.LastActionId = (reader.IsDBNull(1))?null:(System.Byte?)reader[1];
			entity.Email = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.CustomerBranchId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.CustWebsiteId = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.WebsiteId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.Inactive = (reader.IsDBNull(7))?null:(System.Boolean?)reader[7];
			entity.CustomerBranchTs = (reader.IsDBNull(8))?null:(System.Byte[])reader[8];
			// CustomerBranchUpdate is the only non-nullable field in this view. Changing that
			// column to nullable requires an IsDBNull check here and in Fill.
			entity.CustomerBranchUpdate = (System.Int32)reader[9];
			
			// The reader is closed here, and the caller must not use it afterwards.
			reader.Close();
			// AcceptChanges after loading keeps the refreshed values from showing as pending
			// edits.
			entity.AcceptChanges();
		}
		#endregion
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="QwMultiWebCustomerBranchToModifyProviderBase"/> instance.
		/// </summary>
		protected QwMultiWebCustomerBranchToModifyProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region QwMultiWebCustomerBranchToModifyFilterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds filter for QwMultiWebCustomerBranchToModifyProvider.SqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwMultiWebCustomerBranchToModifyFilterBuilder : SqlFilterBuilder<QwMultiWebCustomerBranchToModifyColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifyFilterBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyFilterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifyFilterBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifyFilterBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}//End Class
	#endregion QwMultiWebCustomerBranchToModifyFilterBuilder
	
	#region QwMultiWebCustomerBranchToModifyParameterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds parameters for QwMultiWebCustomerBranchToModifyProvider.ParameterizedSqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwMultiWebCustomerBranchToModifyParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebCustomerBranchToModifyColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifyParameterBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyParameterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifyParameterBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifyParameterBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
		
		
	}//End Class
	
	#endregion QwMultiWebCustomerBranchToModifyParameterBuilder
	
	#region QwMultiWebCustomerBranchToModifySortBuilder

	/// <summary>
	/// CLSCompliant class which builds sort expression for QwMultiWebCustomerBranchToModifyProvider.SqlSortBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwMultiWebCustomerBranchToModifySortBuilder : SqlSortBuilder<QwMultiWebCustomerBranchToModifyColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the QwMultiWebCustomerBranchToModifySortBuilder class.
		/// </summary>
		public QwMultiWebCustomerBranchToModifySortBuilder() : base() { }
		
		#endregion Constructors
	}//End Class

	#endregion QwMultiWebCustomerBranchToModifySortBuilder
} // end namespace
