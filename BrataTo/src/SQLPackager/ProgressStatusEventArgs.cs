/*
 * Carries a status message, a percentage, or both from the executor to the progress dialog.
 * ProgressCancelException lets the dialog tell a cancelled run from a failed one when choosing its
 * title.
 */
using System;

namespace BrataTo.SQLPackager
{
	internal class ProgressStatusEventArgs : EventArgs
	{
		private string m_Message;
		/// <summary>
		/// -1 means no percentage was given; the dialog ignores values outside 1 to 100 and updates
		/// only the message.
		/// </summary>
		private int m_Percentage = -1;
		public ProgressStatusEventArgs(string message)
		{
			m_Message = message;
		}
		public ProgressStatusEventArgs(int percentage)
		{   
			m_Percentage = percentage;
		}
		public ProgressStatusEventArgs(string message, int percentage)
		{   
			m_Percentage = percentage;
			m_Message = message;
		}
		public string Message
		{
			get{return(m_Message);}
		}
		public int Percentage
		{
			get{return(m_Percentage);}
		}
	}
	internal class ProgressCancelException : ApplicationException
	{
		public ProgressCancelException()
		{
		}
		public ProgressCancelException(string message) : base(message)
		{
		}
		public ProgressCancelException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
