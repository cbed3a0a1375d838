namespace Plugin.NFC.Abstractions
{
    /// <summary>
    /// NFC constants.
    /// </summary>
    public static class NFCConstants
	{
        /// <summary>
        /// Max bytes allowed in a package.
        /// https://developer.android.com/reference/android/nfc/tech/IsoDep.html#getMaxTransceiveLength()
        /// </summary>
        public const int MAX_PDU_LENGTH = 255;
        /// <summary>
        /// Max bytes allowed in a package for a specific case of SNMP Chaining with NordicSemiconductor NRF52 support.
        /// Default value 257 = Maximum byte length of SNMP maximum packet size 253 + 4 bytes length header.
        /// https://infocenter.nordicsemi.com/index.jsp?topic=%2Fcom.nordic.infocenter.sdk5.v11.0.0%2Fstruct_nrf_nfct_config.html
        /// https://infocenter.nordicsemi.com/index.jsp?topic=%2Fcom.nordic.infocenter.sdk5.v11.0.0%2Fgroup__nrf__nfct__hal.html
        /// https://infocenter.nordicsemi.com/index.jsp?topic=%2Fcom.nordic.infocenter.sdk5.v11.0.0%2Fgroup__nrf__nfct__hal.html&cp=5_1_4_3_19_3
        /// </summary>
        public const int MAX_PDU_LENGTH__FOR_SNMP_CHAINING_NRF52 = 257;
        /// <summary>
        /// Max bytes allowed in a package for a specific case of SNMP Chaining with NordicSemiconductor NRF51 support.
        /// Default value 178 = Maximum byte length of SNMP maximum packet size 253 + 4 bytes length header - 79.
        /// </summary>
        public const int MAX_PDU_LENGTH__FOR_SNMP_CHAINING_NRF51 = 178;
    }
}
