/*
 * Drives one Android BLE GATT link to a reader: it connects, negotiates the MTU, discovers the
 * service, subscribes to notifications, sends fragmented writes and receives reassembled payloads.
 * Each asynchronous step is a TaskCompletionSource field. The public method creates it, and the
 * nested GattCallback completes it when Android reports the matching event, or faults it with
 * LinkLossException when the link drops. Outgoing payloads are split by ProtocolV1FragmentList and
 * written one fragment at a time, each waiting on an AutoResetEvent that the write callback sets.
 * Incoming values are assembled by ProtocolV1PayloadBuilder, and a finished payload is handed over
 * only after ReceiveDataAsync has armed a read source. EstablishConnectionAsync runs ConnectAsync,
 * RequestMTUAsync, DiscoverServicesAsync and SubscribeToServicesAsync in that order, and
 * ReleaseConnectionAsync tears the link down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;
using Android;
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Util;
using Nito.AsyncEx;
using Plugin.BLE.Abstractions;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.Logging.Abstractions;
using Plugin.CurrentActivity;

namespace Plugin.BLE
{
    /// <summary>
    /// Holds one GATT link at a time. The manager and adapter are static and shared by every
    /// instance, while the gatt handle, task sources and protocol buffers belong to the instance
    /// and are rebuilt on each ConnectAsync.
    /// </summary>
    public class BluetoothLEClient : IBluetoothLEChannel
    {
        private const string LOG_SENDER = "BluetoothLEClient";
        /// <summary>
        /// Filled once by the static constructor from the current activity, together with the
        /// adapter below.
        /// </summary>
        private static Android.Bluetooth.BluetoothManager bluetoothManager;
        private static Android.Bluetooth.BluetoothAdapter bluetoothAdapter;

        /// <summary>
        /// Requested right after connecting; the value Android actually grants is recorded by
        /// OnMtuChanged.
        /// </summary>
        public const int NEW_MTU_SIZE = 512;
        private const int DEFAULT_MTU_SIZE = 23; // MTU size if MTU changed callback fails.

        private ILogService log;
        /// <summary>
        /// Created anew on each ConnectAsync and holding a back reference, so it reads and writes
        /// this instance's private fields directly.
        /// </summary>
        private GattCallback gattCallback;
        private BluetoothGatt bluetoothGatt;
        /// <summary>
        /// Found by SetNotifyCharacteristic during service discovery and used both for writing
        /// outgoing fragments and for receiving notifications; null until a matching service
        /// exposes it.
        /// </summary>
        private BluetoothGattCharacteristic notifyCharacteristic;

        /// <summary>
        /// Each source is replaced by the method that starts its operation, and GattCallback only
        /// sees the latest one; it is settled by the callback, faulted on disconnect, or cancelled
        /// and nulled by Close.
        /// </summary>
        private TaskCompletionSource<bool> connectTaskSource;
        private TaskCompletionSource<bool> disconnectTaskSource;
        private TaskCompletionSource<bool> discoverServicesTaskSource;
        private TaskCompletionSource<bool> sendResponseTaskSource;
        /// <summary>
        /// Settled with true by OnMtuChanged whatever the status, with false when RequestMtu
        /// refuses to start, or faulted on disconnect.
        /// </summary>
        private TaskCompletionSource<bool> RequestMTUTaskSource;
        /// <summary>
        /// Completed by the callback thread with a whole reassembled payload, or faulted when the
        /// device reports an end-of-transaction error code or the link drops while a payload waits.
        /// </summary>
        private TaskCompletionSource<byte[]> characterisiticReadTaskSource;
        /// <summary>
        /// Handshake between ReceiveDataAsync and the callback thread: true means a consumer is
        /// waiting for the next complete payload; the callback clears it when it takes one, and
        /// GetNextCommandAsync clears it on cancellation.
        /// </summary>
        private bool characteristicReadTaskSourceCreated = false;

        /// <summary>
        /// Splits outgoing payloads into fragments; replaced on each ConnectAsync so no earlier
        /// split survives.
        /// </summary>
        private ProtocolV1FragmentList m_fragmentList;
        /// <summary>
        /// Collects incoming fragments until a payload is complete; replaced on each ConnectAsync
        /// so a half-built payload from an earlier link is dropped.
        /// </summary>
        private ProtocolV1PayloadBuilder m_payloadBuilder;

        /// <summary>
        /// Set by OnCharacteristicWrite on a successful write; SendPayloadAsync waits on it for at
        /// most 900 ms per fragment.
        /// </summary>
        private AutoResetEvent m_characteristicWriteSync;
        /// <summary>
        /// Written by the connection state callback and cleared early by DisconnectAsync;
        /// ReceiveDataAsync and SendPayloadAsync refuse to start while it is false.
        /// </summary>
        private bool m_isConnected = false;
        private static bool isSubscribed = false;
        public static readonly byte[] SWITCH_BLE_CONFIG_ASN1_PROTOCOL = new byte[] { 0xE5 };

        /// <summary>
        /// Runs on first use of the type and needs a current activity at that moment. The
        /// InvalidOperationException thrown here reaches callers wrapped in
        /// TypeInitializationException, and the type then stays unusable.
        /// </summary>
        static BluetoothLEClient()
        {
            if (bluetoothManager == null)
            {
                bluetoothManager = (Android.Bluetooth.BluetoothManager)(CrossCurrentActivity.Current.Activity.GetSystemService(Context.BluetoothService));

                if (bluetoothManager == null)
                {
                    throw new InvalidOperationException("Problem initializing the bluetoothManager");
                }
            }

            bluetoothAdapter = bluetoothManager.Adapter;

            if (bluetoothAdapter == null)
            {
                throw new InvalidOperationException("Problem obtaining the bluetoothAdapter");
            }

        }

        /// <summary>
        /// Only stores the logger; no Bluetooth call happens until ConnectAsync.
        /// </summary>
        public BluetoothLEClient(ILogService logService)
        {
            this.log = logService;
        }

        /// <summary>
        /// Both directions report the same limit from BLEConstants.
        /// </summary>
        public int GetMaxReaderToDevicePduLength() => BLEConstants.MAX_PDU_LENGTH;

        public int GetMaxDeviceToReaderPduLength() => BLEConstants.MAX_PDU_LENGTH;

        /// <summary>
        /// Makes up to five DisconnectAsync attempts, logging exceptions and retrying. On the first
        /// success it calls Close and returns true. When not immediate it waits 150 ms before and 1
        /// s after the disconnect. A client that is not connected gets true from DisconnectAsync at
        /// once, so it is simply closed.
        /// </summary>
        public async Task<bool> ReleaseConnectionAsync(bool immediate = false)
        {
            if (!immediate)
                await Task.Delay(150);

            for (int i = 0; i < 5; ++i)
            {
                try
                {
                    if (await DisconnectAsync())
                    {
                        if (!immediate)
                        {
                            log.Debug(LOG_SENDER, "delay 1 second");
                            await Task.Delay(1000);
                        }

                        Close();

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    this.log.Exception(LOG_SENDER, ex);
                }
            }

            // Reached only when all five attempts returned false or threw.
            throw new Exception("Failed to disconnect...");
        }

        /// <summary>
        /// Polls every 5 ms on a pool thread until IsConnected reports false, with no timeout, so a
        /// link that never drops keeps the returned task pending; it always ends with true.
        /// </summary>
        public async Task<bool> WaitForSelfDisconnect(IDeviceInfo deviceInfo)
        {
            await Task.Run(() =>
            {
                log.Info(LOG_SENDER, "Waiting for self disconnect ..");

                int startTick = Environment.TickCount;

                while (IsConnected(deviceInfo))
                {
                    Thread.Sleep(5);
                    log.Debug(LOG_SENDER, "Wait until self-disconnect occurs : " + (Environment.TickCount - startTick) + " ms");
                }

                log.Info(LOG_SENDER, "Waited for {0} ms for self disconnect", Environment.TickCount - startTick);

            });

            return true;
        }

        /// <summary>
        /// Stores the flag before connecting, because SubscribeToServicesAsync and the first
        /// SendPayloadAsync read it.
        /// </summary>
        public async Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo, bool isReadBLEModuleVersion)
        {
            IsReadBLEModuleVersion = isReadBLEModuleVersion;
            return await EstablishConnectionAsync( deviceInfo);
        }

        /// <summary>
        /// Retries for as long as ConnectAsync succeeds but the MTU or discovery step fails,
        /// releasing the link immediately between tries, with no limit on the number of tries. A
        /// ConnectAsync that returns false or throws ends the loop with false.
        /// </summary>
        public async Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo)
        {
            // An already connected device returns true without discovering or subscribing again.
            if (IsConnected(deviceInfo))
                return true;

            bool result;

            while (true)
            {
                {
                    try
                    {
                        result = await ConnectAsync(deviceInfo);
                    }
                    catch
                    {
                        result = false;
                    }
                }

               
                log.Debug(LOG_SENDER, "ConnectAsync() status : {0}", result);

                if (!result) break;

                try
                {
                    // The link can drop between the Connected callback and this point, and the
                    // disconnect callback has then already cleared the flag.
                    if (m_isConnected)
                    {
                        // The returned value is not checked; on failure OnMtuChanged falls back to
                        // 23 bytes.
                        await RequestMTUAsync(NEW_MTU_SIZE);
                        result = await DiscoverServicesAsync();
                    }
                    else
                    {
                        log.Warning(LOG_SENDER, "got disconnected betweeen ConnectAsync & DiscoverServicesAsync");
                        result = false;
                    }
                }
                catch
                {
                    result = false;
                }

                log.Debug(LOG_SENDER, "DiscoverServicesAsync() status : {0}", result);

                if (result)  break;

                log.Debug(LOG_SENDER, "disconnect & try again");

                // An immediate release skips both delays before the next attempt.
                await ReleaseConnectionAsync(true);
            }

            if (result)
            {
                try
                {
                    // Runs once, after the loop; a false result here does not cause a reconnect.
                    result = SubscribeToServicesAsync();
                }
                catch
                {
                    result = false;
                }

                log.Debug(LOG_SENDER, "SubscribeToServicesAsync() status : {0}", result);
            }


            log.Debug(LOG_SENDER, "connection established with status : {0}", result);

            return result;
        }


        /// <summary>
        /// Replaces the source each time. It yields false only when Android refuses to queue the
        /// request; otherwise OnMtuChanged settles it with true, or a disconnect faults it.
        /// </summary>
        public Task<bool> RequestMTUAsync(int mtu_size)
        {
            RequestMTUTaskSource = new TaskCompletionSource<bool>();

            var success = this.bluetoothGatt.RequestMtu(mtu_size);
            if (!success)
                RequestMTUTaskSource.TrySetResult(false);

            return RequestMTUTaskSource.Task;
        }

        /// <summary>
        /// Expects a BLEDeviceInfo; any other type makes info null, and reading its Address throws
        /// NullReferenceException.
        /// </summary>
        public Task<bool> ConnectAsync(IDeviceInfo deviceInfo)
        {
            // A fresh write event, reassembly buffer and fragment list are created, and a receiver
            // left waiting by an earlier link is forgotten, so no partial state carries over.
            m_characteristicWriteSync = new AutoResetEvent(false);
            // Each connect starts with empty reassembly and fragment state, so nothing from an
            // earlier link is carried over.
            m_payloadBuilder = new ProtocolV1PayloadBuilder();
            m_fragmentList = new ProtocolV1FragmentList();
            characteristicReadTaskSourceCreated = false;

            this.gattCallback = new GattCallback(this);
            var info = deviceInfo as BLEDeviceInfo;

            // Close runs before the new connect source is created: it cancels any pending old
            // sources and closes the previous gatt, and this order keeps it from cancelling the
            // new one.
            Close();

            connectTaskSource = new TaskCompletionSource<bool>();

            var device = bluetoothAdapter.GetRemoteDevice(info.Address);

            if (device == null)
            {
                this.log.Error(LOG_SENDER, "Device not found. Unable to connect.");

                throw new InvalidOperationException("Device not found, unable to connect");
            }
            // The false argument asks for a direct connection rather than background auto-connect.
            // The returned task settles when OnConnectionStateChange reports Connected (true) or
            // Disconnected (LinkLossException).
            this.bluetoothGatt = device.ConnectGatt(CrossCurrentActivity.Current.Activity, false, this.gattCallback);
            // Drops the cached service table so the later discovery reads the services from the
            // device.
            RefreshDeviceCache(bluetoothGatt);


            return connectTaskSource.Task;
        }

        /// <summary>
        /// True only when the local flag is set and Android's GATT connection state for that
        /// address is also Connected. Other device info types make the cast null and fail.
        /// </summary>
        public bool IsConnected(IDeviceInfo deviceInfo)
        {
            if (m_isConnected)
            {
                var remoteDevice = bluetoothAdapter.GetRemoteDevice((deviceInfo as BLEDeviceInfo).Address);
                return bluetoothManager.GetConnectionState(remoteDevice, ProfileType.Gatt) == ProfileState.Connected;
            }

            return false;
        }

        public bool IsConnected()
        {
            return m_isConnected;
        }

        /// <summary>
        /// The flag is cleared before Disconnect so IsConnected answers false at once. The task
        /// then completes true from the Disconnected callback, completes true at once when already
        /// disconnected, and completes false when there is no gatt handle.
        /// </summary>
        public Task<bool> DisconnectAsync()
        {
            this.log.Debug(LOG_SENDER, "DisconnectAsync() invoked");

            this.disconnectTaskSource = new TaskCompletionSource<bool>();
            if (m_isConnected)
            {
                m_isConnected = false;

                if (bluetoothAdapter != null && bluetoothGatt != null)
                {
                    bluetoothGatt.Disconnect();
                }
                else
                {
                    disconnectTaskSource.SetResult(false);
                }
            }
            else
            {
                disconnectTaskSource.SetResult(true);
            }

            return this.disconnectTaskSource.Task;
        }

        /// <summary>
        /// Yields true only when discovery succeeds and SetNotifyCharacteristic finds the expected
        /// service; false when Android refuses to start; faulted on disconnect.
        /// </summary>
        public Task<bool> DiscoverServicesAsync()
        {
            discoverServicesTaskSource = new TaskCompletionSource<bool>();
            var success = this.bluetoothGatt.DiscoverServices();
            if (!success)
                discoverServicesTaskSource.TrySetResult(false);
            return discoverServicesTaskSource.Task;
        }
        /// <summary>
        /// Writes a static field, so the value is shared by every instance.
        /// </summary>
        public void isSubscribe(bool value)
        {
            isSubscribed = value;
        }
        /// <summary>
        /// Enables local notification delivery, then writes the notification descriptor without
        /// waiting for OnDescriptorWrite. It returns true whenever the characteristic exists and
        /// false only when it is null. A missing descriptor throws NullReferenceException, which
        /// EstablishConnectionAsync turns into false.
        /// </summary>
        public bool SubscribeToServicesAsync()
        {

            if (this.notifyCharacteristic != null)
            {
                this.bluetoothGatt.SetCharacteristicNotification(this.notifyCharacteristic, true);
                var descriptor = this.notifyCharacteristic.GetDescriptor(UUID.FromString(BLEConstants.CHARACTERISTIC_UPDATE_NOTIFICATION_DESCRIPTOR_UUID));
                if (IsReadBLEModuleVersion)
                {
                    descriptor.SetValue(Android.Bluetooth.BluetoothGattDescriptor.DisableNotificationValue.ToArray());
                    // SendDataAsync is not awaited, but SendPayloadAsync blocks its caller until
                    // the write is confirmed or 900 ms pass. The switch byte is therefore written
                    // as one unfragmented value before the enable value below, and the
                    // module-version flag is cleared.
                    SendDataAsync(SWITCH_BLE_CONFIG_ASN1_PROTOCOL);

                    descriptor.SetValue(Android.Bluetooth.BluetoothGattDescriptor.EnableNotificationValue.ToArray());
                    this.bluetoothGatt.WriteDescriptor(descriptor);
                }
                else
                {
                    this.bluetoothGatt.SetCharacteristicNotification(this.notifyCharacteristic, true);
                    descriptor.SetValue(Android.Bluetooth.BluetoothGattDescriptor.EnableNotificationValue.ToArray());
                    bool status = this.bluetoothGatt.WriteDescriptor(descriptor);
                    log.Debug("jdoe", " WriteDescriptor Status  : " + status);
                    return true;
                }
            }
            else
            {
                log.Warning(LOG_SENDER, "notifyCharacteristic is null !");
                return false;
            }
            log.Debug("jdoe", " suscribeToServicesTaskSource returned ");
            return true;
        }

        /// <summary>
        /// Looks up BluetoothGatt's hidden "refresh" method by Java reflection and invokes it only
        /// when it exists.
        /// </summary>
        private void RefreshDeviceCache(BluetoothGatt gatt)
        {
            var refresh = gatt.Class.GetMethod("refresh");
            if (refresh != null)
            {
                refresh.Invoke(gatt);
            }
        }

        /// <summary>
        /// Cancels each pending discovery, read, connect, disconnect and send source and nulls
        /// them, so late callbacks find nothing to settle. It then refreshes the cache and
        /// disconnects and closes the gatt. m_isConnected is left unchanged here.
        /// </summary>
        public void Close()
        {
            this.log.Debug(LOG_SENDER, "Close() invoked");

            if (discoverServicesTaskSource != null)
            {
                if (GattCallback.IsAwaitingState(discoverServicesTaskSource.Task))
                {
                    discoverServicesTaskSource.TrySetCanceled();
                }

                discoverServicesTaskSource = null;
            }

            if (characterisiticReadTaskSource != null)
            {
                if (GattCallback.IsAwaitingState(characterisiticReadTaskSource.Task))
                {
                    characterisiticReadTaskSource.TrySetCanceled();
                }

                characterisiticReadTaskSource = null;
            }

            if (connectTaskSource != null)
            {
                if (GattCallback.IsAwaitingState(connectTaskSource.Task))
                {
                    connectTaskSource.TrySetCanceled();
                }

                connectTaskSource = null;
            }

            if (disconnectTaskSource != null)
            {
                if (GattCallback.IsAwaitingState(disconnectTaskSource.Task))
                {
                    disconnectTaskSource.TrySetCanceled();
                }

                disconnectTaskSource = null;
            }

            if (sendResponseTaskSource != null)
            {
                if (GattCallback.IsAwaitingState(sendResponseTaskSource.Task))
                {
                    sendResponseTaskSource.TrySetCanceled();
                }

                sendResponseTaskSource = null;
            }

            if (this.bluetoothGatt != null)
            {
                try
                {
                    RefreshDeviceCache(bluetoothGatt);
                }
                catch (Exception ex)
                {
                    this.log.Exception(LOG_SENDER, ex);
                }
                finally
                {
                    // Runs in finally so the gatt is always disconnected, closed and released,
                    // even when the reflective refresh throws.
                    if (this.bluetoothGatt.Device != null)
                        this.bluetoothGatt.Device.Dispose();
                    this.bluetoothGatt.Disconnect();
                    this.bluetoothGatt.Close();
                    this.bluetoothGatt = null;
                }
            }
        }

        #region Receive

        /// <summary>
        /// Cancelling the token abandons this wait and withdraws the receiver, so a later payload
        /// waits for the next ReceiveDataAsync. The read source stays pending until the next
        /// ReceiveDataAsync replaces it or a disconnect fails it.
        /// </summary>
        public Task<byte[]> GetNextCommandAsync(CancellationToken token = default(CancellationToken))
        {
            // Arms a fresh read source. When the client is not connected, this task is already
            // faulted and the wait faults at once.
            var receiveTask = ReceiveDataAsync();
            var registration = token.Register(() =>
            {
                // Withdraws the receiver only when the armed source is still this one and pending,
                // so a newer ReceiveDataAsync made after cancellation stays armed.
                if (characterisiticReadTaskSource?.Task == receiveTask && GattCallback.IsAwaitingState(receiveTask))
                    characteristicReadTaskSourceCreated = false;
            });
            // The returned task cancels when the token fires, even though the read source itself
            // stays pending.
            var wait = receiveTask.WaitAsync(token);
            // On cancellation the registration has fired; disposing it from here could remove it first.
            wait.ContinueWith(_ => registration.Dispose(), TaskContinuationOptions.NotOnCanceled | TaskContinuationOptions.ExecuteSynchronously);
            return wait;
        }

        /// <summary>
        /// Replaces the read source; an earlier pending one is dropped without being settled.
        /// Setting the flag releases a callback thread that holds a finished payload and is polling
        /// in HandleCharacteristicChange.
        /// </summary>
        public Task<byte[]> ReceiveDataAsync()
        {
            if (!m_isConnected)
                return Task.FromException<byte[]>(new LinkLossException(LinkLossStatus.NotConnectedOnRequest, "Device not connected when started to read the characterisitic"));

            log.Debug(LOG_SENDER, "ReceiveDataAsync() with characteristicReadTaskSourceCreated = true");

            // The source is assigned before the flag is raised, so a poller that sees the flag
            // already finds the new source.
            characterisiticReadTaskSource = new TaskCompletionSource<byte[]>();
            characteristicReadTaskSourceCreated = true;

            return characterisiticReadTaskSource.Task;
        }

        /// <summary>
        /// Runs synchronously on the caller's thread and blocks up to 900 ms per fragment, so the
        /// task it returns is already settled. The task is true on success, faulted with
        /// LinkLostOnResponse on a timeout, or faulted earlier by the disconnect callback.
        /// </summary>
        private Task<bool> SendPayloadAsync(byte[] payload, bool isExtension)
        {
            log.Debug(LOG_SENDER, "Thread Id : {0}", Thread.CurrentThread.ManagedThreadId);

            if (!m_isConnected)
                return Task.FromException<bool>(new LinkLossException(LinkLossStatus.NotConnectedOnResponse, "Device not connected when started to write the characterisitic"));

            bool characterisitcWriteError = false;

            sendResponseTaskSource = new TaskCompletionSource<bool>();

            log.DebugCom(LOG_SENDER, "BLE OUT COMPLETE APDU < {0}", payload);

            // The fragments depend on isExtension and on the MTU last stored by OnMtuChanged.
            this.m_fragmentList.ComputeProtocolV1FragmentList(payload, isExtension);

            // The module-version path writes the whole payload as one value without fragmenting
            // it. It then clears the flag, so every later send uses the fragment loop and a later
            // subscription takes the plain path.
            if (IsReadBLEModuleVersion)
            {
                this.notifyCharacteristic.SetValue(payload);

                this.bluetoothGatt.WriteCharacteristic(this.notifyCharacteristic);

                // Wait for this fragment to be fully written

                if (!this.m_characteristicWriteSync.WaitOne(900))
                    characterisitcWriteError = true;

                IsReadBLEModuleVersion = false;
            }
            else
            {
                for (int i = 0; i < this.m_fragmentList.Fragments.Count; i++)
                {
                    ProtocolV1Fragment fragment = this.m_fragmentList.Fragments[i];

                    this.notifyCharacteristic.SetValue(fragment.Encoded);

                    log.WriteLog(LOG_SENDER, "RM APP to Reader:" + QuaroFen.Util.ByteArrayToHexString(fragment.Encoded));

                    // Clears a Set left by a write that finished after an earlier wait timed out,
                    // so that stale signal cannot count for this fragment.
                    this.m_characteristicWriteSync.Reset();

                    this.bluetoothGatt.WriteCharacteristic(this.notifyCharacteristic);

                    // Don't wait answer if we have PR4 

                    if (QuaroFen.Util.ByteArrayToHexString(fragment.Encoded) == "C08C00")
                        continue;

                    // Wait for this fragment to be fully written

                    if (!this.m_characteristicWriteSync.WaitOne(900))
                    {
                        // The first timed-out fragment stops the loop, so the fragments after it
                        // are never sent.
                        characterisitcWriteError = true;
                        break;
                    }
                }
            }

            if (characterisitcWriteError)
            {
                log.DebugCom(LOG_SENDER, "BLE OUT COMPLETE APDU < {0} has errored during transmit !!", payload);

                if (GattCallback.IsAwaitingState(this.sendResponseTaskSource.Task))
                {
                    this.sendResponseTaskSource.TrySetException(new LinkLossException(LinkLossStatus.LinkLostOnResponse, "Transmit error in SendDataAsync()"));
                }
            }
            else if (GattCallback.IsAwaitingState(this.sendResponseTaskSource.Task))
            {
                this.sendResponseTaskSource.TrySetResult(true);
            }

            return this.sendResponseTaskSource.Task;
        }

        /// <summary>
        /// Differs from SendDataAsync only in the isExtension value passed to the fragment
        /// computation.
        /// </summary>
        public Task<bool> SendExtensionAsync(byte[] extensionFragment)
        {
            return SendPayloadAsync(extensionFragment, true);
        }

        public Task<bool> SendDataAsync(byte[] response)
        {
            return SendPayloadAsync(response, false);
        }
        /// <summary>
        /// Set by the EstablishConnectionAsync overload and cleared after the first send on the
        /// module-version path.
        /// </summary>
        public bool IsReadBLEModuleVersion { get; private set; }
        #endregion

        #region IDisposable implementation

        private bool m_disposed = false;

        /// <summary>
        /// The m_disposed guard lets Close run only once. The finalizer goes through the same
        /// guarded path, so an object that was already disposed does nothing more.
        /// </summary>
        public void Dispose()
        {
            this.log.Debug(LOG_SENDER, "Dispose() invoked");

            if (!this.m_disposed)
            {
                this.m_disposed = true;
                this.Close();
            }
        }

        ~BluetoothLEClient()
        {
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// Receives Android's GATT events on threads that Android chooses and turns them into
        /// completions of the channel's task sources, reaching into the channel's private fields.
        /// </summary>
        private class GattCallback : BluetoothGattCallback
        {
            protected BluetoothLEClient channel;

            public GattCallback(BluetoothLEClient channel)
            {
                this.channel = channel;
            }

            /// <summary>
            /// Checks only a ProprietaryNotification fragment whose payload is exactly 2 bytes.
            /// Those bytes are read as a ushort by GetUInt16 and cast to EndOfTransactionMessage,
            /// and ten listed codes count as a device error. A 3-byte payload, or any other
            /// fragment type, is never treated as an error.
            /// </summary>
            private bool IsUnexpectedBleMessage(ProtocolV1FragmentType receivedFragmentType, byte[] receivedPayload)
            {
                if (receivedFragmentType == ProtocolV1FragmentType.ProprietaryNotification && receivedPayload.Length == 2)
                {
                    ushort uiCode = QuaroFen.Util.GetUInt16(receivedPayload);
                    EndOfTransactionMessage eotMessage = (EndOfTransactionMessage)uiCode;

                    if (
                             eotMessage == EndOfTransactionMessage.WRONG_TO_FCN
                          || eotMessage == EndOfTransactionMessage.BLOCK_TERMINATED
                          || eotMessage == EndOfTransactionMessage.COMMUNICATION_FAILED
                          || eotMessage == EndOfTransactionMessage.INVALID_CHAINING_EXTENSION
                          || eotMessage == EndOfTransactionMessage.INVALID_CHAINING_UID_XX_XX
                          || eotMessage == EndOfTransactionMessage.INVALID_CHAINING_UID_IDENTICAL
                          || eotMessage == EndOfTransactionMessage.INVALID_CHAINING_LABEL
                          || eotMessage == EndOfTransactionMessage.INVALID_CHAINING_SEQUENCE
                          || eotMessage == EndOfTransactionMessage.INVALID_CHAINING_DEPENDENCY
                          || eotMessage == EndOfTransactionMessage.UID_NOT_COMPLIANT
                        )
                    {
                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Feeds each received value to the payload builder. When the builder reports a
            /// complete payload, the callback thread blocks, polling every 5 ms, until
            /// ReceiveDataAsync has armed a receiver. It then hands the payload over, or faults the
            /// read source when the payload is a device error code. Incomplete payloads are only
            /// logged.
            /// </summary>
            public void HandleCharacteristicChange(BluetoothGattCharacteristic characteristic)
            {
                if (characteristic.GetValue() == null)
                {
                    this.channel.log.Error(LOG_SENDER, "Null characteristic data !?");
                    return;
                }

                byte[] packetPayload = characteristic.GetValue();

                if (this.channel.m_payloadBuilder.ProcessFragment(packetPayload))
                {
                    this.channel.log.DebugCom(LOG_SENDER, "Last Rx fragment coming from reader: {0}", packetPayload);

                    // The fragment type is taken before GetPayloadAndReset, which resets the
                    // builder for the next payload.
                    ProtocolV1FragmentType lastReceivedFragmentType = this.channel.m_payloadBuilder.LastProcessedFragmentType;

                    byte[] completePayload = this.channel.m_payloadBuilder.GetPayloadAndReset();

                    this.channel.log.DebugCom(LOG_SENDER, "BLE Rx payload: {0}", completePayload);
                    this.channel.log.WriteLog(LOG_SENDER, "Reader to RM APP:" + QuaroFen.Util.ByteArrayToHexString(completePayload));

                    // Wait for a call to ReceiveDataAsync() if it's not already done 

                    bool traceOneTimeWhilePolling = true;

                    while (!this.channel.characteristicReadTaskSourceCreated)
                    {
                        // traces

                        if (traceOneTimeWhilePolling == true)
                        {
                            traceOneTimeWhilePolling = false;
                            this.channel.log.Debug(LOG_SENDER, "characteristicReadTaskSourceCreated => wait for validation");
                        }

                        // Check if we are disconnected !

                        if (!this.channel.m_isConnected)
                        {
                            // is there a an error to be sent 

                            if (this.channel.characterisiticReadTaskSource != null)
                            {
                                if (IsAwaitingState(this.channel.characterisiticReadTaskSource.Task))
                                {
                                    // If the link drops while a finished payload waits for a
                                    // receiver, any pending read source is faulted and the payload
                                    // is discarded.
                                    this.channel.characterisiticReadTaskSource.SetException(new LinkLossException(LinkLossStatus.LinkLostOnRequest, "Unexpected BLE Disconnect while waiting for App to retrieve pending message"));

                                    this.channel.log.Warning(LOG_SENDER, "Cancelling the characterisiticRead task source due to undue BLE Disconnect while waiting for App to retrieve pending message..");
                                }
                                else
                                    this.channel.log.Warning(LOG_SENDER, "not connected, and characteristicReadTaskSource is not awaiting !");
                            }
                            else
                                this.channel.log.Warning(LOG_SENDER, "not connected, and characteristicReadTaskSource is null !");

                            return;
                        }

                        Thread.Sleep(5);
                    }

                    // The flag is cleared before the source completes. SetResult can run the
                    // consumer's continuation inline, and that continuation may call
                    // ReceiveDataAsync again; clearing afterwards would erase that new arming.
                    this.channel.log.Debug(LOG_SENDER, "characteristicReadTaskSourceCreated => validated");

                    // Reset flag until next call to ReceiveDataAsync

                    this.channel.characteristicReadTaskSourceCreated = false;

                    // Complete receive request 

                    if (this.channel.characterisiticReadTaskSource != null && GattCallback.IsAwaitingState(this.channel.characterisiticReadTaskSource.Task))
                    {
                        // Device raised an error ?

                        if (IsUnexpectedBleMessage(lastReceivedFragmentType, completePayload))
                        {
                            this.channel.characterisiticReadTaskSource.SetException(new LinkLossException(LinkLossStatus.LinkLostOnRequest, "Unexpected BLE Extension Error message : " + QuaroFen.Util.ByteArrayToHexString(completePayload)));

                            this.channel.log.Warning(LOG_SENDER, "Cancelling the characterisiticRead task source due to unexpected BLE Extension error message..");
                        }
                        else
                            this.channel.characterisiticReadTaskSource.SetResult(completePayload);
                    }
                }
                else
                    this.channel.log.DebugCom(LOG_SENDER, "Accumulating Rx fragment coming from reader: {0}", packetPayload);
            }

            /// <summary>
            /// Treats every status other than RanToCompletion, Canceled and Faulted as pending,
            /// including Created and WaitingForActivation.
            /// </summary>
            internal static bool IsAwaitingState(Task task)
            {
                TaskStatus taskStatus = task.Status;

                if (
                      taskStatus == TaskStatus.RanToCompletion ||
                      taskStatus == TaskStatus.Canceled ||
                      taskStatus == TaskStatus.Faulted
                   )
                {
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Upper-cases each service UUID string (36 characters) and compares its first 30
            /// characters with the service base constant. For the first match it builds the
            /// characteristic UUID from the characteristic base constant plus the service UUID's
            /// remaining six characters (index 30 to 35). It returns true for that service even
            /// when the characteristic is missing, and notifyCharacteristic is then null.
            /// </summary>
            private bool SetNotifyCharacteristic()
            {
                IList<BluetoothGattService> services = this.channel.bluetoothGatt.Services;
                this.channel.log.Debug(LOG_SENDER, "services count = {0}", services.Count);

                foreach (BluetoothGattService service in services)
                {
                    string uuidService = service.Uuid.ToString().Substring(0, 30).ToUpper();
                    string requireUuid = BLEConstants.CALVERIX_SERVICE_BASE_UUID;

                    if (uuidService.Equals(requireUuid))
                    {
                        string uuidChar = BLEConstants.CALVERIX_COMMAND_RESP_CHAR_UUID_BASE + service.Uuid.ToString().Substring(30);
                        this.channel.notifyCharacteristic = service.GetCharacteristic(UUID.FromString(uuidChar));

                        if (this.channel.notifyCharacteristic != null)
                        {
                            this.channel.log.Debug(LOG_SENDER, this.channel.notifyCharacteristic.Uuid.ToString());
                        }

                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Acts only on the new state and does not read the GATT status. Any state other than
            /// Connected or Disconnected is only logged.
            /// </summary>
            public async override void OnConnectionStateChange(BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState)
            {
                base.OnConnectionStateChange(gatt, status, newState);

                this.channel.log.Debug(LOG_SENDER, "GattStatus = " + status + " ProfileState = " + newState);

                switch (newState)
                {
                    case ProfileState.Disconnected:

                        // Cleared first so a HandleCharacteristicChange poller sees it and stops
                        // waiting.
                        this.channel.m_isConnected = false;

                        // Every pending operation except disconnect is faulted with a
                        // LinkLossException naming the step that was cut off.
                        if (this.channel.characterisiticReadTaskSource != null && GattCallback.IsAwaitingState(this.channel.characterisiticReadTaskSource.Task))
                        {
                            channel.characterisiticReadTaskSource.TrySetException(new LinkLossException(LinkLossStatus.LinkLostOnRequest, "Unexpected BLE Disconnect during reception"));
                            this.channel.log.Warning(LOG_SENDER, "Cancelling the characterisiticRead task source due to unexpected BLE Disconnect during reception..");
                        }

                        if (this.channel.sendResponseTaskSource != null && GattCallback.IsAwaitingState(this.channel.sendResponseTaskSource.Task))
                        {
                            channel.sendResponseTaskSource.TrySetException(new LinkLossException(LinkLossStatus.LinkLostOnResponse, "Unexpected  BLE Disconnect during transmission"));
                            this.channel.log.Warning(LOG_SENDER, "Cancelling the characterisiticWrite task source to unexpected BLE Disconnect during transmission....");
                        }

                        if (this.channel.discoverServicesTaskSource != null && GattCallback.IsAwaitingState(this.channel.discoverServicesTaskSource.Task))
                        {
                            channel.discoverServicesTaskSource.TrySetException(new LinkLossException(LinkLossStatus.ServiceDiscoveryConnectionLost, "Unexpected  BLE Disconnect during DiscoverService request"));
                            this.channel.log.Warning(LOG_SENDER, "Cancelling the discoverServices task source to unexpected BLE Disconnect during DiscoverService request....");
                        }

                        if (this.channel.connectTaskSource != null && GattCallback.IsAwaitingState(this.channel.connectTaskSource.Task))
                        {
                            channel.connectTaskSource.TrySetException(new LinkLossException(LinkLossStatus.ConnectionLost, "Unexpected  BLE Disconnect during Connection request"));
                            this.channel.log.Warning(LOG_SENDER, "Cancelling the connect task source to unexpected BLE Disconnect during Connect request....");
                        }
                        if (this.channel.RequestMTUTaskSource != null && GattCallback.IsAwaitingState(this.channel.RequestMTUTaskSource.Task))
                        {
                            channel.RequestMTUTaskSource.TrySetException(new LinkLossException(LinkLossStatus.ConnectionLost, "Unexpected  BLE Disconnect during Connection request"));
                            this.channel.log.Warning(LOG_SENDER, "Cancelling the connect task source to unexpected BLE Disconnect during Connect request....");
                        }

                        // A pending disconnect completes with true whether the drop was requested
                        // or not.
                        if (this.channel.disconnectTaskSource != null && GattCallback.IsAwaitingState(channel.disconnectTaskSource.Task))
                        {
                            channel.disconnectTaskSource.TrySetResult(true);
                            this.channel.log.Warning(LOG_SENDER, "Validate the disconnect task source on expected disconnect state....");
                        }

                        
                        break;

                    case ProfileState.Connected:
                        // The flag is set before the connect source completes, so
                        // EstablishConnectionAsync's check after ConnectAsync sees it.
                        this.channel.m_isConnected = true;

                        if (this.channel.connectTaskSource != null && GattCallback.IsAwaitingState(this.channel.connectTaskSource.Task))
                        {
                            channel.connectTaskSource.TrySetResult(true);
                            this.channel.log.Debug(LOG_SENDER, "Validate the connect task source on expected connect state....");
                        }

                        break;
                }
            }

            /// <summary>
            /// Settles only a pending discovery source: true when the status is Success and the
            /// expected service is found, false otherwise.
            /// </summary>
            public override void OnServicesDiscovered(BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
            {
                base.OnServicesDiscovered(gatt, status);
                this.channel.log.Debug(LOG_SENDER, "OnServicesDiscovered");

                if ((this.channel.discoverServicesTaskSource != null) && GattCallback.IsAwaitingState(this.channel.discoverServicesTaskSource.Task))
                {
                    this.channel.log.Debug(LOG_SENDER, "discoverServicesTaskSource valid");
                    this.channel.log.Debug(LOG_SENDER, "OnServicesDiscovered GattStatus = {0}", status);

                    if (status == GattStatus.Success)
                    {
                        if (SetNotifyCharacteristic())
                        {
                            this.channel.discoverServicesTaskSource.SetResult(true);
                            return;
                        }
                        else
                            this.channel.log.Debug(LOG_SENDER, "no matching service identified");
                    }

                    this.channel.discoverServicesTaskSource.SetResult(false);
                }
            }

            public override void OnDescriptorRead(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
            {
                base.OnDescriptorRead(gatt, descriptor, status);
            }

            /// <summary>
            /// Only logged; no task waits for the descriptor write.
            /// </summary>
            public override void OnDescriptorWrite(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
            {
                base.OnDescriptorWrite(gatt, descriptor, status);
                this.channel.log.Debug("jdoe", "OnDescriptorWrite callback");
            }

            /// <summary>
            /// Successful reads go through the same reassembly as notifications; failed reads are
            /// dropped.
            /// </summary>
            public override void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
            {
                base.OnCharacteristicRead(gatt, characteristic, status);

                if (status == GattStatus.Success)
                {
                    HandleCharacteristicChange(characteristic);
                }

            }

            public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
            {
                base.OnCharacteristicChanged(gatt, characteristic);

                HandleCharacteristicChange(characteristic);
            }

            /// <summary>
            /// Signals the sender only while a send is pending and the write succeeded. A failed
            /// write is only logged, so the sender waits out its 900 ms and reports a transmit
            /// error.
            /// </summary>
            public override void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
            {
                base.OnCharacteristicWrite(gatt, characteristic, status);

                if ((this.channel.sendResponseTaskSource != null) && GattCallback.IsAwaitingState(this.channel.sendResponseTaskSource.Task))
                {
                    if (status == GattStatus.Success)
                    {
                        this.channel.m_characteristicWriteSync.Set();
                    }
                    else
                    {
                        this.channel.log.Error(LOG_SENDER, "OnCharacteristicWrite failure !");
                    }
                }

            }

            /// <summary>
            /// Stores the MTU in a static field of ProtocolV1Fragment that every later fragment
            /// computation reads, falling back to 23 when the change failed. Either way the MTU
            /// source gets true, so RequestMTUAsync never reports this failure through its result.
            /// </summary>
            public override void OnMtuChanged(BluetoothGatt gatt, int mtu, GattStatus status)
            {
                base.OnMtuChanged(gatt, mtu, status);

                if (status == GattStatus.Success)
                {
                    ProtocolV1Fragment.DEFAULT_MTU_SIZE = mtu;
                }
                else
                {
                    ProtocolV1Fragment.DEFAULT_MTU_SIZE = DEFAULT_MTU_SIZE;
                }

                var mtuSource = this.channel.RequestMTUTaskSource;
                if (mtuSource != null)
                    mtuSource.TrySetResult(true);

                this.channel.log.Debug(LOG_SENDER, "On MTU change status : {0}, MTU= {1}", status, mtu);
            }
        }
    }
}
