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
	/// This class is the base class for any <see cref="StateProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="State"/> items.
	///</summary>
	public abstract class StateProviderBaseCore : EntityProviderBase<BrataTo.Entities.State, BrataTo.Entities.StateKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, string _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StateKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.State GetById(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);

		public BrataTo.Entities.State GetById(string _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.State GetById(string _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.State GetById(TransactionManager transactionManager, string _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.State GetById(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.State GetById(string _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public abstract BrataTo.Entities.State GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);

		public BrataTo.Entities.State GetByName(string _name)
		{
			int count = -1;
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.State GetByName(string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}

		public BrataTo.Entities.State GetByName(TransactionManager transactionManager, string _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.State GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}

		public BrataTo.Entities.State GetByName(string _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}

		public override BrataTo.Entities.State Get(TransactionManager transactionManager, BrataTo.Entities.StateKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<State> Fill(IDataReader reader, TList<State> rows, int start, int pageLength)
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
				State c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("State").Append("|").Append((string)reader[((int)StateColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<State>(entityTrackingKey, "State", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.State();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (string)reader[((int)StateColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)StateColumn.Name - 1)))?null:(string?)reader[((int)StateColumn.Name - 1)];
					c.Description = (reader.IsDBNull(((int)StateColumn.Description - 1)))?null:(string?)reader[((int)StateColumn.Description - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.State entity)
		{
			if (!reader.Read()) return;
			entity.Id = (string)reader[((int)StateColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)StateColumn.Name - 1)))?null:(string?)reader[((int)StateColumn.Name - 1)];
			entity.Description = (reader.IsDBNull(((int)StateColumn.Description - 1)))?null:(string?)reader[((int)StateColumn.Description - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.State entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (string)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (string?)dataRow["Name"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (string?)dataRow["Description"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.State entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.State entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class StateFilterBuilder : SqlFilterBuilder<StateColumn>
	{
		public StateFilterBuilder() : base() {}
		public StateFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public StateFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class StateParameterBuilder : ParameterizedSqlFilterBuilder<StateColumn>
	{
		public StateParameterBuilder() : base() {}
		public StateParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public StateParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class StateSortBuilder : SqlSortBuilder<StateColumn>
	{
		public StateSortBuilder() : base() {}
	}
}
