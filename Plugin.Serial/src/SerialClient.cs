/*
 * Drives a USB serial link for the ISerialChannel contract. ConnectAsync takes the first USB
 * serial driver found and gets USB permission for it. It then tries baud-rate and stop-bit pairs
 * until a framed core-version request gets a core response, and keeps that port open.
 * EstablishConnectionAsync adds the discover and subscribe steps, which succeed at once here;
 * SendDataAsync and ReceiveDataAsync then exchange frames made of a two-byte big-endian length,
 * the payload and a CRC16. The open port and m_isEnabled are shared state: sends and receives need
 * m_isEnabled, and CleanupTasks, reached from DisconnectAsync, Close, Dispose and
 * ReleaseConnectionAsync, clears both.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using Android.Content;
using Android.App;
using Android.Hardware.Usb;
using Android.Runtime;
using Android;

using Plugin.Logging;
using Plugin.Logging.Abstractions;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.CurrentActivity;
using Plugin.Serial.Abstractions;

using Hoho.Android.UsbSerial.Driver;
using QuaroFen.Asn1.Messaging.Artemis;
using QuaroFen.Asn1.Messaging.Artemis.Support;

namespace Plugin.Serial
{
    /// <summary>
    /// m_isEnabled becomes true only together with assigning an opened port to m_serialPort in
    /// ConnectAsync, and CleanupTasks resets both together.
    /// </summary>
    public class SerialClient : ISerialChannel
    {
        private ILogService m_logService;

        #region private Vars

        /// <summary>
        /// Request body used only while probing line settings; PrepareMsg adds the length prefix
        /// and CRC before it is written.
        /// </summary>
        private static readonly byte[] GET_CORE_VERSION_MESSAGE =
            new byte[] { 0x44, 0x01, 0x44, 0x00, 0x00, 0x00, 0xA5, 0x02, 0x86, 0x00 };
        
        private const string TAG = "SerialClient";
        private bool m_isEnabled;
        private const int WRITE_TIMEOUT_IN_MS = 0;
        /// <summary>
        /// Read window for each probe reply during connection, shorter than the regular read
        /// timeout, so a wrong line setting is given up sooner.
        /// </summary>
        private const int CONNECT_READ_TIMEOUT_IN_MS = 200;
        private const int READ_TIMEOUT_IN_MS = 1000;
        private UsbManager m_usbManager;
        private IUsbSerialPort m_serialPort;
        /// <summary>
        /// Each entry packs a baud rate with stop-bit flags in its two low bits: value 2 means two
        /// stop bits, value 1 means 1.5, neither means one. Every listed rate is a multiple of 4,
        /// so those bits are free.
        /// </summary>
        private List<Int32> m_possibleBaudratesAndStopBits;
        /// <summary>
        /// Index of the last combination that worked; ConnectAsync starts probing here and falls
        /// back to index 0 if nothing from here on answers.
        /// </summary>
        private Int32 m_selectedBaudrateAndSpeedIndex;
        #endregion
        /// <summary>
        /// Static, so one buffer is shared by every instance; each port Read fills it before its
        /// bytes are copied into accBuffer.
        /// </summary>
        static byte[] scratchBuffer = new byte[1024];
        /// <summary>
        /// Holds the bytes of the frame being received; InternalReceive clears it at the start of
        /// each frame.
        /// </summary>
        List<byte> accBuffer = new List<byte>();

        /// <summary>
        /// A current activity must exist here, since it supplies the UsbManager; the client starts
        /// disconnected at index 0.
        /// </summary>
        public SerialClient(ILogService logService)
        {
            Activity activity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;
            m_logService = logService;
            m_usbManager = (UsbManager)activity.GetSystemService(Context.UsbService);
            m_isEnabled = false;

            // BRD, StopBits, ...          
            m_possibleBaudratesAndStopBits = new List<int>();
            // Entries ascend by rate, each with one stop bit before two, which is the order
            // probing tries them in; 9600 + 2 = 9602 decodes as 9600 baud with two stop bits.
            m_possibleBaudratesAndStopBits.Add(9600);
            m_possibleBaudratesAndStopBits.Add(9600 + 2);

            m_possibleBaudratesAndStopBits.Add(19200);
            m_possibleBaudratesAndStopBits.Add(19200 + 2);

            m_possibleBaudratesAndStopBits.Add(38400);
            m_possibleBaudratesAndStopBits.Add(38400 + 2);

            m_possibleBaudratesAndStopBits.Add(57600);
            m_possibleBaudratesAndStopBits.Add(57600 + 2);

            m_possibleBaudratesAndStopBits.Add(115200);
            m_possibleBaudratesAndStopBits.Add(115200 + 2);

            m_possibleBaudratesAndStopBits.Add(230400);
            m_possibleBaudratesAndStopBits.Add(230400 + 2);

            m_possibleBaudratesAndStopBits.Add(460800);
            m_possibleBaudratesAndStopBits.Add(460800 + 2);

            m_selectedBaudrateAndSpeedIndex = 0;
        }

        #region public void OnAttached()
        public void OnAttached()
        {
            DisplayInfo("something attached");
        }
        #endregion

        #region public void OnDetached()
        public void OnDetached()
        {
            DisplayInfo("something detached");
        }
        #endregion

        #region BaudRate/StopBits Getters/Setters
        /// <summary>
        /// Masking with 0xFFFFFC clears the two flag bits, e.g. 115202 gives 115200. An index
        /// outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        private Int32 GetBaudRate(Int32 selectedBaudrateStopBitsIndex)
        {
            Int32 baudRateAndStopBits = m_possibleBaudratesAndStopBits[selectedBaudrateStopBitsIndex];
            return baudRateAndStopBits & 0xFFFFFC;
        }

        /// <summary>
        /// The two-stop-bits flag is tested first, so it wins if both bits are set. For example,
        /// 19202 gives Two and 19200 gives One; no listed entry sets the 1.5 flag.
        /// </summary>
        private StopBits GetStopBits(Int32 selectedBaudrateStopBitsIndex)
        {
            Int32 baudRateAndStopBits = m_possibleBaudratesAndStopBits[selectedBaudrateStopBitsIndex];

            if ((baudRateAndStopBits & 0x00000002) == 2)
            {
                return StopBits.Two;
            }
            else if ((baudRateAndStopBits & 0x00000001) == 1)
            {
                return StopBits.OnePointFive;
            }
            else
            {
                return StopBits.One;
            }
        }

        /// <summary>
        /// Follows the selected index, so before any successful connection it reports the entry at
        /// index 0, 9600.
        /// </summary>
        public String CurrentBaudRate
        {
            get
            {
                return GetBaudRate(m_selectedBaudrateAndSpeedIndex).ToString();
            }
        }

        public String CurrentStopBits
        {
            get
            {
                switch (GetStopBits(m_selectedBaudrateAndSpeedIndex))
                {
                    case StopBits.One:
                        return "1";
                    case StopBits.OnePointFive:
                        return "1.5";
                    case StopBits.Two:
                        return "2";
                    default:
                        return "?";
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Set only by the two-argument EstablishConnectionAsync, before it delegates.
        /// </summary>
        public Boolean IsReadBLEModuleVersion
        {
            private set;
            get;
        }

        /// <summary>
        /// Fixed limits, separate from the two-byte length prefix, which could carry lengths up to
        /// 65535.
        /// </summary>
        public int GetMaxReaderToDevicePduLength() => 255;

        public int GetMaxDeviceToReaderPduLength() => 255;

        /// <summary>
        /// Unless immediate, waits 150 ms before disconnecting and 1 s after, then closes.
        /// DisconnectAsync reports true once CleanupTasks has cleared the state, so the first
        /// attempt normally succeeds. Exceptions are logged and retried, and an Exception is thrown
        /// after five failed attempts.
        /// </summary>
        public async Task<bool> ReleaseConnectionAsync(bool immediate = false)
        {
            if (!immediate)
            {
                await Task.Delay(150);
            }
            for (int i = 0; i < 5; i++)
            {
                try
                {
                    bool success = await DisconnectAsync();
                    if (success)
                    {
                        if (!immediate)
                        {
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

        #region public async Task<bool> WaitForSelfDisconnect(IDeviceInfo deviceInfo)
        /// <summary>
        /// Polls every 5 ms on a thread-pool thread until m_isEnabled turns false, which happens
        /// only through CleanupTasks. There is no time limit, so the task completes only once
        /// something else disconnects. It always returns true.
        /// </summary>
        public async Task<bool> WaitForSelfDisconnect(IDeviceInfo deviceInfo)
        {
            await Task.Run(() =>
            {
                m_logService.Info(TAG, "Waiting for self disconnect ..");
                int start = Environment.TickCount;
                while (IsConnected(deviceInfo))
                {
                    Thread.Sleep(5);
                    m_logService.Debug(TAG, "Wait until self-disconnect occurs : " + (Environment.TickCount - start) + " ms");
                }
                m_logService.Info(TAG, "Waited for {0} ms for self disconnect", Environment.TickCount - start);
            });

            return true;
        }
        #endregion

        // Establish connection
        public async Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo, bool isReadBLEModuleVersion)
        {
            IsReadBLEModuleVersion = isReadBLEModuleVersion;
            return await EstablishConnectionAsync(deviceInfo);
        }

        /// <summary>
        /// Returns true at once if already enabled. An exception in any step counts as failure. A
        /// failed connect ends the attempt with false. A failed discovery releases the link
        /// immediately and loops back to connect, but DiscoverServicesAsync and
        /// SubscribeToServicesAsync return true here, so a successful connect finishes in one pass.
        /// </summary>
        public async Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo)
        {
            if (IsConnected(deviceInfo))
            {
                return true;
            }
            var success = true;
            while (true)
            {
                try
                {
                    success = await ConnectAsync(deviceInfo);
                }
                catch
                {
                    success = false;
                }

                m_logService.Debug(TAG, "ConnectAsync() status : {0}", success);

                if (success == false)
                {
                    break;
                }

                // Discover services
                try
                {
                    success = await DiscoverServicesAsync();
                }
                catch
                {
                    success = false;
                }

                m_logService.Debug(TAG, "DiscoverServicesAsync() status : {0}", success);

                if (success == true)
                {
                    break;
                }
                else
                {
                    m_logService.Debug(TAG, "disconnect & try again");
                    await ReleaseConnectionAsync(true);
                }
            }
            if (success == true)
            {
                // Subscribe to incoming data
                try
                {
                    success = await SubscribeToServicesAsync();
                }
                catch
                {
                    success = false;
                }
                m_logService.Debug(TAG, "SubscribeToServicesAsync() status : {0}", success);
            }
            m_logService.Debug(TAG, "connection established with status : {0}", success);
            return success;
        }

        /// <summary>
        /// Runs synchronously on the caller's thread, blocking on driver discovery, and returns an
        /// already completed task. Probing happens only while disabled and with no port held;
        /// otherwise a dialog is shown and the current state is returned.
        /// </summary>
        public Task<bool> ConnectAsync(IDeviceInfo deviceInfo)
        {
            // deviceInfo is ignored..
            try
            {
                if (m_isEnabled == false)
                {
                    if (m_serialPort == null)
                    {
                        var availableDrivers = FindAllDriversAsync(m_usbManager).Result;
                        var drivers = new List<IUsbSerialDriver>();

                        foreach (var driver in availableDrivers)
                        {
                            drivers.Add(driver);
                        }
                        
                        if (drivers.Count > 0)
                        {
                            // Only the first driver found, and later only its first port, is ever
                            // used.
                            var driver = drivers[0];

                            if (driver.Device != null)
                            {
                                // RequestPermission only starts an asynchronous prompt, so the
                                // check that follows normally fails on this call. A later
                                // ConnectAsync then succeeds once the user has granted access.
                                if ((m_usbManager.HasPermission(driver.Device) == false))
                                {
                                    Activity activity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;
                                    PendingIntent mPermissionIntent = PendingIntent.GetBroadcast(activity, 0, new Intent("dummy.something"), 0);

                                    m_usbManager.RequestPermission(driver.Device, mPermissionIntent); // this goes to a receiver, in which no actions are taken.
                                }

                                if (m_usbManager.HasPermission(driver.Device))
                                {
                                    bool isStartingSucceeded = false;

                                    string message = string.Empty;

                                    // BaudRate는 바뀔 수 있음.
                                    // StopBits 도 바뀔 수 있음.
                                    while (true) // if failed to use "GetCoreVersion()" function while using a combination of BaudRate and StopBits, tries the next available combination.
                                    {
                                        // Example: with index 4 (115200 baud, one stop bit)
                                        // selected, entries 4 to 13 are tried. If none answers,
                                        // the index resets to 0 and all 14 are tried. A failure
                                        // from index 0 shows the collected errors and stops.
                                        for (int i = m_selectedBaudrateAndSpeedIndex; i < m_possibleBaudratesAndStopBits.Count; ++i)
                                        {
                                            // The same port object is reused for every attempt,
                                            // while each attempt opens a fresh device connection.
                                            var port = driver.Ports[0];
                                            UsbDeviceConnection connection = null;
                                            try
                                            {
                                                connection = m_usbManager.OpenDevice(driver.Device);
                                                if (connection != null)
                                                {
                                                    port.Open(connection);
                                                    // Eight data bits and no parity are fixed; only the
                                                    // rate and stop bits vary between attempts.
                                                    port.SetParameters(GetBaudRate(i), 8, GetStopBits(i), Parity.None);

                                                    if (InternalSend(port, PrepareMsg(GET_CORE_VERSION_MESSAGE)))
                                                    {
                                                        // A timeout in the read or a failed decode throws,
                                                        // and the catch records it as a failure of this
                                                        // combination.
                                                        byte[] bResult = InternalReceive(port, CONNECT_READ_TIMEOUT_IN_MS);
                                                        Payload result = MessageBuilder.Create().Decode<Payload>(bResult);
                                                        if (result.Response.isCoreResponseSelected())
                                                        {
                                                            // finish the task since "GetCoreVersion()" allows reading a response correctly
                                                            // stores the currently used BaudRate and StopBits
                                                            m_selectedBaudrateAndSpeedIndex = i;
                                                            // The port stays open on success; only CleanupTasks
                                                            // closes it later.
                                                            m_serialPort = port; // opened USB Serial Port (need to be closed)
                                                            m_isEnabled = true;
                                                            isStartingSucceeded = true;
                                                            break;
                                                        }
                                                        else
                                                        {
                                                            throw new Exception("not a core payload response");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        throw new Exception("send error");
                                                    }
                                                }
                                                else
                                                {
                                                    throw new Exception("null connection");
                                                }

                                            }
                                            catch (Exception ex)
                                            {
                                                // Appends one line per failed combination, such as
                                                // "@9600-Two:" followed by the exception text, for
                                                // the final dialog.
                                                message += "@" + GetBaudRate(i) + "-" + GetStopBits(i) + ":" + ex.Message + Environment.NewLine;

                                                try
                                                {
                                                    // Port and connection are closed separately so the
                                                    // next combination can reopen the device. A failure
                                                    // closing either is only recorded and does not stop
                                                    // the loop.
                                                    port.Close();
                                                }
                                                catch (Exception ex2)
                                                {
                                                    message += "port.Close():" + ex2.Message + Environment.NewLine;
                                                }
                                                try
                                                {
                                                    if (connection != null)
                                                        connection.Close();
                                                }
                                                catch (Exception ex2)
                                                {
                                                    message += "connection.Close():" + ex2.Message + Environment.NewLine;
                                                }
                                            }
                                        }
                                        if (isStartingSucceeded)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            if (0 < m_selectedBaudrateAndSpeedIndex)
                                            {
                                                m_selectedBaudrateAndSpeedIndex = 0;
                                                continue; // try again in a "safe" way
                                            }
                                            else
                                            {
                                                DisplayInfo("Serial history : " + message);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // connected or under trials
                        DisplayInfo("Start ConnectAsync(m_serialPort != null)");
                    }
                }
                else
                {
                    // already connected
                    DisplayInfo("Start ConnectAsync(m_isEnabled = true)");
                }
            }
            catch (Exception ex)
            {
                // Failures outside the per-combination handler, such as in driver discovery or the
                // permission request, are shown and swallowed.
                DisplayInfo("otherException : " + ex.Message);
            }

            // False without an exception whenever no driver was found, permission is missing, or
            // every combination failed.
            return Task.FromResult(m_isEnabled);
        }

        /// <summary>
        /// Always ends with m_isEnabled false, so the result is true unless CleanupTasks itself
        /// throws.
        /// </summary>
        public Task<bool> DisconnectAsync()
        {
            CleanupTasks();
            return Task.FromResult(!m_isEnabled);
        }

        /// <summary>
        /// The device info is ignored; both overloads report the single shared flag.
        /// </summary>
        public bool IsConnected(IDeviceInfo deviceInfo) => m_isEnabled;
        public bool IsConnected() => m_isEnabled;

        /// <summary>
        /// Completes the sequence EstablishConnectionAsync expects; a USB serial link has nothing
        /// to discover or subscribe to here.
        /// </summary>
        public Task<bool> DiscoverServicesAsync()
        {
            return Task.FromResult(true);
        }

        public Task<bool> SubscribeToServicesAsync()
        {
            return Task.FromResult(true);
        }

        /// <summary>
        /// Always yields an empty array.
        /// </summary>
        public Task<byte[]> GetNextCommandAsync(CancellationToken token = default) => Task.FromResult(new byte[0]);

        /// <summary>
        /// The catch covers only the enabled check, which throws LinkLossException with
        /// CommunicationError. A timeout during the read itself surfaces through the returned task,
        /// without a dialog.
        /// </summary>
        public Task<byte[]> ReceiveDataAsync()
        {
            try
            {
                if (m_isEnabled == false)
                {
                    m_logService.Debug(TAG, "m_isEnabled = false, in ReceiveDataAsync()");
                    throw new LinkLossException(Plugin.CommunicationChannel.Abstractions.LinkLossStatus.CommunicationError);
                }
                return InternalReceiveAsync();
            }
            catch (Exception ex)
            {
                DisplayInfo("ReceiveDataAsync error : " + ex.Message);
                throw ex;
            }
        }
        /// <summary>
        /// Frames the payload with PrepareMsg; as with receiving, only the enabled check, which
        /// throws SendError, reaches the catch and its dialog.
        /// </summary>
        public Task<bool> SendDataAsync(byte[] response)
        {
            try
            {
                if (m_isEnabled == false)
                {
                    m_logService.Debug(TAG, "m_isEnabled = false, in SendDataAsync()");
                    throw new LinkLossException(Plugin.CommunicationChannel.Abstractions.LinkLossStatus.SendError);
                }

                return InternalSendAsync(PrepareMsg(response));
            }
            catch (Exception ex)
            {
                DisplayInfo("SendDataAsync error : " + ex.Message);
                throw ex;
            }
        }

        public void Close() => CleanupTasks();

        public void Dispose() => Close();


        #region Internal Data Transfer
        /// <summary>
        /// Layout is length MSB, length LSB, payload, then a CRC16 computed over the prefix and
        /// payload. For example, the 10-byte core-version request becomes 14 bytes: 0x00, 0x0A, the
        /// 10 bytes, and the CRC at offsets 12 and 13.
        /// </summary>
        private byte[] PrepareMsg(byte[] commandToSAM)
        {
            byte[] msg = new byte[2 + commandToSAM.Length + 2];

            msg[0] = (byte)(commandToSAM.Length >> 8);  // MSB
            msg[1] = (byte)(commandToSAM.Length);   // LSB

            Array.Copy(commandToSAM, 0, msg, 2, commandToSAM.Length);

            ushort crc = Crc16.Compute(0x0, msg, 0, 2 + commandToSAM.Length);
            QuaroFen.Util.SetUInt16(msg, 2 + commandToSAM.Length, crc);

            return msg;
        }

        /// <summary>
        /// Example: incoming 00 03 a b c k1 k2 gives a length of 3, then five more bytes are read,
        /// and a b c is returned after the last two CRC bytes are dropped. Bytes read beyond the
        /// prefix stay in accBuffer, so the second read only waits for the rest.
        /// </summary>
        private byte[] InternalReceive(IUsbSerialPort port, int timeoutInMs)
        {
            accBuffer.Clear();

            // 2 bytes length
            AccumulatorRead(port, 2, timeoutInMs);

            int toRead = accBuffer[0] * 256 + accBuffer[1];
            accBuffer.RemoveRange(0, 2);

            AccumulatorRead(port, toRead + 2, timeoutInMs); // 2 bytes CRC16

            accBuffer.RemoveRange(accBuffer.Count - 2, 2);

            return accBuffer.ToArray();
        }

        /// <summary>
        /// Moves the blocking read onto the thread pool, using the connected port and the 1000 ms
        /// timeout.
        /// </summary>
        private async Task<byte[]> InternalReceiveAsync()
        {
            return await Task.Run(() =>
            {
                return InternalReceive(m_serialPort, READ_TIMEOUT_IN_MS);
            });
        }

        /// <summary>
        /// Reports true whenever Write returns; write errors propagate as exceptions.
        /// </summary>
        private bool InternalSend(IUsbSerialPort port, byte[] data)
        {
            // Write command
            port.Write(data, WRITE_TIMEOUT_IN_MS);
            return true;
        }

        private async Task<bool> InternalSendAsync(byte[] data)
        {
            return await Task.Run(() =>
            {
                return InternalSend(m_serialPort, data);
            });
        }

        /// <summary>
        /// Reads until at least expectedRxLength bytes are buffered. The clock is checked only
        /// after each Read, and each Read may block up to timeoutInMs, so the total wait can reach
        /// about twice the timeout. Falling short after the time has passed throws
        /// TimeoutException.
        /// </summary>
        private void AccumulatorRead(IUsbSerialPort port, int expectedRxLength, int timeoutInMs)
        {
            long baseTick = Environment.TickCount;

            while (accBuffer.Count < expectedRxLength)
            {
                int length = port.Read(scratchBuffer, timeoutInMs);
                for (int i = 0; i < length; ++i)
                {
                    accBuffer.Add(scratchBuffer[i]);
                }

                if (Environment.TickCount - baseTick > timeoutInMs)
                {
                    if (accBuffer.Count < expectedRxLength)
                    {
                        throw new System.TimeoutException();
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }
        #endregion

        #region Patched utilites

        // Adapted to work on Xamarin.Android
        public static Task<IList<IUsbSerialDriver>> FindAllDriversAsync(UsbManager usbManager)
        {
            // Adds one vendor/product id pair to the default table, mapped to the CDC ACM driver,
            // so that device is found alongside the defaults.
            ProbeTable probeTable = UsbSerialProber.DefaultProbeTable;
            probeTable.AddProduct(0x1B4F, 0x0008, Java.Lang.Class.FromType(typeof(CdcAcmSerialDriver)));

            UsbSerialProber usbProber = new UsbSerialProber(probeTable);
            return AsyncExtensions.FindAllDriversAsync(usbProber, usbManager);
        }

        /// <summary>
        /// Blocks on driver discovery and returns true when at least one driver is found; discovery
        /// exceptions propagate.
        /// </summary>
        public static bool HasCompatibleConnectionAsync(UsbManager usbManager) // may throw exception..
        {
            Task<IList<IUsbSerialDriver>> taskFindAllDrivers = FindAllDriversAsync(usbManager); // may throw exception..
            IList<IUsbSerialDriver> availableDrivers = taskFindAllDrivers.Result;
            List<IUsbSerialDriver> drivers = new List<IUsbSerialDriver>();

            foreach (var driver in availableDrivers)
            {
                drivers.Add(driver);
            }
            return drivers.Count > 0;
        }
        #endregion

        #region private void CleanupTasks()
        /// <summary>
        /// Can be called repeatedly: errors while closing are ignored, and it always ends with no
        /// port and m_isEnabled false.
        /// </summary>
        private void CleanupTasks()
        {
            if (m_serialPort != null)
            {
                try
                {
                    m_serialPort.Close();
                }
                catch
                {

                }
                m_serialPort = null;
            }
            m_isEnabled = false;
        }
        #endregion

        #region private void DisplayInfo(string msg)
        /// <summary>
        /// Needs a current activity; every status and error message reaches the user this way and
        /// must be dismissed with OK.
        /// </summary>
        private void DisplayInfo(string msg)
        {
            AlertDialog.Builder ad = new AlertDialog.Builder(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            ad.SetTitle("Info");
            ad.SetMessage(msg);
            ad.SetCancelable(false); // This blocks the 'BACK' button  
            ad.SetPositiveButton("OK", (s, a) => { });
            ad.Show();
        }
        #endregion

    }
}
