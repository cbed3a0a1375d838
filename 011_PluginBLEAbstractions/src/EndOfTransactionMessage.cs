namespace Plugin.BLE.Abstractions
{
	/// <summary>
	/// Values are ushort codes sharing the 0xE1 high byte; Unknown is 0xE100 rather than zero.
	/// </summary>
	public enum EndOfTransactionMessage : ushort
	{
		Unknown = 0xE100,
		Success = 0xE101,
		SamRejected = 0xE102,
		AntipassbackRejected = 0xE103,
		ConnectionTimeout = 0xE104,
		FragmentTimeout = 0xE105,
		MessageTimeout = 0xE106,
		LengthError = 0xE107,
		DfuError = 0xE108,
		FlashError = 0xE109,
		ConfigForbidden = 0xE10A
	}
}
