namespace NORDENIA.Base.Properties
{
    /// <summary>
    /// The program's own texts that the view models name.
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// The cost tooltip's head line when it shows no rate.
        /// </summary>
        public static string Default_Notice
        {
            get { return "价格以实际扣费为准"; }
        }

        /// <summary>
        /// Follows an amount of money.
        /// </summary>
        public static string YuanZhe
        {
            get { return "元整"; }
        }

        /// <summary>
        /// The title of the member charge record grid.
        /// </summary>
        public static string MemCostRecord
        {
            get { return "充值记录"; }
        }
    }
}
