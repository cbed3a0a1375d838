using System;
using System.Collections.Generic;
using System.Linq;

namespace Plugin.BLE.Abstractions
{
    /// <summary>
    /// Splits a payload into the fragments of protocol V1 at the current MTU.
    /// </summary>
    public class ProtocolV1FragmentList
    {
        public List<ProtocolV1Fragment> Fragments { get; } = new List<ProtocolV1Fragment>();

        /// <summary>
        /// A payload that fits one fragment goes as InitialAndFinal, a longer one as
        /// InitialWithMore, Intermediate..., Final; with isExtension every fragment is an
        /// Extension fragment.
        /// </summary>
        public void ComputeProtocolV1FragmentList(byte[] payload, bool isExtension)
        {
            Fragments.Clear();
            var size = ProtocolV1Fragment.MaxDataSize;
            var count = Math.Max(1, (payload.Length + size - 1) / size);
            for (int i = 0; i < count; i++)
            {
                var type = isExtension ? ProtocolV1FragmentType.Extension
                    : count == 1 ? ProtocolV1FragmentType.InitialAndFinal
                    : i == 0 ? ProtocolV1FragmentType.InitialWithMore
                    : i == count - 1 ? ProtocolV1FragmentType.Final
                    : ProtocolV1FragmentType.Intermediate;
                Fragments.Add(new ProtocolV1Fragment(type, payload.Skip(i * size).Take(size).ToArray()));
            }
        }
    }
}
