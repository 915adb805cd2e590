using System;
using VELVALIA.Updater.CL.Enums;

namespace VELVALIA.Updater.BE
{
    /// <summary>
    /// One step of a run (connecting, checking, downloading...) with its result.
    /// </summary>
    [Serializable]
    public class ProcessState
    {
        public string Text { get; set; }

        public OperationResultEnum State { get; set; }
    }
}
