using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrapper over the company's form templates.
    /// </summary>
    public class TemplateMngt
    {
        /// <summary>
        /// Loads every template and returns the company's Templates collection holding them.
        /// </summary>
        public Templates GetAll(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            Templates templates = qBCompany.Templates;
            ((_Templates)templates).GetAll();
            return templates;
        }
    }
}
