/*
 * Implements the call client on iOS on top of HLClient.SharedInstance, converting each FBLPromise
 * into a Task. Both StartCall overloads copy the Call through ToHLCall. StartCall and
 * StopCurrentCall both go through ToTask, which ties one TaskCompletionSource to the promise's
 * Then and Catch handlers. SetTheme either clears the native theme or copies every image across.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using FenroLia.SDK.iOS.Binding;
using FenroLia.SDK.iOS.PromisesObjC;
using Foundation;
using UIKit;

namespace FenroLia.SDK.iOS
{
    /// <summary>
    /// The iOS call client: it drives the native HLClient and turns its promises into tasks.
    /// </summary>
    public class CallClientImpl : ICallClient
    {
        public static CallClientImpl Instance { get; } = new CallClientImpl();

        private CallClientImpl() { }

        public Task<IDictionary<string, object>> StartCall(Call call, UIViewController presenter)
        {
            // No data center is passed here, so HLClient's own default applies.
            return ToTask(HLClient.SharedInstance.StartCall(ToHLCall(call), presenter));
        }

        public Task<IDictionary<string, object>> StartCall(Call call, UIViewController presenter, DataCenter dataCenter)
        {
            // Only EU1 is mapped specially. Every other DataCenter value, not just US1, gets the
            // US1 identifier.
            var dataCenterId = dataCenter == DataCenter.EU1 ? Constants.kHLDataCenterID_EU1 : Constants.kHLDataCenterID_US1;
            return ToTask(HLClient.SharedInstance.StartCall(ToHLCall(call), presenter, dataCenterId));
        }

        public Task StopCurrentCall()
        {
            return ToTask(HLClient.SharedInstance.StopCurrentCall());
        }

        public void SetTheme(Theme theme)
        {
            // A null theme clears any theme set earlier instead of installing an empty one.
            if (theme == null)
            {
                HLClient.SharedInstance.ClearTheme();
                return;
            }
            var hlTheme = new HLTheme();
            foreach (var image in theme.GetImages())
            {
                // The cast expects every image value to be a UIImage. Any other type throws
                // InvalidCastException here, before SetTheme is reached.
                hlTheme.SetImage(image.Key, (UIImage)image.Value);
            }
            HLClient.SharedInstance.SetTheme(hlTheme);
        }

        private static HLCall ToHLCall(Call call)
        {
            // The camera, microphone and merge flags are set as properties after construction; on
            // Android they are constructor arguments.
            return new HLCall(call.SessionId, call.SessionToken, call.UserToken, call.GssUrl, call.FenroLiaApiKey, call.LocalUserDisplayName, call.LocalUserAvatarUrl)
            {
                AutoEnableCamera = call.AutoEnableCamera,
                AutoEnableMicrophone = call.AutoEnableMicrophone,
                MergeRealityPlusAllowed = call.MergeRealityPlusAllowed
            };
        }

        /// <summary>
        /// The task settles with the promise: its value's call ID entry, or a CallException with the
        /// error's text.
        /// </summary>
        private static Task<IDictionary<string, object>> ToTask(FBLPromise promise)
        {
            var source = new TaskCompletionSource<IDictionary<string, object>>();
            promise.Then(value =>
            {
                // Only the call ID entry is copied over. A value that is not an NSDictionary gives
                // an empty dictionary, and the copied entry keeps its native object type.
                var result = new Dictionary<string, object>();
                if (value is NSDictionary info)
                {
                    result[Call.HLCallInfoCallIDKey] = info[Call.HLCallInfoCallIDKey];
                }
                source.SetResult(result);
                // Returning the value passes it on unchanged to anything chained after this Then.
                return value;
            });
            // Catch is attached to the original promise, so it sees the native failure, and its
            // localized text becomes the CallException message.
            promise.Catch(error => source.SetException(new CallException(error.LocalizedDescription)));
            return source.Task;
        }
    }
}
