/*
 * Carries one outgoing mail's sender, recipient strings, subject, body and attachment list, and
 * splits the semicolon-separated To string into separate addresses on demand. The attachment list
 * starts empty, so callers can add to it without creating one.
 */
using System;
using System.Collections.Generic;
using System.Net.Mime;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for EmailMessage
    /// </summary>
    public class EmailMessage
    {
        #region Property Fields

        private List<EmailMessageAttachment> _attachments = new List<EmailMessageAttachment>();
        private string _from;
        private string _to;
        private string _cc;
        private string _bcc;
        private string _subject;
        private string _body;

        #endregion

        #region Properties

        public string From
        {
            get { return _from; }
            set { _from = value; }
        }

        public string To
        {
            get { return _to; }
            set { _to = value; }
        }

        public string Cc
        {
            get { return _cc; }
            set { _cc = value; }
        }

        public string Bcc
        {
            get { return _bcc; }
            set { _bcc = value; }
        }

        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        public string Body
        {
            get { return _body; }
            set { _body = value; }
        }

        public List<EmailMessageAttachment> Attachments
        {
            get { return _attachments; }
            set { _attachments = value; }
        }

        /// <summary>
        /// Parses _to anew on each read into a new list; a null or empty To yields an empty list,
        /// and any exception during parsing is swallowed into an empty list too.
        /// </summary>
        public List<string> ToAddressList
        {
            get
            {
                try
                {
                    if (string.IsNullOrEmpty(_to))
                    { return new List<string>(); }

                    int iCounter = 0;
                    var oAddresses = new List<string>();
                    string sNextPart = _to;
                    do
                    {
                        // Stops when the remaining text has no semicolon.
                        iCounter = sNextPart.IndexOf(";");
                        if (iCounter == -1)  //final address
                        {
                            oAddresses.Add(sNextPart);
                        }
                        else if (iCounter <= 3)  //possible zero length of other odd address holder
                        {
                            sNextPart = sNextPart.Substring(iCounter + 1);
                        }
                        else
                        {
                            oAddresses.Add(sNextPart.Substring(0, iCounter));
                            sNextPart = sNextPart.Substring(iCounter + 1);
                        }
                    }
                    while (iCounter != -1);
                    return oAddresses;
                }
                catch (Exception)
                { return new List<string>(); }
            }
        }

        #endregion Properties
    }
}
