using System;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports;
using Microsoft.Reporting.WinForms;

namespace BrataTo.ReportMngt
{
	/// <summary>
	/// Summary description for FrmWindowsREportViewer.
	/// </summary>
	public partial class FrmWindowsReportViewer : CForm
	{
		public FrmWindowsReportViewer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Renders the report once the form loads, after the viewer has been configured.
		/// </summary>
		private void FrmWindowsREportViewer_Load(object sender, EventArgs e)
		{
			this.reportViewer.RefreshReport();
		}
	
	}
}
