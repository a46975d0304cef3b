namespace FenroLia.SDK
{
    /// <summary>
    /// The factory of CallClient.
    /// </summary>
    public class CallClientFactory
    {
        /// <summary>
        /// The constructor is private so that Instance stays the only CallClientFactory that
        /// exists.
        /// </summary>
        private CallClientFactory() { }

        /// <summary>
        /// Static property of Intance of CallClientFactory.
        /// </summary>
        public static CallClientFactory Instance { get; } = new CallClientFactory();

        /// <summary>
        /// Property of CallClient. The implementation is in the FenroLia.SDK.iOS namespace.
        /// </summary>
        public ICallClient CallClient
        {
            // The getter stores nothing, so every read goes straight to the shared iOS
            // implementation.
            get
            {
                // Each read returns the shared CallClientImpl.Instance rather than a new client.
                // Every caller of this property works with the same call client.
                return FenroLia.SDK.iOS.CallClientImpl.Instance;
            }
        }
    }
}
