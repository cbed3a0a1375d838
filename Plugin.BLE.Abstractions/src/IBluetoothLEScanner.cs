namespace Plugin.BLE.Abstractions
{
    using System;

    /// <summary>
    /// Provides scanning for nearby Bluetooth LE devices.
    /// </summary>
    public interface IBluetoothLEScanner
	{
		/// <summary>
		/// Start scanning for Bluetooth LE devices and listen to BLE Peripheral advertisements.
		/// </summary>
		/// <returns>IObservable sequence of device information when any matching device is discovered.</returns>
		IObservable<BLEDeviceInfo> Scan();
	}
}
