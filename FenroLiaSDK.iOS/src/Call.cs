namespace FenroLia.SDK
{
    /// <summary>
    /// FenroLia call class, represents calling information of customer/expert/exchange accesss call.
    /// </summary>
    public class Call
    {
        /// <summary>
        /// This is the key string under which a call ID is identified in call info.
        /// </summary>
        public const string HLCallInfoCallIDKey = "HLCallInfoCallID";

        /// <summary>
        /// This constructor sets AutoEnableCamera, AutoEnableMicrophone and MergeRealityPlusAllowed
        /// all to true. For example, Call(id, token, user, url, key, "Ann", avatar) joins with the
        /// camera on, the microphone on and Reality Plus allowed.
        /// </summary>
        public Call(string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaApiKey, string localUserDisplayName, string localUserAvatarUrl) : this(sessionId, sessionToken, userToken, gssUrl, fenroliaApiKey, localUserDisplayName, localUserAvatarUrl, true, true, true)
        {
        }

        /// <summary>
        /// Only MergeRealityPlusAllowed is defaulted here, to true. The camera and microphone flags
        /// are taken as given.
        /// </summary>
        public Call(string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaApiKey, string localUserDisplayName, string localUserAvatarUrl, bool autoEnableCamera, bool autoEnableMicrophone) : this(sessionId, sessionToken, userToken, gssUrl, fenroliaApiKey, localUserDisplayName, localUserAvatarUrl, autoEnableCamera, autoEnableMicrophone, true)
        {
        }

        public Call(string sessionId, string sessionToken, string userToken, string gssUrl, string fenroliaApiKey, string localUserDisplayName, string localUserAvatarUrl, bool autoEnableCamera, bool autoEnableMicrophone, bool mergeRealityPlusAllowed)
        {
            // All properties are get-only, so a Call cannot change after it is constructed. To
            // change any value, create a new Call.
            this.SessionId = sessionId;
            this.SessionToken = sessionToken;
            this.UserToken = userToken;
            this.GssUrl = gssUrl;
            this.FenroLiaApiKey = fenroliaApiKey;
            this.LocalUserDisplayName = localUserDisplayName;
            this.LocalUserAvatarUrl = localUserAvatarUrl;
            this.AutoEnableCamera = autoEnableCamera;
            this.AutoEnableMicrophone = autoEnableMicrophone;
            this.MergeRealityPlusAllowed = mergeRealityPlusAllowed;
        }

        /// <summary>
        /// Session id, used for connecting to exact session.
        /// </summary>
        public string SessionId { get; }

        /// <summary>
        /// Session Token.
        /// </summary>
        public string SessionToken { get; }

        /// <summary>
        /// User token, provales API key used for accessing API.
        /// </summary>
        public string UserToken { get; }

        /// <summary>
        /// Combination of domain name such as https://gss/FenroLia/ and/or port of GroupCall, must start with https:// and ends with /FenroLia/.
        /// </summary>
        public string GssUrl { get; }

        /// <summary>
        /// API key for migrating from iOS SDK 14.x, during senario of old Android App is using 14.0~14.2 version and API key for getting session id.
        /// </summary>
        public string FenroLiaApiKey { get; }

        /// <summary>
        /// The user's display name.
        /// </summary>
        public string LocalUserDisplayName { get; }

        /// <summary>
        /// The URL of the user's avatar.
        /// </summary>
        public string LocalUserAvatarUrl { get; }

        /// <summary>
        /// The flag for enable camera when entering call. If false, must call callClient.Camera.On() to enable camera after joined call.
        /// </summary>
        public bool AutoEnableCamera { get; }

        /// <summary>
        /// The flag for enable microphone when entering call. If false, must call callClient.Microphone.On() to enable microphone after joined call.
        /// </summary>
        public bool AutoEnableMicrophone { get; }

        /// <summary>
        /// The flag for enable Reality Plus mode for Merge & Multi-Annotations. If false, Reality Plus button is hidden and Reality Plus feature is disabled.
        /// </summary>
        public bool MergeRealityPlusAllowed { get; }
    }
}
