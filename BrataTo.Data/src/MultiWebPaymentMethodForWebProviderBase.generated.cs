using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebPaymentMethodForWeb"/> view provider implementation.
	///</summary>
	public abstract class MultiWebPaymentMethodForWebProviderBase : MultiWebPaymentMethodForWebProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="MultiWebPaymentMethodForWebProviderBase"/> implementation.
	/// It exposes predefined SQL methods to access specialized versions of the corresponding view fields.
	/// It also overrides the EntityViewProviderBase.Fill() methods to provide additional functionality
	/// such as <see cref="VList{IEntity}"/>, lazy loading support.
	///</summary>
	public abstract class MultiWebPaymentMethodForWebProviderBaseCore : EntityViewProviderBase<MultiWebPaymentMethodForWeb>
	{
		#region Helper methods to fill methods
		
		
		///<summary>
		///	Fills a list of <see cref="MultiWebPaymentMethodForWeb"/> objects.
		///</summary>
		///	<param name="reader">A <see cref="IDataReader"/> instance which we use to fill our well-typed list.</param>
		///	<param name="rows">The collection to fill.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to read.</param>
		///	<returns>A well-typed <see cref="VList{T}"/> instance.</returns>
		///	<remarks>
		///		Internally, this method iterates through the reader object and fills
		///		our vertical list <see cref="VList{MultiWebPaymentMethodForWeb}"/>.
		///	</remarks>
		protected VList<MultiWebPaymentMethodForWeb> Fill(IDataReader reader, VList<MultiWebPaymentMethodForWeb> rows, int start, int pageLength) 
		{
			int currentRow = 0;

			while (reader.Read() && pageLength != 0) {
				if (currentRow >= start) {
					
					MultiWebPaymentMethodForWeb c = null;
					
					//create the object either from the datareader or the factory.
					if (DataRepository.Provider.UseEntityFactory) {
						//create using factory
						c = EntityManager.CreateViewEntity<MultiWebPaymentMethodForWeb>("MultiWebPaymentMethodForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else {
						c = new MultiWebPaymentMethodForWeb();
					}
					
					// suppress entity events.
					c.SuppressEntityEvents = true;
					
					
					c.Id = (System.Int32)reader[((int)MultiWebPaymentMethodForWebColumn.Id)];
					// Name is cast without a DBNull check, so a NULL name in the view throws here.
					c.Name = (System.String)reader[((int)MultiWebPaymentMethodForWebColumn.Name)];
					// Nullable columns are compared against DBNull.Value first, because unboxing
					// DBNull into a nullable type throws; a NULL becomes a C# null.
					c.Ts = (reader[((int)MultiWebPaymentMethodForWebColumn.Ts)] == DBNull.Value) ? null : (System.Byte[])reader[((int)MultiWebPaymentMethodForWebColumn.Ts)];
					// Inactive and Cash are read as non-nullable booleans and must never be NULL
					// in the view.
					c.Inactive = (System.Boolean)reader[((int)MultiWebPaymentMethodForWebColumn.Inactive)];
					c.Cash = (System.Boolean)reader[((int)MultiWebPaymentMethodForWebColumn.Cash)];
					c.DefaultBankAccountId = (reader[((int)MultiWebPaymentMethodForWebColumn.DefaultBankAccountId)] == DBNull.Value) ? null : (System.Int64?)reader[((int)MultiWebPaymentMethodForWebColumn.DefaultBankAccountId)];
					c.WebsiteId = (reader[((int)MultiWebPaymentMethodForWebColumn.WebsiteId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebPaymentMethodForWebColumn.WebsiteId)];
					c.WebId = (reader[((int)MultiWebPaymentMethodForWebColumn.WebId)] == DBNull.Value) ? null : (System.String)reader[((int)MultiWebPaymentMethodForWebColumn.WebId)];
					c.WebAutoConfirm = (reader[((int)MultiWebPaymentMethodForWebColumn.WebAutoConfirm)] == DBNull.Value) ? null : (System.Boolean?)reader[((int)MultiWebPaymentMethodForWebColumn.WebAutoConfirm)];

					c.AcceptChanges();
					
					// resume entity events.
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Counting down only taken rows means pageLength limits the result size, not
					// how many rows are scanned past start.
					pageLength--;
				}
				currentRow++;
			}

			return rows;
		}
		
		///<summary>
		///	Refreshes the <see cref="MultiWebPaymentMethodForWeb"/> object from the <see cref="IDataReader"/> object.
		///</summary>
		///	<param name="reader">A <see cref="IDataReader"/> instance which we use to refresh our object.</param>
		///	
		///	<remarks>
		///		Internally, this method iterates through the reader object and
		///		refreshes our entity object as well as its children (if any)
		///	</remarks>
		protected void RefreshEntity(IDataReader reader, MultiWebPaymentMethodForWeb entity)
		{
			//Advance the cursor.
			reader.Read();
			
			entity.Id = (System.Int32)reader[((int)MultiWebPaymentMethodForWebColumn.Id)];
			entity.Name = (System.String)reader[((int)MultiWebPaymentMethodForWebColumn.Name)];
			// Ts is copied as the byte array returned by the reader; a NULL timestamp leaves the
			// property null rather than an empty array.
			entity.Ts = (reader[((int)MultiWebPaymentMethodForWebColumn.Ts)] == DBNull.Value) ? null : (System.Byte[])reader[((int)MultiWebPaymentMethodForWebColumn.Ts)];
			entity.Inactive = (System.Boolean)reader[((int)MultiWebPaymentMethodForWebColumn.Inactive)];
			entity.Cash = (System.Boolean)reader[((int)MultiWebPaymentMethodForWebColumn.Cash)];
			// The explicit nullable cast on null is needed here because both branches of the
			// conditional must share one type, which is the nullable long.
			entity.DefaultBankAccountId = (reader[((int)MultiWebPaymentMethodForWebColumn.DefaultBankAccountId)] == DBNull.Value) ? (System.Int64?)null : (System.Int64?)reader[((int)MultiWebPaymentMethodForWebColumn.DefaultBankAccountId)];
			entity.WebsiteId = (reader[((int)MultiWebPaymentMethodForWebColumn.WebsiteId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebPaymentMethodForWebColumn.WebsiteId)];
			entity.WebId = (reader[((int)MultiWebPaymentMethodForWebColumn.WebId)] == DBNull.Value) ? null : (System.String)reader[((int)MultiWebPaymentMethodForWebColumn.WebId)];
			entity.WebAutoConfirm = (reader[((int)MultiWebPaymentMethodForWebColumn.WebAutoConfirm)] == DBNull.Value) ? (System.Boolean?)null : (System.Boolean?)reader[((int)MultiWebPaymentMethodForWebColumn.WebAutoConfirm)];

			// Closing the reader ends the refresh; the entity is marked unchanged only after all
			// columns were read.
			reader.Close();

			entity.AcceptChanges();
		}
		
		#endregion
	} // end class
	
	#region MultiWebPaymentMethodForWebFilterBuilder

	///<summary>
	///A strongly-typed version of <see cref="SqlFilterBuilder{T}"/> that contains methods for creating dynamic filters.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodForWebFilterBuilder : SqlFilterBuilder<MultiWebPaymentMethodForWebColumn>
	{
	

		#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebFilterBuilder"/> class.
		///</summary>
		public MultiWebPaymentMethodForWebFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebFilterBuilder"/> class
		/// that ignores the case.
		///</summary>
		public MultiWebPaymentMethodForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebFilterBuilder"/> class
		/// that ignores the case and allowing the user to indicate a boolean operator is to be used for concatenation (AND/OR).
		///</summary>
		public MultiWebPaymentMethodForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end class
	#endregion

	#region MultiWebPaymentMethodForWebParameterBuilder
	///<summary>
	///A strongly-typed version of <see cref="ParameterizedSqlFilterBuilder{T}"/> that contains methods for creating dynamic filters.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodForWebParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebPaymentMethodForWebColumn>
	{
	#region Constructors
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebParameterBuilder"/> class.
	///</summary>
	public MultiWebPaymentMethodForWebParameterBuilder() : base() { }
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebParameterBuilder"/> class
	/// that ignores the case.
	///</summary>
	public MultiWebPaymentMethodForWebParameterBuilder(bool ignoreCase):base(ignoreCase){}
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebParameterBuilder"/> class
	/// that ignores the case and allowing the user to indicate a boolean operator is to be used for concatenation (AND/OR).
	///</summary>
	public MultiWebPaymentMethodForWebParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	#endregion Constructors
	}
	#endregion

	#region MultiWebPaymentMethodForWebSortBuilder

	/// <summary>
	/// A strongly-typed version of the <see cref="SqlSortBuilder{T}"/> class that provides an easy way to build
	/// sort expresssions for the <c>MultiWebPaymentMethodForWebView</c> view.
	/// </summary> 
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodForWebSortBuilder : SqlSortBuilder<MultiWebPaymentMethodForWebColumn>
	{	
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebPaymentMethodForWebSortBuilder"/> class.
			/// </summary>
			public MultiWebPaymentMethodForWebSortBuilder() : base() { }
		#endregion Constructors				
	
	} // end class
	#endregion
}
