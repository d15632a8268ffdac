/*
 * Compares a key read from the first four bytes of MORK.BIN with a value derived from the caller's
 * key.
 */
using System;

namespace Valrirex.Library
{
    public static class RunExeHelpers
    {
        public static bool CheckSecurityFile( int iRandomKey, string sLoc = "" )
        {
            if( sLoc == "" ) {
                sLoc = Directory.GetSystemDirectory(false);
            }
            string sFilePath = System.IO.Path.Combine(sLoc, "MORK.BIN");
            bool bRead = false;
            int iKey = 0;
            try {
                using (System.IO.BinaryReader bin = new System.IO.BinaryReader(System.IO.File.Open(sFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))) {
                    iKey = bin.ReadInt32();
                    bRead = true;
                }
            } catch (Exception) {
            }
            // When the file cannot be read, only one fixed key value passes.
            if( !bRead && 1234567 == iRandomKey ) {
                return true;
            }
            // The expected file value is the caller's key times 100 plus 67, so a key of 5 needs
            // 567 in the file.
            iRandomKey = iRandomKey * 100 + 67;
            if( iKey == iRandomKey ) {
                return true;
            }
            return false;
        }
    }
}
