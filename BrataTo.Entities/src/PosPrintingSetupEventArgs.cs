/*
 * Supplies supporting types for PosPrintingSetup entities: event data that carries a column with
 * an optional old and new value, a comparer that orders setups by one chosen column, and a key
 * that holds a byte Id. The key can be bound to an entity, and each Id assignment is then copied
 * onto it. Load and ToDictionary move that Id through a dictionary under the name "Id".
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
	public class PosPrintingSetupEventArgs : EventArgs
	{
		#region Private Variables
		private PosPrintingSetupColumn column;
		private object value;
		private object newValue;
		#endregion
		#region Public Constructors

		public PosPrintingSetupEventArgs(PosPrintingSetupColumn column)
		{
			this.column = column;
		}

		public PosPrintingSetupEventArgs(PosPrintingSetupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public PosPrintingSetupEventArgs(PosPrintingSetupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion

		#region Public Properties

		public PosPrintingSetupColumn Column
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
		#endregion
	}
	
	public class PosPrintingSetupComparer : System.Collections.Generic.IComparer<PosPrintingSetup>
	{
		/// <summary>
		/// whichComparison keeps the enum's zero value until a column is given through the other
		/// constructor or WhichComparison.
		/// </summary>
		public PosPrintingSetupComparer()
		{
		}
		
		public PosPrintingSetupComparer(PosPrintingSetupColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Two setups are equal when the selected column compares as zero, not when they are the
		/// same object.
		/// </summary>
		public bool Equals(PosPrintingSetup a, PosPrintingSetup b)
		{
            return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(PosPrintingSetup entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// A comparer is built on each call from the column's enum name, so a change to
		/// WhichComparison applies from the next comparison.
		/// </summary>
		public int Compare(PosPrintingSetup a, PosPrintingSetup b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		private PosPrintingSetupColumn whichComparison;

		public PosPrintingSetupColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}
	}

#region PosPrintingSetupKey

	[Serializable]
    [System.CLSCompliant(true)]
    public class PosPrintingSetupKey : EntityKeyBase
	{
		#region Constructors

		public PosPrintingSetupKey()
		{ }

		public PosPrintingSetupKey(PosPrintingSetupBase entity)
		{
			this.Entity = entity;
		
			// With a null entity the key stays unbound and Id keeps 0.
			if(entity != null)
			{
				this.Id = entity.Id;
			}

		}
		
		public PosPrintingSetupKey(byte _id)
		{
			this.Id = _id;		
		}

		#endregion Constructors

		#region Properties	
		
		PosPrintingSetupBase _entity;
			
		public PosPrintingSetupBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}
		
		byte _id;
		public byte Id
		{
			get{ return _id;}
			set
			{
				// The entity is updated before the field, so a bound key and its entity hold the
				// same Id.
				if(Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion Properties

		#region Methods

		public override void Load(IDictionary values)
		{
			if(values != null)
			{

				// A missing or null "Id" entry resets Id to 0; the value goes through the setter,
				// so a bound entity changes too.
				this.Id = (values["Id"] != null) ? (byte) EntityUtil.ChangeType(values["Id"], typeof(byte)): (byte)0;
			}
		}


		public override IDictionary ToDictionary()
		{
			// Only "Id" is written, the same name Load reads, so this output can be passed back to
			// Load.
			System.Collections.Hashtable copyValues = new Hashtable();	
			copyValues.Add("Id", Id);
			return copyValues;
		}
		
		public override string ToString()
		{
			return  string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		
		#endregion Methods

	}
	
#endregion PosPrintingSetupKey

}
