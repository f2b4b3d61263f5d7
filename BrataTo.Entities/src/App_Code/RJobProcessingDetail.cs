/*
 * Holds one job's data for the processing-detail report on top of the inherited RBaseJobRec
 * fields: a list of design lines and a list of dated comments. Both lists start empty, so callers
 * can add to them without first assigning a list.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingDetail : RBaseJobRec
    {
        #region fields

        private List<RJobProcessingDetailDesignLine> _designLines = new List<RJobProcessingDetailDesignLine>();
        private List<RJobProcessingDetailComment> _comments = new List<RJobProcessingDetailComment>();

        #endregion


        #region properties

        public List<RJobProcessingDetailDesignLine> DesignLines
        {
            get
            {
                return _designLines;
            }
            set
            {
                _designLines = value;
            }
        }

        public List<RJobProcessingDetailComment> Comments
        {
            get
            {
                return _comments;
            }
            set
            {
                _comments = value;
            }
        }

        /// <summary>
        /// Counted from the current Comments list on each read, so it always matches the list's
        /// contents; assigning null to Comments makes this throw.
        /// </summary>
        public int CommentCount
        {
            get
            {
                return Comments.Count;
            }
        }

        #endregion

    }

}
