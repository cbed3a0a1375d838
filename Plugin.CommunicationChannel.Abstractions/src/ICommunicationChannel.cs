namespace Plugin.CommunicationChannel.Abstractions
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// An interface for a device communication channel
    ///     - GetNextCommandAsync
    /// </summary>
    public interface ICommunicationChannel : IDisposable
    {
        /// <summary>
        /// Returns max reader to device pdu length (MTU = max protocoll data unit)
        /// </summary>
        /// <returns>max pdu length in bytes</returns>
        int GetMaxReaderToDevicePduLength();

        /// <summary>
        /// Returns max device to reader pdu length (MTU = max protocoll data unit)
        /// </summary>
        /// <returns>max pdu length in bytes</returns>
        int GetMaxDeviceToReaderPduLength();

        /// <summary>
        /// Waits until the host closes the connection.
        /// </summary>
        /// <param name = "deviceInfo">The information object for the device</param>
        /// <returns>success</returns>
        Task<bool> WaitForSelfDisconnect(IDeviceInfo deviceInfo);

        /// <summary>
        /// connect to host
        /// </summary>
        /// <param name="deviceInfo" >informations out of the connectable target</param>
        /// <returns>succees</returns>
        Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo);

        /// <summary>
        /// connect to host
        /// </summary>
        /// <param name="deviceInfo" >informations out of the connectable target</param>
        /// <param name="isReadBLEModuleVersion" >bool flag as true if ready BLE Module Version</param>
        /// <returns>succees</returns>
        Task<bool> EstablishConnectionAsync(IDeviceInfo deviceInfo, bool isReadBLEModuleVersion);

        /// <summary>
        /// disconnect the host
        /// </summary>
        /// <param name="immediate" >disconnect immediate = true or wait till all datas are disconneted</param>
        /// <returns>succees</returns>
        Task<bool> ReleaseConnectionAsync(bool immediate = false);

        /// <summary>
        /// closes communication channel, close socket or port
        /// </summary>
        void Close();

        /// <summary>
        /// wait for terminal device command and receiv it
        /// </summary>
        /// <returns>device command data</returns>
        /// <param name="token">cancellation Token</param>
        Task<byte[]> GetNextCommandAsync(CancellationToken token = default(CancellationToken));

        /// <summary>
        /// send device response to terminal device
        /// </summary>
        /// <param name="data">response data</param>
        /// <returns>bool success</returns>
        Task<bool> SendDataAsync(byte[] data);

        /// <summary>
        /// receive response from terminal device
        /// </summary>
        /// <returns>response data</returns>
        Task<byte[]> ReceiveDataAsync();

        /// <summary>
        /// shows if terminal device is still connect
        /// </summary>
        /// <param name="deviceInfo">The device information.</param>
        /// <returns>bool connect</returns>
        bool IsConnected(IDeviceInfo deviceInfo);

        /// <summary>
        /// shows if terminal device is still connect
        /// </summary>
        bool IsConnected();

        /// <summary>
        /// flag as true if ready BLE Module Version
        /// </summary>
        bool IsReadBLEModuleVersion { get; }
    }
}
