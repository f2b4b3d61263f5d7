using System;
using System.Xml.Serialization;
using System.Security.Principal;
using System.ComponentModel.DataAnnotations;
using System.Security;
using System.Dynamic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;


namespace BrataTo.Entities
{
    /// <summary>
    // This object represents the properties and methods of a JobForSchedulerReleasedOnlyv.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class JobForSchedulerReleasedOnlyv : JobForSchedulerReleasedOnlyvBase
    {
        /// <summary>
        /// Adds nothing to the base class. The base factory method and Copy construct this type
        /// directly, so it must keep a public parameterless constructor.
        /// </summary>
        public JobForSchedulerReleasedOnlyv() 
        { 
        }
    }
}
