/*
 * Compares DocSynchDetail entities by one chosen column, and holds the two-part primary key
 * (DocTypeId, DocId) for such an entity. The comparer passes its column's name as a string to a
 * fresh EntityPropertyComparer on each call. The key can be bound to an entity; while bound,
 * setting either key part writes the same value into that entity. Load and ToDictionary move both
 * parts in and out of a dictionary under the names "DocTypeId" and "DocId".
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// <see cref="DocSynchDetail"/>
	/// </summary>
	public class DocSynchDetailComparer : System.Collections.Generic.IComparer<DocSynchDetail>
	{
		#region Public Constructor
		/// <summary>
		/// With no column given, whichComparison keeps the enum's default value.
		/// </summary>
		public DocSynchDetailComparer()
		{
		}

		public DocSynchDetailComparer(DocSynchDetailColumn column)
		{
			whichComparison = column;
		}
		#endregion
		
		#region Private Member
		
		private DocSynchDetailColumn whichComparison;
		#endregion

		#region Public Members
		
		public bool Equals(DocSynchDetail a, DocSynchDetail b)
		{
			// Equality means Compare returns zero on the selected column, so two distinct entities
			// sharing that column's value count as equal.
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(DocSynchDetail entity)
		{
			// Uses the entity's own hash code rather than the selected column.
			return entity.GetHashCode();
		}

		public int Compare(DocSynchDetail a, DocSynchDetail b)
		{
			// The comparer is rebuilt on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion
		
		#region Public Properties
		public DocSynchDetailColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion	
	}
	/// <summary>
	/// Encapsulates the 'DocSynchDetail' primary key
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class DocSynchDetailKey : EntityKeyBase
	{
		#region Private Members

		private DocSynchDetailBase _entity;

		private byte _docTypeId;
		private long _docId;
		#endregion		

		#region Constructors
		
		public DocSynchDetailKey()
		{
		}


		public DocSynchDetailKey(DocSynchDetailBase entity)
		{
			// Entity is assigned first so the property setters below also write the key parts back
			// into it.
			this.Entity = entity;

            if (entity != null)
            {
                this.DocTypeId = entity.DocTypeId;
				this.DocId = entity.DocId;
			}

		}
		

		public DocSynchDetailKey(byte _docTypeId, long _docId)
		{
			this.DocTypeId = _docTypeId;
			this.DocId = _docId;
		}

		#endregion 
		
		#region Public Properties
		
        public DocSynchDetailBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }


		public byte DocTypeId
		{
			get
			{
				return _docTypeId;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.DocTypeId = value;
				}
				
				_docTypeId = value;
			}
		}

		public long DocId
		{
			get
			{
				return _docId;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.DocId = value;
				}
				
				_docId = value;
			}
		}
		
		#endregion 

		#region Methods
			  
		public override void Load(IDictionary values)
		{
            // A null dictionary leaves both key parts unchanged.
            if (values != null)
            {
                // A null or absent entry sets the part to 0 instead of converting it.
                this.DocTypeId = values["DocTypeId"] != null ? (System.Byte)EntityUtil.ChangeType(values["DocTypeId"], typeof(System.Byte)) : (byte)0;
                this.DocId = values["DocId"] != null ? (System.Int64)EntityUtil.ChangeType(values["DocId"], typeof(System.Int64)) : (long)0;

            }
			
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
			Hashtable ht = new Hashtable();

			ht.Add("DocTypeId", DocTypeId);
			ht.Add("DocId", DocId);

			return ht;
		}
		
		public override string ToString()
		{
			// Each part ends with a newline, e.g. DocTypeId 2 and DocId 15 give "DocTypeId: 2" and
			// "DocId: 15" on separate lines.
			return String.Format("DocTypeId: {0}" + System.Environment.NewLine +
			                     "DocId: {1}" + System.Environment.NewLine +
				                 String.Empty, DocTypeId, DocId);
		}
		#endregion
	}
	
}
