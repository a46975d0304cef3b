using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;

namespace FenroLia.SDK {
    /// <summary>
    /// The call client that CallClientFactory hands out.
    /// </summary>
    public interface ICallClient {

        /// <summary>
        /// Starts a call presented from the given context. The result holds the call ID under
        /// Call.HLCallInfoCallIDKey; a failure is a CallException.
        /// </summary>
        Task<IDictionary<string, object>> StartCall(Call call, Context presenter);

        Task<IDictionary<string, object>> StartCall(Call call, Context presenter, DataCenter dataCenter);

        Task StopCurrentCall();

        /// <summary>
        /// Sets the call UI's theme; null clears it.
        /// </summary>
        void SetTheme(Theme theme);
    }
}
