/*
 * Marks the class serializable and CLS-compliant and adds only an empty public parameterless
 * constructor to ItemImageFileViewBase.
 */
#region Using Directives
using System;

#endregion

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class ItemImageFileView : ItemImageFileViewBase
    {
        public ItemImageFileView()
        {
        }
    }
}
