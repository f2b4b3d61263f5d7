/*
 * A report object that carries nothing but a text description on top of BaseReportObject.
 */
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class RBaseDecType : BaseReportObject
    {
        private string _description;
        public string Description { get { return _description; } set { _description = value; } }

        public RBaseDecType()
        {
        }
    }
}
