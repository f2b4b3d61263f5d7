#region Using Directives
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// The state one DeepLoad or DeepSave call carries down the object graph: the child types the
	/// caller named, whether child collections are skipped on the current level (set while a parent
	/// object is loaded, so that the parent does not load its children, this entity among them,
	/// again), and which property of which object was already handled, so that no property is
	/// loaded or saved twice and a cycle in the graph ends.
	/// </summary>
	[Serializable]
	public class DeepSession
	{
		private readonly Type[] _childTypes;
		private readonly Dictionary<object, HashSet<string>> _done = new Dictionary<object, HashSet<string>>(ReferenceComparer.Instance);
		private bool _skipChildren;

		public DeepSession() : this(null) {}

		/// <summary>A session for the child types the caller gave (none: only the DeepLoadType decides).</summary>
		public DeepSession(Type[] childTypes)
		{
			_childTypes = childTypes ?? new Type[0];
		}

		/// <summary>The child types the top call named.</summary>
		public Type[] ChildTypes
		{
			get { return _childTypes; }
		}

		/// <summary>While true, child collections ("List&lt;X&gt;|Property" keys) are not loaded or saved.</summary>
		public bool SkipChildren
		{
			get { return _skipChildren; }
			set { _skipChildren = value; }
		}

		/// <summary>True when the property (key) of that object was already handled in this session.</summary>
		public bool IsDone(object owner, string key)
		{
			HashSet<string> keys;
			return owner != null && _done.TryGetValue(owner, out keys) && keys.Contains(key);
		}

		/// <summary>Marks the property (key) of that object as handled.</summary>
		public void MarkDone(object owner, string key)
		{
			if (owner == null)
				return;
			HashSet<string> keys;
			if (!_done.TryGetValue(owner, out keys))
			{
				keys = new HashSet<string>();
				_done.Add(owner, keys);
			}
			keys.Add(key);
		}

		/// <summary>True when a child type named in ChildTypes matches the type part of the key
		/// ("List&lt;JobItem&gt;" for typeof(TList&lt;JobItem&gt;), "Customer" for typeof(Customer)).</summary>
		public bool NamesType(string typeName)
		{
			foreach (Type type in _childTypes)
			{
				if (type != null && TypeName(type) == typeName)
					return true;
			}
			return false;
		}

		private static string TypeName(Type type)
		{
			if (type.IsGenericType)
				return "List<" + type.GetGenericArguments()[0].Name + ">";
			return type.Name;
		}

		[Serializable]
		private sealed class ReferenceComparer : IEqualityComparer<object>
		{
			public static readonly ReferenceComparer Instance = new ReferenceComparer();

			public new bool Equals(object x, object y)
			{
				return ReferenceEquals(x, y);
			}

			public int GetHashCode(object obj)
			{
				return RuntimeHelpers.GetHashCode(obj);
			}
		}
	}
}
