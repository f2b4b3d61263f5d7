/*
 * Defines a serializable, CLS-compliant class that adds no members to JobForReports2Base.
 */
namespace BrataTo.Entities
{
    [System.Serializable]
    [System.CLSCompliant(true)]
    public class JobForReports2 : JobForReports2Base
    {
        #region Constructor

        /// <summary>
        /// The body is empty, so construction runs only the base class's parameterless constructor.
        /// </summary>
        public JobForReports2()
        {
        }
        #endregion

    }
}
