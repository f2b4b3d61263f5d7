/*
 * Intercepts save commands in the report designer so an edited layout is stored as the custom
 * layout for one report type. CanHandleCommand claims only SaveFile and SaveFileAs and records
 * save and closing commands in a two-deep history. HandleCommand then validates and saves the
 * layout. When the save follows a closing command and fails, it clears FormCanClose so the form
 * can stay open.
 */
using System.IO;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Reports;
using BrataTo.Services;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.ReportMngt
{
    public class SaveCommandHandler : ICommandHandler
    {
        private XRDesignPanel panel;
        private XtraReportData.ReportTypeEnum reportType;
        /// <summary>
        /// lastReportCommand and SecondLastReportCommand hold the two most recent Closing, SaveFile
        /// or SaveFileAs commands seen by CanHandleCommand; other commands are not recorded.
        /// </summary>
        private ReportCommand lastReportCommand;
        private ReportCommand SecondLastReportCommand;
        private XtraReportDataService entityService = new XtraReportDataService();
        private XtraReportMngt xtraReportMngt = new XtraReportMngt();
        private bool formCanClose = true;

        public SaveCommandHandler(XRDesignPanel panel, XtraReportData.ReportTypeEnum reportType)
        {
            this.panel = panel;
            this.reportType = reportType;
        }

        public virtual void HandleCommand(ReportCommand command, object[] args)
        {
            // Read before CanHandleCommand below records this command again; when a caller already
            // ran CanHandleCommand for this same save, the value is the command before it, e.g.
            // Closing then SaveFile yields Closing.
            ReportCommand secondLastCommand = SecondLastReportCommand;

            bool handled = false;
            if (!CanHandleCommand(command, ref handled))
                return;
            bool saved = Save();
            if (secondLastCommand == ReportCommand.Closing && !saved)
            {
                FormCanClose = false;
            }
            else
            {
                FormCanClose = true;
            }
        }

        public virtual bool CanHandleCommand(
          ReportCommand command,
          ref bool useNextHandler)
        {
            // Closing is recorded but not handled here: useNextHandler becomes true and the method
            // returns false, so the next handler processes it.
            if (command == ReportCommand.Closing)
            {
                UpdateReportCommand(command);
                useNextHandler = true;
                return !useNextHandler;
            }
            if ((command == ReportCommand.SaveFile) || (command == ReportCommand.SaveFileAs))
                UpdateReportCommand(command);
            useNextHandler =
                ((command != ReportCommand.SaveFile) && (command != ReportCommand.SaveFileAs) &&
                 (command != ReportCommand.Closing));
            return !useNextHandler;
        }

        private bool Save()
        {
            if (panel.Report == null)
                return false;

            // Both checks must return null or empty before anything is written; the first message
            // found is shown and the save is refused.
            string errorMessage = xtraReportMngt.CheckCompanyInfo(panel.Report, reportType);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return false;
            }
            errorMessage = xtraReportMngt.CheckReportForScripts(panel.Report);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return false;
            }



                MemoryStream memoryStream = new MemoryStream();
                // The layout is serialised into memory. The stored XtraReportData for this report
                // type is then updated, or created and initialised when none exists, which decides
                // whether forms are told Created or Modified.
                panel.Report.SaveLayout(memoryStream);
                EntityUpdateType msgSaveType = EntityUpdateType.Modified;

                XtraReportData entity = entityService.GetByType(reportType);
                if (entity == null)
                {
                    entity = new XtraReportData();
                    entityService.AddCustomRules(entity);
                    entityService.InitialiseValues(entity);
                    entity.Type = reportType;
                    msgSaveType = EntityUpdateType.Created;
                }

                 entity.PopulateReportData(memoryStream);
                 entity.UseCustom = true;
                 entityService.Save(entity);
                 EntityMngt.UpdateForms(entity, msgSaveType);

                // Marking the panel Saved clears its unsaved-changes state once the data is
                // stored.
                panel.ReportState = ReportState.Saved;
            
            return true;
        }

        /// <summary>
        /// This allows the Form to know when closing the form whether operation saved OK.
        /// </summary>
        public bool FormCanClose
        {
            get { return formCanClose; }
            set { formCanClose = value; }
        }


        private void UpdateReportCommand(ReportCommand comm)
        {
            SecondLastReportCommand = lastReportCommand;
            lastReportCommand = comm;
        }
    }
}
