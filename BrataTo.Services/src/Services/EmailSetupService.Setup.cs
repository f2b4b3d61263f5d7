using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class EmailSetupService
    {
        /// <summary>
        /// True when the company has its email settings record.
        /// </summary>
        public virtual bool EmailSetupExists()
        {
            return GetAll().Count > 0;
        }

        /// <summary>
        /// The company's email settings: its one EmailSetup record (the lowest Id when there are
        /// more); a company that never set them up gets a new, unsaved record (Id 1, SMTP off),
        /// which the Email Setup screen saves when edited.
        /// </summary>
        public virtual EmailSetup GetEmailSetup()
        {
            EmailSetup first = null;
            foreach (EmailSetup setup in GetAll())
            {
                if (first == null || setup.Id < first.Id)
                    first = setup;
            }
            if (first != null)
                return first;

            first = new EmailSetup();
            InitialiseValues(first);
            first.Id = 1;
            return first;
        }
    }
}
