namespace BrataTo.Entities
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// A binding list of table entities. Each entity knows the list as its parent; an entity removed
	/// from the list that exists in the data source is marked deleted and kept in
	/// <see cref="DeletedItems"/> until the changes are accepted, so a save can delete it.
	/// </summary>
	[Serializable]
	public class TList<T> : ListBase<T> where T : IEntity, new()
	{
		private List<T> _deletedItems = new List<T>();

		public TList()
		{
		}

		public TList(IList<T> existingList)
			: base(existingList)
		{
			foreach (T item in this)
			{
				item.ParentCollection = this;
			}
		}

		/// <summary>The entities taken out of the list that must still be deleted from the data source.</summary>
		public List<T> DeletedItems
		{
			get { return _deletedItems; }
		}

		/// <summary>True when an entity of the list, or a deleted one, differs from the data source.</summary>
		public bool IsDirty
		{
			get
			{
				if (_deletedItems.Count > 0)
				{
					return true;
				}
				foreach (T item in this)
				{
					if (item.IsDirty)
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>True when every entity of the list passes its rules.</summary>
		public bool IsValid
		{
			get
			{
				foreach (T item in this)
				{
					if (!item.IsValid)
					{
						return false;
					}
				}
				return true;
			}
		}

		/// <summary>The entities that break a rule.</summary>
		public TList<T> InvalidItems
		{
			get { return FindAll(delegate(T item) { return !item.IsValid; }); }
		}

		protected override void InsertItem(int index, T item)
		{
			item.ParentCollection = this;
			base.InsertItem(index, item);
		}

		protected override void SetItem(int index, T item)
		{
			item.ParentCollection = this;
			base.SetItem(index, item);
		}

		/// <summary>Removes an entity; one already in the data source is marked deleted and kept in <see cref="DeletedItems"/>.</summary>
		protected override void RemoveItem(int index)
		{
			T item = this[index];
			if (item.EntityState != EntityState.Added)
			{
				item.MarkToDelete();
				if (!_deletedItems.Contains(item))
				{
					_deletedItems.Add(item);
				}
			}
			item.ParentCollection = null;
			base.RemoveItem(index);
		}

		protected override void ClearItems()
		{
			foreach (T item in this)
			{
				item.ParentCollection = null;
			}
			base.ClearItems();
		}

		/// <summary>Takes an entity out of the list without marking it deleted (it is gone from the data source already).</summary>
		public void RemoveEntity(T item)
		{
			int index = IndexOf(item);
			if (index < 0)
			{
				return;
			}
			item.ParentCollection = null;
			Items.RemoveAt(index);
			OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
		}

		/// <summary>Called by an entity of the list when one of its columns changed.</summary>
		public void EntityChanged(T item)
		{
			int index = IndexOf(item);
			if (index >= 0)
			{
				OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
			}
		}

		/// <summary>
		/// Ends any pending edit of an entity of the list (a row added through the binding is committed,
		/// an edit begun on the entity is ended) and gives the entity's state, so a save can pass over
		/// deleted children.
		/// </summary>
		public EntityState EndEditing(T item)
		{
			int index = IndexOf(item);
			if (index >= 0)
			{
				EndNew(index);
			}
			IEditableObject editable = item as IEditableObject;
			if (editable != null)
			{
				editable.EndEdit();
			}
			return item.EntityState;
		}

		/// <summary>All entities now match the data source; the deleted ones are forgotten.</summary>
		public void AcceptChanges()
		{
			foreach (T item in this)
			{
				item.AcceptChanges();
			}
			_deletedItems.Clear();
		}

		/// <summary>The entities that match, in a new list.</summary>
		public TList<T> FindAll(Predicate<T> match)
		{
			TList<T> result = new TList<T>();
			foreach (T item in this)
			{
				if (match(item))
				{
					result.Items.Add(item);
				}
			}
			return result;
		}

		/// <summary>The entities whose column has the value given, in a new list.</summary>
		public TList<T> FindAll(Enum column, object value)
		{
			PropertyDescriptor prop = GetPropertyDescriptor(column.ToString());
			return FindAll(delegate(T item) { return object.Equals(prop.GetValue(item), value); });
		}

		/// <summary>A new list holding copies of the entities.</summary>
		public TList<T> Copy()
		{
			TList<T> copy = new TList<T>();
			foreach (T item in this)
			{
				ICloneable cloneable = item as ICloneable;
				copy.Add(cloneable != null ? (T)cloneable.Clone() : item);
			}
			return copy;
		}

		public override object Clone()
		{
			return Copy();
		}
	}
}
