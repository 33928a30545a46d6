/*
 * Defines the contract for an engine that reports instrument connection state, validates serial
 * numbers, lists and reconnects instruments, and controls execution through pause, abort and error
 * retrieval. Reconnection, discovery, abort, pause, engine check and error retrieval return tasks,
 * while connection flags and event-handler setup are synchronous.
 */
using System.Collections.Generic;
using Brimerel.MIP.AI.CommonInterfaces;
using System.Threading.Tasks;

namespace Brimerel.MIP.AI.AIEngine
{
    public interface IAIEngine
    {
        string ApplicationVersion { get; set; }
        string ApplicationName { get; set; }

        bool IsInstrumentConnectionOk { get; }

        bool IsConnectionAvailable { get; }

        bool IsInstrumentSerialNumberValid(string serial);

        bool IsExecuting { get; set; }

        /// <summary>
        /// Event subscription setup and teardown form their own pair, separate from Close.
        /// </summary>
        void InitializeEventHandlers();
        void DisposeEventHandlers();
        void Close();

        Task ReconnectInstrument(string serial, bool simulator);

        /// <summary>
        /// An empty deviceId is the default.
        /// </summary>
        Task<IEnumerable<AIInstrumentInfo>> GetConnectedInstrumentsAsync(string deviceId = "");

        Task Abort();

        Task<bool> HasEngine();

        Task Pause(bool pause);

        Task GetErrors();

        void InstrumentConnectionReady();
    }
}
