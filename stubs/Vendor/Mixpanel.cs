// Stand-in for the Java side of the Mixpanel jar (com/mixpanel/android/mpmetrics/MixpanelAPI), an
// analytics service that can't be had here, registered with the Java bridge: each tracked event is
// printed with the super properties merged in.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Org.Json;

namespace JavaSide.Mixpanel
{
    [Java("com/mixpanel/android/mpmetrics/MixpanelAPI")]
    sealed class MixpanelAPI
    {
        static readonly Dictionary<string, MixpanelAPI> instances = new Dictionary<string, MixpanelAPI>();

        readonly Dictionary<string, object> superProperties = new Dictionary<string, object>();

        [Java("getInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;")]
        static MixpanelAPI getInstance(object context, string token)
        {
            lock (instances)
            {
                return instances.TryGetValue(token, out var instance) ? instance : instances[token] = new MixpanelAPI();
            }
        }

        /// <summary>
        /// Only the super properties and the given ones are printed. Mixpanel also adds its own
        /// properties to each event.
        /// </summary>
        [Java("track.(Ljava/lang/String;Lorg/json/JSONObject;)V")]
        void track(string eventName, JSONObject properties)
        {
            var merged = new Dictionary<string, object>(superProperties);
            foreach (var property in properties?.Values ?? new Dictionary<string, object>())
            {
                merged[property.Key] = property.Value;
            }
            Console.WriteLine($"Mixpanel: {eventName} {{{string.Join(", ", merged.Select(p => $"{p.Key}={p.Value}"))}}}");
        }

        [Java("registerSuperProperties.(Lorg/json/JSONObject;)V")]
        void registerSuperProperties(JSONObject properties)
        {
            foreach (var property in properties?.Values ?? new Dictionary<string, object>())
            {
                superProperties[property.Key] = property.Value;
            }
        }

        [Java("clearSuperProperties.()V")]
        void clearSuperProperties() => superProperties.Clear();
    }
}
