/*
 * Pairs a prompt action's display text with its numeric value, both taken from a
 * ReportSetup.PromptActionEnum value, for binding.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class PromptActionForBinding
    {
        #region Private Variables
        private string _action;
        private Int16 _id;
        #endregion

        #region Constructors
        public PromptActionForBinding() { }

        /// <summary>
        /// Action comes from ReportSetup.ReturnPromptActionEnumAsText and ID is the enum value cast
        /// to Int16; the parameterless constructor leaves Action null and ID 0.
        /// </summary>
        public PromptActionForBinding(ReportSetup.PromptActionEnum promptActionEnum)
        {
            this.Action = ReportSetup.ReturnPromptActionEnumAsText(promptActionEnum);
            this.ID = (Int16)promptActionEnum;
        }

        #endregion

        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Action
        {
            get { return _action; }
            set { _action = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Int16 ID
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

    }
}
