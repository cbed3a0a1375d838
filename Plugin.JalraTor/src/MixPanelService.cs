/*
 * Sends analytics events and super properties to a Mixpanel instance, which is obtained for the
 * current activity when the service is constructed.
 */
using System;
using System.Collections.Generic;
using Mixpanel.Android.MpMetrics;
using Plugin.JalraTor;
using Android.Content;
using Plugin.JalraTor.Abstractions;
using Org.Json;

namespace Plugin.JalraTor
{
    public class MixPanelService : IMixPanelApi
    {

        MixpanelAPI mixpanelApi;

        private readonly String Dev_Token = "YOUR_MIXPANEL_DEV_TOKEN";
        private readonly String Prod_Token = "YOUR_MIXPANEL_PROD_TOKEN";




        public MixPanelService()
        {
            InitializeAsync();
        }

        public void InitializeAsync()
        {
            // Only the production token is passed. The instance is fetched synchronously, and
            // calling this again replaces the stored instance.
            String token = Prod_Token;
            mixpanelApi = MixpanelAPI.GetInstance(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, token);
        }

        public void Track(String EventName, Dictionary<String, String> additionalInfo = null)
        {
            JSONObject props = new JSONObject();

            if (additionalInfo != null)
            {
                // With null input an empty JSON object is sent, so the event is still tracked,
                // just with no extra properties.
                props = new JSONObject(additionalInfo);
            }
            mixpanelApi.Track(EventName, props);
        }

        public void RegisterSuperProperties(Dictionary<String,String> superProperties)
        {
            JSONObject props = new JSONObject();

            if(superProperties != null)
            {
                props = new JSONObject(superProperties);
            }

            // Uses the same conversion as Track: a null dictionary registers an empty object.
            mixpanelApi.RegisterSuperProperties(props);
             
        }

        public void ClearMixPanel_SuperProperties()
        {
            mixpanelApi.ClearSuperProperties();
        }
    }


}
