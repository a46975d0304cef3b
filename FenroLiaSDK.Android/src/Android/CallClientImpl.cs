/*
 * Implements the call client on Android by forwarding each request to HLClient.Instance and
 * converting the returned JDeferred2 promise into a Task. StartCall copies the Call's fields into
 * an HLCall. Settle then gives a new DeferredCallBack to the promise as both its done and its fail
 * callback, and returns the task of that callback's TaskCompletionSource.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using FenroLia.SDK.Android.Binding;
using FenroLia.SDK.Android.JDeferred2;

namespace FenroLia.SDK.Android {
    /// <summary>
    /// The Android call client: it drives the Java HLClient and settles tasks through DeferredCallBack.
    /// </summary>
    public class CallClientImpl : ICallClient {

        public static CallClientImpl Instance { get; } = new CallClientImpl();

        private CallClientImpl() {}

        public Task<IDictionary<string, object>> StartCall(Call call, global::Android.Content.Context presenter) {
            // With no data center given, the call goes to US1.
            return StartCall(call, presenter, DataCenter.US1);
        }

        public Task<IDictionary<string, object>> StartCall(Call call, global::Android.Content.Context presenter, DataCenter dataCenter) {
            var hlCall = new HLCall(call.SessionId, call.SessionToken, call.UserToken, call.GssUrl, call.FenroLiaApiKey,
                call.LocalUserDisplayName, call.LocalUserAvatarUrl, call.AutoEnableCamera, call.AutoEnableMicrophone, call.MergeRealityPlusAllowed);
            // The data center is passed to HLClient as its integer value.
            return Settle(HLClient.Instance.StartCall(hlCall, presenter, (int) dataCenter));
        }

        public Task StopCurrentCall() {
            // StopCurrentCall reuses Settle, so its task carries a dictionary as well; callers
            // only see it as a plain Task.
            return Settle(HLClient.Instance.StopCurrentCall());
        }

        public void SetTheme(Theme theme) {
            // A null theme sends an empty dictionary, not null. The nested dictionary is cast to
            // the non-generic IDictionary that HLClient.SetTheme takes.
            HLClient.Instance.SetTheme((IDictionary) (theme?.GetThemeResources() ?? new Dictionary<string, IDictionary<string, object>>()));
        }

        private static Task<IDictionary<string, object>> Settle(IPromise promise) {
            var callBack = new DeferredCallBack(new TaskCompletionSource<IDictionary<string, object>>());
            promise.Then(callBack, callBack);
            return callBack.TaskSource.Task;
        }
    }
}
