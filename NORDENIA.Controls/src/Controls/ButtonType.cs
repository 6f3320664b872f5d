/*
 * Declares the four ButtonType values; the file holds no other logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace NORDENIA.Controls.Controls
{
    public enum ButtonType { Normal, Icon, Text, IconText }
}
