/*
 * Adapts JDeferred2 done and fail callbacks to a .NET TaskCompletionSource, so awaiting code gets
 * either a result dictionary or a faulted task.
 */
using Android.Runtime;
using FenroLia.SDK.Android.JDeferred2;
using Java.Util;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FenroLia.SDK.Android {
    public class DeferredCallBack : Java.Lang.Object, IDoneCallback, IFailCallback {

        public TaskCompletionSource<IDictionary<string, object>> TaskSource { get; }

        public DeferredCallBack (TaskCompletionSource<IDictionary<string, object>> tcs) {
            TaskSource = tcs;
        }

        public void OnDone(Java.Lang.Object value) {
            var dict = new Dictionary<string, object>();
            // Copies only the call-ID entry; a value that is not a Java map completes the task
            // with an empty dictionary.
            if(value is IMap map) {
                dict[Call.HLCallInfoCallIDKey] = map.Get(new Java.Lang.String(Call.HLCallInfoCallIDKey));
            }
            TaskSource.SetResult(dict);
        }

        public void OnFail(Java.Lang.Object error) {
            // The Java error's text becomes the CallException message.
            TaskSource.SetException(new CallException(error.ToString()));
        }
    }
}
