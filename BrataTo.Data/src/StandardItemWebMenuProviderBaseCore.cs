#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="StandardItemWebMenuProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="StandardItemWebMenu"/> items.
	///</summary>
	public abstract class StandardItemWebMenuProviderBaseCore : EntityProviderBase<BrataTo.Entities.StandardItemWebMenu, BrataTo.Entities.StandardItemWebMenuKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, Int64 _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StandardItemWebMenuKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(Int64 _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.StandardItemWebMenu GetById(TransactionManager transactionManager, Int64 _id, int start, int pageLength, out int count);

		public BrataTo.Entities.StandardItemWebMenu GetById(Int64 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.StandardItemWebMenu GetById(Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.StandardItemWebMenu GetById(TransactionManager transactionManager, Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.StandardItemWebMenu GetById(TransactionManager transactionManager, Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.StandardItemWebMenu GetById(Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public abstract TList<BrataTo.Entities.StandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, Int64 _standardItemId, int start, int pageLength, out int count);

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByStandardItemId(Int64 _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, 0, int.MaxValue, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByStandardItemId(Int64 _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, Int64 _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, 0, int.MaxValue, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, Int64 _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, start, pageLength, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByStandardItemId(Int64 _standardItemId, int start, int pageLength, out int count)
		{
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}

		public abstract TList<BrataTo.Entities.StandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, Int32 _webMenuId, int start, int pageLength, out int count);

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByWebMenuId(Int32 _webMenuId)
		{
			int count = -1;
			return GetByWebMenuId(null, _webMenuId, 0, int.MaxValue, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByWebMenuId(Int32 _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, Int32 _webMenuId)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, 0, int.MaxValue, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, Int32 _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, start, pageLength, out count);
		}

		public TList<BrataTo.Entities.StandardItemWebMenu> GetByWebMenuId(Int32 _webMenuId, int start, int pageLength, out int count)
		{
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}

		public override BrataTo.Entities.StandardItemWebMenu Get(TransactionManager transactionManager, BrataTo.Entities.StandardItemWebMenuKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<StandardItemWebMenu> Fill(IDataReader reader, TList<StandardItemWebMenu> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) return rows;
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;
				string entityTrackingKey = null;
				StandardItemWebMenu c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("StandardItemWebMenu").Append("|").Append((Int64)reader[((int)StandardItemWebMenuColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<StandardItemWebMenu>(entityTrackingKey, "StandardItemWebMenu", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.StandardItemWebMenu();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (Int64)reader[((int)StandardItemWebMenuColumn.Id - 1)];
					c.StandardItemId = (Int64)reader[((int)StandardItemWebMenuColumn.StandardItemId - 1)];
					c.WebMenuId = (Int32)reader[((int)StandardItemWebMenuColumn.WebMenuId - 1)];
					c.EntityTrackingKey = entityTrackingKey;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		#endregion

		#region RefreshEntity
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.StandardItemWebMenu entity)
		{
			if (!reader.Read()) return;
			entity.Id = (Int64)reader[((int)StandardItemWebMenuColumn.Id - 1)];
			entity.StandardItemId = (Int64)reader[((int)StandardItemWebMenuColumn.StandardItemId - 1)];
			entity.WebMenuId = (Int32)reader[((int)StandardItemWebMenuColumn.WebMenuId - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.StandardItemWebMenu entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (Int64)dataRow["ID"];
			entity.StandardItemId = (Int64)dataRow["StandardItemID"];
			entity.WebMenuId = (Int32)dataRow["WebMenuID"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StandardItemWebMenu entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			if (CanDeepLoad(entity, "StandardItem|StandardItemIdSource", deepLoadType, innerList) && entity.StandardItemIdSource == null)
			{
				entity.StandardItemIdSource = DataRepository.StandardItemProvider.GetById(transactionManager, entity.StandardItemId);
				if (deep && entity.StandardItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.StandardItemProvider.DeepLoad(transactionManager, entity.StandardItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "WebMenu|WebMenuIdSource", deepLoadType, innerList) && entity.WebMenuIdSource == null)
			{
				entity.WebMenuIdSource = DataRepository.WebMenuProvider.GetById(transactionManager, entity.WebMenuId);
				if (deep && entity.WebMenuIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebMenuProvider.DeepLoad(transactionManager, entity.WebMenuIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StandardItemWebMenu entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (CanDeepSave(entity.StandardItemIdSource, "StandardItem|StandardItemIdSource", deepSaveType, innerList) && entity.StandardItemIdSource != null)
			{
				DataRepository.StandardItemProvider.Save(transactionManager, entity.StandardItemIdSource);
				entity.StandardItemId = entity.StandardItemIdSource.Id;
			}

			if (CanDeepSave(entity.WebMenuIdSource, "WebMenu|WebMenuIdSource", deepSaveType, innerList) && entity.WebMenuIdSource != null)
			{
				DataRepository.WebMenuProvider.Save(transactionManager, entity.WebMenuIdSource);
				entity.WebMenuId = entity.WebMenuIdSource.Id;
			}

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class StandardItemWebMenuFilterBuilder : SqlFilterBuilder<StandardItemWebMenuColumn>
	{
		public StandardItemWebMenuFilterBuilder() : base() {}
		public StandardItemWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public StandardItemWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class StandardItemWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemWebMenuColumn>
	{
		public StandardItemWebMenuParameterBuilder() : base() {}
		public StandardItemWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public StandardItemWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class StandardItemWebMenuSortBuilder : SqlSortBuilder<StandardItemWebMenuColumn>
	{
		public StandardItemWebMenuSortBuilder() : base() {}
	}
}
