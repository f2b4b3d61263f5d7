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
	/// This class is the base class for any <see cref="MarketingGroupProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="MarketingGroup"/> items.
	///</summary>
	public abstract class MarketingGroupProviderBaseCore : EntityProviderBase<BrataTo.Entities.MarketingGroup, BrataTo.Entities.MarketingGroupKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, long _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MarketingGroupKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(long _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.MarketingGroup GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		public BrataTo.Entities.MarketingGroup GetById(long _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.MarketingGroup GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.MarketingGroup GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.MarketingGroup GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.MarketingGroup GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public override BrataTo.Entities.MarketingGroup Get(TransactionManager transactionManager, BrataTo.Entities.MarketingGroupKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<MarketingGroup> Fill(IDataReader reader, TList<MarketingGroup> rows, int start, int pageLength)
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
				MarketingGroup c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("MarketingGroup").Append("|").Append((long)reader[((int)MarketingGroupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<MarketingGroup>(entityTrackingKey, "MarketingGroup", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.MarketingGroup();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (long)reader[((int)MarketingGroupColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)MarketingGroupColumn.Name - 1)))?null:(string?)reader[((int)MarketingGroupColumn.Name - 1)];
					c.Email = (bool)reader[((int)MarketingGroupColumn.Email - 1)];
					c.Mail = (bool)reader[((int)MarketingGroupColumn.Mail - 1)];
					c.Phone = (bool)reader[((int)MarketingGroupColumn.Phone - 1)];
					c.MobText = (bool)reader[((int)MarketingGroupColumn.MobText - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MarketingGroup entity)
		{
			if (!reader.Read()) return;
			entity.Id = (long)reader[((int)MarketingGroupColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)MarketingGroupColumn.Name - 1)))?null:(string?)reader[((int)MarketingGroupColumn.Name - 1)];
			entity.Email = (bool)reader[((int)MarketingGroupColumn.Email - 1)];
			entity.Mail = (bool)reader[((int)MarketingGroupColumn.Mail - 1)];
			entity.Phone = (bool)reader[((int)MarketingGroupColumn.Phone - 1)];
			entity.MobText = (bool)reader[((int)MarketingGroupColumn.MobText - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MarketingGroup entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (long)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (string?)dataRow["Name"];
			entity.Email = (bool)dataRow["Email"];
			entity.Mail = (bool)dataRow["Mail"];
			entity.Phone = (bool)dataRow["Phone"];
			entity.MobText = (bool)dataRow["MobText"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MarketingGroup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepLoad(entity, "List<Prospect>|ProspectCollection", deepLoadType, innerList))
			{
				entity.ProspectCollection = DataRepository.ProspectProvider.GetByMarketingGroupId(transactionManager, entity.Id);
				if (deep && entity.ProspectCollection.Count > 0)
				{
					deepHandles.Add("ProspectCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<Prospect>)DataRepository.ProspectProvider.DeepLoad,
						new object[] { transactionManager, entity.ProspectCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			if (CanDeepLoad(entity, "List<Customer>|CustomerCollection", deepLoadType, innerList))
			{
				entity.CustomerCollection = DataRepository.CustomerProvider.GetByMarketingGroupId(transactionManager, entity.Id);
				if (deep && entity.CustomerCollection.Count > 0)
				{
					deepHandles.Add("CustomerCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<Customer>)DataRepository.CustomerProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MarketingGroup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepSave(entity.ProspectCollection, "List<Prospect>|ProspectCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.Prospect child in entity.ProspectCollection)
				{
					if (child.MarketingGroupIdSource != null)
						child.MarketingGroupId = child.MarketingGroupIdSource.Id;
					else
						child.MarketingGroupId = entity.Id;
				}
				if (entity.ProspectCollection.Count > 0 || entity.ProspectCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ProspectCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<Prospect>)DataRepository.ProspectProvider.DeepSave,
						new object[] { transactionManager, entity.ProspectCollection, deepSaveType, childTypes, innerList }));
				}
			}

			if (CanDeepSave(entity.CustomerCollection, "List<Customer>|CustomerCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.Customer child in entity.CustomerCollection)
				{
					if (child.MarketingGroupIdSource != null)
						child.MarketingGroupId = child.MarketingGroupIdSource.Id;
					else
						child.MarketingGroupId = entity.Id;
				}
				if (entity.CustomerCollection.Count > 0 || entity.CustomerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<Customer>)DataRepository.CustomerProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerCollection, deepSaveType, childTypes, innerList }));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}
}
