/*
 * Supplies helper types for WebMenu entities: event data carrying a column with an optional old
 * and new value, a comparer that orders WebMenu objects by the property a WebMenuColumn names, and
 * a key that wraps the integer Id and copies it into a bound entity.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BrataTo.Entities
{
	public class WebMenuEventArgs  : EventArgs
	{
		private  WebMenuColumn column;
		private  object        value;
		private  object        newValue;

		public WebMenuEventArgs(WebMenuColumn column) 
		{
			this.column   = column;
		}

		public WebMenuEventArgs(WebMenuColumn column, object value) 
		{
			this.column   = column;
			this.value    = value;
		}

		public WebMenuEventArgs(WebMenuColumn column, object value, object newValue) 
		{
			this.column   = column;
			this.value    = value;
			this.newValue = newValue;
		}

		public  WebMenuColumn Column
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

	public class WebMenuComparer : IComparer<WebMenu>
	{
		private WebMenuColumn whichComparison;

		public WebMenuComparer()
		{}

		public WebMenuComparer(WebMenuColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Two menus count as equal when the chosen column's property compares as 0, not when they
		/// are the same object.
		/// </summary>
		public bool Equals(WebMenu a, WebMenu b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(WebMenu entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(WebMenu a, WebMenu b)
		{
			// A fresh EntityPropertyComparer is built on every call from the enum member's name;
			// after the parameterless constructor, whichComparison holds the enum's default value.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a,b);
		}

		public WebMenuColumn WhichComparison
		{
			get { return whichComparison; } 
			set { whichComparison = value; }
		}
	}

	[System.Serializable]
	[System.CLSCompliant(true)]
	public class WebMenuKey : EntityKeyBase
	{
		private WebMenuBase _entity;
		private System.Int32 _id;

		public WebMenuKey() : base() {}

		public WebMenuKey( WebMenuBase entity ) : base()
		{
			// Entity is assigned before Id so that the Id setter also writes the Id back into this
			// entity.
			Entity = entity;
			if (entity != null) this.Id = entity.Id;
		}

		public WebMenuKey( System.Int32 _id ) : base()
		{
			this.Id = _id;
		}

		public WebMenuBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public System.Int32 Id 
		{
			get
			{ 
				return _id; 
			}
			set 
			{
				if (Entity != null) Entity.Id = value;
				_id = value; 
			}
		}

		public override void Load(IDictionary values)
		{
			if (values == null) return;
			
			// A missing or null "Id" entry sets Id to 0 instead of keeping the previous value.
			this.Id = (values["Id"] != null) ? 
				(System.Int32) EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			values.Add("Id", this.Id);
			
			return values;
		}

		public override String ToString() 
		{ 
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}

}
