/*
 * Shows the running assembly's version beside the latest version reported by the service client,
 * explains how far apart they are, and lists the changes of released versions as formatted text.
 * On load the form creates the client, prepares a BackgroundWorker, fills in the local version,
 * looks up the latest version synchronously and classifies the gap, then starts the change-list
 * download in the background. The worker fetches the version list plus one change list per
 * version. The completion handler, back on the UI thread, sorts and renders them. The Show All
 * Versions check box reruns the download without since-values and stays disabled while a download
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;

using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code;
using BrataTo.ML;


namespace BrataTo.Version
{
	public class FrmVerionChangeOverview : CForm
	{
		/// <summary>
		/// Service client used both by the synchronous latest-version lookup and by the worker
		/// thread; it is created in OnLoad, so nothing may call it earlier.
		/// </summary>
		private BrataToOnlineMngt brataToOnlineMngt;
		private List<VersionObject> versionObjectList;

		/// <summary>
		/// Markup fragments understood by the formatted text controls; DisplayVersionInfo
		/// concatenates them around version numbers, dates and section captions.
		/// </summary>
		private const string boldOpenTag = "<span style=\"font-weight:bold;\">";
		private const string boldCloseTag = "</span>";

		private const string underlineOpenTag = "<span style=\"text-decoration:underline;\">";
		private const string underlineCloseTag = "</span>";

		/// <summary>
		/// Placeholders: {0} is the tooltip title, {1} the target address and {2} the visible link
		/// text.
		/// </summary>
		private const string hyperlinkWithTitle = "<a title=\"{0}\" href=\"{1}\">{2}</a>";

		private const string newlineTag = "<br/>";

		/// <summary>
		/// Stays null until LoadCurrentVersion gets a result, and PopulateDifferenceDescription
		/// reads null as a failed lookup.
		/// </summary>
		private VersionObject latestVersion;

		public FrmVerionChangeOverview()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

		}

		
		private void FrmVerionChangeOverview_Load(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// The order matters: the client must exist before any lookup, and the worker must be
		/// created before GetVersionInfoSinceCurrentVersion calls RunWorkerAsync. The check box
		/// handler is hooked last, so only the explicit call starts the first download.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			
			brataToOnlineMngt = new BrataTo.Services.App_Code.BrataToOnlineMngt();
			base.OnLoad(e);
			InitBackgroundWorker();
			LoadYourVersionText();
			LoadCurrentVersion();
			GetVersionInfoSinceCurrentVersion();
			LoadControlEvents();
		}

		private void LoadCurrentVersion()
		{
			System.Version currentVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
			
			try
			{
				// Blocking call on the UI thread, so the background download does not start until
				// this lookup returns or throws.
				BrataToVersionObj latestVersionObj = brataToOnlineMngt.GetLatestVersion(true, false, currentVersion.Major, currentVersion.Minor, currentVersion.Build, currentVersion.Revision, LicenseMngt.CompanyName);
				// With no result, latestVersion stays null, so the difference label reports the
				// failure, and the method returns before the shared call at the end.
				if(latestVersionObj == null)
				{
					PopulateDifferenceDescription();
					this.fllLatestVersion.Text = "Latest version not found";
					return;
				}

				latestVersion = new VersionObject(latestVersionObj);

				this.lblLatestVersion.Text = "Latest Version: "+latestVersion.VersionAsString;

				// Compares the text of the two versions, so the label shows the plain
				// latest-version text when the running build is already the latest.
				if(latestVersion.VersionAsString.Equals(currentVersion.ToString()))
				{
					fllLatestVersion.Text = String.Format(ML.MLText.LatestVersionX, latestVersion.VersionAsString);
				}
				else
				{

					if(String.IsNullOrEmpty(latestVersion.DownloadUrl))
					{
						fllLatestVersion.Text =  String.Format(ML.MLText.LatestVersionX, latestVersion.VersionAsString);
					}
					else
					{
						// Value takes markup, so this branch turns the label into a link to the
						// download address, while the other branches set plain Text.
						fllLatestVersion.Value = "<a href=\""+latestVersion.DownloadUrl+ "\">" + String.Format(ML.MLText.LatestVersionX, latestVersion.VersionAsString) + "</a>";
					}
				}

			}
			catch (Exception)
			{
				//no need to say anyting, this is optional info.
			}

			// Reached after success or after a caught exception, so the difference label is always
			// filled even when the lookup throws part way.
			PopulateDifferenceDescription();

		}

		/// <summary>
		/// Picks one of four messages by comparing the running version with latestVersion field by
		/// field.
		/// </summary>
		private void PopulateDifferenceDescription()
		{
			if(latestVersion == null)
			{
				this.lblDifferenceDescription.Text = "Latest version information could not be retreived";
				return;
			}

			System.Version currentVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;

			if(currentVersion.Major.Equals(latestVersion.V1) && currentVersion.Minor.Equals(latestVersion.V2) && currentVersion.Build.Equals(latestVersion.V3) && currentVersion.Revision.Equals(latestVersion.V4))
			{
				this.lblDifferenceDescription.Text = "Your BrataTo is up to date";
			}
			else if(new System.Version(latestVersion.V1, latestVersion.V2, latestVersion.V3, latestVersion.V4).CompareTo(currentVersion) < 0)
			{
				this.lblDifferenceDescription.Text = "Your current version seems to be more recent then the most recent version available. Not sure how this happened.";
			}
			else if(currentVersion.Major.Equals(latestVersion.V1) && currentVersion.Minor.Equals(latestVersion.V2) && currentVersion.Build.Equals(latestVersion.V3))
			{
				this.lblDifferenceDescription.Text = "A minor update is available. This will not make any database changes, so you can upgrade this machine while others are still connected.";
			}
			else
			{
				this.lblDifferenceDescription.Text = "A major update is available. This will update the database, so you will need to disconnect any other machines using BrataTo, and upgrade all machines with BrataTo at the same time.";
			}

			
		}

		private void LoadYourVersionText()
		{
			this.lblYourVersion.Text = String.Format("Your Version: {0}", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());

		}

		private void GetVersionInfoSinceCurrentVersion()
		{
			System.Version currentVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version; //Get Current Version

			GetVersionInfoSinceVersion(currentVersion.Major, currentVersion.Minor, currentVersion.Build, currentVersion.Revision);
		}

		/// <summary>
		/// Single entry point for a download; null arguments come from the show-all path.
		/// </summary>
		private void GetVersionInfoSinceVersion(int? v1, int? v2, int? v3, int? v4)
		{
			GetVersionInfoSinceVersionThreaded(v1, v2, v3, v4);
		}

		/// <summary>
		/// Sorts the list in place and rebuilds the whole editor content as one markup string,
		/// replacing what was shown before.
		/// </summary>
		private void DisplayVersionInfo(List<VersionObject> versionObjectListLocal)
		{
			

			//Version Sorting
			versionObjectListLocal.Sort(delegate(VersionObject x, VersionObject y)
			{
				// Swapping the arguments inverts whatever order CompareVersion gives, and this
				// order replaces the text-based sort done in the completion handler.
				return y.CompareVersion(x);
			});

			string htmlText = "";

			versionObjectListLocal.ForEach(delegate(VersionObject versionObject)
			{
				// Two line breaks go only between versions, never before the first one.
				if(!String.IsNullOrEmpty(htmlText))
				{
					htmlText = htmlText+"<br/><br/>";
				}

				htmlText += ML.MLText.Version+" "+boldOpenTag+versionObject.VersionAsString+boldCloseTag;
				if(versionObject.ReleaseDate != null)
				{
					htmlText += "  "+ML.MLText.ReleaseDate+" "+boldOpenTag+versionObject.ReleaseDate.Value.ToShortDateString()+boldCloseTag;
				}

				if(!String.IsNullOrEmpty(versionObject.DownloadUrl))
				{
					htmlText += "  "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToDownload, versionObject.DownloadUrl, ML.MLText.Download);
				}

				if(!String.IsNullOrEmpty(versionObject.NewsUrl))
				{
					htmlText += "  "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeNews, versionObject.NewsUrl, ML.MLText.News);
				}

				bool featureCaptionAdded = false;
				bool BugfixCaptionAdded = false;

				// Features and bug fixes are collected in two separate passes, so features always
				// come first. Example: changes [Bugfix A, Feature B] render "Features: - B" and
				// then "Bug Fixes: - A". Changes of any other type are not shown.
				versionObject.ChangeObjectList.ForEach(delegate(VersionChangeObject changeObject)
				{
					if(changeObject.Type == VersionChangeObject.TypeEnum.Feature)
					{
						// The caption flag is local to each version, so each version that has at
						// least one feature gets its own heading, written only once.
						if(featureCaptionAdded == false)
						{
							htmlText += newlineTag;
							htmlText += underlineOpenTag+ML.MLText.Features+":"+underlineCloseTag;
							featureCaptionAdded = true;
						}
						htmlText += newlineTag;
						htmlText += "- "+changeObject.Description;

						if(!String.IsNullOrEmpty(changeObject.OverviewUrl))
						{
							htmlText += " "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeOverview, changeObject.OverviewUrl, ML.MLText.Overview);
						}
						if(!String.IsNullOrEmpty(changeObject.ScreenshotUrl))
						{
							htmlText += " "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeScreenshots, changeObject.ScreenshotUrl, ML.MLText.Screenshots);
						}
						if(!String.IsNullOrEmpty(changeObject.KbUrl))
						{
							htmlText += " "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeTheKnowledgebaseArticle, changeObject.KbUrl, ML.MLText.KnowledgebaseArticle);
						}
					}
				});

				versionObject.ChangeObjectList.ForEach(delegate(VersionChangeObject changeObject)
				{
					if(changeObject.Type == VersionChangeObject.TypeEnum.Bugfix)
					{
						if(BugfixCaptionAdded == false)
						{
							htmlText += newlineTag;
							htmlText += underlineOpenTag+ML.MLText.BugFixes+":"+underlineCloseTag;
							BugfixCaptionAdded = true;
						}
						htmlText += newlineTag;

						htmlText += "- "+changeObject.Description;

						if(!String.IsNullOrEmpty(changeObject.OverviewUrl))
						{
							htmlText += " "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeOverview, changeObject.OverviewUrl, ML.MLText.Overview);
						}
						if(!String.IsNullOrEmpty(changeObject.ScreenshotUrl))
						{
							htmlText += " "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeScreenshots, changeObject.ScreenshotUrl, ML.MLText.Screenshots);
						}
						if(!String.IsNullOrEmpty(changeObject.KbUrl))
						{
							htmlText += " "+String.Format(hyperlinkWithTitle, ML.MLText.CtrlClickToSeeTheKnowledgebaseArticle, changeObject.KbUrl, ML.MLText.KnowledgebaseArticle);
						}
					}
				});

				


			});

			this.fteVersionChanges.Value = htmlText;
		}

		/// <summary>
		/// Builds a paragraph for each version, with features in a definition list; the list is
		/// closed only when at least one feature opened it, and bug fixes are not written here.
		/// </summary>
		private void DisplayVersionInfoOld(List<VersionObject> versionObjectListLocal)
		{
			

			string htmlText = "";

			versionObjectListLocal.ForEach(delegate(VersionObject versionObject)
			{
				htmlText += "<p>";

				htmlText += "Version <b>"+versionObject.VersionAsString+"</b>";
				if(versionObject.ReleaseDate != null)
				{
					htmlText += " Release Date <b>"+versionObject.ReleaseDate.Value.ToShortDateString()+"</b>";
				}

				bool featureCaptionAdded = false;

				versionObject.ChangeObjectList.ForEach(delegate(VersionChangeObject changeObject)
				{
					if(changeObject.Type == VersionChangeObject.TypeEnum.Feature)
					{
						if(featureCaptionAdded == false)
						{
							htmlText += "<dl><dt>Features:</dt>";
							htmlText += "<dd><ul style=\"list-style-type:disc\">";
							featureCaptionAdded = true;
						}
						htmlText += "<li>"+changeObject.Description;

						if(!String.IsNullOrEmpty(changeObject.OverviewUrl))
						{
							htmlText += " <a href=\""+changeObject.OverviewUrl+"\">Overview</a>";
						}

						htmlText += "</li>";
					}
				});

				if(featureCaptionAdded == true)
				{
					htmlText += "</ul>";
					htmlText += "</dd></dl>";
				}

				htmlText += "</p>";
				
			});
		}

		private void LoadControlEvents()
		{
			// Hooked after the first download has been requested, so setting up the form does not
			// start a second one.
			this.cbxShowAllVersions.CheckedChanged += new EventHandler(cbxShowAllVersions_CheckedChanged);
		}

		private void cbxShowAllVersions_CheckedChanged(object sender, EventArgs e)
		{
			if(this.cbxShowAllVersions.Checked)
			{
				// Nulls replace the running version's numbers in the request sent to GetVersions.
				GetVersionInfoSinceVersion(null, null, null, null);
			}
			else
			{
				GetVersionInfoSinceCurrentVersion();
			}
		}

		#region DownloadInformation

		private System.ComponentModel.BackgroundWorker bgwDownloadVersion;

		private void InitBackgroundWorker()
		{
			bgwDownloadVersion = new System.ComponentModel.BackgroundWorker();
			this.bgwDownloadVersion.DoWork += new System.ComponentModel.DoWorkEventHandler(bgwDownloadVersion_DoWork);
			this.bgwDownloadVersion.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgwDownloadVersion_RunWorkerCompleted);
		}
		
		/// <summary>
		/// Snapshot of the since-values and the check box state, taken on the UI thread so the
		/// worker reads no control.
		/// </summary>
		private class DownloadVersionRequest
		{
			public int? V1
			{
				set
				{
					_v1 = value;
				}
				get
				{
					return _v1;
				}
			}

			public int? V2
			{
				set
				{
					_v2 = value;
				}
				get
				{
					return _v2;
				}
			}

			public int? V3
			{
				set
				{
					_v3 = value;
				}
				get
				{
					return _v3;
				}
			}

			public int? V4
			{
				set
				{
					v4 = value;
				}
				get
				{
					return v4;
				}
			}

			public bool All
			{
				set
				{
					_all = value;
				}
				get
				{
					return _all;
				}
			}

			private int? _v1;
			private int? _v2;
			private int? _v3;

			private int? v4;

			private bool _all;
			


		}

		/// <summary>
		/// Carries the fetched versions back to the completion handler; the list starts empty
		/// rather than null.
		/// </summary>
		private class DownloadVersionResult
		{
			public bool All
			{
				set
				{
					_all = value;
				}
				get
				{
					return _all;
				}
			}

			public List<VersionObject> VersionObjectList
			{
				get
				{
					return _versionObjectList;
				}
				set
				{
					_versionObjectList = value;
				}
			}

			private List<VersionObject> _versionObjectList = new List<VersionObject>();
			
			private bool _all;
		}

		private void GetVersionInfoSinceVersionThreaded(int? v1, int? v2, int? v3, int? v4)
		{
			DownloadVersionRequest downloadVersionRequest = new DownloadVersionRequest();
			downloadVersionRequest.V1 = v1;
			downloadVersionRequest.V2 = v2;
			downloadVersionRequest.V3 = v3;
			downloadVersionRequest.V4 = v4;
			downloadVersionRequest.All = this.cbxShowAllVersions.Checked;

			// RunWorkerAsync throws if the worker is still busy, so the check box is disabled
			// until the completion handler re-enables it.
			this.cbxShowAllVersions.Enabled = false;
			this.activityIndicator.AnimationEnabled = true;
			this.activityIndicator.Visible = true;

			this.bgwDownloadVersion.RunWorkerAsync(downloadVersionRequest);
		}

		/// <summary>
		/// Runs on the UI thread once DoWork ends.
		/// </summary>
		private void bgwDownloadVersion_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			try
			{
				// DoWork sets a null result on failure; the following call then throws, and the
				// catch shows the error text instead.
				DownloadVersionResult downloadVersionResult = e.Result as DownloadVersionResult;

				downloadVersionResult.VersionObjectList.Sort(delegate(VersionObject x, VersionObject y)
				{
					return x.VersionAsString.CompareTo(y.VersionAsString);
				});

				this.versionObjectList = downloadVersionResult.VersionObjectList;

				//version sorting
				versionObjectList.Sort(delegate(VersionObject x, VersionObject y)
				{
					return x.VersionAsString.CompareTo(y.VersionAsString);
				});

				this.DisplayVersionInfo(versionObjectList);
			}
			catch (Exception)
			{
				this.fteVersionChanges.Text = "Could not retreive version information";
			}
			finally
			{
				// Runs on both success and failure, so the indicator always stops and the check
				// box is usable again.
				this.activityIndicator.AnimationEnabled = false;
				this.activityIndicator.Visible = false;
				
				this.cbxShowAllVersions.Enabled = true;
			}
			
		}

		#region BG Work

		/// <summary>
		/// Runs on the worker thread and touches no controls; it makes one GetVersions call, then
		/// one GetVersionChanges call per version.
		/// </summary>
		private void bgwDownloadVersion_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			DownloadVersionRequest downloadVersionRequest = null;
			DownloadVersionResult downloadVersionResult = new DownloadVersionResult();

			try
			{
				downloadVersionRequest = e.Argument as DownloadVersionRequest;

				BrataTo.Entities.App_Code.ItemData.VersionsRequest versionsRequest = new BrataTo.Entities.App_Code.ItemData.VersionsRequest();

				// Only versions with a release date are requested, and the request is not limited
				// to versions flagged for user notification.
				versionsRequest.OnlyIfHasReleaseDate = true;
				versionsRequest.OnlyNotifyUsers = false;

				versionsRequest.SinceV1 = downloadVersionRequest.V1;
				versionsRequest.SinceV2 = downloadVersionRequest.V2;
				versionsRequest.SinceV3 = downloadVersionRequest.V3;
				versionsRequest.SinceV4 = downloadVersionRequest.V4;

				BrataToVersionObjList brataToVersionObjList = brataToOnlineMngt.GetVersions(versionsRequest);

				// Assigns the form's field directly from the worker thread; the completion handler
				// later overwrites it with the list carried in the result.
				versionObjectList = new List<VersionObject>();

				foreach (BrataToVersionObj brataToVersionObj in brataToVersionObjList.VersionList)
				{
					versionObjectList.Add(new VersionObject(brataToVersionObj));
				}

				versionObjectList.ForEach(delegate(VersionObject versionObject)
				{
					brataToOnlineMngt.GetVersionChanges(versionObject.Id).ChangeList.ForEach(delegate(VersionChangeObj versionChangeObj)
					{
						versionObject.ChangeObjectList.Add(new VersionChangeObject(versionChangeObj));
					});
				});

				//version sorting
				versionObjectList.Sort(delegate(VersionObject x, VersionObject y)
				{
					return x.VersionAsString.CompareTo(y.VersionAsString);
				});

				downloadVersionResult.VersionObjectList = versionObjectList;
				downloadVersionResult.All = downloadVersionRequest.All;
				e.Result = downloadVersionResult;
			}
			catch (Exception)
			{
				// Any failure, including a missing request or a failed change-list call, discards
				// all partial data.
				e.Result = null;
			}



		}

		#endregion

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only disposes the designer container on an explicit Dispose; base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.ultraFormattedTextWordWriter1 = new Infragistics.Win.UltraWinFormattedText.WordWriter.UltraFormattedTextWordWriter(this.components);
            this.lblYourVersion = new Infragistics.Win.Misc.UltraLabel();
            this.lblLatestVersion = new Infragistics.Win.Misc.UltraLabel();
            this.fteVersionChanges = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.lblDifferenceDescription = new Infragistics.Win.Misc.UltraLabel();
            this.cbxShowAllVersions = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.fllLatestVersion = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.activityIndicator = new Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowAllVersions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblYourVersion
            // 
            this.lblYourVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYourVersion.Location = new System.Drawing.Point(12, 12);
            this.lblYourVersion.Name = "lblYourVersion";
            this.lblYourVersion.Size = new System.Drawing.Size(147, 23);
            this.lblYourVersion.TabIndex = 2;
            this.lblYourVersion.Text = "Your Version:";
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLatestVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLatestVersion.Location = new System.Drawing.Point(142, 430);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.Size = new System.Drawing.Size(147, 23);
            this.lblLatestVersion.TabIndex = 3;
            this.lblLatestVersion.Text = "Latest version";
            this.lblLatestVersion.Visible = false;
            // 
            // fteVersionChanges
            // 
            this.fteVersionChanges.Location = new System.Drawing.Point(12, 71);
            this.fteVersionChanges.Name = "fteVersionChanges";
            this.fteVersionChanges.Size = new System.Drawing.Size(533, 348);
            this.fteVersionChanges.TabIndex = 4;
            this.fteVersionChanges.Value = ".";
            // 
            // lblDifferenceDescription
            // 
            this.lblDifferenceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDifferenceDescription.Location = new System.Drawing.Point(142, 12);
            this.lblDifferenceDescription.Name = "lblDifferenceDescription";
            this.lblDifferenceDescription.Size = new System.Drawing.Size(403, 53);
            this.lblDifferenceDescription.TabIndex = 5;
            // 
            // cbxShowAllVersions
            // 
            this.cbxShowAllVersions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxShowAllVersions.Location = new System.Drawing.Point(12, 433);
            this.cbxShowAllVersions.Name = "cbxShowAllVersions";
            this.cbxShowAllVersions.Size = new System.Drawing.Size(120, 20);
            this.cbxShowAllVersions.TabIndex = 6;
            this.cbxShowAllVersions.Text = "Show All Versions";
            // 
            // fllLatestVersion
            // 
            this.fllLatestVersion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.fllLatestVersion.Location = new System.Drawing.Point(12, 41);
            this.fllLatestVersion.Name = "fllLatestVersion";
            this.fllLatestVersion.Size = new System.Drawing.Size(124, 23);
            this.fllLatestVersion.TabIndex = 7;
            this.fllLatestVersion.TabStop = true;
            this.fllLatestVersion.Value = "Latest version";
            // 
            // activityIndicator
            // 
            this.activityIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.activityIndicator.CausesValidation = true;
            this.activityIndicator.Location = new System.Drawing.Point(255, 430);
            this.activityIndicator.Name = "activityIndicator";
            this.activityIndicator.Size = new System.Drawing.Size(281, 23);
            this.activityIndicator.TabIndex = 8;
            this.activityIndicator.TabStop = true;
            this.activityIndicator.Visible = false;
            // 
            // FrmVerionChangeOverview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 465);
            this.Controls.Add(this.activityIndicator);
            this.Controls.Add(this.fllLatestVersion);
            this.Controls.Add(this.cbxShowAllVersions);
            this.Controls.Add(this.lblDifferenceDescription);
            this.Controls.Add(this.fteVersionChanges);
            this.Controls.Add(this.lblLatestVersion);
            this.Controls.Add(this.lblYourVersion);
            this.Name = "FrmVerionChangeOverview";
            this.Text = "Version Change Overview";
            this.Load += new System.EventHandler(this.FrmVerionChangeOverview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowAllVersions)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinFormattedText.WordWriter.UltraFormattedTextWordWriter ultraFormattedTextWordWriter1;
        private Infragistics.Win.Misc.UltraLabel lblYourVersion;
        private Infragistics.Win.Misc.UltraLabel lblLatestVersion;
        /// <summary>
        /// Gets markup through Value in DisplayVersionInfo, but plain Text for the error message.
        /// </summary>
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor fteVersionChanges;
        private Infragistics.Win.Misc.UltraLabel lblDifferenceDescription;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowAllVersions;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel fllLatestVersion;
        private Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator activityIndicator;
	}
}
