// Stand-in for the Java side of the mobile-keys wrapper jar (com/quarofen/pacs/se/mobkeyswrap), a
// provisioning (sign-in) service that can't be had here, registered with the Java bridge. A
// well-formed invitation code personalizes the endpoint and gives it one key; the secure element
// answers a select of the mobile card and, once selected, GET DATA.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Java.Interop;

namespace JavaSide.Mobkeyswrap
{
    [Java("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode")]
    sealed class MobkeysWrapErrorCode
    {
        const string Type = "Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;";

        [Java("INVALID_INVITATION_CODE." + Type)]
        public static readonly MobkeysWrapErrorCode InvalidInvitationCode = new MobkeysWrapErrorCode("INVALID_INVITATION_CODE");

        [Java("ENDPOINT_NOT_PERSONALIZED." + Type)]
        public static readonly MobkeysWrapErrorCode EndpointNotPersonalized = new MobkeysWrapErrorCode("ENDPOINT_NOT_PERSONALIZED");

        [Java("SERVER_COMMUNICATION_FAILED." + Type)]
        public static readonly MobkeysWrapErrorCode ServerCommunicationFailed = new MobkeysWrapErrorCode("SERVER_COMMUNICATION_FAILED");

        [Java("DEVICE_NOT_ELIGIBLE." + Type)]
        public static readonly MobkeysWrapErrorCode DeviceNotEligible = new MobkeysWrapErrorCode("DEVICE_NOT_ELIGIBLE");

        [Java("INVALID_APPLICATION." + Type)]
        public static readonly MobkeysWrapErrorCode InvalidApplication = new MobkeysWrapErrorCode("INVALID_APPLICATION");

        readonly string name;

        MobkeysWrapErrorCode(string name)
        {
            this.name = name;
        }

        public override string ToString() => name;
    }

    [Java("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapException")]
    sealed class MobkeysWrapException : Exception
    {
        readonly MobkeysWrapErrorCode errorCode;

        public MobkeysWrapException(MobkeysWrapErrorCode errorCode) : base(errorCode.ToString())
        {
            this.errorCode = errorCode;
        }

        [Java("getErrorCode.()Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;")]
        MobkeysWrapErrorCode getErrorCode() => errorCode;

        [Java("getCauseMessage.()Ljava/lang/String;")]
        string getCauseMessage() => Message;
    }

    [Java("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapEndpointInfo")]
    sealed class MobkeysWrapEndpointInfo
    {
        public string EndpointId;
        public bool Personalized;
        public DateTimeOffset? LastServerSync;

        [Java("getEndpointId.()Ljava/lang/String;")]
        string getEndpointId() => EndpointId;

        [Java("getEndpointAppVersion.()Ljava/lang/String;")]
        string getEndpointAppVersion() => "1.0.0";

        [Java("getMobileKeysAPIVersion.()Ljava/lang/String;")]
        string getMobileKeysAPIVersion() => "7.0";

        [Java("getLastServerSyncDate.()Ljava/util/Date;")]
        object getLastServerSyncDate() => LastServerSync;

        [Java("isPersonalized.()Z")]
        bool isPersonalized() => Personalized;
    }

    [Java("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapMobileKey")]
    sealed class MobkeysWrapMobileKey
    {
        public string ExternalId;

        [Java("getLabel.()Ljava/lang/String;")]
        string getLabel() => "Mobile key";

        [Java("getExternalId.()Ljava/lang/String;")]
        string getExternalId() => ExternalId;

        [Java("getOID.()Ljava/lang/String;")]
        string getOID() => "1.3.6.1.4.1.32473.1";

        [Java("getType.()Ljava/lang/String;")]
        string getType() => "PACS";

        [Java("getIssuer.()Ljava/lang/String;")]
        string getIssuer() => "Security";

        [Java("isActivated.()Z")]
        bool isActivated() => true;
    }

    [Java("com/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade")]
    sealed class MobileKeysApiFacade
    {
        static readonly byte[] MobileCard = { 0xA0, 0x00, 0x00, 0x03, 0x82, 0x00, 0x2D, 0x00, 0x01, 0x01 };
        static readonly Regex InvitationCode = new Regex("^[A-Z0-9]{4}(-[A-Z0-9]{4}){3}$");
        static MobileKeysApiFacade instance;

        readonly MobkeysWrapEndpointInfo endpoint = new MobkeysWrapEndpointInfo();
        readonly List<object> keys = new List<object>();
        bool selected;

        [Java("getInstance.(Landroid/content/Context;)Lcom/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade;")]
        static MobileKeysApiFacade getInstance(object context) => instance ??= new MobileKeysApiFacade();

        /// <summary>
        /// Answers the callback later, on a thread of the library's.
        /// </summary>
        static void Answer(object callback, MobkeysWrapErrorCode failure) => Task.Run(() =>
        {
            if (failure == null)
            {
                JavaBridge.CallBack(callback, "handleMobileKeysTransactionCompleted");
            }
            else
            {
                JavaBridge.CallBack(callback, "handleMobileKeysTransactionFailed", new MobkeysWrapException(failure));
            }
        });

        [Java("applicationStartup.(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V")]
        void applicationStartup(object callback) => Answer(callback, null);

        [Java("personalize.(Ljava/lang/String;Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V")]
        void personalize(string invitationCode, object callback)
        {
            if (invitationCode == null || !InvitationCode.IsMatch(invitationCode))
            {
                Answer(callback, MobkeysWrapErrorCode.InvalidInvitationCode);
                return;
            }
            lock (keys)
            {
                endpoint.Personalized = true;
                endpoint.EndpointId = "EP-" + invitationCode.Replace("-", "").Substring(0, 8);
                endpoint.LastServerSync = DateTimeOffset.UtcNow;
                keys.Clear();
                keys.Add(new MobkeysWrapMobileKey { ExternalId = "KEY-" + invitationCode.Substring(invitationCode.Length - 4) });
            }
            Answer(callback, null);
        }

        [Java("endpointUpdate.(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V")]
        void endpointUpdate(object callback)
        {
            if (!endpoint.Personalized)
            {
                Answer(callback, MobkeysWrapErrorCode.EndpointNotPersonalized);
                return;
            }
            endpoint.LastServerSync = DateTimeOffset.UtcNow;
            Answer(callback, null);
        }

        /// <summary>
        /// A select of the mobile card is answered with its select response, another AID with
        /// 6A 82; once selected, GET DATA (CB) gives the key's external id; other instructions
        /// get 6D 00.
        /// </summary>
        [Java("processApdu.([B)[B")]
        byte[] processApdu(byte[] apdu)
        {
            if (apdu.Length >= 5 && apdu[1] == 0xA4)
            {
                var aid = apdu.Skip(5).Take(apdu[4]).ToArray();
                selected = aid.SequenceEqual(MobileCard);
                return selected
                    ? new byte[] { 0x6F, 0x0C, 0x84, (byte)aid.Length }.Concat(aid).Concat(new byte[] { 0x90, 0x00 }).ToArray()
                    : new byte[] { 0x6A, 0x82 };
            }
            if (apdu.Length >= 2 && apdu[1] == 0xCB)
            {
                if (!selected || keys.Count == 0)
                {
                    return new byte[] { 0x69, 0x85 };
                }
                return System.Text.Encoding.ASCII.GetBytes(((MobkeysWrapMobileKey)keys[0]).ExternalId).Concat(new byte[] { 0x90, 0x00 }).ToArray();
            }
            return new byte[] { 0x6D, 0x00 };
        }

        [Java("closeReaderSession.()V")]
        void closeReaderSession() => selected = false;

        [Java("getEndpointInfo.()Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapEndpointInfo;")]
        MobkeysWrapEndpointInfo getEndpointInfo() => endpoint;

        [Java("getMobileKeys.()Ljava/util/List;")]
        List<object> getMobileKeys()
        {
            if (!endpoint.Personalized)
            {
                throw new MobkeysWrapException(MobkeysWrapErrorCode.EndpointNotPersonalized);
            }
            lock (keys)
            {
                return keys.ToList();
            }
        }

        [Java("isPersonalized.()Z")]
        bool isPersonalized() => endpoint.Personalized;
    }
}
