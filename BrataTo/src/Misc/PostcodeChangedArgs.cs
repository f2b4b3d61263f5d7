using System;
using BrataTo.Entities;

namespace BrataTo
{
    /// <summary>
    /// The postcode the user picked in a postcode combo; its city, code and state go into the
    /// record together.
    /// </summary>
    public class PostcodeChangedArgs : EventArgs
    {
        private PostCode _postcode;

        public PostcodeChangedArgs(PostCode postcode)
        {
            _postcode = postcode;
        }

        public PostCode Postcode
        {
            get { return _postcode; }
        }
    }
}
