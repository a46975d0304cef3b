using System.Threading.Tasks;
using Android.App;
using FenroLia.SDK;
using Jvm;
using Xunit;
using JavaClient = Jvm.Com.Fenrolia.Sdk.HLClient;
using JavaMap = Jvm.Util.HashMap;

namespace FenroLiaSDK.Android.Tests
{
    /// <summary>The Java HLClient holds one call at a time, so its jobs run in this one class, in order.</summary>
    public class CallClientTests
    {
        static readonly ICallClient Client = CallClientFactory.Instance.CallClient;

        static Call NewCall(string sessionId) => new Call(sessionId, "token", "user", "https://gss/FenroLia/", "key", "Ann", "https://gss/a.png", true, false, true);

        [Fact]
        public async Task StartAndStopACallThroughTheFactory()
        {
            var context = new Application();
            var started = await Client.StartCall(NewCall("a1"), context);
            Assert.Equal("call-a1", started[Call.HLCallInfoCallIDKey].ToString());
            var active = JavaClient.Instance.ActiveCall;
            Assert.Equal(("a1", "token", "user", "https://gss/FenroLia/", "key", "Ann", "https://gss/a.png"), (active.SessionId, active.SessionToken, active.UserToken, active.GssUrl, active.FenroliaApiKey, active.LocalUserDisplayName, active.LocalUserAvatarUrl));
            // DataCenter reads 0 when StartCall was given no data centre, while EU1 below gives 1.
            Assert.Equal((true, false, true, 0), (active.AutoEnableCamera, active.AutoEnableMicrophone, active.MergeRealityPlusAllowed, JavaClient.Instance.DataCenter));

            var again = await Assert.ThrowsAsync<CallException>(() => Client.StartCall(NewCall("a2"), context));
            Assert.Equal("java.lang.IllegalStateException: A call is already active.", again.Message);

            // The cast checks that the task from StopCurrentCall carries a result dictionary; a
            // successful stop gives it no entries.
            var stopped = (Task<System.Collections.Generic.IDictionary<string, object>>)Client.StopCurrentCall();
            Assert.Empty(await stopped);
            var none = await Assert.ThrowsAsync<CallException>(() => Client.StopCurrentCall());
            Assert.Equal("java.lang.IllegalStateException: No call is active.", none.Message);

            started = await Client.StartCall(NewCall("a3"), context, DataCenter.EU1);
            Assert.Equal("call-a3", started[Call.HLCallInfoCallIDKey].ToString());
            Assert.Equal(1, JavaClient.Instance.DataCenter);
            // Ending a3 here leaves no active call, so the empty session id below is the only
            // thing the start can fail on.
            await Client.StopCurrentCall();

            var empty = await Assert.ThrowsAsync<CallException>(() => Client.StartCall(NewCall(""), context, DataCenter.US1));
            Assert.Equal("java.lang.IllegalStateException: The session id is empty.", empty.Message);
        }

        [Fact]
        public void SetThemeHandsTheImagesAndColorsToTheJavaClient()
        {
#pragma warning disable CS0618
            Client.SetTheme(new Theme().SetImage(Theme.ImageEndCall, new Java.Lang.String("end.png")).SetColor(Theme.ColorMain, 0x336699));
#pragma warning restore CS0618
            var theme = JavaClient.Instance.Theme;
            var images = (JavaMap)theme.get(new JavaString("images"));
            Assert.Equal("end.png", images.get(new JavaString(Theme.ImageEndCall)).toString());
            var colors = (JavaMap)theme.get(new JavaString("colors"));
            // The colour arrives as decimal text: 0x336699 is 51 times 65536, plus 102 times 256,
            // plus 153, which gives 3368601.
            Assert.Equal("3368601", colors.get(new JavaString("main_color")).toString());

            Client.SetTheme(null);
            // Clearing with null leaves an empty theme map on the Java client, not a null one.
            Assert.Equal(0, JavaClient.Instance.Theme.size());
        }
    }
}
