// Stand-in for the Java call client (com.fenrolia.sdk): a plain stand-in of the call service.
// startCall rejects when a call is active or the session id is empty, and otherwise resolves with
// a java.util.HashMap holding "HLCallInfoCallID" and a call id made from the session id;
// stopCurrentCall resolves when a call is active and rejects when none is; setTheme keeps the map.
using Android.Runtime;
using Jvm.Org.Jdeferred2;

namespace Jvm.Com.Fenrolia.Sdk {
	[Register ("com/fenrolia/sdk/HLCall")]
	public sealed class HLCall : JavaObject {
		public string SessionId, SessionToken, UserToken, GssUrl, FenroliaApiKey, LocalUserDisplayName, LocalUserAvatarUrl;
		public bool AutoEnableCamera, AutoEnableMicrophone, MergeRealityPlusAllowed;

		[Register ("<init>")]
		void Init (string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaApiKey, string localUserDisplayName, string localUserAvatarUrl, bool autoEnableCamera, bool autoEnableMicrophone, bool mergeRealityPlusAllowed)
		{
			(SessionId, SessionToken, UserToken, GssUrl, FenroliaApiKey, LocalUserDisplayName, LocalUserAvatarUrl) = (sessionId, sessionToken, userToken, gssUrl, fenroliaApiKey, localUserDisplayName, localUserAvatarUrl);
			(AutoEnableCamera, AutoEnableMicrophone, MergeRealityPlusAllowed) = (autoEnableCamera, autoEnableMicrophone, mergeRealityPlusAllowed);
		}
	}

	[Register ("com/fenrolia/sdk/HLClient")]
	public sealed class HLClient : JavaObject {
		public static readonly HLClient Instance = new HLClient ();

		/// <summary>The call in progress, its data centre, and the theme set: what the app has handed the client.</summary>
		public HLCall ActiveCall { get; private set; }
		public int DataCenter { get; private set; }
		public Util.HashMap Theme { get; private set; }

		[Register ("getInstance")] static HLClient getInstance () => Instance;

		[Register ("setTheme")] void setTheme (Util.HashMap theme) => Theme = theme;

		[Register ("startCall")]
		DeferredObject startCall (HLCall call, Android.Context context, int dataCenter)
		{
			var deferred = new DeferredObject ();
			lock (this) {
				if (ActiveCall is not null)
					return (DeferredObject) deferred.reject (Error ("A call is already active."));
				if (string.IsNullOrEmpty (call.SessionId))
					return (DeferredObject) deferred.reject (Error ("The session id is empty."));
				(ActiveCall, DataCenter) = (call, dataCenter);
			}
			var info = new Util.HashMap ();
			info.put (new JavaString ("HLCallInfoCallID"), new JavaString ("call-" + call.SessionId));
			return (DeferredObject) deferred.resolve (info);
		}

		[Register ("stopCurrentCall")]
		DeferredObject stopCurrentCall ()
		{
			var deferred = new DeferredObject ();
			HLCall ended;
			lock (this)
				(ended, ActiveCall) = (ActiveCall, null);
			return (DeferredObject) (ended is null ? deferred.reject (Error ("No call is active.")) : deferred.resolve (null));
		}

		static JavaObject Error (string message) => JavaException.Throw ("java/lang/IllegalStateException", message).Throwable;
	}
}
