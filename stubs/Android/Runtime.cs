// Stand-in for Android.Runtime of the Android platform (Mono.Android), not served here: the
// attributes and helpers that the plug-ins' generated code calls.
using System;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// Resource ids are fixed in the generated classes here, so there is nothing to update.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public class GeneratedEnumAttribute : Attribute
    {
    }
}
