/*
 * Carries the collection of strings from a tweaks-updated callback to event handlers. It stores
 * the collection as given, including null, and exposes it through P0.
 */
using Android.Runtime;
using System;

namespace Mixpanel.Android.MpMetrics
{
    public class MixpanelTweaksUpdatedEventArgs : EventArgs {

        public MixpanelTweaksUpdatedEventArgs (global::System.Collections.Generic.ICollection<string?>? p0)
        {
            _p0 = p0;;
        }

        public global::System.Collections.Generic.ICollection<string?>? P0 {
            get { return _p0;}
        }
        global::System.Collections.Generic.ICollection<string?>? _p0;

    }
}
