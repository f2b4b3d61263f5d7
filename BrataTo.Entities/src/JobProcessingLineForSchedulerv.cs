using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of JobProcessingLineForSchedulerv view
	/// </summary>
    [Serializable()]
    [CLSCompliant(true)]
	public class JobProcessingLineForSchedulerv :JobProcessingLineForSchedulervBase
    {
		#region Constructors

        /// <summary>
		/// Infrastructure. Initializes a new instance of the <see cref="JobProcessingLineForSchedulerv"/> class.
        /// </summary>
        public JobProcessingLineForSchedulerv()
        {

        }


        #endregion
    }
}
