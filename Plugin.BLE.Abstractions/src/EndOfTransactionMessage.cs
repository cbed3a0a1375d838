/*
 * Result codes read from the two data bytes of a ProprietaryNotification fragment; all of them
 * share the high byte 0xE1.
 */
namespace Plugin.BLE.Abstractions
{
	public enum EndOfTransactionMessage : ushort
	{
		/// <summary>
		/// Low bytes run from 0x00 here up to 0x14, one per member, with no gaps.
		/// </summary>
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
		ConfigForbidden = 0xE10A,
		WRONG_TO_FCN = 0xE10B,
		BLOCK_TERMINATED = 0xE10C,
		COMMUNICATION_FAILED = 0xE10D,
		INVALID_CHAINING_EXTENSION = 0xE10E,
		INVALID_CHAINING_UID_XX_XX = 0xE10F,
		INVALID_CHAINING_UID_IDENTICAL = 0xE110,
		INVALID_CHAINING_LABEL = 0xE111,
		INVALID_CHAINING_SEQUENCE = 0xE112,
		INVALID_CHAINING_DEPENDENCY = 0xE113,
		UID_NOT_COMPLIANT = 0xE114
	}
}
