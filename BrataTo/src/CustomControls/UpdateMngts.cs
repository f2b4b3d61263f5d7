using System;
using BrataTo.Entities;

namespace BrataTo.CustomControls
{
    /// <summary>
    /// Tells the customer comment labels that a customer comment was saved or deleted
    /// (EntityMngt raises it for every saved CustomerComment).
    /// </summary>
    public static class CustomerCommentUpdateMngt
    {
        public class CustomerCommentEventArgs : EventArgs
        {
            public CustomerCommentEventArgs(CustomerComment docComment)
            {
                DocComment = docComment;
            }

            public CustomerComment DocComment { get; private set; }
        }

        public static event EventHandler<CustomerCommentEventArgs> Changed;

        public static void RaiseChanged(object sender, CustomerComment comment)
        {
            EventHandler<CustomerCommentEventArgs> changed = Changed;
            if (changed != null) changed(sender, new CustomerCommentEventArgs(comment));
        }
    }

    /// <summary>
    /// Tells the document comment labels that a document comment was saved or deleted
    /// (EntityMngt raises it for every saved DocumentComment).
    /// </summary>
    public static class DocumentCommentUpdateMngt
    {
        public class DocumentCommentEventArgs : EventArgs
        {
            public DocumentCommentEventArgs(DocumentComment docComment)
            {
                DocComment = docComment;
            }

            public DocumentComment DocComment { get; private set; }
        }

        public static event EventHandler<DocumentCommentEventArgs> Changed;

        public static void RaiseChanged(object sender, DocumentComment comment)
        {
            EventHandler<DocumentCommentEventArgs> changed = Changed;
            if (changed != null) changed(sender, new DocumentCommentEventArgs(comment));
        }
    }

    /// <summary>
    /// Tells the reminder labels that a reminder was saved or deleted (EntityMngt raises it for
    /// every saved Reminder).
    /// </summary>
    public static class ReminderUpdateMngt
    {
        public class ReminderEventArgs : EventArgs
        {
            public ReminderEventArgs(Reminder reminder)
            {
                Reminder = reminder;
            }

            public Reminder Reminder { get; private set; }
        }

        public static event EventHandler<ReminderEventArgs> Changed;

        public static void RaiseChanged(object sender, Reminder reminder)
        {
            EventHandler<ReminderEventArgs> changed = Changed;
            if (changed != null) changed(sender, new ReminderEventArgs(reminder));
        }
    }
}
