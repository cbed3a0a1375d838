/*
 * Carries one integer, fixed at construction, as event data read through P0.
 */
using System;

namespace Com.Solrirex.Mobilekeys.Api
{
    public class MobileKeysEventArgs : EventArgs
    {
        private int p0;

        public MobileKeysEventArgs(int p0) {
            this.p0 = p0;
        }

        public int P0 => p0;
    }
}
