// QuickScan's upload of the scans it stored while the middleware was out of reach (ScanData rows with FwdStatus 0,
// written by QuickScanEngine.WriteScan, which counts each one in with ChangeScansToBeTrickled; the engine
// reads the count with ScansToBeTrickled).
// Every [Preferences] TrickleInterval tenths of a second, while the middleware is connected, the oldest stored scan
// is sent (tricklepass, or tricklecard for a card number) on the main thread, where the scans use the middleware
// too; the row is then marked sent (FwdStatus 1, or 2 when the middleware refused it) with the reply's MSG as Result.
using System;
using System.Threading;
using Valrirex.Library;

namespace QuickScanShared
{
    public class Trickler
    {
        /// <summary>
        /// FwdStatus values written back once the middleware has answered a stored scan; rows still
        /// waiting have 0.
        /// </summary>
        const int Sent = 1, Refused = 2;

        readonly QuickScanEngine engine;
        int iScansToBeTrickled;
        /// <summary>
        /// 1 from the moment a send is queued until its TrickleNext finishes, so a slow send never
        /// gets a second one stacked behind it.
        /// </summary>
        int iBusy;

        public Trickler(QuickScanEngine engine)
        {
            this.engine = engine;
            // A negative count from the database is taken as none.
            iScansToBeTrickled = Math.Max(engine.dbMgr.CountScansToTrickle(), 0);
            new Thread(Run) { IsBackground = true, Name = "Trickler" }.Start();
        }

        public int ScansToBeTrickled()
        {
            return Volatile.Read(ref iScansToBeTrickled);
        }

        public void ChangeScansToBeTrickled(int iChange)
        {
            Interlocked.Add(ref iScansToBeTrickled, iChange);
        }

        void Run()
        {
            // until the engine ends, or a new start of its activities replaces this trickler
            while (engine.Running && (engine.trickler ?? this) == this)
            {
                // TrickleInterval is in tenths of a second and at least 1: 50 sleeps 5000 ms, and
                // 0 or less sleeps 100 ms instead of spinning.
                Thread.Sleep(Math.Max(engine.m_iTrickleInterval, 1) * 100);
                // iBusy is claimed here, before posting, and only TrickleNext's finally releases
                // it.
                if (ScansToBeTrickled() <= 0 || Interlocked.Exchange(ref iBusy, 1) == 1)
                    continue;
                // Without a context the send runs on this thread.
                if (engine.syncContext != null)
                    engine.syncContext.Post(_ => TrickleNext(), null);
                else
                    TrickleNext();
            }
        }

        void TrickleNext()
        {
            try
            {
                if (!engine.Running || !engine.middleware.IsSocketConnected(true))
                    return;

                ScanData scan = engine.dbMgr.GetNextToTrickle();
                if (scan == null)
                {
                    // The count was ahead of the table; zeroing it stops Run from posting until
                    // WriteScan counts new rows in.
                    Volatile.Write(ref iScansToBeTrickled, 0);
                    return;
                }

                string sCall = engine.coreScanEngine.GetTricklePassCall(scan.Prefix, scan.PassNo, scan.ScanDate, scan.Location, scan.Operator, scan.RawScan);
                string sResponse;
                // A failed send leaves the row and the count as they are, so the same scan is
                // tried again next interval.
                if (!engine.middleware.Communicate(sCall, out sResponse))
                    return;

                int iFwdStatus = engine.middleware.CheckMiddlewareResponse2(ref sResponse, false) ? Sent : Refused;
                // The count only drops when the row was actually updated.
                if (engine.dbMgr.UpdateScanData(scan.ID, iFwdStatus, sResponse.GetXMLString("MSG")))
                    ChangeScansToBeTrickled(-1);
                Logging.Log(5, $"Trickler: ScanData {scan.ID} Prefix={scan.Prefix} PassNo={scan.PassNo} sent, FwdStatus={iFwdStatus}");
            }
            catch (Exception e)
            {
                Logging.Log(2, "Trickler Exception: " + e.Message);
            }
            finally
            {
                // Released on every path, including the early returns and exceptions.
                Volatile.Write(ref iBusy, 0);
            }
        }
    }
}
