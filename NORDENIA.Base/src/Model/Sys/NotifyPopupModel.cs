namespace NORDENIA.Base.Model.Sys
{
    using NORDENIA.Core.Enums;

    /// <summary>
    /// One popup toast: its kind and icon, title, body and the resource kind a click opens.
    /// </summary>
    public partial class NotifyPopupModel : ModelBase
    {
        public string Id{get;set;}
        public NotifyKindEnum Kind{get;set;}
        public string Header{get;set;}
        public object Body{get;set;}
        public int ResKind{get;set;}
        public string ImagePath{get;set;}
    }
}
