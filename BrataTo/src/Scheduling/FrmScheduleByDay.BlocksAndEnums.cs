using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data;

namespace BrataTo.Scheduling {
    /// <summary>
    /// Scheduling by day.
    /// </summary>
    public partial class FrmScheduleByDay : CForm {

        #region Methods

        #region AppointmentViewOLD

        /// <summary>
        /// Takes the block out of ScheduleBlockList, the loaded list the screen works from. The
        /// return value of Remove is ignored, so a block that is not in the list passes without any
        /// error or notice to the caller.
        /// </summary>
        private void RemoveBlockFromCollection(ScheduleBlock schedBlock) {
            ScheduleBlockList.Remove(schedBlock);
        }

        /// <summary>
        /// Does the same removal as RemoveBlockFromCollection, on the same ScheduleBlockList. A
        /// change to how blocks are removed has to be made in both methods, or callers of each will
        /// see different results.
        /// </summary>
        private void RemoveScheduleBlockFromCollection(ScheduleBlock scheduleBlock) {
            ScheduleBlockList.Remove(scheduleBlock);
        }

        #endregion

        #region Enums

        /// <summary>
        /// Determines the style of unit switching between two or more units in a control.
        /// The control can use up and down buttons, page up and page down buttons, or a combo box
        /// to switch between units.
        /// </summary>
        private enum UnitNavigationStyleEnum {

            /// <summary>
            /// Uses the up and down arrow buttons and the page up and
            /// down buttons to navigate between units.
            /// </summary>
            Scrollbar,

            /// <summary>
            /// Uses a combo box to navigate between units.
            /// </summary>
            Dropdown,

            /// <summary>
            /// Provides both a combo box and a scrollbar style to navigate between units.
            /// </summary>
            DropdownAndScrollbar

        }


        /// <summary>
        /// The display period of the control can be day, week and month.
        /// </summary>
        private enum DisplayPeriodEnum {

            /// <summary>
            /// Display period is a day.
            /// </summary>
            Day,

            /// <summary>
            /// Display period is a week.
            /// </summary>
            Week,

            /// <summary>
            /// Display period is  a month.
            /// </summary>
            Month

        }

        #endregion

        #endregion

    }

}
