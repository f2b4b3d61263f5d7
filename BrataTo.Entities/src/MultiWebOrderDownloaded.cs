/*
 * Extends MultiWebOrderDownloadedBase with a DownloadedInThisSession flag that starts false and is
 * set through its property.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebOrderDownloaded : MultiWebOrderDownloadedBase
	{
	    private bool _downloadedInThisSession = false;

	    public bool DownloadedInThisSession
	    {
	        get { return _downloadedInThisSession; }
	        set { _downloadedInThisSession = value; }
	    }

	}
}
