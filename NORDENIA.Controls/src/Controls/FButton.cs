using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// Button that carries its ButtonType (icon, text or both) for its template. Base of MesgButton.
    /// </summary>
    public class FButton : Button
    {
        public static readonly DependencyProperty ButtonTypeProperty =
            DependencyProperty.Register("ButtonType", typeof(ButtonType), typeof(FButton),
                new PropertyMetadata(ButtonType.Normal));

        static FButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(FButton), new FrameworkPropertyMetadata(typeof(FButton)));
        }

        public ButtonType ButtonType
        {
            get { return (ButtonType)GetValue(ButtonTypeProperty); }
            set { SetValue(ButtonTypeProperty, value); }
        }
    }
}
