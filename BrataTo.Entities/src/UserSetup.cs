/*
 * Adds user-specific logic to a setup entity whose data lives in its base class: an emptiness
 * test, localized labels for two option enums, and a permission check over bit flags.
 * UserHasAccess tests the requested flags against the user's boolean settings and returns null as
 * soon as any one matches. Otherwise it collects the localized name of each requested flag through
 * UpdateErrorArray and PermissionEnumAsString and formats them into one message. The
 * PermissionForEnum value picks between a form-access wording and an action wording.
 */
using System;
using ML = BrataTo.ML;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class UserSetup : UserSetupBase
    {
        #region "Constructor"

        public UserSetup()
            : base()
        {
        }

        #endregion

        #region "Entitify interface"
        /// <summary>
        /// Empty when either the user name or the SQL user is null or empty, so a record with only
        /// one of them set still counts as empty.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                return (string.IsNullOrEmpty(this.BrataToUserName) || string.IsNullOrEmpty(this.SqlUser));
            }
        }
        #endregion

        #region "Custom code"
        public enum AllowEditImportedDataEnum
        {
            UseDefault = 0,
            Yes = 1,
            No = 2
        }
        /// <summary>
        /// Returns the localized label for a choice; any value outside the three named ones gives
        /// null.
        /// </summary>
        public static string AllowEditImportedDataEnumAsString(AllowEditImportedDataEnum allowEditEnum)
        {
            switch (allowEditEnum)
            {
                case AllowEditImportedDataEnum.UseDefault:
                    return ML.MLText.UseDefault;
                case AllowEditImportedDataEnum.Yes:
                    return ML.MLText.Yes;
                case AllowEditImportedDataEnum.No:
                    return ML.MLText.No;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Flag values, so one request can combine several groups with |; each non-zero member
        /// holds its own single bit.
        /// </summary>
        public enum PermissionEnum
        {
            // Windows anyone may open and read (the lists that name it); no flag is needed, as
            // CForm's default permission 0.
            Read = 0,
            Administrator = 0x00000001,
            SalesEntry = 0x00000002,
            SalesInvoicing = 0x00000004,
            PurchaseEntry = 0x00000008,
            PurchaseReceiving = 0x00000010,
            JobProcessing = 0x00000020,
            AccountingPackageSynch = 0x00000040,
            All = 0x00000080
        }
        /// <summary>
        /// Only single named flags map to a label; Read, combined values and unknown values give
        /// null.
        /// </summary>
        public string PermissionEnumAsString(PermissionEnum permissionEnum)
        {
            switch (permissionEnum)
            {
                case PermissionEnum.Administrator:
                    return ML.MLText.PGAdministrator;
                case PermissionEnum.All:
                    return ML.MLText.PGAll;
                case PermissionEnum.JobProcessing:
                    return ML.MLText.PGJobProcessing;
                case PermissionEnum.PurchaseEntry:
                    return ML.MLText.PGPurchaseEntry;
                case PermissionEnum.PurchaseReceiving:
                    return ML.MLText.PGPurchaseReceiving;
                case PermissionEnum.SalesEntry:
                    return ML.MLText.PGSalesEntry;
                case PermissionEnum.SalesInvoicing:
                    return ML.MLText.PGSalesInvoicing;
                case PermissionEnum.AccountingPackageSynch:
                    return ML.MLText.PGAccountingPackageSynch;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Checks if this user can access the specified permission
        /// </summary>
        /// <returns>String component that is different from null if permission check fails</returns>
        public string UserHasAccess(PermissionEnum permission)
        {
            // Defaults to the form-access wording of the failure message.
            return UserHasAccess(permission, PermissionForEnum.AccessForm);
        }
        public enum PermissionForEnum
        {
            AccessForm = 0,
            DoProcess = 1
        }
        /// <summary>
        /// Null means access is granted; a non-null string is the localized reason for refusal. A
        /// combined request passes if the user holds any one of its requested groups, not all of
        /// them.
        /// </summary>
        public string UserHasAccess(PermissionEnum permission, PermissionForEnum permissionFor)
        {
            // The All bit lets any user through, whatever their own settings.
            if ((PermissionEnum.All & permission) == PermissionEnum.All)
                return null;

            if ( (this.Administrator) && ((PermissionEnum.Administrator & permission) == PermissionEnum.Administrator) )
                return null;

            if ((this.SalesEntry) && ((PermissionEnum.SalesEntry & permission) == PermissionEnum.SalesEntry))
                return null;

            if ((this.SalesInvoicing) && ((PermissionEnum.SalesInvoicing & permission) == PermissionEnum.SalesInvoicing))
                return null;

            if ((this.PurchaseEntry) && ((PermissionEnum.PurchaseEntry & permission) == PermissionEnum.PurchaseEntry))
                return null;

            if ((this.PurchaseReceiving) && ((PermissionEnum.PurchaseReceiving & permission) == PermissionEnum.PurchaseReceiving))
                return null;

            if ((this.JobProcessing) && ((PermissionEnum.JobProcessing & permission) == PermissionEnum.JobProcessing))
                return null;

            if ((this.AccountingPackageSynch) && ((PermissionEnum.AccountingPackageSynch & permission) == PermissionEnum.AccountingPackageSynch))
                return null;

            // This user does NOT have access via any of his other settings.
            // Create an error string for this kind of failure
            string[] errorArray = new string[7];
            // The array has seven slots, one for each UpdateErrorArray call below, and each call
            // adds at most one name, so currentPos never passes seven; it ends as the count of
            // names collected.
            int currentPos = 0;
            // The call order fixes the order in which names appear in the message. For example, a
            // request of SalesEntry|PurchaseEntry (0x0A) from a user holding neither flag adds the
            // purchase entry label first, then the sales entry label, leaving currentPos at 2.
            UpdateErrorArray(permission, PermissionEnum.Administrator, ref errorArray, ref currentPos);
            UpdateErrorArray(permission, PermissionEnum.JobProcessing, ref errorArray, ref currentPos);
            UpdateErrorArray(permission, PermissionEnum.PurchaseEntry, ref errorArray, ref currentPos);
            UpdateErrorArray(permission, PermissionEnum.PurchaseReceiving, ref errorArray, ref currentPos);
            UpdateErrorArray(permission, PermissionEnum.SalesEntry, ref errorArray, ref currentPos);
            UpdateErrorArray(permission, PermissionEnum.SalesInvoicing, ref errorArray, ref currentPos);
            UpdateErrorArray(permission, PermissionEnum.AccountingPackageSynch, ref errorArray, ref currentPos);
            // Read (0) matches none of the checks above and adds no names, so it leaves currentPos
            // at 0 and reaches the final return null, which grants access.
            if (currentPos == 1)
            {
                // One error
                switch (permissionFor)
                {
                    case PermissionForEnum.AccessForm:
                        return string.Format(ML.MLMsg.PermissionError_Single, errorArray[0]);
                    case PermissionForEnum.DoProcess:
                        return string.Format(ML.MLMsg.PermissionError_Action_Single, errorArray[0]);
                }
            }
            else if (currentPos > 1)
            {
                // Multiple errors
                string baseString = null;
                switch (permissionFor)
                {
                    case PermissionForEnum.AccessForm:
                        baseString = ML.MLMsg.PermissoinError_Multiple;
                        break;
                    case PermissionForEnum.DoProcess:
                        baseString = ML.MLMsg.PermissoinError_Action_Multiple;
                        break;
                }
                // Each label follows the base text after a space, with a comma before every label
                // but the first, so the two-name example gives the base text, then " " plus the
                // purchase label, then "," and " " plus the sales label.
                for (int i = 0; i < currentPos; i++)
                {
                    if (i != 0)
                        baseString += ",";
                    baseString += " " + errorArray[i];
                }
                return baseString;
            }

            // We shouldn't get here
            return null;
        }

        /// <summary>
        /// Stores the label of permissionToCheckAgainst at pos and advances pos only when that
        /// single bit is part of the requested permission.
        /// </summary>
        private void UpdateErrorArray(PermissionEnum permissionToCheck, PermissionEnum permissionToCheckAgainst, ref string[] errorArray, ref int pos)
        {
            if ((permissionToCheckAgainst & permissionToCheck) == permissionToCheckAgainst)
            {
                errorArray[pos] = this.PermissionEnumAsString(permissionToCheckAgainst);
                pos++;
            }
        }
        #endregion
    }
}
