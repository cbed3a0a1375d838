using System.Collections.Generic;

namespace Plugin.BLE.Abstractions
{
    /// <summary>
    /// Reassembles the payloads of protocol V1 from the fragments received one at a time.
    /// </summary>
    public class ProtocolV1PayloadBuilder
    {
        readonly List<byte> payload = new List<byte>();

        public ProtocolV1FragmentType LastProcessedFragmentType { get; private set; }

        /// <summary>
        /// Returns true when this fragment completes a payload; an initial or stand-alone fragment
        /// drops what an unfinished payload had gathered.
        /// </summary>
        public bool ProcessFragment(byte[] encodedFragment)
        {
            var fragment = ProtocolV1Fragment.Decode(encodedFragment);
            LastProcessedFragmentType = fragment.Type;
            if (fragment.Type != ProtocolV1FragmentType.Intermediate && fragment.Type != ProtocolV1FragmentType.Final)
            {
                payload.Clear();
            }
            payload.AddRange(fragment.Data);
            return fragment.Type != ProtocolV1FragmentType.InitialWithMore && fragment.Type != ProtocolV1FragmentType.Intermediate;
        }

        public byte[] GetPayloadAndReset()
        {
            var result = payload.ToArray();
            payload.Clear();
            return result;
        }
    }
}
