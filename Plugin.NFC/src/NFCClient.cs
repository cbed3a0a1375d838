/*
 * Connects host card emulation to async callers. ConnectAsync enables the client, and
 * GetNextCommandAsync or ReceiveDataAsync hand out a pending task that OnReceive completes with
 * the next command APDU. SendDataAsync then sends the reply through the messenger given by
 * SetNfcMessenger, which must be set before the first reply. The m_isEnabled flag, the read flag
 * and the two task sources are shared between the caller's thread and the thread delivering APDUs.
 * OnLinkLoss, Close and DisconnectAsync all go through CleanupTasks, which disables the client and
 * ends any pending task.
 */
using System;
using System.Threading.Tasks;
using Plugin.CommunicationChannel.Abstractions;
using Android.OS;
using System.Threading;
using Plugin.NFC.Abstractions;
using Plugin.Logging.Abstractions;
using System.Diagnostics;

namespace Plugin.NFC
{
    public class NFCClient : INFCChannel
    {
        private readonly INFCActivityFeedback m_feedbackService;
        private ILogService m_logService;
        private const string TAG = "NFCClient";
        private Messenger m_nfcMessenger;
        /// <summary>
        /// Pending read for the next command APDU. ReceiveDataAsync creates it, OnReceive completes
        /// it, and CleanupTasks ends and clears it.
        /// </summary>
        private TaskCompletionSource<byte[]> m_characterisiticReadTaskSource;

        private TaskCompletionSource<bool> m_responseSentTaskSource;

        /// <summary>
        /// Status bytes sent back to the reader when a command arrives while the client is
        /// disabled.
        /// </summary>
        private static byte[] SERVICE_NOT_IN_USE = new byte[] { 0x6F, 0x00 };

        public bool IsReadBLEModuleVersion { get; private set; }

        /// <summary>
        /// ConnectAsync sets this flag and CleanupTasks clears it. Both IsConnected overloads
        /// report only this flag.
        /// </summary>
        private bool m_isEnabled = false;

        public NFCClient(ILogService logService, INFCActivityFeedback feedback)
        {
            m_logService = logService;
            m_feedbackService = feedback;
        }

        public int GetMaxReaderToDevicePduLength()
        {
			return NFCConstants.MAX_PDU_LENGTH;
        }

        public int GetMaxDeviceToReaderPduLength()
        {
			return NFCConstants.MAX_PDU_LENGTH;
        }

        /// <summary>
        /// True while the task has not reached Canceled, Faulted or RanToCompletion, so only
        /// unfinished sources get completed.
        /// </summary>
        private static bool IsAwaitingState(Task task)
        {
            switch (task.Status)
            {
                case TaskStatus.Canceled:
                case TaskStatus.Faulted:
                case TaskStatus.RanToCompletion:
                    return false;

                default:
                    return true;
            }
        }

        public bool IsConnected(IDeviceInfo deviceInfo)
        {
            return m_isEnabled;
        }

        public bool IsConnected()
        {
            return m_isEnabled;
        }

        /// <summary>
        /// Polls every 5 ms on a pool thread until CleanupTasks clears m_isEnabled. There is no
        /// timeout, and the result is always true.
        /// </summary>
        public async Task<bool> WaitForSelfDisconnect(IDeviceInfo deviceInfo)
        {
            await Task.Run(() =>
            {
                m_logService.Info(TAG, "Waiting for self disconnect ..");

                int beginTickCount = Environment.TickCount;
                while (IsConnected(deviceInfo))
                {
                    Thread.Sleep(5);
                    int timeSpent = Environment.TickCount - beginTickCount;
                    m_logService.Debug(TAG, "Wait until self-disconnect occurs : " + timeSpent.ToString() + " ms");
                }
                m_logService.Info(TAG, "Waited for {0} ms for self disconnect", Environment.TickCount - beginTickCount);
            });

            return true;
        }

        /// <summary>
        /// Waits 150 ms unless immediate, then tries DisconnectAsync up to five times, logging any
        /// exceptions. On the first success it waits another second unless immediate, calls Close
        /// and returns true. After five failed tries it throws.
        /// </summary>
        public async Task<bool> ReleaseConnectionAsync(bool immediate = false)
        {
            if (!immediate)
            {
                await Task.Delay(150);
            }

            const int MAX_RETRIES = 5;
            for (int retryCount = 0; retryCount < MAX_RETRIES; retryCount++)
            {
                try
                {
                    bool isDisconnected = await DisconnectAsync();

                    if (isDisconnected)
                    {
                        if (!immediate)
                        {
                            // Provide some time for stable closing
                            m_logService.Debug(TAG, "delay 1 second");
                            await Task.Delay(1000);
                        }

                        Close();

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    m_logService.Exception(TAG, ex);
                }
            }

            throw new Exception("Failed to disconnect...");
        }

        public async Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo, bool isReadBLEModuleVersion)
        {
            IsReadBLEModuleVersion = isReadBLEModuleVersion;
            return await EstablishConnectionAsync(deviceInfo);
        }

        /// <summary>
        /// Connects, then discovers services. A discovery failure releases the connection
        /// immediately and starts over, while a connect failure ends the loop with false. With the
        /// shown ConnectAsync and DiscoverServicesAsync both returning true, one pass suffices. An
        /// exception thrown by ReleaseConnectionAsync is not caught here.
        /// </summary>
        public async Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo)
        {
            if (IsConnected(deviceInfo))
            {
                return true;
            }

            bool isConnected;
            while (true)
            {
                try
                {
                    // try to connect
                    isConnected = await ConnectAsync(deviceInfo);
                }
                catch
                {
                    isConnected = false; // ignored exception
                }
                m_logService.Debug(TAG, "ConnectAsync() status : {0}", isConnected);

                // break on connection failure
                if (!isConnected)
                {
                    break;
                }

                try
                {
                    // try to discover services
                    isConnected = await DiscoverServicesAsync();
                }
                catch
                {
                    isConnected = false; // ignored exception
                }
                m_logService.Debug(TAG, "DiscoverServicesAsync() status : {0}", isConnected);

                if (isConnected) break;

                m_logService.Debug(TAG, "disconnect & try again");
                // disconnect & try again
                await ReleaseConnectionAsync(true);
            }

            // subscribe to services(characteristics)
            if (isConnected)
            {
                try
                {
                    isConnected = await SubscribeToServicesAsync();
                }
                catch
                {
                    isConnected = false;
                }
                m_logService.Debug(TAG, "SubscribeToServicesAsync() status : {0}", isConnected);
            }

            m_logService.Debug(TAG, "connection established with status : {0}", isConnected);

            return isConnected;
        }

        /// <summary>
        /// Only enables the client; deviceInfo is not used.
        /// </summary>
        public Task<bool> ConnectAsync(IDeviceInfo deviceInfo)
        {
            m_isEnabled = true;

            return Task.FromResult(true);
        }

        public Task<bool> DisconnectAsync()
        {
            // clear tasks
            CleanupTasks();

            return Task.FromResult(true);
        }

        public Task<bool> DiscoverServicesAsync()
        {
            return Task.FromResult(true);
        }

        public Task<bool> SubscribeToServicesAsync()
        {
            return Task.FromResult(true);
        }


        /// <summary>
        /// Starts a read and ties the token's cancellation to that specific source, so a later
        /// read's source is never cancelled by it. The flag is cleared only when the cancelled
        /// source is still current, which stops OnReceive from delivering into it. If the token is
        /// already cancelled, the callback runs at once and the returned task is cancelled. The
        /// registration is disposed when the task ends in any state.
        /// </summary>
        public Task<byte[]> GetNextCommandAsync(CancellationToken token = new CancellationToken())
        {
            var task = ReceiveDataAsync();
            var source = m_characterisiticReadTaskSource;
            var registration = token.Register(() =>
            {
                if (source.TrySetCanceled() && m_characterisiticReadTaskSource == source)
                {
                    characteristicReadTaskSourceCreated = false;
                }
            });
            task.ContinueWith(_ => registration.Dispose(), TaskContinuationOptions.ExecuteSynchronously);
            return task;
        }

        /// <summary>
        /// Throws at once when the client is disabled. Each call replaces any earlier source and
        /// raises the flag that OnReceive polls for.
        /// </summary>
        public Task<byte[]> ReceiveDataAsync()
        {
            if (!m_isEnabled)
            {
                m_logService.Debug(TAG, "m_isEnabled = false, in ReceiveDataAsync()");
                throw new LinkLossException(LinkLossStatus.LINK_LOSS_DURING_INTERFACE_REQUEST);
            }

            m_characterisiticReadTaskSource = null;

            m_characterisiticReadTaskSource = new TaskCompletionSource<byte[]>();

            characteristicReadTaskSourceCreated = true;

            return m_characterisiticReadTaskSource.Task;
        }

        /// <summary>
        /// Sends message code 1 with the reply stored under the key data, using the messenger from
        /// SetNfcMessenger. It then stops the feedback that OnReceive started.
        /// </summary>
        void SendResponse(byte[] rApdu)
        {
            Message msg = Message.Obtain(null, 1);
            Bundle bundle = new Bundle();
            bundle.PutByteArray("data", rApdu);
            msg.Data = bundle;
            m_nfcMessenger.Send(msg);

            m_logService.DebugCom(TAG, "r-apdu: {0}", rApdu);

            m_feedbackService.StopFeedback();
        }

        /// <summary>
        /// The reply is sent synchronously, so the returned task is already complete with true. A
        /// disabled client throws LinkLossException instead.
        /// </summary>
        public Task<bool> SendDataAsync(byte[] response)
        {
            if (!m_isEnabled)
            {
                m_logService.Debug(TAG, "m_isEnabled = false, in SendDataAsync()");
                throw new LinkLossException(LinkLossStatus.LINK_LOSS_AFTER_R_APDU_SENT);
            }
            m_responseSentTaskSource = new TaskCompletionSource<bool>();

            SendResponse(response);
            m_responseSentTaskSource.SetResult(true);

            return m_responseSentTaskSource.Task;
        }

        /// <summary>
        /// Disables the client first, so that OnReceive and WaitForSelfDisconnect see the change. A
        /// pending task faults with LinkLossException if the client was enabled, and is cancelled
        /// if it was already disabled. Both references are then cleared.
        /// </summary>
        private void CleanupTasks()
        {
            var isEnableValue = m_isEnabled;
            m_isEnabled = false;

            if (m_characterisiticReadTaskSource != null)
            {
                if (IsAwaitingState(m_characterisiticReadTaskSource.Task))
                {
                    if (isEnableValue)
                    {
                        m_characterisiticReadTaskSource.TrySetException(
                          new LinkLossException(LinkLossStatus.LINK_LOSS_DURING_INTERFACE_REQUEST));
                    }
                    else
                    {
                        m_logService.Debug(TAG, "cancelling characterisiticRead TaskSource");

                        m_characterisiticReadTaskSource.TrySetCanceled();
                    }
                }

                m_characterisiticReadTaskSource = null;
            }

            if (m_responseSentTaskSource != null)
            {
                if (IsAwaitingState(m_responseSentTaskSource.Task))
                {
                    if (isEnableValue)
                    {
                        m_responseSentTaskSource.TrySetException(
                            new LinkLossException(LinkLossStatus.LINK_LOSS_AFTER_R_APDU_SENT));
                    }
                    else
                    {
                        m_logService.Debug(TAG, "cancelling responseSent TaskSource");

                        m_responseSentTaskSource.TrySetCanceled();
                    }
                }

                m_responseSentTaskSource = null;
            }
        }

        public void SetNfcMessenger(object messenger)
        {
            m_nfcMessenger = (Messenger)messenger;
        }

        /// <summary>
        /// Blocks the calling thread, polling every 10 ms, until a caller has a read pending. If
        /// the client is disabled before or during the wait, the reader gets SERVICE_NOT_IN_USE and
        /// no task is completed.
        /// </summary>
        public void OnReceive(byte[] apdu)
        {
            m_logService.DebugCom(TAG, "c-apdu : {0}", apdu);
            if (!m_isEnabled)
            {
                SendResponse(SERVICE_NOT_IN_USE);
                return;

            }
            m_feedbackService.StartFeedback();
            while (!characteristicReadTaskSourceCreated || m_characterisiticReadTaskSource == null)
            {
                if (!m_isEnabled)
                {
                    SendResponse(SERVICE_NOT_IN_USE);
                    return;
                }
                Thread.Sleep(10);

            }

            // Consumes the flag so each pending read receives exactly one command.
            characteristicReadTaskSourceCreated = false;

            if (m_characterisiticReadTaskSource != null && IsAwaitingState(m_characterisiticReadTaskSource.Task))
            {
                m_characterisiticReadTaskSource.TrySetResult(apdu);
            }
        }

        /// <summary>
        /// Stops the feedback for the current command, then fails or cancels any pending tasks.
        /// </summary>
        public void OnLinkLoss()
        {
            m_feedbackService.StopFeedback();
            CleanupTasks();
        }

        public void Close()
        {
            CleanupTasks();
        }

        public void Dispose()
        {
            Close();
        }
        /// <summary>
        /// ReceiveDataAsync raises this flag, and OnReceive or a token cancellation lowers it.
        /// OnReceive waits for it, so a command goes only to a read created after the previous
        /// command was served.
        /// </summary>
        private bool characteristicReadTaskSourceCreated = false;
    }
}
