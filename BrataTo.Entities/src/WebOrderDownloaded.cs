/*
 * Extends WebOrderDownloadedBase with a DownloadedInThisSession flag, a plain get/set field that
 * starts false.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebOrderDownloaded : WebOrderDownloadedBase
	{
		private bool _downloadedInThisSession;

		public WebOrderDownloaded() 
		{}

		public bool DownloadedInThisSession
		{
			get { return _downloadedInThisSession; }
			set { _downloadedInThisSession = value; }
		}

	}
}
