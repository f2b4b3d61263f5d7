namespace BrataTo.Entities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;

	/// <summary>
	/// The binding list both entity lists build on (<see cref="TList{T}"/> of table entities,
	/// <see cref="VList{T}"/> of view rows): finding by a property or a condition, sorting by one or
	/// more properties, and filtering, where the items a filter hides are kept aside until the filter
	/// is removed.
	/// </summary>
	[Serializable]
	public abstract class ListBase<T> : BindingList<T>, IBindingListView, ITypedList, ICloneable
	{
		#region Fields
		private bool _isSorted;
		[NonSerialized]
		private PropertyDescriptor _sortProperty;
		private ListSortDirection _sortDirection = ListSortDirection.Ascending;
		[NonSerialized]
		private ListSortDescriptionCollection _sortDescriptions;
		private string _filter;
		private List<T> _filteredOut = new List<T>();
		#endregion

		protected ListBase()
		{
		}

		protected ListBase(IList<T> list)
			: base(new List<T>(list))
		{
		}

		#region Finding
		protected override bool SupportsSearchingCore
		{
			get { return true; }
		}

		protected override int FindCore(PropertyDescriptor prop, object key)
		{
			for (int i = 0; i < Count; i++)
			{
				object value = prop.GetValue(this[i]);
				if (object.Equals(value, key) || (value != null && key != null && AreEqual(value, key)))
				{
					return i;
				}
			}
			return -1;
		}

		private static bool AreEqual(object value, object key)
		{
			try
			{
				Type valueType = Nullable.GetUnderlyingType(value.GetType()) ?? value.GetType();
				return object.Equals(value, Convert.ChangeType(key, valueType, CultureInfo.InvariantCulture));
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>The index of the first item whose property has the value given, or -1.</summary>
		public int Find(string propertyName, object value)
		{
			PropertyDescriptor prop = GetPropertyDescriptor(propertyName);
			return FindCore(prop, value);
		}

		/// <summary>The index of the first item whose column (the property named like the enum member) has the value given, or -1.</summary>
		public int Find(Enum column, object value)
		{
			return Find(column.ToString(), value);
		}

		/// <summary>The first item that matches, or the default of <typeparamref name="T"/>.</summary>
		public virtual T Find(Predicate<T> match)
		{
			foreach (T item in this)
			{
				if (match(item))
				{
					return item;
				}
			}
			return default(T);
		}

		/// <summary>The index of the first item that matches, or -1.</summary>
		public int FindIndex(Predicate<T> match)
		{
			for (int i = 0; i < Count; i++)
			{
				if (match(this[i]))
				{
					return i;
				}
			}
			return -1;
		}

		public bool Exists(Predicate<T> match)
		{
			return FindIndex(match) >= 0;
		}

		public bool TrueForAll(Predicate<T> match)
		{
			foreach (T item in this)
			{
				if (!match(item))
				{
					return false;
				}
			}
			return true;
		}

		public void ForEach(Action<T> action)
		{
			foreach (T item in new List<T>(this))
			{
				action(item);
			}
		}

		public T[] ToArray()
		{
			T[] items = new T[Count];
			CopyTo(items, 0);
			return items;
		}

		/// <summary>Adds the items, raising one reset instead of an event per item.</summary>
		public void AddRange(IEnumerable<T> items)
		{
			if (items == null)
			{
				return;
			}
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				foreach (T item in items)
				{
					Add(item);
				}
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			ResetBindings();
		}
		#endregion

		#region Sorting
		protected override bool SupportsSortingCore
		{
			get { return true; }
		}

		protected override bool IsSortedCore
		{
			get { return _isSorted; }
		}

		protected override PropertyDescriptor SortPropertyCore
		{
			get { return _sortProperty; }
		}

		protected override ListSortDirection SortDirectionCore
		{
			get { return _sortDirection; }
		}

		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
		{
			ListSortDescription[] descriptions = new ListSortDescription[] { new ListSortDescription(prop, direction) };
			ApplySort(new ListSortDescriptionCollection(descriptions));
		}

		protected override void RemoveSortCore()
		{
			_isSorted = false;
			_sortProperty = null;
			_sortDescriptions = null;
		}

		/// <summary>Sorts by several properties, the first deciding first.</summary>
		public void ApplySort(ListSortDescriptionCollection sorts)
		{
			List<ListSortDescription> order = new List<ListSortDescription>();
			foreach (ListSortDescription sort in sorts)
			{
				order.Add(sort);
			}
			List<T> items = (List<T>)Items;
			items.Sort(delegate(T a, T b)
			{
				foreach (ListSortDescription sort in order)
				{
					int result = CompareValues(sort.PropertyDescriptor.GetValue(a), sort.PropertyDescriptor.GetValue(b));
					if (result != 0)
					{
						return sort.SortDirection == ListSortDirection.Ascending ? result : -result;
					}
				}
				return 0;
			});
			_sortDescriptions = sorts;
			_isSorted = order.Count > 0;
			_sortProperty = order.Count > 0 ? order[0].PropertyDescriptor : null;
			_sortDirection = order.Count > 0 ? order[0].SortDirection : ListSortDirection.Ascending;
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		/// <summary>Sorts by one property.</summary>
		public void ApplySort(string propertyName, ListSortDirection direction)
		{
			ApplySortCore(GetPropertyDescriptor(propertyName), direction);
		}

		/// <summary>
		/// Sorts by a list of properties such as "Name" or "Name DESC, Id": comma separated, each
		/// optionally followed by ASC or DESC.
		/// </summary>
		public void Sort(string sortExpression)
		{
			if (string.IsNullOrEmpty(sortExpression))
			{
				return;
			}
			List<ListSortDescription> sorts = new List<ListSortDescription>();
			foreach (string part in sortExpression.Split(','))
			{
				string[] words = part.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
				{
					continue;
				}
				ListSortDirection direction = ListSortDirection.Ascending;
				if (words.Length > 1 && string.Equals(words[1], "DESC", StringComparison.OrdinalIgnoreCase))
				{
					direction = ListSortDirection.Descending;
				}
				sorts.Add(new ListSortDescription(GetPropertyDescriptor(words[0]), direction));
			}
			ApplySort(new ListSortDescriptionCollection(sorts.ToArray()));
		}

		/// <summary>Sorts by a column of the entity (the property named like the enum member), ascending.</summary>
		public void Sort(Enum column)
		{
			Sort(column.ToString());
		}

		public void Sort(Comparison<T> comparison)
		{
			((List<T>)Items).Sort(comparison);
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		public void Sort(IComparer<T> comparer)
		{
			((List<T>)Items).Sort(comparer);
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		public ListSortDescriptionCollection SortDescriptions
		{
			get { return _sortDescriptions; }
		}

		public bool SupportsAdvancedSorting
		{
			get { return true; }
		}

		private static int CompareValues(object a, object b)
		{
			if (a == null && b == null)
			{
				return 0;
			}
			if (a == null)
			{
				return -1;
			}
			if (b == null)
			{
				return 1;
			}
			IComparable comparable = a as IComparable;
			if (comparable != null && a.GetType() == b.GetType())
			{
				return comparable.CompareTo(b);
			}
			return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
		}
		#endregion

		#region Filtering
		public bool SupportsFiltering
		{
			get { return true; }
		}

		/// <summary>True while a filter hides some items.</summary>
		public bool IsFiltered
		{
			get { return _filteredOut.Count > 0 || !string.IsNullOrEmpty(_filter); }
		}

		/// <summary>
		/// A filter such as "Name = 'Red'" or "Id <> 3 AND Inactive = false": conditions on
		/// properties with =, <> or !=, joined by AND. Setting it hides the items that fail it;
		/// setting null or empty shows all again.
		/// </summary>
		public string Filter
		{
			get { return _filter; }
			set
			{
				RemoveFilter();
				_filter = value;
				if (!string.IsNullOrEmpty(value))
				{
					ApplyFilter(BuildFilter(value));
				}
			}
		}

		/// <summary>Hides the items that do not match; they come back with <see cref="RemoveFilter"/>.</summary>
		public void ApplyFilter(Predicate<T> match)
		{
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				for (int i = Count - 1; i >= 0; i--)
				{
					T item = this[i];
					if (!match(item))
					{
						_filteredOut.Insert(0, item);
						HideItem(i);
					}
				}
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		/// <summary>Shows the items a filter hid again, at the end of the list.</summary>
		public void RemoveFilter()
		{
			_filter = null;
			if (_filteredOut.Count == 0)
			{
				return;
			}
			List<T> hidden = new List<T>(_filteredOut);
			_filteredOut.Clear();
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				foreach (T item in hidden)
				{
					ShowItem(item);
				}
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		/// <summary>The items a filter hides now.</summary>
		public IList<T> FilteredItems
		{
			get { return _filteredOut.AsReadOnly(); }
		}

		/// <summary>The items a filter hides now, as the list itself holds them (a list rebuilt from this one carries them on).</summary>
		public List<T> ExcludedItems
		{
			get { return _filteredOut; }
		}

		/// <summary>Takes an item out of view for a filter (not a removal: nothing is marked deleted).</summary>
		protected virtual void HideItem(int index)
		{
			Items.RemoveAt(index);
		}

		/// <summary>Brings an item hidden by a filter back.</summary>
		protected virtual void ShowItem(T item)
		{
			Items.Add(item);
		}

		private Predicate<T> BuildFilter(string filter)
		{
			List<Predicate<T>> conditions = new List<Predicate<T>>();
			foreach (string part in System.Text.RegularExpressions.Regex.Split(filter, @"\s+AND\s+", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
			{
				System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(part.Trim(), @"^\[?(\w+)\]?\s*(=|<>|!=)\s*(.*)$");
				if (!m.Success)
				{
					throw new ArgumentException(string.Format("The filter part '{0}' is not understood.", part));
				}
				PropertyDescriptor prop = GetPropertyDescriptor(m.Groups[1].Value);
				bool equal = m.Groups[2].Value == "=";
				string text = m.Groups[3].Value.Trim();
				bool isNull = string.Equals(text, "null", StringComparison.OrdinalIgnoreCase);
				if (text.Length >= 2 && text[0] == '\'' && text[text.Length - 1] == '\'')
				{
					text = text.Substring(1, text.Length - 2);
				}
				conditions.Add(delegate(T item)
				{
					object value = prop.GetValue(item);
					bool same = isNull ? value == null : value != null && string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), text, StringComparison.OrdinalIgnoreCase);
					return equal ? same : !same;
				});
			}
			return delegate(T item) { return conditions.TrueForAll(delegate(Predicate<T> c) { return c(item); }); };
		}
		#endregion

		#region Properties of the items
		protected PropertyDescriptor GetPropertyDescriptor(string propertyName)
		{
			PropertyDescriptor prop = TypeDescriptor.GetProperties(typeof(T)).Find(propertyName, true);
			if (prop == null)
			{
				throw new ArgumentException(string.Format("{0} has no property '{1}'.", typeof(T).Name, propertyName));
			}
			return prop;
		}

		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			if (listAccessors == null || listAccessors.Length == 0)
			{
				return TypeDescriptor.GetProperties(typeof(T));
			}
			return TypeDescriptor.GetProperties(listAccessors[listAccessors.Length - 1].PropertyType);
		}

		public string GetListName(PropertyDescriptor[] listAccessors)
		{
			return typeof(T).Name;
		}
		#endregion

		public abstract object Clone();
	}
}
