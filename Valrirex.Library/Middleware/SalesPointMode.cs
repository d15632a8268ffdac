namespace Valrirex.Library.Middleware
{
	/// <summary>
	/// The value of the linkedSalesPointMode setting (on the farside of the LiveLink) must match one and only one of these salespoint modes.
	/// 0 – Unknown
	/// 13 – QuickTech
	/// 14 – QuickCount
	/// 15 – QuickScan
	/// -1 – TechStation
	/// </summary>
	public enum SalesPointMode : int
	{
		Unknown = 0,
		QuickTech = 13,
		QuickCount = 14,
		QuickScan = 15,
        /// <summary>
        /// TechStation is negative, so the values are not contiguous. A linked setting must hold
        /// exactly one of these numbers.
        /// </summary>
        TechStation = -1
    };
}
