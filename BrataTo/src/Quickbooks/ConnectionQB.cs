/*
 * Keeps a single QuickBooks connection, shared by all callers in the process. The first read of
 * Connection opens it in single-user mode; later reads return the same object until
 * CloseConnection clears it. If opening fails, a partly opened connection is closed quietly, the
 * field is cleared, and the caller gets a new exception whose message adds the original error text
 * to a localized prefix.
 */
using System;
using CoreObjX50;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Quickbooks
{
    internal static class ConnectionQB
    {
        private static QBConnection _qbConnection;

        private static string appName = "BrataTo";

        public static QBConnection Connection
        {
            get
            {
                if (_qbConnection != null)
                {
                    return _qbConnection;
                }

                try
                {
                    string tokenGUID = "";
                    string qboFilename = "";
                    qboFilename = "YOUR_QB_CONNECTION_KEY";
                    string connectOptions = "";

                    qbEnumFileOpenMode qbFileOpenMode = qbEnumFileOpenMode.qbOpenModeSingleUser;

                    _qbConnection = new QBConnectionClass();
                    // Connect takes every argument by reference, which is why local variables are
                    // passed.
                    _qbConnection.Connect(ref tokenGUID, ref appName, ref qbFileOpenMode, ref qboFilename, ref connectOptions);

                    CompanySetupService companySetupService = new CompanySetupService();

                    CompanySetup companySetup = companySetupService.GetCompanySetup();
                }


                catch (System.Exception exc)
                {
                    if (_qbConnection != null)
                    {
                        try
                        {
                            _qbConnection.CloseConnection();
                        }
                        catch
                        {
                        }
                    }
                    // Clearing the field lets the next read try to connect again instead of
                    // returning a failed connection.
                    _qbConnection = null;

                    throw new System.Exception(MLMsg.ErrorWhileConnectingToQuickbooks + " " + exc.Message);
                }

                return _qbConnection;
            }
        }

        public static void CloseConnection()
        {
            try
            {
                // If no connection is open, this call throws, and the catch still clears the
                // field, so closing twice does no harm.
                _qbConnection.CloseConnection();
                _qbConnection = null;
            }
            catch
            {
                _qbConnection = null;
            }

        }
    }
}
