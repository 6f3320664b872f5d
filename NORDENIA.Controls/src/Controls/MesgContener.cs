/*
 * Declares two controls, one built on ContentControl and one on FButton, that carry the same four
 * dependency properties: a message count, a message font size and X/Y offsets. Each class
 * registers its own copies. Each also points its default style key at its own type, so its look
 * comes from a theme style keyed by that class. No property has a change callback, validation or
 * coercion, so values are stored as given and read back through GetValue.
 */
using System.Windows.Controls;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using System.Windows.Media.Animation;

namespace NORDENIA.Controls.Controls
{
    public class MesgContener : ContentControl
    {
        /// <summary>
        /// Defaults to 0. With no coercion, negative counts are kept as set.
        /// </summary>
        public static readonly DependencyProperty MessageCountProperty =
            DependencyProperty.Register("MessageCount", typeof(int), typeof(MesgContener),
                new PropertyMetadata(default(int)));

        /// <summary>
        /// The literal 10.0 must stay a double, since an int default would not match the registered
        /// type and registration would fail.
        /// </summary>
        public static readonly DependencyProperty MessageFontSizeProperty =
            DependencyProperty.Register("MessageFontSize", typeof(double), typeof(MesgContener),
                new PropertyMetadata(10.0));

        /// <summary>
        /// Both offsets default to 0.0 and accept any double, including NaN.
        /// </summary>
        public static readonly DependencyProperty TransformXProperty =
            DependencyProperty.Register("TransformX", typeof(double), typeof(MesgContener),
                new PropertyMetadata(0.0));

        public static readonly DependencyProperty TransformYProperty =
            DependencyProperty.Register("TransformY", typeof(double), typeof(MesgContener),
                new PropertyMetadata(0.0));

        static MesgContener()
        {
            // Without this override the control would resolve ContentControl's default style
            // instead of a style keyed by MesgContener.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MesgContener), new FrameworkPropertyMetadata(typeof(MesgContener)));
        }
        public int MessageCount
        {
            get { return (int)GetValue(MessageCountProperty); }
            set { SetValue(MessageCountProperty, value); }
        }

        public double MessageFontSize
        {
            get { return (double)GetValue(MessageFontSizeProperty); }
            set { SetValue(MessageFontSizeProperty, value); }
        }
        public double TransformX
        {
            get { return (double)GetValue(TransformXProperty); }
            set { SetValue(TransformXProperty, value); }
        }
        public double TransformY
        {
            get { return (double)GetValue(TransformYProperty); }
            set { SetValue(TransformYProperty, value); }
        }
    }
    /// <summary>
    /// Registers its own properties instead of calling AddOwner on MesgContener's, so metadata and
    /// defaults for the two classes can diverge independently.
    /// </summary>
    public class MesgButton : FButton
    {
        /// <summary>
        /// The name matches MesgContener's property, which is allowed because the owner type
        /// differs.
        /// </summary>
        public static readonly DependencyProperty MessageCountProperty =
            DependencyProperty.Register("MessageCount", typeof(int), typeof(MesgButton),
                new PropertyMetadata(default(int)));

        public static readonly DependencyProperty MessageFontSizeProperty =
            DependencyProperty.Register("MessageFontSize", typeof(double), typeof(MesgButton),
                new PropertyMetadata(10.0));

        public static readonly DependencyProperty TransformXProperty =
            DependencyProperty.Register("TransformX", typeof(double), typeof(MesgButton),
                new PropertyMetadata(0.0));

        public static readonly DependencyProperty TransformYProperty =
            DependencyProperty.Register("TransformY", typeof(double), typeof(MesgButton),
                new PropertyMetadata(0.0));

        static MesgButton()
        {
            // Makes the theme style keyed by MesgButton apply, instead of the one FButton would
            // otherwise use.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MesgButton), new FrameworkPropertyMetadata(typeof(MesgButton)));
        }

        public int MessageCount
        {
            get { return (int)GetValue(MessageCountProperty); }
            set { SetValue(MessageCountProperty, value); }
        }

        public double MessageFontSize
        {
            get { return (double)GetValue(MessageFontSizeProperty); }
            set { SetValue(MessageFontSizeProperty, value); }
        }
        public double TransformX
        {
            get { return (double)GetValue(TransformXProperty); }
            set { SetValue(TransformXProperty, value); }
        }
        public double TransformY
        {
            get { return (double)GetValue(TransformYProperty); }
            set { SetValue(TransformYProperty, value); }
        }
    }
}
