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
	/// This class is the base class for any <see cref="IndustryProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="Industry"/> items.
	///</summary>
	public abstract class IndustryProviderBaseCore : EntityProviderBase<BrataTo.Entities.Industry, BrataTo.Entities.IndustryKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.IndustryKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(System.Int64 _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.Industry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		public BrataTo.Entities.Industry GetById(System.Int64 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.Industry GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.Industry GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.Industry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.Industry GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public override BrataTo.Entities.Industry Get(TransactionManager transactionManager, BrataTo.Entities.IndustryKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<Industry> Fill(IDataReader reader, TList<Industry> rows, int start, int pageLength)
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
				Industry c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("Industry").Append("|").Append((System.Int64)reader[((int)IndustryColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<Industry>(entityTrackingKey, "Industry", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.Industry();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)IndustryColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)IndustryColumn.Name - 1)))?null:(System.String)reader[((int)IndustryColumn.Name - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Industry entity)
		{
			if (!reader.Read()) return;
			entity.Id = (System.Int64)reader[((int)IndustryColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)IndustryColumn.Name - 1)))?null:(System.String)reader[((int)IndustryColumn.Name - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Industry entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Industry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepLoad(entity, "List<Campaign>|CampaignCollection", deepLoadType, innerList))
			{
				entity.CampaignCollection = DataRepository.CampaignProvider.GetByIndustryId(transactionManager, entity.Id);
				if (deep && entity.CampaignCollection.Count > 0)
				{
					deepHandles.Add("CampaignCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<Campaign>)DataRepository.CampaignProvider.DeepLoad,
						new object[] { transactionManager, entity.CampaignCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Industry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepSave(entity.CampaignCollection, "List<Campaign>|CampaignCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.Campaign child in entity.CampaignCollection)
				{
					if (child.IndustryIdSource != null)
						child.IndustryId = child.IndustryIdSource.Id;
					else
						child.IndustryId = entity.Id;
				}
				if (entity.CampaignCollection.Count > 0 || entity.CampaignCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CampaignCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<Campaign>)DataRepository.CampaignProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignCollection, deepSaveType, childTypes, innerList }));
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

	[CLSCompliant(true)]
	public class IndustryFilterBuilder : SqlFilterBuilder<IndustryColumn>
	{
		public IndustryFilterBuilder() : base() {}
		public IndustryFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public IndustryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class IndustryParameterBuilder : ParameterizedSqlFilterBuilder<IndustryColumn>
	{
		public IndustryParameterBuilder() : base() {}
		public IndustryParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public IndustryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class IndustrySortBuilder : SqlSortBuilder<IndustryColumn>
	{
		public IndustrySortBuilder() : base() {}
	}
}
