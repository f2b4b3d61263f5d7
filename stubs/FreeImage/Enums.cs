// Stand-in for the FreeImageAPI enumerations of the FreeImage .NET wrapper (not served by any registry):
// only the members the callers name (BrataTo Misc/FreeImageWrapper.cs, BrataTo.Entities App_Code/WebSetup.cs, ImageFile.cs).
// The numeric values are this stand-in's own.
namespace FreeImageAPI
{
    /// <summary>File formats a bitmap can be saved in.</summary>
    public enum FREE_IMAGE_FORMAT
    {
        FIF_JPEG = 2,
        FIF_PNG = 13
    }

    /// <summary>
    /// Options for saving. The JPEG_QUALITY* members set the JPEG quality, from SUPERB (100) down
    /// to BAD (10); PNG_Z_BEST_COMPRESSION asks for the smallest PNG.
    /// </summary>
    public enum FREE_IMAGE_SAVE_FLAGS
    {
        PNG_Z_BEST_COMPRESSION = 9,
        JPEG_QUALITYSUPERB = 0x80,
        JPEG_QUALITYGOOD = 0x100,
        JPEG_QUALITYNORMAL = 0x200,
        JPEG_QUALITYAVERAGE = 0x400,
        JPEG_QUALITYBAD = 0x800
    }

    /// <summary>Resampling filters for Rescale.</summary>
    public enum FREE_IMAGE_FILTER
    {
        FILTER_BILINEAR = 2
    }
}
