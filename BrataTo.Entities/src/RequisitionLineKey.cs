////
//// RequisitionLineKey.cs
////

using System;
using System.Collections;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	///	A RequisitionLine Object's Key.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class RequisitionLineKey : EntityKeyBase
	{
		private RequisitionLineBase _entity;
		private Int64 _id;
		
		///<summary>
		/// Constructor.
		///</summary> 
		public RequisitionLineKey() {}

		///<summary>
		/// Initializing Constructor.
		///</summary> 
		public RequisitionLineKey( RequisitionLineBase entity ) 
		{
			// Entity is set before Id so that the Id setter writes the id through to this entity
			// as well.
			Entity = entity;
			if ( entity != null )
			{
				Id = entity.Id;
			}
		}

		///<summary>
		/// Initializing Constructor.
		///</summary>
		public RequisitionLineKey( Int64 _id )
		{
			// No entity is attached here, so the id lives only in the key.
			Id = _id;	
		}

		///<summary>
		/// Original/Old Entity.
		///	<seealso cref="BrataTo.Entities.RequisitionLine"/>
		///</summary>
		public RequisitionLineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// 
		/// Database column:
		/// Column:  Id
		/// Property: Id
		/// <seealso cref="BrataTo.Entities.RequisitionLine"/>
		/// </summary>
		public Int64 Id
		{
			get { return _id; }
			set
			{
				// Keeps the attached entity's Id in step with the key whenever the key's Id
				// changes.
				if ( Entity!=null )
					Entity.Id = value;
				_id = value;
			}	
		}

		public override void Load(IDictionary values) 
		{ 
			if (values != null) 
			{ 
				// A missing or null "Id" entry gives 0. A null dictionary leaves Id unchanged.
				Id = (values["Id"]!=null?(Int64)EntityUtil.ChangeType(values["Id"], typeof(Int64)):(long)0);
			}
		}

		public override IDictionary ToDictionary() 
		{ 
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			// Uses the same "Id" key that Load reads, so ToDictionary and Load round-trip.
			values.Add("Id", Id);
			return values;
		}

		public override string ToString() 
		{
			// Ends with a newline, so joined keys print one per line.
			return String.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
	}
}
