/*
 * Holds what is known of the last pass scanned: holder names, birth date, pass and scan numbers,
 * and auto-sale and customer fields. Clear returns every field to empty, zero or null in place.
 * GetBirth and GetAge both read the birth date, and each has its own result for an unknown one.
 */
using System;
using Valrirex.Scanning;

namespace QuickScanShared
{
    public class CLastPassInfo
    {
        public String csMug;
        public String csFname;
        public String csLname;
        public String csFname2;
        public String csLname2;
        public String csHeight;

        public DateTime? dtBirthDate;
        public Valrirex.WebSocketInterface.PassInfo passInfo { get; set; } = new Valrirex.WebSocketInterface.PassInfo();

        public String csPassNo;
        public String csPassTable;
        public String csPrefix;
        public String csEntry;
        public String csScanNo;
        public String csGuestNo;
        public Int32 iCount;
        public String csPassItemId;

        public AutoSaleInfo AutoSale = null;

        public String csCustomerType;
        public String csEmail;
        public String csPassDCI;
        public String csGoodFor;

        public void Clear()
        {

            csMug = "";
            csFname = "";
            csLname = "";
            csFname2 = "";
            csLname2 = "";
            csHeight = "";

            dtBirthDate = null;

            // The PassInfo object is kept and emptied, not replaced.
            passInfo.Clear();

            csPassNo = "";
            csPassTable = "";
            csPrefix = "";
            csEntry = "";
            csScanNo = "";
            csGuestNo = "";
            iCount = 0;
            csPassItemId = "";

            AutoSale = null;

            csCustomerType = "";
            csEmail = "";
            csPassDCI = "";
            csGoodFor = "";
        }

        public String GetBirth()
        {
            if (null == dtBirthDate)
                return "";
            return ((DateTime)dtBirthDate).ToString("yyyy-MM-dd");
        }

        public float GetAge()
        {
            if (null == dtBirthDate)
                return -1.0f;
            // Whole days are divided by 365.25 to allow for leap years: 7305 days gives 20.0, and
            // 36525 days gives 100.0, which the next check turns into -1, the same as a missing
            // date.
            float fAge = ((float)DateTime.Now.Subtract((DateTime)dtBirthDate).Days) / 365.25f;
            if (fAge >= 100.0f)
                return -1.0f;
            return fAge;
        }
    }
}
