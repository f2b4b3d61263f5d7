#region Using Directives

using System;
using System.Collections;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Primary key wrapper for the XtraReportTemplate entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class XtraReportTemplateKey : EntityKeyBase
	{
		private XtraReportTemplateBase _entity;
		private Int64 _id;

		#region Constructors
		
		/// <summary>
		/// Constructs a key object with no associated entity.
		/// </summary>
		public XtraReportTemplateKey()
		{	
		}

				/// <summary>
		/// Constructs a key object, which references the referenced entity.
		/// </summary>
		public XtraReportTemplateKey(XtraReportTemplateBase entity)
		{
			this.Entity = entity; 
				// Takes its Id from the entity, or 0 when there is none. This assignment also
				// writes the same Id back into the entity.
				Id = (entity == null) ? 0 : entity.Id;
		}

		public XtraReportTemplateKey(Int64 _id) 
		{
		this.Id = _id;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or Sets the referenced entity
		/// </summary>
		/// <value>The XtraReportTemplateBase.</value>
		public XtraReportTemplateBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}


		public Int64 Id
		{
			get { return _id; }
			set
			{
				// Writing the key's Id also writes the entity's Id, so both stay in step.
				if(Entity != null)
				 Entity.Id = value;
				_id = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Loads the properties of this XtraReportTemplateKey instance from 
		/// another IDictionary of property values.
		/// </summary>
		/// <param name="values">The IDictionary of (key,value) pairs.</param>
		public override void Load(IDictionary values)
		{
			if(values == null) return;
			// A missing or null "Id" entry sets the key to 0. Other values are converted to Int64.
			Id = values["Id"] != null ? (Int64) EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (Int64) 0;
		}
		
		/// <summary>
		/// Creates a Dictionary of (key,value) pairs representing the key properties of
		/// this key instance.
		/// </summary>
		/// <returns>The IDictionary of key property names and values.</returns>
		public override IDictionary ToDictionary()
		{
			// Holds only the single "Id" entry.
			IDictionary values = new Hashtable(1);
			values.Add("Id", Id);
			return values;
		}
		
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
				#endregion Methods
	}
}
