/*
 * Tracks one image upload for display: the bitmap, transfer progress and progress-bar visibility,
 * a URL and id, and an arbitrary object kept with it.
 */
#pragma warning disable 1591

namespace NORDENIA.Base.Model.Sys
{
    using NORDENIA.Controls;
    using GalaSoft.MvvmLight.Command;
    using System.Windows;
    using System.Windows.Media.Imaging;

    public partial class UpLoadImageModel : ModelBase
    {
        public double TransProgress{get;set;}
        public BitmapImage ImageBitMap{get;set;}
        public Visibility ProgressBarVisible{get;set;}
        public object UpObj{get;set;}
        public string Url{get;set;}
        public string Id{get;set;}
    }
}
