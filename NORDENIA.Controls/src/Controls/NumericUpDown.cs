/*
 * Holds a decimal Value that WPF coercion keeps between Minimum and Maximum, and steps it by
 * Increment through two routed commands that are bound once for the whole class. Changing Minimum
 * or Maximum runs the coercion again, so Value follows the new range. When a peer exists, each
 * change of the effective Value is passed to the automation peer.
 */
using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;

namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// Decimal value between Minimum and Maximum, stepped by Increment through the Increase and
    /// Decrease commands. Automation clients see it through NumericUpDownAutomationPeer.
    /// </summary>
    public class NumericUpDown : Control
    {
        /// <summary>
        /// The static constructor binds these commands for every instance, so a command source only
        /// needs to target the control.
        /// </summary>
        public static readonly RoutedCommand IncreaseCommand = new RoutedCommand("Increase", typeof(NumericUpDown));
        public static readonly RoutedCommand DecreaseCommand = new RoutedCommand("Decrease", typeof(NumericUpDown));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(decimal), typeof(NumericUpDown), new PropertyMetadata(0m, OnRangeChanged));
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(decimal), typeof(NumericUpDown), new PropertyMetadata(100m, OnRangeChanged));
        public static readonly DependencyProperty IncrementProperty = DependencyProperty.Register("Increment", typeof(decimal), typeof(NumericUpDown), new PropertyMetadata(1m));
        /// <summary>
        /// The Value setter and the command handlers both go through SetValue, so CoerceValue
        /// clamps each of them.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(decimal), typeof(NumericUpDown),
            new FrameworkPropertyMetadata(0m, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged, CoerceValue));

        static NumericUpDown()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(NumericUpDown), new FrameworkPropertyMetadata(typeof(NumericUpDown)));
            // The sum is coerced, not stored raw: with Maximum 100, Value 99.5 and Increment 1,
            // the sum 100.5 becomes 100.
            CommandManager.RegisterClassCommandBinding(typeof(NumericUpDown), new CommandBinding(IncreaseCommand, (s, e) => ((NumericUpDown)s).Value += ((NumericUpDown)s).Increment));
            CommandManager.RegisterClassCommandBinding(typeof(NumericUpDown), new CommandBinding(DecreaseCommand, (s, e) => ((NumericUpDown)s).Value -= ((NumericUpDown)s).Increment));
        }

        public decimal Minimum
        {
            get { return (decimal)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public decimal Maximum
        {
            get { return (decimal)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public decimal Increment
        {
            get { return (decimal)GetValue(IncrementProperty); }
            set { SetValue(IncrementProperty, value); }
        }

        public decimal Value
        {
            get { return (decimal)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        private static void OnRangeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // WPF keeps the uncoerced base value, so re-coercing also restores it. Setting 150
            // with Maximum 100 gives 100, and raising Maximum to 200 then gives 150.
            d.CoerceValue(ValueProperty);
        }

        private static object CoerceValue(DependencyObject d, object value)
        {
            NumericUpDown control = (NumericUpDown)d;
            // Min is applied before Max, so Minimum wins when the range is inverted: with Minimum
            // 10, Maximum 5 and input 7, Min gives 5, then Max gives 10.
            return Math.Max(control.Minimum, Math.Min(control.Maximum, (decimal)value));
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // FromElement returns only a peer that already exists, so raising events never creates
            // one.
            NumericUpDownAutomationPeer peer = UIElementAutomationPeer.FromElement((NumericUpDown)d) as NumericUpDownAutomationPeer;
            if (peer != null)
                peer.RaiseValueChangedEvent((decimal)e.OldValue, (decimal)e.NewValue);
        }

        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new NumericUpDownAutomationPeer(this);
        }
    }
}
