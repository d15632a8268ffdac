using System;
using System.IO;


namespace Valrirex.Library
{
    /// <summary>
    /// Class containing helper functions for activities related to running the main executables,
    /// such as SalesmanEZ.EXE.
    /// </summary>
    public static class RunExeHelpers
    {
        /// <summary>
        /// Tests for MORK security file that may be required to run .EXEs in this build.
        /// </summary>
        public static bool CheckSecurityFile(int iRandomKey, string sLoc = "")
        {
            if (sLoc == "")
                sLoc = Directory.GetSystemDirectory(false);
            string csFileName = Path.Combine(sLoc, "MORK.BIN");

            // Any failure to open or read, including a file under four bytes, leaves this false
            // and iWC2K at 0.
            bool bReadSucceeded = false;
            int iWC2K = 0;
            try
            {
                using var fs = File.Open(csFileName, FileMode.Open, FileAccess.Read);
                using var br = new BinaryReader(fs);
                iWC2K = br.ReadInt32();
                bReadSucceeded = true;
            }
            catch (Exception)
            {
            }
            // This bypass applies only when the file could not be read.
            if (!bReadSucceeded && 1234567 == iRandomKey) // test phase
                return true;
            // Key 5 expects 567. Large keys overflow and wrap unless checked arithmetic is
            // enabled.
            int iShouldCheckOut = iRandomKey * 100 + 67;
            if (iWC2K == iShouldCheckOut)
                return true;

            return false;
        }
    }
}
