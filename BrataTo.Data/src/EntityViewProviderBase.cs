#region Using Directives
using System;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// What every view provider has: reading the view (Get with a where clause and order, GetAll,
	/// Find with a filter builder's clause and parameters), with overloads without a transaction or
	/// paging. A null TransactionManager runs a call on its own connection.
	/// </summary>
	public abstract class EntityViewProviderBase<Entity> where Entity : new()
	{
		#region Events

		/// <summary>Raised before a command runs.</summary>
		public event EventHandler<CommandEventArgs> DataRequesting;

		/// <summary>Raised after a command ran.</summary>
		public event EventHandler<CommandEventArgs> DataRequested;

		protected virtual void OnDataRequesting(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequesting;
			if (handler != null)
				handler(this, e);
		}

		protected virtual void OnDataRequested(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequested;
			if (handler != null)
				handler(this, e);
		}

		#endregion

		#region Get

		/// <summary>The rows of the view the where clause selects, in orderBy order, from start, at most pageLength.</summary>
		public abstract VList<Entity> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		public VList<Entity> Get(string whereClause, string orderBy)
		{
			int count;
			return Get(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public VList<Entity> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count;
			return Get(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public VList<Entity> Get(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Get(null, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion

		#region GetAll

		/// <summary>Every row of the view from start, at most pageLength.</summary>
		public abstract VList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		public VList<Entity> GetAll()
		{
			int count;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		public VList<Entity> GetAll(TransactionManager transactionManager)
		{
			int count;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		public VList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		#endregion

		#region Find

		/// <summary>The rows a filter builder's clause and parameters select, in orderBy order.</summary>
		public abstract VList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);

		public VList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		public VList<Entity> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(null, parameters, orderBy, 0, int.MaxValue, out count);
		}

		public VList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		public VList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters)
		{
			int count;
			return Find(transactionManager, parameters, null, 0, int.MaxValue, out count);
		}

		#endregion
	}
}
