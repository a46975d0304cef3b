/*
 * Checks that the C# wrappers for two Java enums, the promise state and the callback type of the
 * callback exception handler, act like the Java constants. Lookup by name returns the very wrapper
 * object held in the static field. Values() lists the constants in declaration order. An unknown
 * name raises a Java throwable.
 */
using System.Linq;
using FenroLia.SDK.Android.JDeferred2;
using Xunit;

namespace FenroLiaSDK.Android.Tests
{
    public class JDeferred2Tests
    {
        [Fact]
        public void PromiseStatesAreTheSameWrapperForTheSameConstant()
        {
            Assert.Same(PromiseState.Pending, PromiseState.Pending);
            Assert.Same(PromiseState.Resolved, PromiseState.ValueOf("RESOLVED"));
            Assert.Equal(new[] { "PENDING", "REJECTED", "RESOLVED" }, PromiseState.Values().Select(s => s.ToString()));
            Assert.Same(PromiseState.Rejected, PromiseState.Values()[1]);
            var unknown = Assert.ThrowsAny<Java.Lang.Throwable>(() => PromiseState.ValueOf("DONE"));
            // The failure arrives as a Java throwable whose message names the fully qualified enum
            // type and the missing constant, so it is matched exactly.
            Assert.Equal("No enum constant org.jdeferred2.Promise.State.DONE", unknown.Message);
        }

        [Fact]
        public void CallbackTypesMapTheirNames()
        {
            Assert.Same(CallbackExceptionHandlerCallbackType.DoneCallback, CallbackExceptionHandlerCallbackType.ValueOf("DONE_CALLBACK"));
            Assert.Equal(new[] { "DONE_CALLBACK", "FAIL_CALLBACK", "PROGRESS_CALLBACK", "ALWAYS_CALLBACK" }, CallbackExceptionHandlerCallbackType.Values().Select(s => s.ToString()));
            Assert.Same(CallbackExceptionHandlerCallbackType.AlwaysCallback, CallbackExceptionHandlerCallbackType.Values()[3]);
            Assert.NotSame(CallbackExceptionHandlerCallbackType.FailCallback, CallbackExceptionHandlerCallbackType.ProgressCallback);
            // Lookup is case sensitive: the lowercase spelling of an existing constant still
            // fails.
            Assert.ThrowsAny<Java.Lang.Throwable>(() => CallbackExceptionHandlerCallbackType.ValueOf("done_callback"));
        }
    }
}
