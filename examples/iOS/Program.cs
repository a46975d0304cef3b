/*
 * Runs one call on iOS from the command line. It installs a delegate that prints how the call
 * ended, loads the end-call image from the eighth argument, starts a US1 call, prints its ID and
 * stops it. It returns 0 on success, 1 on a CallException, and 2 for a wrong argument count or a
 * missing image.
 */
using System;
using System.Threading.Tasks;
using FenroLia.SDK;
using FenroLia.SDK.iOS.Binding;
using UIKit;

namespace CallExample.iOS
{
    /// <summary>The app's delegate: it prints the end of a call.</summary>
    class AppDelegate : HLClientDelegate
    {
        public override void CallDidEndWithReason(HLCall call, string reason)
        {
            Console.WriteLine($"call in session {call.SessionId} ended: {reason}");
        }
    }

    static class Program
    {
        static async Task<int> Main(string[] args)
        {
            if (args.Length != 8)
            {
                Console.Error.WriteLine("usage: sessionId sessionToken userToken gssUrl apiKey displayName avatarUrl imagePath");
                return 2;
            }
            var appDelegate = new AppDelegate();
            // The delegate is set before any call starts, so the end of this call is reported to
            // it.
            HLClient.SharedInstance.Delegate = appDelegate;

            var image = UIImage.FromFile(args[7]);
            // UIImage.FromFile gives null when the file cannot be loaded, and that case is caught
            // here before a theme is built.
            if (image == null)
            {
                Console.Error.WriteLine($"no image at {args[7]}");
                return 2;
            }
            var client = CallClientFactory.Instance.CallClient;
            client.SetTheme(new Theme().SetImage(Theme.ImageEndCall, image));

            try
            {
                var call = new Call(args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                // A new, unpresented UIViewController serves as the presenter.
                var info = await client.StartCall(call, new UIViewController(), DataCenter.US1);
                Console.WriteLine($"call id: {info[Call.HLCallInfoCallIDKey]}");
                await client.StopCurrentCall();
                return 0;
            }
            catch (CallException e)
            {
                Console.Error.WriteLine($"call failed: {e.Message}");
                return 1;
            }
        }
    }
}
