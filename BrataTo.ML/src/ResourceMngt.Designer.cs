using System.Reflection;
using System.Resources;

namespace BrataTo.ML
{
    /// <summary>
    /// Tool Tips
    /// </summary>
    public static class ResourceMngt
    {
        public static string ReturnToolTipText(string name)
        {
            try
            {
                var rm = new ResourceManager("BrataTo.ML" + ".MLTT", Assembly.GetExecutingAssembly());
                return rm.GetString(name);
            }
            catch
            {
                return null;
            }
        }
    }
    
}
