namespace Plugin.BLE.Abstractions
{
	/// <summary>
	/// Known constants corresponding to state of particular <see cref="IBluetoothLE.State"/>.
	/// </summary>
	public enum BLEState
	{
		/// <summary>
		/// Default when the adapter state cannot be determined.
		/// </summary>
		Unknown,

		Unauthorized,

		Supported,

		/// <summary>
		/// Only this state allows scanning or connecting.
		/// </summary>
		PoweredOn,

		PoweredOff
	}

}
