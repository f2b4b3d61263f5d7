/*
 * Concrete entity type that the file-view base creates in its factory and copy methods.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class StandardItemFileView :StandardItemFileViewBase 
    {
        public StandardItemFileView()
            : base()
        {
            
        }


    }    
}
