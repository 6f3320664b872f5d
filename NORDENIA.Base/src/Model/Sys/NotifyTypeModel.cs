/*
 * Pairs a notification kind with its count, exposing a visibility that is Visible only for a
 * non-All kind with a non-zero count, else Hidden.
 */
namespace NORDENIA.Base.Model.Sys
{
    using NORDENIA.Core.Enums;
    using System.Windows;

    public partial class NotifyTypeModel : ModelBase
    {
        public NotifyKindEnum NotifyKind{get;set;}
        public int NotifyNum{get;set;}
        public Visibility NotifyVisibility
        {
           get{ return !NotifyKind.Equals(NotifyKindEnum.All) && NotifyNum != 0 ? Visibility.Visible : Visibility.Hidden;}
        }
    }
}
