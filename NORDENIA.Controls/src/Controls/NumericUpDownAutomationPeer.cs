/*
 * Exposes a NumericUpDown to UI Automation as a range-value control. Clients read its Minimum,
 * Maximum and Value as doubles, and can set Value through the peer, which first checks that the
 * control is enabled and the value is in range. RaiseValueChangedEvent lets callers report value
 * changes to automation clients.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Media.Effects;
namespace NORDENIA.Controls.Controls
{
    public class NumericUpDownAutomationPeer :
          System.Windows.Automation.Peers.FrameworkElementAutomationPeer,
          System.Windows.Automation.Provider.IRangeValueProvider
    {
        public NumericUpDownAutomationPeer(NumericUpDown control)
            : base(control)
        {
        }

        protected override string GetClassNameCore()
        {
            return typeof(NumericUpDown).Name;
        }

        protected override System.Windows.Automation.Peers.AutomationControlType GetAutomationControlTypeCore()
        {
            return AutomationControlType.Text;
        }

        public override object GetPattern(PatternInterface patternInterface)
        {
            if (patternInterface == PatternInterface.RangeValue)
            {
                // Only the RangeValue pattern is served by this peer itself; every other pattern
                // request goes to the base peer.
                return (IRangeValueProvider)this;
            }
            return base.GetPattern(patternInterface);
        }

        internal void RaiseValueChangedEvent(decimal oldValue, decimal newValue)
        {
            // Decimals are cast to double because the automation event carries doubles, so very
            // precise values may round.
            base.RaisePropertyChangedEvent(System.Windows.Automation.RangeValuePatternIdentifiers.ValueProperty,
                (double)oldValue, (double)newValue);
        }

        bool IRangeValueProvider.IsReadOnly
        {
            // A disabled control reports read-only, which matches the ElementNotEnabledException
            // that SetValue throws.
            get { return !IsEnabled(); }
        }

        double IRangeValueProvider.LargeChange
        {
            // NaN reports that no large step is defined.
            get { return double.NaN; }
        }

        double IRangeValueProvider.Maximum
        {
            get { return (double)MyOwner.Maximum; }
        }

        double IRangeValueProvider.Minimum
        {
            get { return (double)MyOwner.Minimum; }
        }

        void IRangeValueProvider.SetValue(double value)
        {
            if (!IsEnabled())
            {
                throw new ElementNotEnabledException();
            }
            // The cast throws OverflowException for NaN, infinity or values beyond decimal's
            // range, before the bounds check runs.
            decimal val = (decimal)value;
            // Bounds are inclusive: with Minimum 0 and Maximum 100, a value of 100 is accepted and
            // 100.5 throws.
            if (val < MyOwner.Minimum || val > MyOwner.Maximum)
            {
                throw new ArgumentOutOfRangeException("value");
            }
            MyOwner.Value = val;
        }

        double IRangeValueProvider.SmallChange
        {
            // The reported small step is the fixed value 36 and is not read from the owner.
            get { return 36; }
        }

        double IRangeValueProvider.Value
        {
            get { return (double)MyOwner.Value; }
        }

        private NumericUpDown MyOwner
        {
            // Owner is the NumericUpDown passed to the constructor, so this cast holds.
            get { return (NumericUpDown)base.Owner; }
        }
    }
}
