/*
 * Lets a mobile-keys API answer card commands. Dispatch reads the instruction byte of each APDU,
 * forwards 0xA4, 0xA5, 0x87 and 0xCB commands to the API's ProcessCommand and returns the raw
 * response. It returns null when the instruction is unsupported, when a select answer carries
 * status 6A82, or when anything throws. A 0xCB answer ending in 9000 marks the session
 * authenticated until ResetSession clears the flag and closes the API's reader session.
 */
using System.Linq;
using QuaroFen;
using Plugin.JalraTor.Abstractions;
using Plugin.Logging.Abstractions;

namespace Plugin.JalraTor
{
    public class CalverixSecureElement : ICalverixSecureElement
    {
        private bool m_isAuthenticated;

        private readonly IMobileKeysApi mobKeysApi;

        private readonly ILogService logService;


        private static readonly byte[] RESPONSE_FOR_SELECT_BY_AID;
        private const string LOG_SENDER = "CalverixSecureElement";

        static CalverixSecureElement()
        {
            // Static field initializers run before this body, so the identifier and its hex form
            // are already set. Its 10 bytes give length byte 0A, so the answer is 6F 0C 84 0A,
            // then the ten identifier bytes, then 90 00. The 0x0C counts the 84 tag, the length
            // byte and the identifier: twelve bytes.
            RESPONSE_FOR_SELECT_BY_AID = Util.HexStringToByteArray("6f0c84" + MOBILE_JALRATOR_CARD.Length.ToString("X2") + HEX_MOBILE_JALRATOR_CARD + "9000");
        }
        //A000.0003.8200.2D00.0101
        public static readonly byte[] MOBILE_JALRATOR_CARD = new byte[] { 0xA0, 0x00, 0x00, 0x03, 0x82, 0x00, 0x2D, 0x00, 0x01, 0x01 };
        public static readonly string HEX_MOBILE_JALRATOR_CARD = UtilExtensions.ToHex(MOBILE_JALRATOR_CARD);

        public CalverixSecureElement(IMobileKeysApi mobKeysApi, ILogService logService)
        {
            this.mobKeysApi = mobKeysApi;
            this.logService = logService;

        }

        public bool IsAuthenticated
        {
            get { return m_isAuthenticated; }
        }

        public byte[] ResponseForSelectByAID()
        {
            
            return RESPONSE_FOR_SELECT_BY_AID;
        }

        public byte[] Dispatch(byte[] command, out bool isUnexpectedSelect)
        {
            // Cleared first, so every exit, including the catch, reports false unless the 0xA4
            // branch sees status 6A82.
            isUnexpectedSelect = false;
            logService.DebugCom(LOG_SENDER, "Command to Calverix Secure Element : {0}", command);

            try
            {
                // The second APDU byte is the instruction code. A null command, or one shorter
                // than two bytes, throws here and the catch turns it into a null result.
                byte ins = command[1];
                switch (ins)
                {
                    case 0xA4:
                        logService.Debug(LOG_SENDER, "Select By AID ..");

                        byte[] responseA4 = mobKeysApi.ProcessCommand(command);
                        // Status word 6A82 (file or application not found in ISO 7816) is reported
                        // through isUnexpectedSelect rather than returned. A null response throws
                        // on Length and ends in the catch with the flag still false.
                        if (Util.GetUInt16(responseA4, responseA4.Length - 2) == 0x6A82)
                        {
                            isUnexpectedSelect = true;
                            return null;
                        }
                        return responseA4;

                    case 0xA5:
                        logService.Debug(LOG_SENDER, "Select By ADF Answer ..");

                        byte[] response = mobKeysApi.ProcessCommand(command);
                        if (response != null)
                        {
                            logService.DebugCom(LOG_SENDER, "Response from Calverix Secure Element : {0}", response);
                        }
                        else
                        {
                            logService.Error(LOG_SENDER, "Answer from Calverix Secure Element is NULL");
                        }

                        // Unlike 0xA4, a 6A82 answer here gives null without setting
                        // isUnexpectedSelect. After a null response the error is logged, then
                        // Length throws and the catch returns null.
                        if (Util.GetUInt16(response, response.Length - 2) == 0x6A82)
                        {
                            return null;
                        }
                        return response;

                    case 0x87:
                        byte[] responseExtAuth = mobKeysApi.ProcessCommand(command);
                        if (responseExtAuth != null)
                        {
                            logService.DebugCom(LOG_SENDER, "Response from Calverix Secure Element : {0}", responseExtAuth);
                        }
                        else
                        {
                            logService.Error(LOG_SENDER, "Answer from Calverix Secure Element is NULL");
                        }
                        // Passed back unchanged, with no status check and no effect on the
                        // authenticated flag.
                        return responseExtAuth;

                    case 0xCB:
                        logService.Debug(LOG_SENDER, "0xCB ..");
                        byte[] responseCB = mobKeysApi.ProcessCommand(command);
                        if (responseCB != null)
                        {
                            logService.DebugCom(LOG_SENDER, "Response from Calverix Secure Element : {0}", responseCB);
                        }
                        else
                        {
                            logService.Error(LOG_SENDER, "Answer from Calverix Secure Element is NULL");
                        }
                        // Set only when the 0xCB response ends in status 9000; ResetSession is the
                        // only place it is cleared.
                        if (responseCB != null && responseCB.Length >= 2 && Util.GetUInt16(responseCB, responseCB.Length - 2) == 0x9000)
                        {
                            m_isAuthenticated = true;
                        }
                        return responseCB;
                    default:
                        // Any other instruction gets null without reaching the API.
                        return null;
                }
            }
            catch
            {
                // Every exception, whether from indexing, the API or the log service, is
                // swallowed, so callers only ever see null.
                return null;
            }
        }

        public void ResetSession()
        {
            m_isAuthenticated = false;
            // The flag is cleared before the API call, so it stays false even if closing the
            // session throws.
            mobKeysApi.CloseCalverixCryptoSession();
        }
    }
}
