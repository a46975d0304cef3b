using System;
using System.Threading.Tasks;
using Android.App;
using FenroLia.SDK;

namespace CallExample.Android
{
    static class Program
    {
        static async Task<int> Main(string[] args)
        {
            if (args.Length != 7)
            {
                Console.Error.WriteLine("usage: sessionId sessionToken userToken gssUrl apiKey displayName avatarUrl");
                return 2;
            }
            // The app's Context: here an Application of the host stand-in.
            var context = new Application();
            var client = CallClientFactory.Instance.CallClient;
            client.SetTheme(new Theme().SetImage(Theme.ImageEndCall, new Java.Lang.String("end_call.png")));

            try
            {
                var call = new Call(args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                var info = await client.StartCall(call, context, DataCenter.EU1);
                Console.WriteLine($"call id: {info[Call.HLCallInfoCallIDKey]}");
                await client.StopCurrentCall();
                Console.WriteLine("call stopped");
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
