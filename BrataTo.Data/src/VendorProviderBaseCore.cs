#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VendorProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the Vendor table.
	/// </summary>
	/// <remarks>
	/// Use this class to execute commands and stored procedures against the underlying database.
	/// </remarks>
	public abstract class VendorProviderBaseCore : EntityProviderBase<BrataTo.Entities.Vendor, BrataTo.Entities.VendorKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///		Deletes based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Delete(BrataTo.Entities.EntityKeyBase{Key})"/> pattern.
		/// </remarks>			
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.VendorKey key)
		{
			// With no entity attached to the key, an empty byte array is passed as the row
			// timestamp in place of a stored one.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique constraint <c>UQ_Vendor_TaxCodeID</c>
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		/// </remarks>
		/// <returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			// count is only a placeholder for the out argument. Its value is thrown away.
			int count = -1;
			// Start 0 with length int.MaxValue asks for every matching row.
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue,out count);
		}

		/// <summary>
		/// Retrieves a <see cref="TList{BrataTo.Entities.VendorEntity}" /> instance by the unique constraint <c>UQ_Vendor_TaxCodeID</c>
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>
		///<remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///</remarks>
		/// A <see cref="VendorEntity"/> instance.</returns>
		public BrataTo.Entities.TList<Vendor> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Retrieves a <see cref="TList{BrataTo.Entities.VendorEntity}" /> instance by the unique constraint <c>UQ_Vendor_TaxCodeID</c>
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		///<remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///</remarks>
		/// A <see cref="VendorEntity"/> instance.</returns>
		public BrataTo.Entities.TList<Vendor> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a <see cref="TList{BrataTo.Entities.VendorEntity}" /> instance by the unique constraint <c>UQ_Vendor_TaxCodeID</c>
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		///<remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///</remarks>
		/// A <see cref="VendorEntity"/> instance.</returns>
		public BrataTo.Entities.TList<Vendor> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count =  -1;
			// Null transaction manager: the query runs outside any caller transaction.
			return GetByTaxCodeId(null,_taxCodeId, start, pageLength,out count);
		}		
		
		/// <summary>
		/// Retrieves a <see cref="TList{BrataTo.Entities.VendorEntity}" /> instance by the unique constraint <c>UQ_Vendor_TaxCodeID</c>
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a <see cref="TList{VendorEntity}" /> instance by the unique constraint <c>UQ_Vendor_TaxCodeID</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		/// </remarks>
		/// <returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.TList<Vendor> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// Returns an instance of the entity class that matches the EntityKeyBase (Primary Key) specified.
		/// </summary>
		/// <param name="key">Primary Key.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.Vendor object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.Vendor}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Vendor Get(TransactionManager transactionManager, BrataTo.Entities.VendorKey key, int start, int pageLength)
		{
			// Lookup goes by Id alone. The key's entity and timestamp play no part.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Inactive</c>
		/// </summary>
		/// <param name="_inactive"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			// Same pattern: no transaction, whole result set, total count discarded.
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Inactive</c>
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Inactive</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Inactive</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Inactive</c>
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Inactive</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.TList<Vendor> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_OutsourceVendor</c>
		/// </summary>
		/// <param name="_outsourceVendor"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByOutsourceVendor(System.Boolean _outsourceVendor)
		{
			int count = -1;
			return GetByOutsourceVendor(null,_outsourceVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_OutsourceVendor</c>
		/// </summary>
		/// <param name="_outsourceVendor"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByOutsourceVendor(System.Boolean _outsourceVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByOutsourceVendor(null, _outsourceVendor, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_OutsourceVendor</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_outsourceVendor"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByOutsourceVendor(TransactionManager transactionManager, System.Boolean _outsourceVendor)
		{
			int count = -1;
			return GetByOutsourceVendor(transactionManager, _outsourceVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_OutsourceVendor</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_outsourceVendor"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByOutsourceVendor(TransactionManager transactionManager, System.Boolean _outsourceVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByOutsourceVendor(transactionManager, _outsourceVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_OutsourceVendor</c>
		/// </summary>
		/// <param name="_outsourceVendor"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByOutsourceVendor(System.Boolean _outsourceVendor, int start, int pageLength, out int count)
		{
			return GetByOutsourceVendor(null, _outsourceVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_OutsourceVendor</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_outsourceVendor"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.TList<Vendor> GetByOutsourceVendor(TransactionManager transactionManager, System.Boolean _outsourceVendor, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_ImportID</c>
		/// </summary>
		/// <param name="_importId"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByImportId(System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(null,_importId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_ImportID</c>
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_ImportID</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_ImportID</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_ImportID</c>
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_ImportID</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.TList<Vendor> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Quickbooks_ListId</c>
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(null,_qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Quickbooks_ListId</c>
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Quickbooks_ListId</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Quickbooks_ListId</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Quickbooks_ListId</c>
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<Vendor> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Quickbooks_ListId</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.TList<Vendor> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>PK_Vendor</c>
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetById(System.Int32 _id)
		{
			int count = -1;
			// The primary key overloads return one Vendor rather than a list, though they take the
			// same paging arguments as the list lookups.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>PK_Vendor</c>
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>PK_Vendor</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>PK_Vendor</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>PK_Vendor</c>
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>PK_Vendor</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.Vendor GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Name</c>
		/// </summary>
		/// <param name="_name"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetByName(System.String _name)
		{
			int count = -1;
			// The name lookups return a single Vendor, not a list.
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Name</c>
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Name</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Name</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Name</c>
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Gets rows based on the <see cref="IProviderBase{TEntity,TEntityKey,TPageableEntity}.Get(BrataTo.Entities.EntityKeyBase{Key})"/> enumeration.
		///		<para></para>
		///		Returns a typed collection of BrataTo.Entities.VendorEntity object.
		///		<para></para>
		///		The <see name="TList{BrataTo.Entities.VendorEntity}"/> object retrieved provides functionality:
		///		<list type="bullet">
		///			<item>Objects are indexed</item>
		///			<item>A DataTable representation of the entire result set for databinding</item>
		/// 	  	<item>Property paging support</item>
		///			<item>Sorting ability</item>
		///			<item>Ability to serialize the result set to xml, binary or soap format.</item>
		///			<item>Tracking of modified, new and removed rows in the collection, easily persisted to the underlying database.</item>
		///		</list>
		///	</remarks>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public BrataTo.Entities.Vendor GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index <c>IX_Vendor_Name</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading. (starts from 0)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>
		/// A <see cref="VendorEntity"/> instance.
		/// </returns>
		public abstract BrataTo.Entities.Vendor GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region Custom Methods
		
		
		/// <summary>
		/// CustomMethod that returns the invoice total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="ledgerTotal"></param>
		public void GetInvoiceTotalByDueDate(System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// The total arrives through the ref argument, not a return value. Here the paging is
			// start 0 and length int.MaxValue, with no transaction.
			GetInvoiceTotalByDueDate(null,0,  int.MaxValue, id, fromDate, toDate, remainingAmountOnly, ref ledgerTotal);
		}		
		
		
		/// <summary>
		/// CustomMethod that returns the invoice total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="ledgerTotal"></param>
		public void GetInvoiceTotalByDueDate( int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			GetInvoiceTotalByDueDate(null, start, pageLength , id, fromDate, toDate, remainingAmountOnly, ref ledgerTotal);
		}
		/// <summary>
		/// CustomMethod that returns the invoice total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="ledgerTotal"></param>
		public void GetInvoiceTotalByDueDate(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// Forwards the caller's transaction with the full-range paging defaults.
			GetInvoiceTotalByDueDate(transactionManager, 0, int.MaxValue , id, fromDate, toDate, remainingAmountOnly, ref ledgerTotal);
		}
		
		/// <summary>
		/// CustomMethod that returns the invoice total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="ledgerTotal"></param>
		public abstract void GetInvoiceTotalByDueDate(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal);
		
		
		/// <summary>
		/// CustomMethod that returns the ledger total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="transactionTypeId"></param>
		/// <param name="ledgerTotal"></param>
		public void GetLedgerTotal(System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// Same shape as the invoice total, with an extra transaction type filter. The result
			// is written through the ref argument.
			GetLedgerTotal(null,0,  int.MaxValue, id, fromDate, toDate, remainingAmountOnly, transactionTypeId, ref ledgerTotal);
		}		
		
		
		/// <summary>
		/// CustomMethod that returns the ledger total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="transactionTypeId"></param>
		/// <param name="ledgerTotal"></param>
		public void GetLedgerTotal( int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			GetLedgerTotal(null, start, pageLength , id, fromDate, toDate, remainingAmountOnly, transactionTypeId, ref ledgerTotal);
		}
		/// <summary>
		/// CustomMethod that returns the ledger total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="transactionTypeId"></param>
		/// <param name="ledgerTotal"></param>
		public void GetLedgerTotal(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// Forwards the caller's transaction with the full-range paging defaults.
			GetLedgerTotal(transactionManager, 0, int.MaxValue , id, fromDate, toDate, remainingAmountOnly, transactionTypeId, ref ledgerTotal);
		}
		
		/// <summary>
		/// CustomMethod that returns the ledger total through <paramref name="ledgerTotal"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="remainingAmountOnly"></param>
		/// <param name="transactionTypeId"></param>
		/// <param name="ledgerTotal"></param>
		public abstract void GetLedgerTotal(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal);
		
		#endregion
		
		#region Entity Deep methods
		/// <summary>
		/// <see cref="DataRepository.Vendor.Get(TransactionManager, Vendor)"/>.
		/// </summary>
		/// <exception cref="System.Exception">Cannot acquire an open connection to the database.</exception>
		/// <exception cref="System.Data.SqlClient.SqlException">Something went wrong with the actual SQL statement/execution.</exception>
		public static BrataTo.Entities.TList<Vendor> Fill(IDataReader reader, BrataTo.Entities.TList<Vendor> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in this fill uses the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// Skips the first start rows. If the reader runs out while skipping, the list comes
			// back unchanged.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// Returns the list as passed in, possibly empty, rather than null.
					return rows;//Not enough rows, just return
				}
			}
			
			// Reads at most pageLength rows and stops early when the reader ends. With pageLength
			// int.MaxValue, the whole remaining result set is read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;
				}
				System.String Key  = null;
				BrataTo.Entities.Vendor c = null;
				if (useEntityFactory)
				{
					// The tracking key is "Vendor|" followed by the Id in column 0, for example
					// "Vendor|42". The same vendor read twice resolves to the same tracked
					// instance.
					Key = new System.Text.StringBuilder("Vendor").Append("|").Append((System.Int32)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<Vendor>(
					Key.ToString(), 
					"Vendor", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the entity factory, every row becomes a fresh, untracked object, and
					// Key stays null.
					c = new BrataTo.Entities.Vendor();
				}
				// A reader row is copied into the entity when tracking is off or the entity was
				// just added. It is also copied when tracking is on and either the load policy
				// preserves changes and the entity is unchanged, or the load policy discards
				// changes and the entity has changes. Otherwise the tracked instance keeps its
				// current values and is still added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && 
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)	    
					)
					)
				)
				{
					// Entity events are turned off while the columns are set, so the load does not
					// raise change notifications. They are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the query must return them in this exact
					// order, 0 through 27. Id, Name, Inactive, OutsourceVendor,
					// DefaultDiscountPercent and IsTaxAgency are cast without a DBNull check and
					// throw if the column is null.
					c.Id = (System.Int32)reader[0];
					c.Name = (System.String)reader[1];
					c.ContactName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.PhoneNumber = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					c.Inactive = (System.Boolean)reader[4];
					c.TaxCodeId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
					c.QbListId = (reader.IsDBNull(6)) ? null : (System.String)reader[6];
					c.OutsourceVendor = (System.Boolean)reader[7];
					c.Fax = (reader.IsDBNull(8)) ? null : (System.String)reader[8];
					c.MinPurchase = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
					c.Address1 = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
					c.Address2 = (reader.IsDBNull(11)) ? null : (System.String)reader[11];
					c.Address3 = (reader.IsDBNull(12)) ? null : (System.String)reader[12];
					c.Notes = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
					c.OurAccountNo = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
					c.ContactTitle = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
					c.Email = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
					c.MobPhone = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
					c.Website = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
					c.Ts = (reader.IsDBNull(19)) ? null : (System.Byte[])reader[19];
					c.LeadTimeDays = (reader.IsDBNull(20)) ? null : (System.Int32?)reader[20];
					c.DefaultDiscountPercent = (System.Decimal)reader[21];
					c.CreditLimit = (reader.IsDBNull(22)) ? null : (System.Decimal?)reader[22];
					c.ImportId = (reader.IsDBNull(23)) ? null : (System.Int32?)reader[23];
					c.City = (reader.IsDBNull(24)) ? null : (System.String)reader[24];
					c.PostCode = (reader.IsDBNull(25)) ? null : (System.String)reader[25];
					c.State = (reader.IsDBNull(26)) ? null : (System.String)reader[26];
					c.IsTaxAgency = (System.Boolean)reader[27];
					// Stores the key built above, or null when the entity factory is not used.
					c.EntityTrackingKey = Key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// After AcceptChanges, the loaded values become the original values, so later
					// edits are measured against what was read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the condition above skipped the copy from the
				// reader.
				rows.Add(c);
			}//pageLength
			return rows;
		}		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Vendor"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> that is postioned on something other than end of result set.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Vendor"/> object to refresh.</param>
		/// <seealso cref="System.Data.IDataReader"/>
		/// <seealso cref="BrataTo.Entities.Vendor"/>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Vendor entity)
		{
			// If the reader has no row, the entity is left untouched. Nothing signals that it was
			// not refreshed.
			if (!reader.Read())
				return;
			
			// Reads by position in the same column order as Fill. The two methods must change
			// together if the column list changes.
			entity.Id = (System.Int32)reader[0];
			entity.Name = (System.String)reader[1];
			entity.ContactName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.PhoneNumber = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.Inactive = (System.Boolean)reader[4];
			entity.TaxCodeId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
			entity.QbListId = (reader.IsDBNull(6)) ? null : (System.String)reader[6];
			entity.OutsourceVendor = (System.Boolean)reader[7];
			entity.Fax = (reader.IsDBNull(8)) ? null : (System.String)reader[8];
			entity.MinPurchase = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
			entity.Address1 = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
			entity.Address2 = (reader.IsDBNull(11)) ? null : (System.String)reader[11];
			entity.Address3 = (reader.IsDBNull(12)) ? null : (System.String)reader[12];
			entity.Notes = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
			entity.OurAccountNo = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			entity.ContactTitle = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
			entity.Email = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
			entity.MobPhone = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
			entity.Website = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
			entity.Ts = (reader.IsDBNull(19)) ? null : (System.Byte[])reader[19];
			entity.LeadTimeDays = (reader.IsDBNull(20)) ? null : (System.Int32?)reader[20];
			entity.DefaultDiscountPercent = (System.Decimal)reader[21];
			entity.CreditLimit = (reader.IsDBNull(22)) ? null : (System.Decimal?)reader[22];
			entity.ImportId = (reader.IsDBNull(23)) ? null : (System.Int32?)reader[23];
			entity.City = (reader.IsDBNull(24)) ? null : (System.String)reader[24];
			entity.PostCode = (reader.IsDBNull(25)) ? null : (System.String)reader[25];
			entity.State = (reader.IsDBNull(26)) ? null : (System.String)reader[26];
			entity.IsTaxAgency = (System.Boolean)reader[27];
			// Marks the refreshed values as the entity's current unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Vendor"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance that contains the data to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Vendor"/> object to refresh.</param>
		/// <seealso cref="System.Data.DataSet"/>
		/// <seealso cref="BrataTo.Entities.Vendor"/>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Vendor entity)
		{
			// Only the first row of the first table is used, and an empty table throws. Columns
			// are read by name here, not by position, so column order does not matter.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)row["ID"];
			entity.Name = (System.String)row["Name"];
			entity.ContactName = (Convert.IsDBNull(row["ContactName"])) ? null : (System.String)row["ContactName"];
			entity.PhoneNumber = (Convert.IsDBNull(row["PhoneNumber"])) ? null : (System.String)row["PhoneNumber"];
			entity.Inactive = (System.Boolean)row["Inactive"];
			entity.TaxCodeId = (Convert.IsDBNull(row["TaxCodeID"])) ? null : (System.Int32?)row["TaxCodeID"];
			entity.QbListId = (Convert.IsDBNull(row["QbListID"])) ? null : (System.String)row["QbListID"];
			entity.OutsourceVendor = (System.Boolean)row["OutsourceVendor"];
			entity.Fax = (Convert.IsDBNull(row["Fax"])) ? null : (System.String)row["Fax"];
			entity.MinPurchase = (Convert.IsDBNull(row["MinPurchase"])) ? null : (System.Decimal?)row["MinPurchase"];
			entity.Address1 = (Convert.IsDBNull(row["Address1"])) ? null : (System.String)row["Address1"];
			entity.Address2 = (Convert.IsDBNull(row["Address2"])) ? null : (System.String)row["Address2"];
			entity.Address3 = (Convert.IsDBNull(row["Address3"])) ? null : (System.String)row["Address3"];
			entity.Notes = (Convert.IsDBNull(row["Notes"])) ? null : (System.String)row["Notes"];
			entity.OurAccountNo = (Convert.IsDBNull(row["OurAccountNo"])) ? null : (System.String)row["OurAccountNo"];
			entity.ContactTitle = (Convert.IsDBNull(row["ContactTitle"])) ? null : (System.String)row["ContactTitle"];
			entity.Email = (Convert.IsDBNull(row["Email"])) ? null : (System.String)row["Email"];
			entity.MobPhone = (Convert.IsDBNull(row["MobPhone"])) ? null : (System.String)row["MobPhone"];
			entity.Website = (Convert.IsDBNull(row["Website"])) ? null : (System.String)row["Website"];
			entity.Ts = (Convert.IsDBNull(row["TS"])) ? null : (System.Byte[])row["TS"];
			entity.LeadTimeDays = (Convert.IsDBNull(row["LeadTimeDays"])) ? null : (System.Int32?)row["LeadTimeDays"];
			entity.DefaultDiscountPercent = (System.Decimal)row["DefaultDiscountPercent"];
			entity.CreditLimit = (Convert.IsDBNull(row["CreditLimit"])) ? null : (System.Decimal?)row["CreditLimit"];
			entity.ImportId = (Convert.IsDBNull(row["ImportID"])) ? null : (System.Int32?)row["ImportID"];
			entity.City = (Convert.IsDBNull(row["City"])) ? null : (System.String)row["City"];
			entity.PostCode = (Convert.IsDBNull(row["PostCode"])) ? null : (System.String)row["PostCode"];
			entity.State = (Convert.IsDBNull(row["State"])) ? null : (System.String)row["State"];
			// Non-nullable columns are cast directly and throw on DBNull.
			entity.IsTaxAgency = (System.Boolean)row["IsTaxAgency"];
			entity.AcceptChanges();
		}
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection <see name="BrataTo.Entities.VendorEntity"/>
		/// It lets you specify only the type[s] that you want to load with generic types
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.Vendor Entity.</param>
		/// <param name="deep">Retrieve the lists <see cref="TList"/> of type.</param>	
		/// <param name="deepLoadType">Type of Deep Load.</param>
		/// <param name="childTypes">
		/// 	<see cref="Type"/> array of property <see cref="IEntity"/> object 
		/// 	that we want to deep load, passing null loads everything.
		///	</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object.</param>
		/// <seealso cref="TransactionManager"/>
		/// <seealso cref="BrataTo.Entities.Vendor"/>
		/// <seealso cref="BrataTo.Entities.VendorKey"/>
		/// <seealso cref="DeepLoadType"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Vendor entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
			{
				return;
			}
			
			#region TaxCodeIdSource	- FK_Vendor_TaxCode
			
			// The tax code is loaded only when it is allowed for this load and not already
			// attached. An existing TaxCodeIdSource is kept as it is.
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxCodeId is looked up as key 0.
				pkItems[0] = entity.TaxCodeId ?? 0;
				// Looks first for an instance the entity manager already holds, and goes to the
				// database only if none is found.
				entity.TaxCodeIdSource = BrataTo.Entities.EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);	
				if (entity.TaxCodeIdSource == null)
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? 0));
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					// SkipChildren is set while the tax code is deep-loaded and cleared
					// afterwards. It is passed through the shared session to that nested load.
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion TaxCodeIdSource

			// Child collections are fetched first, and their own deep loads are queued here and
			// run only after every collection on this vendor is assigned. Keys are the property
			// names, so each collection is queued at most once.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<Delegate, object>>();
				#region List<VendorBrandDiscount>
				if (CanDeepLoad(entity, "List<VendorBrandDiscount>|VendorBrandDiscountCollection", deepLoadType, innerList))
				{
					// Each allowed collection is replaced with a fresh query result by vendor Id,
					// even when it is already loaded.
					entity.VendorBrandDiscountCollection = DataRepository.VendorBrandDiscountProvider.GetByVendorId(transactionManager, entity.Id);

					// Empty collections are not queued, since they have nothing to deep-load.
					if (deep && entity.VendorBrandDiscountCollection.Count > 0)
					{
						deepHandles.Add("VendorBrandDiscountCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< VendorBrandDiscount >) DataRepository.VendorBrandDiscountProvider.DeepLoad,  new object[] { transactionManager, entity.VendorBrandDiscountCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<RequisitionLine>
				if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
				{
					entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.RequisitionLineCollection.Count > 0)
					{
						deepHandles.Add("RequisitionLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepLoad,  new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PostedPurchReturnHeader>
				if (CanDeepLoad(entity, "List<PostedPurchReturnHeader>|PostedPurchReturnHeaderCollection", deepLoadType, innerList))
				{
					entity.PostedPurchReturnHeaderCollection = DataRepository.PostedPurchReturnHeaderProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.PostedPurchReturnHeaderCollection.Count > 0)
					{
						deepHandles.Add("PostedPurchReturnHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPurchReturnHeader >) DataRepository.PostedPurchReturnHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PostedPurchReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchInvoiceHeader>
				// Purchase invoice headers come in two collections: those whose ship-to vendor is
				// this one here, and those whose vendor is this one further down. The two can
				// share rows.
				if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByShipToVendor", deepLoadType, innerList))
				{
					entity.PurchInvoiceHeaderCollectionGetByShipToVendor = DataRepository.PurchInvoiceHeaderProvider.GetByShipToVendor(transactionManager, entity.Id);

					if (deep && entity.PurchInvoiceHeaderCollectionGetByShipToVendor.Count > 0)
					{
						deepHandles.Add("PurchInvoiceHeaderCollectionGetByShipToVendor", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByShipToVendor, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchReceiptHeader>
				if (CanDeepLoad(entity, "List<PurchReceiptHeader>|PurchReceiptHeaderCollection", deepLoadType, innerList))
				{
					entity.PurchReceiptHeaderCollection = DataRepository.PurchReceiptHeaderProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.PurchReceiptHeaderCollection.Count > 0)
					{
						deepHandles.Add("PurchReceiptHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchReceiptHeader >) DataRepository.PurchReceiptHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchReceiptHeaderCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<QuoteHistoryDec>
				if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList))
				{
					// Quote history is matched on the outsource vendor column, not a plain vendor
					// column.
					entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByOutsourceVendorId(transactionManager, entity.Id);

					if (deep && entity.QuoteHistoryDecCollection.Count > 0)
					{
						deepHandles.Add("QuoteHistoryDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepLoad,  new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<RequisitionHeader>
				if (CanDeepLoad(entity, "List<RequisitionHeader>|RequisitionHeaderCollection", deepLoadType, innerList))
				{
					entity.RequisitionHeaderCollection = DataRepository.RequisitionHeaderProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.RequisitionHeaderCollection.Count > 0)
					{
						deepHandles.Add("RequisitionHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< RequisitionHeader >) DataRepository.RequisitionHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.RequisitionHeaderCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<AccountsSetup>
				if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollection", deepLoadType, innerList))
				{
					// Accounts setup rows are matched where this vendor is the default tax agency.
					entity.AccountsSetupCollection = DataRepository.AccountsSetupProvider.GetByDefaultTaxAgencyId(transactionManager, entity.Id);

					if (deep && entity.AccountsSetupCollection.Count > 0)
					{
						deepHandles.Add("AccountsSetupCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< AccountsSetup >) DataRepository.AccountsSetupProvider.DeepLoad,  new object[] { transactionManager, entity.AccountsSetupCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchOrderHistoryHeader>
				if (CanDeepLoad(entity, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollectionGetByShipToVendor", deepLoadType, innerList))
				{
					entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor = DataRepository.PurchOrderHistoryHeaderProvider.GetByShipToVendor(transactionManager, entity.Id);

					if (deep && entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor.Count > 0)
					{
						deepHandles.Add("PurchOrderHistoryHeaderCollectionGetByShipToVendor", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<Brand>
				if (CanDeepLoad(entity, "List<Brand>|BrandCollection", deepLoadType, innerList))
				{
					// Brands and items are matched where this vendor is the default vendor.
					entity.BrandCollection = DataRepository.BrandProvider.GetByDefaultVendorId(transactionManager, entity.Id);

					if (deep && entity.BrandCollection.Count > 0)
					{
						deepHandles.Add("BrandCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Brand >) DataRepository.BrandProvider.DeepLoad,  new object[] { transactionManager, entity.BrandCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchaseHeader>
				if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByShipToVendor", deepLoadType, innerList))
				{
					entity.PurchaseHeaderCollectionGetByShipToVendor = DataRepository.PurchaseHeaderProvider.GetByShipToVendor(transactionManager, entity.Id);

					if (deep && entity.PurchaseHeaderCollectionGetByShipToVendor.Count > 0)
					{
						deepHandles.Add("PurchaseHeaderCollectionGetByShipToVendor", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByShipToVendor, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchInvoiceHeader>
				if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByVendorId", deepLoadType, innerList))
				{
					entity.PurchInvoiceHeaderCollectionGetByVendorId = DataRepository.PurchInvoiceHeaderProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.PurchInvoiceHeaderCollectionGetByVendorId.Count > 0)
					{
						deepHandles.Add("PurchInvoiceHeaderCollectionGetByVendorId", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByVendorId, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<JobDec>
				if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList))
				{
					entity.JobDecCollection = DataRepository.JobDecProvider.GetByOutsourceVendorId(transactionManager, entity.Id);

					if (deep && entity.JobDecCollection.Count > 0)
					{
						deepHandles.Add("JobDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobDec >) DataRepository.JobDecProvider.DeepLoad,  new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<Item>
				if (CanDeepLoad(entity, "List<Item>|ItemCollection", deepLoadType, innerList))
				{
					entity.ItemCollection = DataRepository.ItemProvider.GetByDefaultVendorId(transactionManager, entity.Id);

					if (deep && entity.ItemCollection.Count > 0)
					{
						deepHandles.Add("ItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad,  new object[] { transactionManager, entity.ItemCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<VendorLedgerEntry>
				if (CanDeepLoad(entity, "List<VendorLedgerEntry>|VendorLedgerEntryCollection", deepLoadType, innerList))
				{
					entity.VendorLedgerEntryCollection = DataRepository.VendorLedgerEntryProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.VendorLedgerEntryCollection.Count > 0)
					{
						deepHandles.Add("VendorLedgerEntryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< VendorLedgerEntry >) DataRepository.VendorLedgerEntryProvider.DeepLoad,  new object[] { transactionManager, entity.VendorLedgerEntryCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchOrderHistoryHeader>
				if (CanDeepLoad(entity, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollectionGetByVendorId", deepLoadType, innerList))
				{
					entity.PurchOrderHistoryHeaderCollectionGetByVendorId = DataRepository.PurchOrderHistoryHeaderProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.PurchOrderHistoryHeaderCollectionGetByVendorId.Count > 0)
					{
						deepHandles.Add("PurchOrderHistoryHeaderCollectionGetByVendorId", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollectionGetByVendorId, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<PurchaseHeader>
				if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByVendorId", deepLoadType, innerList))
				{
					entity.PurchaseHeaderCollectionGetByVendorId = DataRepository.PurchaseHeaderProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.PurchaseHeaderCollectionGetByVendorId.Count > 0)
					{
						deepHandles.Add("PurchaseHeaderCollectionGetByVendorId", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByVendorId, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<TaxCode>
				if (CanDeepLoad(entity, "List<TaxCode>|TaxCodeCollection", deepLoadType, innerList))
				{
					// The tax code collection holds tax codes whose agency is this vendor. This
					// differs from TaxCodeIdSource above, which is the single tax code this vendor
					// uses.
					entity.TaxCodeCollection = DataRepository.TaxCodeProvider.GetByTaxAgencyVendorId(transactionManager, entity.Id);

					if (deep && entity.TaxCodeCollection.Count > 0)
					{
						deepHandles.Add("TaxCodeCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< TaxCode >) DataRepository.TaxCodeProvider.DeepLoad,  new object[] { transactionManager, entity.TaxCodeCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<ItemPriceTemp>
				if (CanDeepLoad(entity, "List<ItemPriceTemp>|ItemPriceTempCollection", deepLoadType, innerList))
				{
					entity.ItemPriceTempCollection = DataRepository.ItemPriceTempProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.ItemPriceTempCollection.Count > 0)
					{
						deepHandles.Add("ItemPriceTempCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< ItemPriceTemp >) DataRepository.ItemPriceTempProvider.DeepLoad,  new object[] { transactionManager, entity.ItemPriceTempCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<ItemCostMatrix>
				if (CanDeepLoad(entity, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepLoadType, innerList))
				{
					entity.ItemCostMatrixCollection = DataRepository.ItemCostMatrixProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.ItemCostMatrixCollection.Count > 0)
					{
						deepHandles.Add("ItemCostMatrixCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< ItemCostMatrix >) DataRepository.ItemCostMatrixProvider.DeepLoad,  new object[] { transactionManager, entity.ItemCostMatrixCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
				#region List<VendorPayment>
				if (CanDeepLoad(entity, "List<VendorPayment>|VendorPaymentCollection", deepLoadType, innerList))
				{
					entity.VendorPaymentCollection = DataRepository.VendorPaymentProvider.GetByVendorId(transactionManager, entity.Id);

					if (deep && entity.VendorPaymentCollection.Count > 0)
					{
						deepHandles.Add("VendorPaymentCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< VendorPayment >) DataRepository.VendorPaymentProvider.DeepLoad,  new object[] { transactionManager, entity.VendorPaymentCollection, deep, deepLoadType, childTypes, innerList }));
					}
				}
				#endregion 
				
			// Start the nested deep loads
			foreach (KeyValuePair<Delegate, object> entityToLoad in deepHandles.Values)
			{
				// Each queued deep load is invoked through reflection with the argument array
				// stored with it. The argument order must match the DeepLoad signature of that
				// provider.
				entityToLoad.Key.DynamicInvoke(entityToLoad.Value as object[]);
			}
			
			// Drops the handles once the nested loads are done.
			deepHandles = null;
		}
		#endregion "Entity Deep methods"
		
		#region "Entity Deep Save methods"		
		/// <summary>
		/// Save <see cref="BrataTo.Entities.Vendor "/> and its Property collections base on the <see cref="DeepSaveType"/> with or without an open <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>Use this method to Save the child collection <see name="BrataTo.Entities.VendorEntity"/> and all nested sub-collection base
		/// on the <see cref="DeepSaveType"/> passed to the method. This method performs a Save on
		/// the current <see cref="BrataTo.Entities.VendorEntity "/>. It lets you specify only the type[s] that you want to save, using the 
		/// generic types.
		/// <para>
		/// 	It also handles nested collection that contains more than one type using params array.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.Vendor</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/></param>
		/// <param name="childTypes">System.Type[] Array of Types that is list of Types that are allowed to be saved, passing null save everything down.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object used to save against cycle graph.</param>
		/// <seealso cref="Save(TransactionManager, BrataTo.Entities.Vendor)"/>	
		/// <seealso cref="DeepSaveType"/>	
		/// <seealso cref="TransactionManager"/>
		/// <seealso cref="BrataTo.Entities.Vendor"/>
		/// <seealso cref="BrataTo.Entities.VendorKey"/>
		/// <seealso cref="EntityBase"/>
		/// <seealso cref="IEntity"/>	
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Vendor entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not an error here. The method saves nothing and reports false.
			if (entity == null)
			{
				return false;
			}
			#region TaxCodeIdSource - FK_Vendor_TaxCode
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
					// The referenced tax code is saved before the vendor, so a new tax code has
					// its Id when TaxCodeId is copied from it on the next line.
					DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
					entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			// A vendor that is not marked deleted is saved before any child collection is handled.
			// Children copy entity.Id into their vendor key further down, so a new vendor must
			// already have its Id at that point.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<Delegate, object>>();
			
				#region List<VendorBrandDiscount>
				// Children are checked collection by collection, with the collection as the
				// subject. The string names the type and property, which is how the session tells
				// them apart.
				if (CanDeepSave(entity.VendorBrandDiscountCollection, "List<VendorBrandDiscount>|VendorBrandDiscountCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (VendorBrandDiscount item in entity.VendorBrandDiscountCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								// A child that points at a vendor object of its own keeps that
								// vendor's Id. Only children without one are tied to this vendor.
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								// This fallback depends on entity.Id having been set by the Save
								// call above.
								item.VendorId = entity.Id;
							}
					}
					
					
					// A collection is queued when it still has items or has pending deletions.
					// Checking DeletedItems matters because a collection emptied by removals must
					// still reach the database.
					if (entity.VendorBrandDiscountCollection.Count > 0 || entity.VendorBrandDiscountCollection.DeletedItems.Count > 0)
						deepHandles.Add("VendorBrandDiscountCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< VendorBrandDiscount >) DataRepository.VendorBrandDiscountProvider.DeepSave,
							new object[] { transactionManager, entity.VendorBrandDiscountCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<RequisitionLine>
				if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (RequisitionLine item in entity.RequisitionLineCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
						deepHandles.Add("RequisitionLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
							new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PostedPurchReturnHeader>
				if (CanDeepSave(entity.PostedPurchReturnHeaderCollection, "List<PostedPurchReturnHeader>|PostedPurchReturnHeaderCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PostedPurchReturnHeader item in entity.PostedPurchReturnHeaderCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.PostedPurchReturnHeaderCollection.Count > 0 || entity.PostedPurchReturnHeaderCollection.DeletedItems.Count > 0)
						deepHandles.Add("PostedPurchReturnHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPurchReturnHeader >) DataRepository.PostedPurchReturnHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PostedPurchReturnHeaderCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchInvoiceHeader>
				if (CanDeepSave(entity.PurchInvoiceHeaderCollectionGetByShipToVendor, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByShipToVendor", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchInvoiceHeader item in entity.PurchInvoiceHeaderCollectionGetByShipToVendor)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.ShipToVendorSource != null)
							{
								// For ship-to collections, the ship-to vendor column is set, not
								// the vendor column.
								item.ShipToVendor = item.ShipToVendorSource.Id;
							}
							else
							{
								item.ShipToVendor = entity.Id;
							}
					}
					
					
					if (entity.PurchInvoiceHeaderCollectionGetByShipToVendor.Count > 0 || entity.PurchInvoiceHeaderCollectionGetByShipToVendor.DeletedItems.Count > 0)
						deepHandles.Add("PurchInvoiceHeaderCollectionGetByShipToVendor",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByShipToVendor, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchReceiptHeader>
				if (CanDeepSave(entity.PurchReceiptHeaderCollection, "List<PurchReceiptHeader>|PurchReceiptHeaderCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchReceiptHeader item in entity.PurchReceiptHeaderCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.PurchReceiptHeaderCollection.Count > 0 || entity.PurchReceiptHeaderCollection.DeletedItems.Count > 0)
						deepHandles.Add("PurchReceiptHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchReceiptHeader >) DataRepository.PurchReceiptHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchReceiptHeaderCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<QuoteHistoryDec>
				if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (QuoteHistoryDec item in entity.QuoteHistoryDecCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.OutsourceVendorIdSource != null)
							{
								// For quote history and job records, the outsource vendor column
								// is set.
								item.OutsourceVendorId = item.OutsourceVendorIdSource.Id;
							}
							else
							{
								item.OutsourceVendorId = entity.Id;
							}
					}
					
					
					if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
						deepHandles.Add("QuoteHistoryDecCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepSave,
							new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<RequisitionHeader>
				if (CanDeepSave(entity.RequisitionHeaderCollection, "List<RequisitionHeader>|RequisitionHeaderCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (RequisitionHeader item in entity.RequisitionHeaderCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.RequisitionHeaderCollection.Count > 0 || entity.RequisitionHeaderCollection.DeletedItems.Count > 0)
						deepHandles.Add("RequisitionHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionHeader >) DataRepository.RequisitionHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.RequisitionHeaderCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<AccountsSetup>
				if (CanDeepSave(entity.AccountsSetupCollection, "List<AccountsSetup>|AccountsSetupCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (AccountsSetup item in entity.AccountsSetupCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.DefaultTaxAgencyIdSource != null)
							{
								// For accounts setup, the default tax agency column is set to this
								// vendor.
								item.DefaultTaxAgencyId = item.DefaultTaxAgencyIdSource.Id;
							}
							else
							{
								item.DefaultTaxAgencyId = entity.Id;
							}
					}
					
					
					if (entity.AccountsSetupCollection.Count > 0 || entity.AccountsSetupCollection.DeletedItems.Count > 0)
						deepHandles.Add("AccountsSetupCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
							new object[] { transactionManager, entity.AccountsSetupCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchOrderHistoryHeader>
				if (CanDeepSave(entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollectionGetByShipToVendor", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchOrderHistoryHeader item in entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.ShipToVendorSource != null)
							{
								item.ShipToVendor = item.ShipToVendorSource.Id;
							}
							else
							{
								item.ShipToVendor = entity.Id;
							}
					}
					
					
					if (entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor.Count > 0 || entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor.DeletedItems.Count > 0)
						deepHandles.Add("PurchOrderHistoryHeaderCollectionGetByShipToVendor",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollectionGetByShipToVendor, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<Brand>
				if (CanDeepSave(entity.BrandCollection, "List<Brand>|BrandCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (Brand item in entity.BrandCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.DefaultVendorIdSource != null)
							{
								// For brands and items, the default vendor column is set.
								item.DefaultVendorId = item.DefaultVendorIdSource.Id;
							}
							else
							{
								item.DefaultVendorId = entity.Id;
							}
					}
					
					
					if (entity.BrandCollection.Count > 0 || entity.BrandCollection.DeletedItems.Count > 0)
						deepHandles.Add("BrandCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< Brand >) DataRepository.BrandProvider.DeepSave,
							new object[] { transactionManager, entity.BrandCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchaseHeader>
				if (CanDeepSave(entity.PurchaseHeaderCollectionGetByShipToVendor, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByShipToVendor", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchaseHeader item in entity.PurchaseHeaderCollectionGetByShipToVendor)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.ShipToVendorSource != null)
							{
								item.ShipToVendor = item.ShipToVendorSource.Id;
							}
							else
							{
								item.ShipToVendor = entity.Id;
							}
					}
					
					
					if (entity.PurchaseHeaderCollectionGetByShipToVendor.Count > 0 || entity.PurchaseHeaderCollectionGetByShipToVendor.DeletedItems.Count > 0)
						deepHandles.Add("PurchaseHeaderCollectionGetByShipToVendor",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByShipToVendor, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchInvoiceHeader>
				if (CanDeepSave(entity.PurchInvoiceHeaderCollectionGetByVendorId, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByVendorId", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchInvoiceHeader item in entity.PurchInvoiceHeaderCollectionGetByVendorId)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.PurchInvoiceHeaderCollectionGetByVendorId.Count > 0 || entity.PurchInvoiceHeaderCollectionGetByVendorId.DeletedItems.Count > 0)
						deepHandles.Add("PurchInvoiceHeaderCollectionGetByVendorId",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByVendorId, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<JobDec>
				if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (JobDec item in entity.JobDecCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.OutsourceVendorIdSource != null)
							{
								item.OutsourceVendorId = item.OutsourceVendorIdSource.Id;
							}
							else
							{
								item.OutsourceVendorId = entity.Id;
							}
					}
					
					
					if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
						deepHandles.Add("JobDecCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDec >) DataRepository.JobDecProvider.DeepSave,
							new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<Item>
				if (CanDeepSave(entity.ItemCollection, "List<Item>|ItemCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (Item item in entity.ItemCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.DefaultVendorIdSource != null)
							{
								item.DefaultVendorId = item.DefaultVendorIdSource.Id;
							}
							else
							{
								item.DefaultVendorId = entity.Id;
							}
					}
					
					
					if (entity.ItemCollection.Count > 0 || entity.ItemCollection.DeletedItems.Count > 0)
						deepHandles.Add("ItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
							new object[] { transactionManager, entity.ItemCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<VendorLedgerEntry>
				if (CanDeepSave(entity.VendorLedgerEntryCollection, "List<VendorLedgerEntry>|VendorLedgerEntryCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (VendorLedgerEntry item in entity.VendorLedgerEntryCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.VendorLedgerEntryCollection.Count > 0 || entity.VendorLedgerEntryCollection.DeletedItems.Count > 0)
						deepHandles.Add("VendorLedgerEntryCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< VendorLedgerEntry >) DataRepository.VendorLedgerEntryProvider.DeepSave,
							new object[] { transactionManager, entity.VendorLedgerEntryCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchOrderHistoryHeader>
				if (CanDeepSave(entity.PurchOrderHistoryHeaderCollectionGetByVendorId, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollectionGetByVendorId", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchOrderHistoryHeader item in entity.PurchOrderHistoryHeaderCollectionGetByVendorId)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.PurchOrderHistoryHeaderCollectionGetByVendorId.Count > 0 || entity.PurchOrderHistoryHeaderCollectionGetByVendorId.DeletedItems.Count > 0)
						deepHandles.Add("PurchOrderHistoryHeaderCollectionGetByVendorId",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollectionGetByVendorId, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<PurchaseHeader>
				if (CanDeepSave(entity.PurchaseHeaderCollectionGetByVendorId, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByVendorId", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (PurchaseHeader item in entity.PurchaseHeaderCollectionGetByVendorId)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.PurchaseHeaderCollectionGetByVendorId.Count > 0 || entity.PurchaseHeaderCollectionGetByVendorId.DeletedItems.Count > 0)
						deepHandles.Add("PurchaseHeaderCollectionGetByVendorId",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByVendorId, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<TaxCode>
				if (CanDeepSave(entity.TaxCodeCollection, "List<TaxCode>|TaxCodeCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (TaxCode item in entity.TaxCodeCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.TaxAgencyVendorIdSource != null)
							{
								// For tax codes, the tax agency vendor column is set.
								item.TaxAgencyVendorId = item.TaxAgencyVendorIdSource.Id;
							}
							else
							{
								item.TaxAgencyVendorId = entity.Id;
							}
					}
					
					
					if (entity.TaxCodeCollection.Count > 0 || entity.TaxCodeCollection.DeletedItems.Count > 0)
						deepHandles.Add("TaxCodeCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< TaxCode >) DataRepository.TaxCodeProvider.DeepSave,
							new object[] { transactionManager, entity.TaxCodeCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<ItemPriceTemp>
				if (CanDeepSave(entity.ItemPriceTempCollection, "List<ItemPriceTemp>|ItemPriceTempCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (ItemPriceTemp item in entity.ItemPriceTempCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.ItemPriceTempCollection.Count > 0 || entity.ItemPriceTempCollection.DeletedItems.Count > 0)
						deepHandles.Add("ItemPriceTempCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< ItemPriceTemp >) DataRepository.ItemPriceTempProvider.DeepSave,
							new object[] { transactionManager, entity.ItemPriceTempCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<ItemCostMatrix>
				if (CanDeepSave(entity.ItemCostMatrixCollection, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (ItemCostMatrix item in entity.ItemCostMatrixCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.ItemCostMatrixCollection.Count > 0 || entity.ItemCostMatrixCollection.DeletedItems.Count > 0)
						deepHandles.Add("ItemCostMatrixCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< ItemCostMatrix >) DataRepository.ItemCostMatrixProvider.DeepSave,
							new object[] { transactionManager, entity.ItemCostMatrixCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				#region List<VendorPayment>
				if (CanDeepSave(entity.VendorPaymentCollection, "List<VendorPayment>|VendorPaymentCollection", deepSaveType, innerList)) 
				{
					// Update all references keys from itself
					foreach (VendorPayment item in entity.VendorPaymentCollection)
					{
						// Check if the collection contains navigate or deep properties
						// if yes we need to set them here also.
						
							if (item.VendorIdSource != null)
							{
								item.VendorId = item.VendorIdSource.Id;
							}
							else
							{
								item.VendorId = entity.Id;
							}
					}
					
					
					if (entity.VendorPaymentCollection.Count > 0 || entity.VendorPaymentCollection.DeletedItems.Count > 0)
						deepHandles.Add("VendorPaymentCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< VendorPayment >) DataRepository.VendorPaymentProvider.DeepSave,
							new object[] { transactionManager, entity.VendorPaymentCollection, deepSaveType, childTypes, innerList }
						));				}
				
				
				#endregion
				
				// Start the nested deep saves
				foreach (KeyValuePair<Delegate, object> entityToSave in deepHandles.Values)
				{
					// Child collections are saved only after all key fixes above are done, in the
					// order the handles were added to the dictionary. Each call gets the same
					// transaction manager, save type, child type filter and session as this call.
					entityToSave.Key.DynamicInvoke(entityToSave.Value as object[]);
				}
			
			// A deleted vendor is saved only after every child collection has been deep-saved. Its
			// dependent rows are handled first, and only then is the vendor row itself removed.
			if (entity.IsDeleted)
				Save(transactionManager, entity);	
	
			// release the deep list
			deepHandles = null;

		// True is returned whenever the entity was not null. Failures inside the nested saves come
		// out as exceptions, not as a false result.
		return true;
		
		}
		#endregion
		
	}//End Class
}//End NameSpace
