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
	/// This class is the base class for any <see cref="TaxCodeChildProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="TaxCodeChild"/> items.
	///</summary>
	public abstract class TaxCodeChildProviderBaseCore : EntityProviderBase<BrataTo.Entities.TaxCodeChild, BrataTo.Entities.TaxCodeChildKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, int _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TaxCodeChildKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(int _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.TaxCodeChild GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);

		public BrataTo.Entities.TaxCodeChild GetById(int _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public abstract TList<TaxCodeChild> GetByChildId(TransactionManager transactionManager, int _childId, int start, int pageLength, out int count);

		public TList<TaxCodeChild> GetByChildId(int _childId)
		{
			int count = -1;
			return GetByChildId(null, _childId, 0, int.MaxValue, out count);
		}

		public TList<TaxCodeChild> GetByChildId(int _childId, int start, int pageLength)
		{
			int count = -1;
			return GetByChildId(null, _childId, start, pageLength, out count);
		}

		public TList<TaxCodeChild> GetByChildId(TransactionManager transactionManager, int _childId)
		{
			int count = -1;
			return GetByChildId(transactionManager, _childId, 0, int.MaxValue, out count);
		}

		public TList<TaxCodeChild> GetByChildId(TransactionManager transactionManager, int _childId, int start, int pageLength)
		{
			int count = -1;
			return GetByChildId(transactionManager, _childId, start, pageLength, out count);
		}

		public TList<TaxCodeChild> GetByChildId(int _childId, int start, int pageLength, out int count)
		{
			return GetByChildId(null, _childId, start, pageLength, out count);
		}

		public abstract TList<TaxCodeChild> GetByParentId(TransactionManager transactionManager, int _parentId, int start, int pageLength, out int count);

		public TList<TaxCodeChild> GetByParentId(int _parentId)
		{
			int count = -1;
			return GetByParentId(null, _parentId, 0, int.MaxValue, out count);
		}

		public TList<TaxCodeChild> GetByParentId(int _parentId, int start, int pageLength)
		{
			int count = -1;
			return GetByParentId(null, _parentId, start, pageLength, out count);
		}

		public TList<TaxCodeChild> GetByParentId(TransactionManager transactionManager, int _parentId)
		{
			int count = -1;
			return GetByParentId(transactionManager, _parentId, 0, int.MaxValue, out count);
		}

		public TList<TaxCodeChild> GetByParentId(TransactionManager transactionManager, int _parentId, int start, int pageLength)
		{
			int count = -1;
			return GetByParentId(transactionManager, _parentId, start, pageLength, out count);
		}

		public TList<TaxCodeChild> GetByParentId(int _parentId, int start, int pageLength, out int count)
		{
			return GetByParentId(null, _parentId, start, pageLength, out count);
		}

		public abstract BrataTo.Entities.TaxCodeChild GetByParentIdChildId(TransactionManager transactionManager, int _parentId, int _childId, int start, int pageLength, out int count);

		public BrataTo.Entities.TaxCodeChild GetByParentIdChildId(int _parentId, int _childId)
		{
			int count = -1;
			return GetByParentIdChildId(null, _parentId, _childId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetByParentIdChildId(int _parentId, int _childId, int start, int pageLength)
		{
			int count = -1;
			return GetByParentIdChildId(null, _parentId, _childId, start, pageLength, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetByParentIdChildId(TransactionManager transactionManager, int _parentId, int _childId)
		{
			int count = -1;
			return GetByParentIdChildId(transactionManager, _parentId, _childId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetByParentIdChildId(TransactionManager transactionManager, int _parentId, int _childId, int start, int pageLength)
		{
			int count = -1;
			return GetByParentIdChildId(transactionManager, _parentId, _childId, start, pageLength, out count);
		}

		public BrataTo.Entities.TaxCodeChild GetByParentIdChildId(int _parentId, int _childId, int start, int pageLength, out int count)
		{
			return GetByParentIdChildId(null, _parentId, _childId, start, pageLength, out count);
		}

		public override BrataTo.Entities.TaxCodeChild Get(TransactionManager transactionManager, BrataTo.Entities.TaxCodeChildKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<TaxCodeChild> Fill(IDataReader reader, TList<TaxCodeChild> rows, int start, int pageLength)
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
				TaxCodeChild c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("TaxCodeChild").Append("|").Append((int)reader[((int)TaxCodeChildColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<TaxCodeChild>(entityTrackingKey, "TaxCodeChild", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.TaxCodeChild();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (int)reader[((int)TaxCodeChildColumn.Id - 1)];
					c.ParentId = (int)reader[((int)TaxCodeChildColumn.ParentId - 1)];
					c.ChildId = (int)reader[((int)TaxCodeChildColumn.ChildId - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.TaxCodeChild entity)
		{
			if (!reader.Read()) return;
			entity.Id = (int)reader[((int)TaxCodeChildColumn.Id - 1)];
			entity.ParentId = (int)reader[((int)TaxCodeChildColumn.ParentId - 1)];
			entity.ChildId = (int)reader[((int)TaxCodeChildColumn.ChildId - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.TaxCodeChild entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (int)dataRow["Id"];
			entity.ParentId = (int)dataRow["ParentId"];
			entity.ChildId = (int)dataRow["ChildId"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TaxCodeChild entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			if (CanDeepLoad(entity, "TaxCode|ParentIdSource", deepLoadType, innerList) && entity.ParentIdSource == null)
			{
				entity.ParentIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.ParentId);
				if (deep && entity.ParentIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.ParentIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "TaxCode|ChildIdSource", deepLoadType, innerList) && entity.ChildIdSource == null)
			{
				entity.ChildIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.ChildId);
				if (deep && entity.ChildIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.ChildIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TaxCodeChild entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (CanDeepSave(entity.ParentIdSource, "TaxCode|ParentIdSource", deepSaveType, innerList) && entity.ParentIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.ParentIdSource);
				entity.ParentId = entity.ParentIdSource.Id;
			}

			if (CanDeepSave(entity.ChildIdSource, "TaxCode|ChildIdSource", deepSaveType, innerList) && entity.ChildIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.ChildIdSource);
				entity.ChildId = entity.ChildIdSource.Id;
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
	public class TaxCodeChildFilterBuilder : SqlFilterBuilder<TaxCodeChildColumn>
	{
		public TaxCodeChildFilterBuilder() : base() {}
		public TaxCodeChildFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public TaxCodeChildFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class TaxCodeChildParameterBuilder : ParameterizedSqlFilterBuilder<TaxCodeChildColumn>
	{
		public TaxCodeChildParameterBuilder() : base() {}
		public TaxCodeChildParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public TaxCodeChildParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class TaxCodeChildSortBuilder : SqlSortBuilder<TaxCodeChildColumn>
	{
		public TaxCodeChildSortBuilder() : base() {}
	}
}
