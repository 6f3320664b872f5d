/*
 * Holds a feedback form: title and content must be filled in, each with its own error message,
 * while the contact QQ and the image file list have no input check.
 */
#pragma warning disable 1591

namespace NORDENIA.Base.Model.Sys
{
    using NORDENIA.Base.Model.Validations;

    public partial class UserSuggestModel : ModelBase
    {
        [HasToInput(ErrorMessage = "反馈标题不能为空")]
        public string SuggestTitle{get;set;}
        [HasToInput(ErrorMessage = "反馈内容不能为空")]
        public string SuggestContent{get;set;}
        public string LinkQQ{get;set;}
        /// <summary>
        /// The image files sent with the suggestion.
        /// </summary>
        public string[] FileJson{get;set;}
    }
}
