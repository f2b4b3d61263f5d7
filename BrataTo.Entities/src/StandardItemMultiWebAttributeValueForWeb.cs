/*
 * Adds SetupType, an enum-typed view of the byte SetupTypeId held by the base entity.
 */
using System;

namespace BrataTo.Entities
{
      [Serializable]
      [System.CLSCompliant(true)]
      public class StandardItemMultiWebAttributeValueForWeb : StandardItemMultiWebAttributeValueForWebBase
      {
          public StandardItemMultiWebAttributeValueForWeb()
              : base()
          {
              
          }

          #region Extra

          [System.ComponentModel.DescriptionAttribute("")]
          [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
          public WebAttributeSetup.TypeEnum SetupType
          {
              get
              {
                  // Enum.ToObject accepts any stored number, so a byte with no named member still
                  // yields an enum value that carries that number.
                  return (WebAttributeSetup.TypeEnum)Enum.ToObject(typeof(WebAttributeSetup.TypeEnum), base.SetupTypeId);
              }
              set
              {
                  // Stores the enum's numeric value narrowed to a byte.
                  base.SetupTypeId = (byte)value;
              }
          }
          #endregion

      }    
}
