// The AutoSale items a pass may be sold on a scan (DCI prompt); built by CoreScanEngine from the
// middleware's reply and sent back in tcAutoSaleDCIs.
using System.Collections.Generic;

namespace Valrirex.Scanning
{
    /// <summary>
    /// Qty holds the RemainingN count from the reply, and only positive counts are added. The DCI
    /// is space-padded to 30 characters when sent back.
    /// </summary>
    public class AutoSaleItem
    {
        public string DCI { get; set; } = "";
        public string Descrip { get; set; } = "";
        public int Qty { get; set; }
    }

    public class AutoSaleInfo
    {
        public List<AutoSaleItem> items { get; set; } = new List<AutoSaleItem>();

        public void AddItem(AutoSaleItem item)
        {
            items.Add(item);
        }
    }
}
