/*
 * Singleton with a private constructor, so it is reached only through Instance; CallClient returns
 * the shared CallClientImpl.Instance.
 */
using FenroLia.SDK.Android;

namespace FenroLia.SDK {
    public class CallClientFactory {

        public ICallClient CallClient => CallClientImpl.Instance;
        
        private CallClientFactory() {}
        
        public static CallClientFactory Instance { get; } = new CallClientFactory();
    }

}
