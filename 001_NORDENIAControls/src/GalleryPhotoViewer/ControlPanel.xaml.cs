using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using System.Windows.Resources;

namespace NORDENIA.Controls.GalleryPhotoViewer
{
    /// <summary>
    /// Print is the zero default; append new members so stored numeric values keep their meaning.
    /// </summary>
    public enum ControlPanelCommand { Print, HorSize, VerSize, RotateLeft, RotateRight, Prior, Next, ZoomToOriginalSize, AutoSize, Play, Stop, ZoomValueChanged }
}
