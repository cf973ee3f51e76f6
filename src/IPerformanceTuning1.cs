/*
 * Declares the OCStatus codes and an interface of Pstate queries and OC start, stop, apply and
 * status calls; it holds only signatures, no behavior.
 */
using System.Collections.Generic;
using PRIRETIA.ACE.CLI.Foundation.Common;
using PRIRETIA.ACE.CLI.Foundation.HardwareControl;
using PRIRETIA.ACE.CLI.Foundation.Log;
using System;
using System.Xml.Serialization;

public enum OCStatus : int
{
    tsNotAvailable = -1,
    tsFail = 0,
    tsAbort = 1,
    tsRunning = 2,
    tsFinish = 3
};

namespace PRIRETIA.ACE.CLI.Foundation.Fuel
{
    public interface IPerformanceTuning1
    {
        List<Pstate> GetOCStates();
        bool GetCurrentHighestCPUPState(ref Pstate ps);
        UInt32 GetStarupInfo();
        bool StartOC();
        bool StopOC();
        bool ApplyOC(UInt32 OCindex);
        /// <summary>
        /// The status comes back through the out parameter, and global:: is needed because OCStatus
        /// is declared outside this namespace.
        /// </summary>
        bool GetOCStatus(out global::OCStatus OCstatus);
        bool WasPmaxModified();
        UInt32 GetAutoClockPstateCount();
        UInt32 GetOCStepDuration();
    }
}
