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
    // This object represents the properties and methods of a JobForSchedulerv.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class JobForSchedulerv : JobForSchedulervBase
    {
        /// <summary>
        /// Adds nothing to its base class and keeps only a public parameterless constructor.
        /// </summary>
        public JobForSchedulerv() 
        { 
        }
    }
}
