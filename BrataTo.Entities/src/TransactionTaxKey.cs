using System;
using System.Collections;
using System.Security.Permissions;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///   Encapsulates the primary key(s) for TransactionTax objects.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TransactionTaxKey : EntityKeyBase
	{
		#region Instance variables

		private TransactionTaxBase _entity;

		private long _id;

		#endregion
	
		#region Constructors

		/// <summary>
		/// Default constructor. 
		/// Constructs a new <see cref="TransactionTaxKey"/>  object.
		/// </summary>
		public TransactionTaxKey(){}
		
		/// <summary>
		/// Constructs primary key using an existing TransactionTax object.
		/// 
		/// In addition to preserving the reference (not nulling out on save), will set
		/// the key data to matched the referenced TransactionTax.
		/// </summary>
		/// <param name="entity">
		///	The <see cref="TransactionTax"/> to be  assigned to the new <see cref="TransactionTaxKey"/>.
		///</param>
		public TransactionTaxKey(TransactionTaxBase entity) {
			// The entity is set before Id, so the Id setter writes the entity's own id back onto
			// it unchanged.
			Entity = entity;
			if (entity != null) {
				Id = entity.Id;
			}
		}
		
	
		/// <summary>
		/// Constructs primary key from parameters assigned.
		/// </summary>
				
		public TransactionTaxKey(long _id) {
			Id = _id;
		}
		

		#endregion
			
		#region Override Methods
		/// <summary>
		/// Loads key data from given dictionary
		/// </summary>
		/// <param name="values">
		/// TransactionTaxDictionary collection object containing values to load keys from.
		/// </param>
        public override void Load(System.Collections.IDictionary values) {
			if (values != null) {
				// A missing or null "Id" entry loads as 0, and any other value goes through a type
				// change to long. A null dictionary leaves the key untouched.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		/// <summary>
		/// Converts the <see cref="TransactionTax"/>'s key data into Dictionary form.
		/// </summary>
		/// <returns>Returns key data in Dictionary object form.</returns>
		/// <remarks>The returned Dictionary object will contain as many properties
		/// as the <see cref="TransactionTax"/> has primary key properties.</remarks>
		/// <code>
		///	TransactionTax entity = new TransactionTax();
		///	
		///	// setting values...
		///
		///	TransactionTaxKey key = entity.GetTransactionTaxKey();
		///	Dictionary keyValues = key.ToDictionary();
		/// </code>
        public override System.Collections.IDictionary ToDictionary()
        {
			Hashtable ht = new Hashtable();
			// The "Id" name here must match the name Load reads, so a dictionary from ToDictionary
			// loads back into an equal key.
			ht.Add("Id", this.Id);
			return ht;
		}

		/// <summary>
		/// Returns a string representation of the key data.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> representation of the key data.
		/// </returns>
		public override string ToString()
		{
			// The text ends with a newline, e.g. "Id: 42" followed by Environment.NewLine, so
			// callers joining keys get one per line.
			return String.Format(
                "Id: {0}{1}",
				this.Id, 
				Environment.NewLine);
		}
	
		#endregion
		
		#region Properties

		/// <summary>
		/// Entity object associated with this <see cref="TransactionTaxKey"/>.
		/// </summary>
		public TransactionTaxBase Entity {
			get { return _entity; }
			// Attaching an entity does not copy its id into the key; only the entity constructor
			// and the Id setter sync them.
			set { _entity = value; }
		}
	
		/// <summary>
		/// Gets or sets the <see key cref="Id"/> key property. 
		/// </summary>
		public long Id {
			get { return _id; }
			set  {
				// Setting Id also writes it to the attached entity, so the key and its entity keep
				// the same id. With no entity, only the key changes.
				if (Entity != null) {
					Entity.Id = value;
				}
				_id = value;
			}
		}

		#endregion

	} // End TransactionTaxKey
} // End Namespace
