/*
 * Adds FindIndex and Exists, in the manner of List<T>, to a VList<T>, and can be filled from any
 * IList. Exists calls FindIndex over the whole collection. FindIndex checks its range and
 * predicate and then scans forward.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// VList Tool to allow mon standard list functions to work with VLists
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class VListTool<T> : VList<T>
    {
        public VListTool() { }

        /// <summary>
        /// Each element is cast to T, so an element of another type throws InvalidCastException;
        /// null elements are skipped, and a null list leaves this empty.
        /// </summary>
        public VListTool(IList existingList)
        {
            if (existingList != null)
            {
                foreach (T tmpTransItem in existingList)
                {
                    if (tmpTransItem != null)
                        this.Items.Add(tmpTransItem);
                }
            }
        }

        public int FindIndex(Predicate<T> match)
        {
            return this.FindIndex(0, Count, match);
        }

        public int FindIndex(int startIndex, int count, Predicate<T> match)
        {
            if (startIndex > Count)
            {
                throw new ArgumentOutOfRangeException("startIndex", "index is out of range");
            }
            // The range must stay inside the collection. With Count 5, startIndex 3 and count 3, 3
            // > 5 - 3, so it throws. A startIndex equal to Count with a count of 0 is allowed and
            // returns -1.
            if (count < 0 || startIndex > (Count - count))
            {
                throw new ArgumentOutOfRangeException("count", "count is out of range");
            }
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            int num = startIndex + count;
            for (int i = startIndex; i < num; i++)
            {
                if (match(this[i]))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// An empty collection gives false, but a null match still throws ArgumentNullException.
        /// </summary>
        public bool Exists(Predicate<T> match)
        {
            return (this.FindIndex(match) != -1);
        }
    }
}
