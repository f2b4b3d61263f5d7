using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;

namespace BrataTo.Entities
{
	#region RequisitionHeaderEventArgs class
    /// <summary>
	/// Represents the method that will handle the ColumnChanging and ColumnChanged events of a <see cref="RequisitionHeader"/> object.
    /// </summary>
	public delegate void RequisitionHeaderEventHandler(object sender, RequisitionHeaderEventArgs e);
    #endregion
}
