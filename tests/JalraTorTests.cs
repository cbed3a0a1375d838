/*
 * Tests the mobile key API, the secure element and Mixpanel tracking through the plugin's
 * cross-platform entry points. Covers personalizing with a malformed and then a well-formed
 * invitation code, APDUs dispatched by instruction while the session's authentication is tracked,
 * and events tracked with super properties that are later cleared.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Plugin.CurrentActivity;
using Plugin.JalraTor;
using Plugin.JalraTor.Abstractions;
using QuaroFen;
using Xunit;

namespace Tests
{
    public class JalraTorTests
    {
        public JalraTorTests()
        {
            // Sets a current activity only when none is set yet, so later test instances reuse the
            // first one.
            CrossCurrentActivity.Current.Activity ??= new Activity();
        }

        [Fact]
        public async Task MobileKeys_AMalformedCodeFailsWithItsStatus_AWellFormedOnePersonalizes()
        {
            var api = CrossJalraTor.CurrentMobileKeyApi;
            Assert.True(await api.InitializeAsync());

            // A code that isn't four dash-separated groups of four capital letters or digits is
            // refused, and its status arrives on a MobileKeysException.
            var failure = await Assert.ThrowsAsync<MobileKeysException>(() => api.SecureEndpointAsync("not-a-code"));
            Assert.Equal(MobileKeysStatus.INVALID_INVITIATION_CODE, failure.Status);

            Assert.True(await api.SecureEndpointAsync("ABCD-EFGH-JKLM-NPQR"));
            Assert.True(await api.UpdateEndpointAsync());
            var info = api.GetEndpointInfo();
            Assert.True(api.IsPersonalized());
            // The endpoint id is EP- plus the first eight characters of the code with dashes
            // removed, and the key id is KEY- plus the code's last four: ABCD-EFGH-JKLM-NPQR gives
            // EP-ABCDEFGH and KEY-NPQR.
            Assert.Equal(("EP-ABCDEFGH", true), (info.EndpointId, info.IsPersonalized));
            Assert.True(info.LastServerSyncDate > System.DateTime.UtcNow.AddMinutes(-1));
            Assert.Equal("KEY-NPQR", Assert.Single(api.ListKeys()).ExternalId);
        }

        [Fact]
        public async Task SecureElement_DispatchesByInstruction_AndTracksAuthentication()
        {
            var api = CrossJalraTor.CurrentMobileKeyApi;
            await api.InitializeAsync();
            await api.SecureEndpointAsync("WXYZ-2345-6789-ABCD");
            var secureElement = CrossJalraTor.CurrentSecureElement;

            // Selecting an AID other than the mobile card's yields no response and sets
            // unexpected.
            Assert.Null(secureElement.Dispatch(Util.HexStringToByteArray("00A4040005A000000001"), out var unexpected));
            Assert.True(unexpected);
            // Selecting the mobile card answers with the same bytes as ResponseForSelectByAID, but
            // the select alone doesn't authenticate.
            Assert.Equal(secureElement.ResponseForSelectByAID(), secureElement.Dispatch(Util.HexStringToByteArray("00A404000AA000000382002D000101"), out unexpected));
            Assert.False(unexpected);
            Assert.False(secureElement.IsAuthenticated);
            // An instruction that isn't handled yields null.
            Assert.Null(secureElement.Dispatch(new byte[] { 0x80, 0x50, 0x00, 0x00 }, out _));
            // GET DATA after the select returns the key id in ASCII followed by 90 00. KEY-ABCD,
            // built from the last four characters of the code secured above, is 4B 45 59 2D 41 42
            // 43 44, and this answer is what marks the session authenticated.
            Assert.Equal("4B45592D414243449000", secureElement.Dispatch(Util.HexStringToByteArray("80CB000000"), out _).ToHex());
            Assert.True(secureElement.IsAuthenticated);

            // After ResetSession, GET DATA without a new select gets 69 85 and leaves the session
            // unauthenticated.
            secureElement.ResetSession();
            Assert.False(secureElement.IsAuthenticated);
            Assert.Equal("6985", secureElement.Dispatch(Util.HexStringToByteArray("80CB000000"), out _).ToHex());
            Assert.False(secureElement.IsAuthenticated);
        }

        [Fact]
        public void Mixpanel_TracksWithTheSuperPropertiesUntilTheyAreCleared()
        {
            var mixpanel = CrossMixpanel.CurrentMixpanelApi;

            var output = TestSetup.Console(() =>
            {
                mixpanel.RegisterSuperProperties(new Dictionary<string, string> { ["site"] = "north" });
                mixpanel.Track("door-opened", new Dictionary<string, string> { ["floor"] = "2" });
                mixpanel.ClearMixPanel_SuperProperties();
                mixpanel.Track("door-closed");
            });

            // Super properties are printed ahead of the event's own properties; after clearing,
            // the second event prints empty braces.
            Assert.Equal("Mixpanel: door-opened {site=north, floor=2}\nMixpanel: door-closed {}\n", output.Replace("\r", ""));
        }
    }
}
