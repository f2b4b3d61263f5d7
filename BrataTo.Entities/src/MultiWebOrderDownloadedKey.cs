/*
 * Holds the two-part key of a MultiWebOrderDownloaded entity, WebstoreId plus WebOrderId,
 * optionally bound to the entity it came from. While bound, setting either key property also
 * writes the value into the entity, so key and entity stay in step. Load and ToDictionary move the
 * key through an IDictionary under the property names, and ToString renders one "name: value" line
 * per part.
 */
#region using directives
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
#endregion

namespace BrataTo.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebOrderDownloadedKey : EntityKeyBase
	{
		public MultiWebOrderDownloadedKey() {}
		
		public MultiWebOrderDownloadedKey(MultiWebOrderDownloadedBase entity)
		{
		    this.Entity = entity;
			
			// A null entity leaves the key unbound with default parts, zero and null.
			if( entity != null )
			{
				this.WebstoreId = entity.WebstoreId;
				this.WebOrderId = entity.WebOrderId;
			}	
		}//End Constructor
		
		/// <summary>
		/// Builds an unbound key, so later property changes touch no entity.
		/// </summary>
		public MultiWebOrderDownloadedKey(int _webstoreId, string _webOrderId)
		{
			this.WebstoreId = _webstoreId;
			this.WebOrderId = _webOrderId;
		}
		#region Parent Properties
		#endregion
		
		#region Properties
		private MultiWebOrderDownloadedBase _entity;
		/// <summary>
		///  The Entity object that the key belongs to.
		/// </summary>
		public MultiWebOrderDownloadedBase Entity
		{
		    get { return _entity; }
		    set { _entity = value; }
		}
		
		private int _webstoreId;
		public int WebstoreId
		{
		    get { return _webstoreId; }
		    set { 
				if( this.Entity != null )this.Entity.WebstoreId = value;
 		        _webstoreId = value;
 			}
		}//End Property
		
		private string _webOrderId;
		public string WebOrderId
		{
		    get { return _webOrderId; }
		    set { 
				if( this.Entity != null )this.Entity.WebOrderId = value;
 		        _webOrderId = value;
 			}
		}//End Property
		#endregion

		
		#region Methods
		public override void Load(IDictionary values)
        {
			if(values != null)
			{
				// Missing entries fall back to 0 and an empty string, and a null dictionary leaves
				// the key unchanged. Assigning through the properties also updates any bound
				// entity.
				WebstoreId = values["WebstoreId"] != null ? (int)EntityUtil.ChangeType(values["WebstoreId"], typeof(int)) : (int)0;
				WebOrderId = values["WebOrderId"] != null ? (string)EntityUtil.ChangeType(values["WebOrderId"], typeof(string)) : string.Empty;
			}//End if
        }

        public override IDictionary ToDictionary()
        {
            Hashtable values = new Hashtable();
            values.Add("WebstoreId", WebstoreId);
            values.Add("WebOrderId", WebOrderId);
            return values;
        }
		
		public override string ToString()
		{
			string Pk;
			
			Pk = "WebstoreId: " + WebstoreId.ToString() + Environment.NewLine;
			Pk += "WebOrderId: " + WebOrderId + Environment.NewLine;
			return Pk;
		}	
		
		#endregion
	}//End Class
}//End namespace
