/*
 * Extends a general communication channel with BLE connect, disconnect, extension-fragment sending
 * and service subscription, and is disposable.
 */
using System;
using System.Threading.Tasks;
using Plugin.CommunicationChannel.Abstractions;

namespace Plugin.BLE.Abstractions
{
	public interface IBluetoothLEChannel : ICommunicationChannel, IDisposable
	{
		Task<bool> SendExtensionAsync(byte[] extensionFragment);
		Task<bool> ConnectAsync(IDeviceInfo deviceInfo);
		Task<bool> DisconnectAsync();
		bool SubscribeToServicesAsync();
		void isSubscribe(bool value);
	}
}
