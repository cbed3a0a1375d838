namespace Plugin.BLE.Abstractions
{
    // Fragmentation protocol V1 defines single fragment sending, so 
    // Initial and Final fragment single fragment size is 20 bytes. Intermediate fragments have 19 bytes.

    public enum ProtocolV1FragmentType : byte
	{
		/// <summary>
		/// Values are byte-sized type codes; the size comments disagree with the file note, which
		/// gives Final 20 bytes.
		/// </summary>
		Intermediate = 0,       // size = 19 bytes
		InitialWithMore = 1,    // size = 20 bytes
		Final = 2,              // size = 19 bytes
		InitialAndFinal = 3,    // size = 20 bytes
		/// <summary>
		/// Extension fragments are sent through SendExtensionAsync.
		/// </summary>
		Extension = 4,           // size = 20 bytes
		/// <summary>
		/// Sent by the reader alone; its two data bytes are an EndOfTransactionMessage code.
		/// </summary>
		ProprietaryNotification = 5
	}
}
