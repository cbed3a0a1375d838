/*
 * Shared compile-time constants: scan timings, PDU size limits and the GATT UUID strings for the
 * service and its characteristic.
 */
namespace Plugin.BLE.Abstractions
{
	public static class BLEConstants
	{
		public const int BLE_SCAN_REFRESH_INTERVAL_TIME = 5; //in seconds
		public const int BLE_SCAN_START_DURATION = 5000; //in ms
		public const int MAX_PDU_LENGTH = 1024; //byte
		public const int MAX_PDU_LENGTH__FOR_SNMP_CHAINING_NRF52 = 257; //byte
		public const int MAX_PDU_LENGTH__FOR_SNMP_CHAINING_NRF51 = 178; //byte
		public const int BLE_SCAN_START_DURATION_iOS = 2000; //in ms


		// General BLE Profile UUIDs
		public const string CALVERIX_SERVICE_BASE_UUID = "00009800-0000-1000-8000-00177A";
		/// <summary>
		/// The 30-character base plus six hex digits forms a full 36-character UUID, in the same
		/// form as the characteristic UUID below.
		/// </summary>
		public const string CALVERIX_SERVICE_UUID = CALVERIX_SERVICE_BASE_UUID + "000002";
		public const string CALVERIX_COMMAND_RESP_CHAR_UUID = "0000AA00-0000-1000-8000-00177A000002";
		public const string CALVERIX_COMMAND_RESP_CHAR_UUID_BASE = "0000AA00-0000-1000-8000-00177A";
        /// <summary>
        /// Standard Client Characteristic Configuration descriptor (0x2902) on the Bluetooth base
        /// UUID.
        /// </summary>
        public const string CHARACTERISTIC_UPDATE_NOTIFICATION_DESCRIPTOR_UUID = "00002902-0000-1000-8000-00805f9b34fb";
    }



}
