/*
 * Holds a colour's id, name and sort position, plus an optional image and a flag for whether that
 * image has been filled in, all exposed as bindable properties. The constructors set only id, name
 * and sort order, so WinImage starts null and ImagePopulated starts false until a caller assigns
 * them.
 */
using System.ComponentModel;


namespace BrataTo.Entities.App_Code
{
   public class ColourForImage
   {
      private int?            _id;
      private string          _name;
      private System.Drawing.Image _winImage;
      private bool            _imagePopulated;
      private long            _sortOrder;

      public ColourForImage()
      {}

      public ColourForImage ( int?    id,
                              string   name,
                              long     sortOrder)
      {
         this._id                      = id;
         this._name                    = name;
         this._sortOrder               = sortOrder;
      }

      /// <summary>
      /// Copies Id and Name from the given Colour when the object is built, so later changes to
      /// that Colour are not reflected here; a null colour throws on its first member access.
      /// </summary>
      public ColourForImage( Colour colour,    long   sortOrder )
      {
         this._id          = colour.Id;
         this._name        = colour.Name;
         this._sortOrder   = sortOrder;
      }
      [Bindable( true )]
      public int? Id
      {
         get { return _id; }
         set { _id = value; }
      }

      [Bindable( true )]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      [Bindable( true )]
      public System.Drawing.Image WinImage
      {
         get { return _winImage; }
         set { _winImage = value; }
      }

      [Bindable( true )]
      public bool ImagePopulated
      {
         get { return _imagePopulated; }
         set { _imagePopulated = value; }
      }
      
      [Bindable( true )]
      public long SortOrder
      {
         get { return _sortOrder; }
         set { _sortOrder = value; }
      }

   }
}
