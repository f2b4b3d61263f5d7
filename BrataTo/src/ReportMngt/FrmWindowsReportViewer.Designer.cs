namespace BrataTo.ReportMngt
{
	partial class FrmWindowsReportViewer
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
			this.SuspendLayout();
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// reportViewer
			// 
			this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportViewer.Location = new System.Drawing.Point(0, 0);
			this.reportViewer.Name = "reportViewer";
			this.reportViewer.Size = new System.Drawing.Size(338, 300);
			this.reportViewer.TabIndex = 0;
			// 
			// FrmWindowsReportViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(338, 300);
			this.Controls.Add(this.reportViewer);
			this.MinimumSize = new System.Drawing.Size(214, 91);
			this.Name = "FrmWindowsREportViewer";
			this.Text = "FrmWindowsREportViewer";
			this.Load += new System.EventHandler(this.FrmWindowsREportViewer_Load);
			this.ResumeLayout(false);
		}

		public Microsoft.Reporting.WinForms.ReportViewer reportViewer;
	}
}
