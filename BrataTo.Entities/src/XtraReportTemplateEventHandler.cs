
namespace BrataTo.Entities
{
	/// <summary>
	/// Handler signature for events that pass XtraReportTemplateEventArgs.
	/// </summary>
	public delegate void XtraReportTemplateEventHandler(object sender, XtraReportTemplateEventArgs e);
} // end of namespace BrataTo.Entities
