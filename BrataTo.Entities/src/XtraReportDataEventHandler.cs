
namespace BrataTo.Entities
{
	/// <summary>
	/// Handler signature for events that pass XtraReportDataEventArgs.
	/// </summary>
	public delegate void XtraReportDataEventHandler(object sender, XtraReportDataEventArgs e);
} // end of namespace BrataTo.Entities
