using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class CustomFieldDefService
    {
        /// <summary>
        /// The company's custom field definitions: its one CustomFieldDef record (the lowest Id when
        /// there are more). A company that never set them up gets a new, unsaved record (Id 1, no
        /// field named), which the Custom Field Setup screen saves when edited.
        /// </summary>
        public virtual CustomFieldDef GetCustomFieldDef()
        {
            CustomFieldDef first = null;
            foreach (CustomFieldDef def in GetAll())
            {
                if (first == null || def.Id < first.Id)
                    first = def;
            }
            if (first != null)
                return first;

            first = new CustomFieldDef();
            InitialiseValues(first);
            first.Id = 1;
            return first;
        }
    }
}
