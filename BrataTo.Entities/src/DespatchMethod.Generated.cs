/*
 * Concrete DespatchMethod entity that adds only a public parameterless constructor and inherits
 * everything else from DespatchMethodBase.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;
using BrataTo.ML;

namespace BrataTo.Entities 
{
    [Serializable]
    [CLSCompliant(true)]
    public class DespatchMethod : DespatchMethodBase
    {
        #region Constructors 
        
        public DespatchMethod() { }
        
        #endregion


    }
}
