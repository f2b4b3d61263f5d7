/*
 * Exposes selected members of a wrapped ImageFile as bindable properties. Each read goes to that
 * object at the time it is made, nothing is copied, and FilePath writes go straight through to it.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
   public class ImageFileWrapper
   {
      public ImageFileWrapper( ImageFile imageFile )
      {
         _imageFile = imageFile;
      }

      [Bindable( true )]
      public bool ImageExists
      {
         get { return ( _imageFile.ImageExists ); }
      }

      [Bindable( true )]
      public string RecordType
      {
         get { return ( _imageFile.RecordType ); }
      }

      [Bindable( true )]
      public string LinkedRecordDescription
      {
         get { return ( _imageFile.LinkedRecordDescription ); }
      }

      [Bindable( true )]
      public string FilePath
      {
         get { return ( _imageFile.FilePath ); }
         set { _imageFile.FilePath = value; }
      }

      /// <summary>
      /// The constructor does not check this for null, so a null argument only fails on the first
      /// property read.
      /// </summary>
      private ImageFile _imageFile;
   }
}
