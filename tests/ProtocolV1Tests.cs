/*
 * Checks that `ProtocolV1FragmentList` splits a payload into fragments no longer than MTU minus 3,
 * and that `ProtocolV1PayloadBuilder` rebuilds it. `ProcessFragment` returns true only on the
 * fragment that completes a payload. `GetPayloadAndReset` hands the payload over and empties the
 * builder. `DEFAULT_MTU_SIZE` is static, so the theory must restore it even when an assertion
 * fails.
 */
using System;
using System.Linq;
using Plugin.BLE.Abstractions;
using QuaroFen;
using Xunit;

namespace Tests
{
    public class ProtocolV1Tests
    {
        /// <summary>
        /// Bytes 1 to `length`; the byte cast wraps past 255, so 1100 bytes repeat the 1–255, 0
        /// cycle.
        /// </summary>
        static byte[] Payload(int length) => Enumerable.Range(1, length).Select(i => (byte)i).ToArray();

        /// <summary>
        /// At MTU 23 each encoded fragment may hold 20 bytes, so 19 payload bytes fit in one
        /// fragment but 20 need two.
        /// </summary>
        [Theory]
        [InlineData(23, 1, 1)]
        [InlineData(23, 19, 1)]
        [InlineData(23, 20, 2)]
        [InlineData(23, 60, 4)]
        [InlineData(512, 60, 1)]
        [InlineData(512, 1100, 3)]
        public void Fragments_GoAndComeBackWhole(int mtu, int length, int fragments)
        {
            var previous = ProtocolV1Fragment.DEFAULT_MTU_SIZE;
            ProtocolV1Fragment.DEFAULT_MTU_SIZE = mtu;
            try
            {
                var list = new ProtocolV1FragmentList();
                list.ComputeProtocolV1FragmentList(Payload(length), false);
                var builder = new ProtocolV1PayloadBuilder();
                // The fragments are fed in order, keeping one result per fragment.
                var completed = list.Fragments.Select(f => builder.ProcessFragment(f.Encoded)).ToList();

                Assert.Equal(fragments, list.Fragments.Count);
                Assert.All(list.Fragments, f => Assert.True(f.Encoded.Length <= mtu - 3));
                // Every fragment except the last reports incomplete, and the last reports
                // complete.
                Assert.Equal(Enumerable.Repeat(false, fragments - 1).Append(true), completed);
                // A lone fragment is `InitialAndFinal`; otherwise the last one is `Final`.
                Assert.Equal(fragments == 1 ? ProtocolV1FragmentType.InitialAndFinal : ProtocolV1FragmentType.Final, builder.LastProcessedFragmentType);
                Assert.Equal(Payload(length), builder.GetPayloadAndReset());
                // The reset leaves nothing behind, so a second call returns an empty payload.
                Assert.Empty(builder.GetPayloadAndReset());
            }
            finally
            {
                ProtocolV1Fragment.DEFAULT_MTU_SIZE = previous;
            }
        }

        [Fact]
        public void Fragments_TypesRunInitialIntermediateFinal_AndTheShortPayloadIsC08C00()
        {
            var list = new ProtocolV1FragmentList();
            // This runs at the default MTU, which the theory always restores; there, 50 bytes take
            // three fragments.
            list.ComputeProtocolV1FragmentList(Payload(50), false);
            Assert.Equal(new[] { ProtocolV1FragmentType.InitialWithMore, ProtocolV1FragmentType.Intermediate, ProtocolV1FragmentType.Final },
                list.Fragments.Select(f => ProtocolV1Fragment.Decode(f.Encoded).Type));

            list.ComputeProtocolV1FragmentList(new byte[] { 0x8C, 0x00 }, false);
            // A single short fragment is one header byte, C0 here, followed by the payload
            // unchanged.
            Assert.Equal("C08C00", Util.ByteArrayToHexString(list.Fragments.Single().Encoded));
        }

        [Fact]
        public void Fragments_ExtensionFragmentsStandAlone()
        {
            var list = new ProtocolV1FragmentList();
            // The true flag makes the fragment an `Extension`.
            list.ComputeProtocolV1FragmentList(new byte[] { 0xE5 }, true);
            var builder = new ProtocolV1PayloadBuilder();

            // An extension completes at once, with no initial or final fragment around it.
            Assert.True(builder.ProcessFragment(list.Fragments.Single().Encoded));
            Assert.Equal(ProtocolV1FragmentType.Extension, builder.LastProcessedFragmentType);
            Assert.Equal(new byte[] { 0xE5 }, builder.GetPayloadAndReset());
        }

        [Fact]
        public void Fragments_ProprietaryNotificationCarriesItsCode_AndDropsAnUnfinishedPayload()
        {
            var list = new ProtocolV1FragmentList();
            list.ComputeProtocolV1FragmentList(Payload(30), false);
            var builder = new ProtocolV1PayloadBuilder();
            // Only the first fragment is fed, so a payload is left unfinished in the builder.
            builder.ProcessFragment(list.Fragments[0].Encoded);
            var code = new byte[2];
            // The code is written and read back with the same `Util` helpers, so byte order
            // matches on both sides.
            Util.SetUInt16(code, 0, (ushort)EndOfTransactionMessage.BLOCK_TERMINATED);

            // The notification completes at once, and the builder then yields its code instead of
            // the partial payload.
            Assert.True(builder.ProcessFragment(new ProtocolV1Fragment(ProtocolV1FragmentType.ProprietaryNotification, code).Encoded));
            Assert.Equal(ProtocolV1FragmentType.ProprietaryNotification, builder.LastProcessedFragmentType);
            Assert.Equal(EndOfTransactionMessage.BLOCK_TERMINATED, (EndOfTransactionMessage)Util.GetUInt16(builder.GetPayloadAndReset()));
        }
    }
}
