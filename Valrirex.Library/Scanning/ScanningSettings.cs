/*
 * Holds the scan configuration that the CoreScanEngine(ScanningSettings) constructor copies
 * across. Its defaults match the engine's own, including a space and B as card prefixes and 8 as
 * the pivot month.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using static Valrirex.Library.Logging;
using static Valrirex.Library.Functions;

namespace Valrirex.Scanning
{
    public class ScanningSettings
    {
        public string m_csSalespoint { get; set; } = "";
        public string m_csLocation { get; set; } = "";
        public string m_csOperator { get; set; } = "";
        public string m_csCheckpointName { get; set; } = "";
        public string m_csCheckpointValue { get; set; } = "";
        public List<int> m_caAllowedSiteID { get; set; } = new List<int>();
        public bool m_bExp { get; set; } = true;
        public string m_csDCI { get; set; } = "";
        /// <summary>
        /// Holds the prefix list in wrapped form, such as "(AB )". The constructor passes it to
        /// SetPrefixesFromString instead of storing it as a list.
        /// </summary>
        public string sPrefixes { get; set; } = "";
        public string m_csExtract { get; set; } = "";
        public string m_csPrependList { get; set; } = "";
        public string m_csCardPrefixes { get; set; } = "' B'";
        public string m_csNoDecryptPrefixes { get; set; } = "";
        public int m_iRolloverMonth { get; set; } = 8;
        /// <summary>
        /// The engine stores these lists and dictionaries by reference, so changes made here after
        /// construction also reach it.
        /// </summary>
        public Dictionary<string, string> dictBarcodeRegex = new Dictionary<string, string>();
        public Dictionary<string, string> dictFullScanRegex = new Dictionary<string, string>();

    }
}
