using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;



namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class which represents the view 'QwMultiWebMenuToDelete'.<br/><br/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class QwMultiWebMenuToDelete : QwMultiWebMenuToDeleteBase
	{
		/// <summary>
		/// Leaves every field at its default, so IsNew starts true and IsDirty false until a
		/// property setter changes a value.
		/// </summary>
		public QwMultiWebMenuToDelete()
		{
		}
	}
}
