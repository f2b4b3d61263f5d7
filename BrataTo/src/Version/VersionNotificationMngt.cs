/*
 * Checks in the background whether a newer release exists and, if so, shows a notification on the
 * main form. StartReading starts the worker; DoWork sends the running assembly's four version
 * parts and the licensed company name to the online manager and keeps the reply as the result. Any
 * exception there is discarded, which leaves the result null so the completion handler does
 * nothing. The completion handler compares the reply's four parts with the current assembly
 * version and notifies only when the reply is strictly newer.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using BrataTo.Services.App_Code;
using BrataTo.Entities.App_Code;
using System.ComponentModel;
using BrataTo.ItemExport;
using BrataTo.Services;

namespace BrataTo.Version
{
    public class VersionNotificationMngt
    {
        private BackgroundWorker bgwVersionReader;
        private BrataToOnlineMngt brataToOnlineMngt;
        
        private ItemCostMngtOnline itemCostMngtOnline = new ItemCostMngtOnline();

        public VersionNotificationMngt()
        {
            brataToOnlineMngt = new BrataToOnlineMngt();
            bgwVersionReader = new BackgroundWorker();

            bgwVersionReader.WorkerReportsProgress = false;
            bgwVersionReader.WorkerSupportsCancellation = false;
            bgwVersionReader.DoWork += new DoWorkEventHandler(bgwVersionReader_DoWork);
            bgwVersionReader.RunWorkerCompleted += bgwVersionReader_RunWorkerCompleted;
        }

        public void StartReading()
        {
            // BackgroundWorker throws if it is still busy, so call this again only after the
            // previous check has completed.
            bgwVersionReader.RunWorkerAsync();
        }

        private void bgwVersionReader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A null result means the check failed or returned nothing, and no notification is
            // shown.
            if (e.Result == null)
            {
                return;
            }

            BrataToVersionObj obj = e.Result as BrataToVersionObj;
            if (VersionIsNewerThanCurrent(obj))
            {
                Program.MainForm.ShowNotification(new VersionNotification(obj));
            }
        }

        private void bgwVersionReader_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var version = Assembly.GetExecutingAssembly().GetName().Version;
                
                e.Result =
                    brataToOnlineMngt.GetLatestVersion(
                        true,
                        true,
                        version.Major,
                        version.Minor,
                        version.Build,
                        version.Revision,
                        LicenseMngt.CompanyName);
            }
            catch (Exception)
            {
                //discard
            }
        }
        

        public bool VersionIsNewerThanCurrent(BrataToVersionObj brataToVersionObj)
        {
            return VersionIsNewerThanCurrent(brataToVersionObj.V1, brataToVersionObj.V2, brataToVersionObj.V3, brataToVersionObj.V4);
        }

        public bool VersionIsNewerThanCurrent(int v1, int v2, int v3, int v4)
        {
            int version1, version2, version3, version4;
            GetCurrentVersionInfo(out version1, out version2, out version3, out version4);

            if (v1 > version1)
            {
                return true;
            }

            if (v1 < version1)
            {
                return false;
            }


            if (v2 > version2)
            {
                return true;
            }

            if (v2 < version2)
            {
                return false;
            }

            if (v3 > version3)
            {
                return true;
            }

            if (v3 < version3)
            {
                return false;
            }

            // The last part must be strictly greater; equal or lower gives false.
            if (v4 > version4)
            {
                return true;
            }

            return false;
        }

        public void GetCurrentVersionInfo(out int v1, out int v2, out int v3, out int v4)
        {
            var version = Assembly.GetExecutingAssembly().GetName().Version;
            v1 = version.Major;
            v2 = version.Minor;
            v3 = version.Build;
            v4 = version.Revision;
        }
    }

}
