#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Security.Permissions;

using Microsoft.Practices.EnterpriseLibrary.Caching;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	/// Provides data for the PostedPurchReturnLineChanging and PostedPurchReturnLineChanged events.
	/// </summary>
	public class PostedPurchReturnLineEventArgs : System.EventArgs
	{
		/// <summary>
		/// Which column changed; the other two fields stay null when the shorter constructors are
		/// used.
		/// </summary>
		private PostedPurchReturnLineColumn column;
		private object value;
		private object newValue;

		public PostedPurchReturnLineEventArgs(PostedPurchReturnLineColumn column)
		{
			this.column = column;
		}

		public PostedPurchReturnLineEventArgs(PostedPurchReturnLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public PostedPurchReturnLineEventArgs(PostedPurchReturnLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PostedPurchReturnLineColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}

		public object NewValue
		{
			get { return newValue; }
		}
	}

	/// <summary>
	/// Orders lines by the single property named in WhichComparison, so changing that property
	/// re-targets every later comparison.
	/// </summary>
	public class PostedPurchReturnLineComparer : System.Collections.Generic.IComparer<PostedPurchReturnLine>
	{
		private PostedPurchReturnLineColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's default value, so comparisons use whatever column
		/// that default names.
		/// </summary>
		public PostedPurchReturnLineComparer()
		{
		}
		
		public PostedPurchReturnLineComparer(PostedPurchReturnLineColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Equality here means equal on the chosen column only, so two different lines can be
		/// Equals while GetHashCode differs.
		/// </summary>
		public bool Equals(PostedPurchReturnLine a, PostedPurchReturnLine b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(PostedPurchReturnLine entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(PostedPurchReturnLine a, PostedPurchReturnLine b)
		{
			// The property name comes from the enum's ToString, so enum member names must match
			// the entity's property names.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		public PostedPurchReturnLineColumn WhichComparison
		{
			set { whichComparison = value; }
			get { return whichComparison; }
		}
	}
} // End Namespace

#region PostedPurchReturnLineKey Class

namespace BrataTo.Entities
{
	/// <summary>
	///	Wrapper class for Primary Key values from the <c>PostedPurchReturnLine</c> domain
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedPurchReturnLineKey : EntityKeyBase
	{
		#region Private Members
		private PostedPurchReturnLineBase _entity;
		int _id;
		#endregion
		
		#region Constructors
		
		public PostedPurchReturnLineKey()
		{
		}
		
		/// <summary>
		/// A null entity is accepted and leaves Id at 0.
		/// </summary>
		public PostedPurchReturnLineKey(PostedPurchReturnLineBase entity)
		{
			Entity = entity;
		
			if (entity != null)
			{
				Id = entity.Id;
			}
		
		}
				
		public PostedPurchReturnLineKey(int _id)
		{
			Id = _id;
		}
		
		#endregion		
	
		#region Properties
				
		public PostedPurchReturnLineBase Entity
		{
			get {	return _entity; }
			set { _entity = value; }
		}

		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Writing Id also writes through to the wrapped entity, keeping the key and entity
				// in step.
				if ( Entity != null)
				{
					Entity.Id = value;
				}
				
				_id = value;
			}
		}
		
		
		#endregion
		
		#region Public Methods
		
		///<summary>
		///  Load method sets key property without affecting the underlying object.
		///</summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets the key to 0 rather than failing; a present
				// value is converted to Int32. Because Id's setter runs, an attached entity is
				// still updated.
				Id = (values["Id"] != null)?(System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)):(int)0;
			}
		}
		
		///<summary>
		/// ToDictionary method creates name/value pair collection of this composite key.
		///</summary>
		/// <remarks>
		/// <para>This can be useful for WCF services that require the dictionary implementation over the strong-typed entity key.</para>
		/// </remarks>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			// The "Id" name matches what Load reads, so ToDictionary output can be fed back into
			// Load.
			map.Add("Id", Id);
			return map;
		}
		
		/// <summary>
		/// Overridden. Returns a <see cref="System.String"/> that represents the current <see cref="PostedPurchReturnLineKey"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="PostedPurchReturnLineKey"/>.</returns>
		public override string ToString()
		{
			// For example Id 42 gives "Id: 42" followed by a newline.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		
		#endregion
	}
} // End namespace

#endregion
