using System.Collections.Generic;
using System.Threading.Tasks;
using UIKit;

namespace FenroLia.SDK
{
    /// <summary>
    /// The call client that CallClientFactory hands out.
    /// </summary>
    public interface ICallClient
    {
        /// <summary>
        /// Starts a call presented from the given view controller. The result holds the call ID under
        /// Call.HLCallInfoCallIDKey; a failure is a CallException.
        /// </summary>
        Task<IDictionary<string, object>> StartCall(Call call, UIViewController presenter);

        Task<IDictionary<string, object>> StartCall(Call call, UIViewController presenter, DataCenter dataCenter);

        Task StopCurrentCall();

        /// <summary>
        /// Sets the call UI's theme; null clears it.
        /// </summary>
        void SetTheme(Theme theme);
    }
}
