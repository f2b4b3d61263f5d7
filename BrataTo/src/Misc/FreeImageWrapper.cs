/*
 * Converts an image file to PNG with FreeImage, keeping one bitmap handle in a field that each
 * call unloads before it loads a new image. SaveAsPNG checks that the input exists, loads it,
 * saves it with best compression, then frees and clears the handle.
 */
using System;
using System.IO;
using FreeImageAPI;

namespace BrataTo.Misc
{
    public class FreeImageWrapper
    {
        private FIBITMAP dib = new FIBITMAP();

        public bool SaveAsPNG(string fileName, string outFileName)
        {
            if (!File.Exists(fileName))
            {
                Console.WriteLine(fileName + " does not exist. Aborting.");
                return false;
            }

            // Frees a bitmap left in the field by an earlier call.
            if (!dib.IsNull)
                FreeImage.Unload(dib);

            dib = FreeImage.LoadEx(fileName);

            if (dib.IsNull)
            {
                Console.WriteLine("Loading bitmap failed. Aborting.");
                return false;
            }

            bool saved = FreeImage.Save(FREE_IMAGE_FORMAT.FIF_PNG, dib, outFileName, FREE_IMAGE_SAVE_FLAGS.PNG_Z_BEST_COMPRESSION);


            if (!dib.IsNull)
                FreeImage.Unload(dib);
            // Clearing the handle makes the next call's IsNull check skip a second Unload of this
            // bitmap.
            dib.SetNull();

            return saved;
        }

        /// <summary>
        /// Loads into the shared handle after unloading the previous bitmap, without checking the
        /// result; always returns true.
        /// </summary>
        public bool SaveAsCertainSize(string fileName, int size)
        {
            if (!dib.IsNull)
                FreeImage.Unload(dib);

            dib = FreeImage.LoadEx(fileName);

            return true;

        }

    }
}
