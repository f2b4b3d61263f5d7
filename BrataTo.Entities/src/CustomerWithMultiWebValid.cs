#region Using Directives
using System;
using System.CodeDom.Compiler;
using System.Drawing.Design;

using System.Xml.Xsl;
using System.Xml.Serialization;

using System.ComponentModel.Design;

using System.Data.Common;
using System.Data.SqlTypes;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the object for the CustomerWithMultiWebValid view.
	/// </summary>
    [Serializable, CLSCompliant(true)]
    public class CustomerWithMultiWebValid : CustomerWithMultiWebValidBase
	{
		#region Constructors
        /// <summary>
        /// This is the Constructor
        /// </summary>
        public CustomerWithMultiWebValid() : base() { }
		#endregion
	}
}
