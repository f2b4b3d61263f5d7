using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;



namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class which represents the view 'QwMultiWebStandardItemToModify'.<br/><br/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class QwMultiWebStandardItemToModify : QwMultiWebStandardItemToModifyBase
	{
		/// <summary>
		/// Leaves every field at its default, so IsNew starts true and IsDirty false until a
		/// property setter changes a value.
		/// </summary>
		public QwMultiWebStandardItemToModify()
		{
		}
	}
}
