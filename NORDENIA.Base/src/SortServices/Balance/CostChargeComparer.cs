using System.Collections.Generic;
using System.Globalization;
using NORDENIA.Base.Model.Balance;

namespace NORDENIA.Base.SortServices.Balance
{
    /// <summary>
    /// Orders plans by price, cheapest first.
    /// </summary>
    public class CostChargeComparer : IComparer<PLusItem>
    {
        public int Compare(PLusItem x, PLusItem y)
        {
            return ToCost(x).CompareTo(ToCost(y));
        }

        static decimal ToCost(PLusItem item)
        {
            decimal cost;
            return item != null && decimal.TryParse(item.Cost, NumberStyles.Number, CultureInfo.InvariantCulture, out cost) ? cost : decimal.MaxValue;
        }
    }

    /// <summary>
    /// Orders limited-time plans; a plan has no time of its own, so by price as well.
    /// </summary>
    public class LmitedTimeComparer : CostChargeComparer
    {
    }
}
