/*
 * Concrete entity that adds only a public parameterless constructor to QwCustomerItemBase.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	#region QwCustomerItem
	
	[Serializable()]
	[CLSCompliant( true )]
	public class QwCustomerItem : QwCustomerItemBase
	{
		public QwCustomerItem()
		{
		}
	} 
	#endregion
}
