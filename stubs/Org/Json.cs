// Stand-in for Org.Json of the Android platform (Mono.Android), not served here: a JSON object
// built from a dictionary, which the Java side reads as it is.
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
        public JSONObject()
        {
        }

        public JSONObject(IDictionary copyFrom)
        {
            foreach (DictionaryEntry entry in copyFrom)
            {
                Values[entry.Key.ToString()] = entry.Value;
            }
        }

        internal Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }
}
