using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
    /// This class implements <see cref="System.Collections.Generic.IComparer{ImageFile}"/>
    /// </summary>
    public class ImageFileComparer : IComparer<ImageFile>
    {
        /// <summary>
        /// Without a column the field holds the enum's default member, so the parameterless
        /// constructor compares by that column.
        /// </summary>
        private ImageFileColumn whichComparison;

        /// <summary>
        /// Instantiates a new instance of the <see cref="ImageFileComparer"/> class.
        /// </summary>
        public ImageFileComparer()
        {}

        /// <summary>
        /// Instantiates a new instance of the <see cref="ImageFileComparer"/> class.
        /// </summary>
        /// <param name="column">An <see cref="ImageFileColumn"/> enum.</param>
        public ImageFileComparer(ImageFileColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Determines whether two <see cref="ImageFile"/> objects have the same value.
        /// </summary>
        /// <param name="a">The first <see cref="ImageFile"/> to compare.</param>
        /// <param name="b">The second <see cref="ImageFile"/> to compare.</param>
        /// <returns><c>True</c> if both <see cref="ImageFile"/> objects are equal, <c>False</c> otherwise.</returns>
        public bool Equals(ImageFile a, ImageFile b)
        {
            // Two entities count as equal whenever the chosen column compares equal, even if other
            // columns differ.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <param name="entity">The <see cref="ImageFile"/>.</param>
        /// <returns>A hash code for the current <see cref="ImageFile"/>.</returns>
        public int GetHashCode(ImageFile entity)
        {
            // The hash comes from the entity itself, not from the chosen column, so entities that
            // Equals calls equal can still hash differently; a null entity throws here.
            return entity.GetHashCode();
        }

        /// <summary>
        /// This method performs the comparison between the two objects.
        /// </summary>
        /// <param name="a">The first <see cref="ImageFile"/> to compare.</param>
        /// <param name="b">The second <see cref="ImageFile"/> to compare.</param>
        /// <returns>The comparison value of the two objects.</returns>
        public int Compare(ImageFile a, ImageFile b)
        {
            // The column name is passed as a property name, so each enum member must match an
            // ImageFile property name exactly; a new comparer is built on every call.
            EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
            return c.Compare(a, b);
        }

        /// <summary>
        /// Changing this between calls changes the ordering, so it should not be changed while a
        /// sort is running.
        /// </summary>
        public ImageFileColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}
