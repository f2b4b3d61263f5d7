/*
 * Runs an IProgressExecutor's Execute through an asynchronous delegate and shows this modal window
 * only if the work outlasts m_MaximumTimeWithoutDialog milliseconds. Run blocks on
 * m_FinishedEvent, which the worker-thread callback Finished sets. lock(this) pairs Finished with
 * ProgressDialog_Load, so whichever runs second makes FinishedPriv run on the UI thread. Status
 * events reach the form through Update, and the last message is cached so Load can replay it.
 * Closing the window while work is running becomes a cancel request, and Run rethrows any
 * exception the executor raised.
 */
using Infragistics.Win.Misc;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace BrataTo.SQLPackager
{
	internal class ProgressDialog : System.Windows.Forms.Form
	{
		private PictureBox pictureBox1;

		private System.ComponentModel.IContainer components;
		private DateTime m_StartExecutionTime;
		/// <summary>
		/// Run waits this many milliseconds for the executor before showing anything, so short runs
		/// never open a window.
		/// </summary>
		private int m_MaximumTimeWithoutDialog = 2000; // [ms]     
		private DateTime m_StartDialogTime;
		/// <summary>
		/// FinishedPriv keeps a loaded window open until this many milliseconds have passed since
		/// Load.
		/// </summary>
		private int m_MinimumTimeDialogIsShown = 1000; // [ms]
		private Exception m_ExecutorException;
		private IProgressExecutor m_ProgressExecutor;
		/// <summary>
		/// Written on the worker thread and read on the UI thread, hence volatile.
		/// </summary>
		private volatile bool m_DialogLoaded;
		private volatile bool m_Finished;
		/// <summary>
		/// Finished sets it and Run waits on it with a timeout; each Run closes the old event and
		/// creates a new one.
		/// </summary>
		private System.Threading.ManualResetEvent m_FinishedEvent;
		/// <summary>
		/// When true the dialog gets a taskbar entry; when false the handle is recreated and the
		/// window position is kept between runs.
		/// </summary>
		private bool m_SingleExecution;
		private Point m_Location;
		/// <summary>
		/// This field and the next hold the last status with a non-empty message, guarded by
		/// lock(pictureBox1), so Load can show updates that arrived before the window existed.
		/// </summary>
		private object m_LastStatusSender;
		private ProgressStatusEventArgs m_LastStatusArgs;
		private Icon m_ProgressDialogIcon;
		private Image m_Image;
		private string m_ImageText = string.Empty;
		private string m_ProgressText = "{0}% completed";
		private string m_CancellingText = "Canceling execution";
		private string m_StartedText = "Execution started";
		private string m_CancelledText = "Execution cancelled";
		private string m_AbortedText = "Execution aborted";
		private string m_SucceededText = "Execution succeeded";
		// Dialog can register this event. The event will be triggered when
		// F1 key is pressed
		public event KeyEventHandler KeyF1;

		/// <summary>
		/// Matches the Win32 MSG layout that PeekMessage fills.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		private struct MSG
		{
			public IntPtr hwnd;
			public int message;
			public IntPtr wParam;
			public IntPtr lParam;
			public int time;
			public int x;
			public int y;
		}
		[DllImport("user32.dll")]
		static extern bool PeekMessage(ref MSG lpMsg, int hWnd, int wMsgFilterMin, int wMsgFilterMax, int wRemoveMsg);
		[DllImport("user32.dll")]
		static extern bool TranslateMessage(ref MSG lpMsg);
		[DllImport("user32.dll")]
		static extern bool DispatchMessage(ref MSG lpMsg);
		const int WM_PAINT = 0x000F;

		public ProgressDialog(bool singleExecution)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_SingleExecution = singleExecution;
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        private UltraButton buttonCancel;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar progressBar1;
		private UltraLabel labelImage;
		private UltraLabel labelMessage;
		private UltraLabel labelTime;

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ultraLabel1Appearance = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressDialog));
			this.pictureBox1 = new PictureBox();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.progressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.labelImage = new Infragistics.Win.Misc.UltraLabel();
            this.labelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.labelTime = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = Color.Transparent;
			this.pictureBox1.Location = new Point(16, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(44, 48);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 9;
			this.pictureBox1.TabStop = false;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
			this.buttonCancel.Location = new Point(291, 181);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(75, 23);
			this.buttonCancel.TabIndex = 12;
			this.buttonCancel.Text = "&Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new Point(10, 127);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new Size(358, 23);
			this.progressBar1.TabIndex = 13;
			this.progressBar1.Text = "[Formatted]";
			// 
			// labelImage
			// 
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.labelImage.Appearance = appearance1;
			this.labelImage.Location = new Point(72, 24);
			this.labelImage.Name = "labelImage";
			this.labelImage.Size = new Size(296, 32);
			this.labelImage.TabIndex = 14;
			// 
			// labelMessage
			// 
			ultraLabel1Appearance.TextHAlignAsString = "Center";
			ultraLabel1Appearance.TextVAlignAsString = "Middle";
			this.labelMessage.Appearance = ultraLabel1Appearance;
			this.labelMessage.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.labelMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.labelMessage.Location = new Point(8, 64);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new Size(360, 56);
			this.labelMessage.TabIndex = 15;
			// 
			// labelTime
			// 
			this.labelTime.Location = new Point(8, 160);
			this.labelTime.Name = "labelTime";
			this.labelTime.Size = new Size(360, 16);
			this.labelTime.TabIndex = 16;
			this.labelTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// ProgressDialog
			// 
			this.AutoScaleBaseSize = new Size(5, 14);
			this.ClientSize = new Size(378, 216);
			this.Controls.Add(this.labelTime);
			this.Controls.Add(this.labelMessage);
			this.Controls.Add(this.labelImage);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.pictureBox1);
			this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProgressDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Progress Dialog";
			this.Load += new System.EventHandler(this.ProgressDialog_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ProgressDialog_Closing);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Runs on the callback thread. EndInvoke rethrows whatever Execute threw, and the
		/// exception is kept for Run to rethrow. Only after Load is FinishedPriv invoked
		/// synchronously; otherwise Load sees m_Finished under the same lock and schedules it
		/// itself.
		/// </summary>
		private void Finished(IAsyncResult ar)
		{   
			MethodInvoker del = (MethodInvoker)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate;
			try
			{
				del.EndInvoke(ar);
			}
			catch(Exception exc)
			{   
				m_ExecutorException = exc;
			}
			finally
			{
				lock(this)
				{
					m_Finished = true;
					m_FinishedEvent.Set();
					if(m_DialogLoaded)
					{
						Invoke(new MethodInvoker(FinishedPriv));
					}
				}
			}
		}
		/// <summary>
		/// On success it forces the bar to 100%; otherwise a ProgressCancelException gives the
		/// cancelled title and any other exception gives the aborted title.
		/// </summary>
		private void FinishedPriv()
		{
			if(m_ExecutorException == null)
			{
				UpdatePriv(this, new ProgressStatusEventArgs(string.Empty, 100));
				this.Text = m_SucceededText;
			}
			else
			{
				if(m_ExecutorException is ProgressCancelException)
				{
					this.Text = m_CancelledText;                    
				}
				else
				{
					this.Text = m_AbortedText;
				}
			}
			this.buttonCancel.Enabled = false;
			if(m_DialogLoaded)
			{
				int delay;
				int buffer = 100;
				while (true)
				{
					// Remaining display time is recomputed from the clock on each pass. With the
					// defaults, loading 300 ms ago gives 700, and the loop ends once 100 ms or
					// less remain.
					delay = (int)((new TimeSpan(m_MinimumTimeDialogIsShown * 10000L) - (DateTime.Now - m_StartDialogTime)).Ticks / 10000);
					if (delay - buffer <= 0) break;
					// This runs on the UI thread, so pumping messages keeps the window painting
					// and responsive during the wait.
					ProcessAllMessages();							
					System.Threading.Thread.Sleep(buffer);
					delay = delay - buffer;
				}
			}
			
			// By now m_Finished is true, so the Closing handler lets the form close and ShowDialog
			// in Run returns.
			Close();
		}
		public int MaximumTimeWithoutDialog
		{
			get
			{
				return m_MaximumTimeWithoutDialog;
			}
			set
			{
				m_MaximumTimeWithoutDialog = value;
			}
		}
		public int MinimumTimeDialogIsShown
		{
			get
			{
				return m_MinimumTimeDialogIsShown;
			}
			set
			{
				m_MinimumTimeDialogIsShown = value;
			}
		}
		public string ProgressText
		{
			get
			{
				return m_ProgressText;
			}
			set
			{
				m_ProgressText = value;
			}
		}
		public string CancellingText
		{
			get
			{
				return m_CancellingText;
			}
			set
			{
				m_CancellingText = value;
			}
		}
		public string StartedText
		{
			get
			{
				return m_StartedText;
			}
			set
			{
				m_StartedText = value;
			}
		}
		public string CancelledText
		{
			get
			{
				return m_CancelledText;
			}
			set
			{	
				m_CancelledText = value;
			}
		}
		public string AbortedText
		{
			get
			{
				return m_AbortedText;
			}
			set
			{	
				m_AbortedText = value;
			}
		}
		public string SucceededText
		{
			get
			{
				return m_SucceededText;
			}
			set
			{	
				m_SucceededText = value;
			}
		}
		public string ImageText
		{
			get
			{
				return m_ImageText;
			}
			set
			{
				m_ImageText = value;
			}
		}
		public Exception ExecutorException
		{
			get
			{
				return m_ExecutorException;
			}
		}
		public Image Image
		{
			get
			{
				return m_Image;
			}
			set
			{
				m_Image = value;
			}
		}
		public Icon ProgressDialogIcon
		{
			get
			{
				return m_ProgressDialogIcon;
			}
			set
			{
				m_ProgressDialogIcon = value;
			}
		}
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			Cancel();
		}
		/// <summary>
		/// Only requests a stop. The outcome arrives later through Finished, and the title shows
		/// cancelled only if the executor throws ProgressCancelException.
		/// </summary>
		private void Cancel()
		{
			Cursor.Current = Cursors.WaitCursor;
			m_ProgressExecutor.CancelExecution();
			Text = m_CancellingText;
			this.buttonCancel.Enabled = false;
		}
		/// <summary>
		/// A close attempt during execution is turned into a cancel request, and the form stays
		/// open until FinishedPriv closes it.
		/// </summary>
		private void ProgressDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!IsExecutionFinished())
			{
				Cancel();
				e.Cancel = true;
			}
		}
		/// <summary>
		/// Raised on the executor's thread. Before Load, updates are only cached; after Load, they
		/// are marshalled to the UI thread with Invoke.
		/// </summary>
		private void Update(object sender, ProgressStatusEventArgs e)
		{
			if(e != null && e.Message != null && e.Message != string.Empty)
			{
				lock(pictureBox1)
				{
					m_LastStatusSender = sender;
					m_LastStatusArgs = e;
				}
			}
			if(m_DialogLoaded)
			{
				this.Invoke(new ProgressStatusEventHandler(UpdatePriv), new object[] {sender, e});
			}
		}
		private void UpdatePriv(object sender, ProgressStatusEventArgs e)
		{
			if(!Enabled)
			{
				return;
			}
			string message = e.Message;
			int percentage = e.Percentage;
			if(message != null)
			{
				this.labelMessage.Text = message;
			}
			// Percentages outside 1..100, such as the default -1, change only the message. The
			// time left is elapsed*(100-p)/p; for example, 20 s at 25% gives 60 s.
			if(percentage > 0 & percentage <= 100)
			{					
				long elapsedTicks = (DateTime.Now - m_StartExecutionTime).Ticks;
				long leftTicks = (100 - percentage) * elapsedTicks / percentage;
				TimeSpan leftTime = new TimeSpan(leftTicks + 10 ^ 7);
				this.labelTime.Text = string.Format("Estimated time left {0:D2}:{1:D2}:{2:D2}", leftTime.Hours, leftTime.Minutes, leftTime.Seconds);
				this.Text = string.Format(m_ProgressText, percentage);
				this.progressBar1.Value = percentage;
			}
		}
		private bool IsExecutionFinished()
		{
			return m_Finished;
		}
		private void ProgressDialog_Load(object sender, System.EventArgs e)
		{
			lock(this)
			{
				// If work ended before the window loaded, FinishedPriv is queued with BeginInvoke
				// so it runs after Load returns.
				if(IsExecutionFinished())
				{
					BeginInvoke(new MethodInvoker(FinishedPriv));
				}
				else
				{
					m_DialogLoaded = true;
					m_StartDialogTime = DateTime.Now;
				}
			}
			if(m_DialogLoaded)
			{
				this.Text = m_StartedText;
				this.labelImage.Text = m_ImageText;
				this.labelMessage.Text = string.Empty;
				this.labelTime.Text = string.Empty;
				this.progressBar1.Value = 0;
				if(m_ProgressDialogIcon != null)
				{
					this.Icon = m_ProgressDialogIcon;
				}
				if(m_Image != null)
				{
					this.pictureBox1.Image = m_Image;
				}
				lock(this.pictureBox1)
				{
					if(m_LastStatusArgs != null)
					{
						UpdatePriv(m_LastStatusSender, m_LastStatusArgs);
					}
				}
				// Queued so the repaint happens after Load completes.
				this.BeginInvoke(new MethodInvoker(Refresh));
			}
		}
		/// <summary>
		/// Blocks the caller until execution ends. It resets state, subscribes to status, starts
		/// Execute asynchronously, and waits up to the maximum time. If work is still running, it
		/// shows the modal dialog, which returns when FinishedPriv closes it. It then unsubscribes
		/// and rethrows any executor exception.
		/// </summary>
		public void Run(IProgressExecutor executor)
		{   
			m_ProgressExecutor = executor;
			m_DialogLoaded = false;
			m_Finished = false;
			m_ExecutorException = null;
			m_LastStatusSender = null;
			m_LastStatusArgs = null;
			this.buttonCancel.Enabled = true;
			if(m_FinishedEvent != null)
			{
				m_FinishedEvent.Close();
			}
			m_FinishedEvent = new System.Threading.ManualResetEvent(false);
			m_ProgressExecutor.Status += new ProgressStatusEventHandler(Update);
			MethodInvoker del = new MethodInvoker(m_ProgressExecutor.Execute);
			m_StartExecutionTime = DateTime.Now;
			AsyncCallback func = new AsyncCallback(Finished);
			del.BeginInvoke(func, null);
			Cursor originalCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			// The form is not shown yet, so only pending paints are flushed before the blocking
			// wait.
			ProcessPaintMessages();
			m_FinishedEvent.WaitOne(m_MaximumTimeWithoutDialog, false);	// wait a little
			Cursor.Current = originalCursor;
			if(IsExecutionFinished() == false)
			{
				if (m_SingleExecution)
				{    
					ShowInTaskbar = true;
					ShowDialog();
				}
				else
				{
					// For a reused dialog the handle is rebuilt and the saved position restored.
					// After the first run, StartPosition is Manual so that position applies.
					Visible = false;
					RecreateHandle();
					Location = m_Location;
					ShowDialog();
					// show dialog at the last position
					StartPosition = FormStartPosition.Manual;
					m_Location = Location;
					if(m_ExecutorException == null)
					{
						Visible = true;
					}
					else
					{
						Visible = false;
					}
				}
				ProcessPaintMessages();
			}
			m_ProgressExecutor.Status -= new ProgressStatusEventHandler(Update);
			if(m_ExecutorException != null)
			{   
				System.Diagnostics.Trace.WriteLine("ProgressDialog.Run() - catch exc: " + m_ExecutorException.Message);
				throw m_ExecutorException;
			}
		}

		/// <summary>
		/// F1 raises KeyF1, and a handler that sets Handled suppresses the default key processing.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Raise KeyF1 event if the key is F1, so dialogs are able to
			// show appropriate help.
			if(keyData == Keys.F1)
			{
				if(KeyF1 != null)
				{
					KeyEventArgs e = new KeyEventArgs(keyData);

					// Raise the event
					KeyF1(this, e);

					// If event resulted in help being shown, cancel 'default'
					// key handling
					if(e.Handled == true)
					{
						return true;
					}
				}
			}
			return base.ProcessDialogKey(keyData);
		}
		/// <summary>
		/// Removes and dispatches only queued WM_PAINT messages, leaving input unhandled.
		/// </summary>
		private void ProcessPaintMessages()
		{
			MSG msg = new MSG();
			while (PeekMessage(ref msg, 0, WM_PAINT, WM_PAINT, 1))	// 1 = PM_REMOVE
			{
				TranslateMessage(ref msg); 
				DispatchMessage(ref msg);
			}
		}
		/// <summary>
		/// Removes and dispatches every queued message for the thread.
		/// </summary>
		private void ProcessAllMessages()
		{
			MSG msg = new MSG();
			while (PeekMessage(ref msg, 0, 0, 0, 1))	// 1 = PM_REMOVE
			{
				TranslateMessage(ref msg); 
				DispatchMessage(ref msg);
			}
		}
	}
}
