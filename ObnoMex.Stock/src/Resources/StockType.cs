namespace ObnoMex.Stock.Resources
{
    /// <summary>
    /// 棚卸種別
    /// </summary>
    public enum StockType
    {
        /// <summary>
        /// Pick lowers the stored quantity; Put, and any other value, raises it.
        /// </summary>
        Pick, Put
    }
}
