/*
 * Adapts a Java mobile-keys wrapper facade to task-based and exception-based .NET calls.
 * InitializeAsync creates the facade from the current activity and runs application startup.
 * Personalization and endpoint update follow the same pattern: each creates a TaskCompletionSource
 * whose task a callback later completes or faults. Synchronous queries read the facade directly
 * and turn wrapper exceptions into MobileKeysException through one shared mapping, while
 * ProcessCommand passes APDUs straight through.
 */
using System;
using System.Collections.Generic;
using Com.Quarofen.Pacs.SE.Mobkeyswrap;
using Plugin.JalraTor;
using System.Threading.Tasks;
using Android.Content;

using Plugin.JalraTor.Abstractions;

namespace Plugin.JalraTor
{
    public class MobileKeysApiService : IMobileKeysApi
    {
        /// <summary>
        /// Null until InitializeAsync runs. IsPersonalized and CloseCalverixCryptoSession tolerate
        /// null; the other members dereference it and throw NullReferenceException.
        /// </summary>
        private MobileKeysApiFacade facade;
        /// <summary>
        /// Each async method overwrites its field on every call. The callback keeps its own
        /// reference, so an earlier task still completes when its callback fires.
        /// </summary>
        private TaskCompletionSource<bool> appStartupTaskSource;
        private TaskCompletionSource<bool> secureEndpointTaskSource;
        private TaskCompletionSource<bool> updateEndpointTaskSource;

        private static MobileKeysException BuildMobileKeysException(MobkeysWrapException wrapException)
        {
            // Five wrapper codes map to specific statuses, and any other code falls back to
            // UNKNOWN_ERROR.
            MobileKeysStatus status = MobileKeysStatus.UNKNOWN_ERROR;

            if (wrapException.ErrorCode == MobkeysWrapErrorCode.InvalidInvitationCode)
            {
                status = MobileKeysStatus.INVALID_INVITIATION_CODE;
            }
            else if (wrapException.ErrorCode == MobkeysWrapErrorCode.EndpointNotPersonalized)
            {
                status = MobileKeysStatus.ENDPONT_NOT_PERSONALIZED;
            }
            else if (wrapException.ErrorCode == MobkeysWrapErrorCode.ServerCommunicationFailed)
            {
                status = MobileKeysStatus.SERVER_COMM_FAILED;
            }
            else if (wrapException.ErrorCode == MobkeysWrapErrorCode.DeviceNotEligible)
            {
                status = MobileKeysStatus.DEVICE_NOT_ELIGIBLE;
            }
            else if (wrapException.ErrorCode == MobkeysWrapErrorCode.InvalidApplication)
            {
                status = MobileKeysStatus.INVALID_APPLICATION;
            }

            return new MobileKeysException(status);
        }

        public bool IsPersonalized()
        {
            try
            {
                // A missing facade reads as not personalized instead of throwing.
                return facade?.IsPersonalized ?? false;
            }
            catch (MobkeysWrapException e)
            {
                throw BuildMobileKeysException(e);
            }
        }

        /// <summary>
        /// Must run before the other operations except IsPersonalized and CloseCalverixCryptoSession,
        /// since only this method assigns the facade. The facade is built from the current
        /// activity, so one must be available.
        /// </summary>
        public Task<bool> InitializeAsync()
        {
            // The facade is fetched once and reused, but application startup runs again on every
            // call.
            if (facade == null)
                facade = MobileKeysApiFacade.GetInstance(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);

            appStartupTaskSource = new TaskCompletionSource<bool>();
            GenericMobkeysWrapCallback callback = new GenericMobkeysWrapCallback(appStartupTaskSource);
            facade.ApplicationStartup(callback);

            return appStartupTaskSource.Task;
        }

        /// <summary>
        /// Enrols the endpoint with an invitation code; a bad code surfaces as INVALID_INVITIATION_CODE
        /// on the returned task.
        /// </summary>
        public Task<bool> SecureEndpointAsync(string inviteCode)
        {
            secureEndpointTaskSource = new TaskCompletionSource<bool>();
            GenericMobkeysWrapCallback callback = new GenericMobkeysWrapCallback(secureEndpointTaskSource);
            facade.Personalize(inviteCode, callback);

            return secureEndpointTaskSource.Task;
        }

        public Task<bool> UpdateEndpointAsync()
        {
            updateEndpointTaskSource = new TaskCompletionSource<bool>();
            GenericMobkeysWrapCallback callback = new GenericMobkeysWrapCallback(updateEndpointTaskSource);
            facade.EndpointUpdate(callback);

            return updateEndpointTaskSource.Task;
        }

        public byte[] ProcessCommand(byte[] command)
        {
            // Wrapper exceptions are not converted here and reach the caller as thrown;
            // CalverixSecureElement.Dispatch catches them and returns null.
            return facade.ProcessApdu(command);
        }

        public void CloseCalverixCryptoSession()
        {
            facade?.CloseReaderSession();
        }

        public EndpointInfo GetEndpointInfo()
        {
            try
            {
                MobkeysWrapEndpointInfo endpointInfo = facade.EndpointInfo;

                EndpointInfo info = new EndpointInfo();

                info.APIVersion = endpointInfo.MobileKeysAPIVersion;
                info.EndpointAppVersion = endpointInfo.EndpointAppVersion;
                info.EndpointId = endpointInfo.EndpointId;
                info.IsPersonalized = endpointInfo.IsPersonalized;

                // Without a sync date the property keeps its default value.
                if (endpointInfo.LastServerSyncDate != null)
                {
                    // Time is milliseconds since the Unix epoch. For example, 1,500 ms becomes
                    // 15,000,000 ticks, which lands 1.5 seconds past the epoch in UTC.
                    long milliseconds = endpointInfo.LastServerSyncDate.Time;
                    long ticks = milliseconds * TimeSpan.TicksPerMillisecond;
                    DateTime datetime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddTicks(ticks);

                    info.LastServerSyncDate = datetime;
                }

                return info;
            }
            catch (MobkeysWrapException e)
            {
                throw BuildMobileKeysException(e);
            }
        }

        /// <summary>
        /// Copies each facade key into a plain JalraTorKeyInfo, so callers never hold wrapper
        /// objects. An empty facade list gives an empty list.
        /// </summary>
        public List<JalraTorKeyInfo> ListKeys()
        {
            try
            {
                // A wrapper exception raised while reading or iterating the keys is mapped the
                // same way as in the other queries.
                IList<MobkeysWrapMobileKey> keys = facade.MobileKeys;

                List<JalraTorKeyInfo> keyList = new List<JalraTorKeyInfo>();

                foreach (MobkeysWrapMobileKey key in keys)
                {
                    keyList.Add(new JalraTorKeyInfo()
                    {
                        Label = key.Label,
                        ExternalId = key.ExternalId,
                        Oid = key.OID,
                        Type = key.Type,
                        Issuer = key.Issuer,
                        IsActivated = key.IsActivated
                    });
                }

                return keyList;
            }
            catch (MobkeysWrapException e)
            {
                throw BuildMobileKeysException(e);
            }
        }

        /// <summary>
        /// Derives from Java.Lang.Object so the Java side can hold it and call it as an
        /// implementation of the wrapper's callback interface.
        /// </summary>
        private class GenericMobkeysWrapCallback : Java.Lang.Object, IMobkeysWrapCallback
        {
            private TaskCompletionSource<bool> boolTaskSource;

            public GenericMobkeysWrapCallback(TaskCompletionSource<bool> taskSource)
            {
                boolTaskSource = taskSource;
            }

            public void HandleMobileKeysTransactionCompleted()
            {
                // Success always completes the task with true. Failures never yield false; they
                // fault the task instead.
                boolTaskSource.SetResult(true);
            }

            public void HandleMobileKeysTransactionFailed(MobkeysWrapException wrapException)
            {
                MobileKeysException mobileKeysException = MobileKeysApiService.BuildMobileKeysException(wrapException);
                // The awaiting caller sees MobileKeysException carrying the mapped status.
                boolTaskSource.SetException(mobileKeysException);
            }
        }
    }
}
