namespace BrataTo.Misc
{
    public static class ImageMngtConstants
    {
        /// <summary>
        /// Process-wide value with no default. It stays null until something assigns it.
        /// </summary>
        static string defaultSavePath;
        public static string DefaultSavePath { get => defaultSavePath; set => defaultSavePath = value; }
    }
}
