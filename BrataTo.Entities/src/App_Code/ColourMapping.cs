namespace BrataTo.Entities.App_Code {
    using System;

    /// <summary>
    /// Maps an imported colour name to its BrataTo name; the stored values may be wrapped in &gt;
    /// and &lt; markers.
    /// </summary>
    public class ColourMapping {
        private string _brataTo;
        private string _import;

        public ColourMapping() {
        }

        public ColourMapping(string brataTo, string import) {
            this.BrataTo = brataTo;
            this.Import = import;
        }

        public string BrataTo {
            get { return _brataTo; }
            set { _brataTo = value; }
        }

        public string Import {
            get { return _import; }
            set { _import = value; }
        }

        /// <summary>
        /// Removes every leading '&gt;' and trailing '&lt;', e.g. "&gt;&gt;Red&lt;" gives "Red";
        /// throws when Import is null.
        /// </summary>
        public string ImportTrimmed {
            get {
                return this.Import.TrimStart('>').TrimEnd('<');
            }
        }

        public string BrataToTrimmed {
            get {
                // Same trimming for the BrataTo name; throws when BrataTo is null.
                return this.BrataTo.TrimStart('>').TrimEnd('<');
            }
        }
    }
}
