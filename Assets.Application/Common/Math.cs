namespace Assets.Common
{
    /// <summary>Arithmetic the order forms share.</summary>
    public static class Math
    {
        /// <summary>The given percentage of an amount: 10 of 25 gives 2.5.</summary>
        public static decimal GetPercentage(decimal Percentage, decimal Amount)
        {
            return Amount * Percentage / 100m;
        }
    }
}
