/*
 * Tests the FBLPromise binding by building promises, settling them and reading the result through
 * Outcome. Outcome attaches both Then and Catch and turns whichever fires into a (value, error)
 * pair. Value and ErrorCode wrap Outcome and assert which side was set. Errors come from Err with
 * a test-chosen code, so each assertion can tell which error propagated. The cases cover settling
 * once, chaining, catching and recovery, validation and folding, timing, combinators, retries,
 * completion wrappers and queue choice. One test changes the global default queue and restores it
 * in a finally block.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using CoreFoundation;
using FenroLia.SDK.iOS.PromisesObjC;
using Foundation;
using Xunit;

namespace FenroLiaSDK.iOS.Tests
{
    public class PromiseTests
    {
        static NSString Str(string s) => new NSString(s);
        /// <summary>
        /// Every test error shares the domain "test". Only the code distinguishes them.
        /// </summary>
        static NSError Err(nint code) => new NSError(new NSString("test"), code);

        /// <summary>What the promise settles with: its value, or its error.</summary>
        internal static async Task<(NSObject value, NSError error)> Outcome(FBLPromise promise)
        {
            // RunContinuationsAsynchronously keeps the awaiting test from running inline inside a
            // promise block. TrySetResult lets both handlers be attached while only the first to
            // fire counts.
            var done = new TaskCompletionSource<(NSObject, NSError)>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The Then block must return a value for its derived promise. It passes v through
            // unchanged, and neither derived promise is observed.
            promise.Then(v => { done.TrySetResult((v, null)); return v; });
            promise.Catch(e => done.TrySetResult((null, e)));
            // Ten seconds bounds the wait, so a promise that never settles fails the test rather
            // than hanging it.
            return await done.Task.WaitAsync(TimeSpan.FromSeconds(10));
        }

        static async Task<string> Value(FBLPromise promise)
        {
            var (value, error) = await Outcome(promise);
            Assert.Null(error);
            // A null-safe ToString, because the completion wrappers with no object fulfill with
            // nil.
            return value?.ToString();
        }

        static async Task<nint> ErrorCode(FBLPromise promise)
        {
            var (_, error) = await Outcome(promise);
            Assert.NotNull(error);
            return error.Code;
        }

        [Fact]
        public async Task PendingPromiseSettlesOnceAndResolvedWithTakesValueOrError()
        {
            var fulfilled = FBLPromise.PendingPromise();
            // A promise settles once: the first Fulfill wins, and the later Reject and Fulfill are
            // ignored.
            fulfilled.Fulfill(Str("first"));
            fulfilled.Reject(Err(1));
            fulfilled.Fulfill(Str("second"));
            Assert.Equal("first", await Value(fulfilled));

            var rejected = FBLPromise.PendingPromise();
            // The same holds for rejection: code 7 stays after a late Fulfill.
            rejected.Reject(Err(7));
            rejected.Fulfill(Str("late"));
            Assert.Equal(7, await ErrorCode(rejected));

            Assert.Equal("v", await Value(FBLPromise.ResolvedWith(Str("v"))));
            // ResolvedWith given an NSError produces a rejection rather than a fulfillment.
            Assert.Equal(3, await ErrorCode(FBLPromise.ResolvedWith(Err(3))));
            // Fulfilling with an error rejects.
            var withError = FBLPromise.PendingPromise();
            withError.Fulfill(Err(4));
            Assert.Equal(4, await ErrorCode(withError));
        }

        [Fact]
        public async Task ThenFeedsItsResultOnAndAReturnedErrorOrPromiseResolvesTheNext()
        {
            // Each Then receives the previous result: "a" becomes "ab", then "abc".
            var chained = FBLPromise.ResolvedWith(Str("a")).Then(v => Str(v + "b")).Then(v => Str(v + "c"));
            Assert.Equal("abc", await Value(chained));

            bool skipped = true;
            // Returning an error from a Then block rejects the chain, so the next block never runs
            // and skipped stays true.
            var failed = FBLPromise.ResolvedWith(Str("a")).Then(v => Err(9)).Then(v => { skipped = false; return v; });
            Assert.Equal(9, await ErrorCode(failed));
            Assert.True(skipped);

            var inner = FBLPromise.PendingPromise();
            // A promise returned from Then is adopted: followed waits for inner, even though inner
            // is fulfilled only afterwards.
            var followed = FBLPromise.ResolvedWith(Str("x")).Then(v => inner);
            inner.Fulfill(Str("from inner"));
            Assert.Equal("from inner", await Value(followed));
        }

        [Fact]
        public async Task CatchAlwaysAndRecoverSeeTheRejection()
        {
            NSError caught = null;
            int always = 0;
            var rejected = FBLPromise.ResolvedWith(Err(5));
            // Catch observes the error without recovering, so the chain still rejects with 5.
            // Always runs on both rejection and fulfillment, bringing the count to 2.
            Assert.Equal(5, await ErrorCode(rejected.Catch(e => caught = e).Always(() => always++)));
            Assert.Equal(5, caught.Code);
            Assert.Equal("ok", await Value(FBLPromise.ResolvedWith(Str("ok")).Always(() => always++)));
            Assert.Equal(2, always);

            // Recover turns the rejection into a value. On a fulfilled promise its block's result
            // is not used.
            Assert.Equal("recovered 5", await Value(rejected.Recover(e => Str("recovered " + e.Code))));
            Assert.Equal("kept", await Value(FBLPromise.ResolvedWith(Str("kept")).Recover(e => Str("no"))));
        }

        [Fact]
        public async Task ValidateRejectsWhatFailsThePredicateAndReduceFolds()
        {
            Assert.Equal("good", await Value(FBLPromise.ResolvedWith(Str("good")).Validate(v => v.ToString() == "good")));
            var (_, error) = await Outcome(FBLPromise.ResolvedWith(Str("bad")).Validate(v => v.ToString() == "good"));
            // A failed predicate rejects with an error whose code is 2.
            Assert.Equal(2, error.Code);

            // Reduce folds left to right from the promise's own value: "0", "0+1", "0+1+2",
            // "0+1+2+3".
            var sum = FBLPromise.ResolvedWith(Str("0")).Reduce(new NSObject[] { Str("1"), Str("2"), Str("3") }, (partial, next) => Str(partial + "+" + next));
            Assert.Equal("0+1+2+3", await Value(sum));
        }

        [Fact]
        public async Task TimeoutRejectsAPromiseStillPendingAndDelayHoldsTheValue()
        {
            // A promise that never settles is rejected by a 0.05-second timeout with code 1. A
            // settled one passes through.
            Assert.Equal(1, await ErrorCode(FBLPromise.PendingPromise().Timeout(0.05)));
            Assert.Equal("in time", await Value(FBLPromise.ResolvedWith(Str("in time")).Timeout(5)));

            var watch = Stopwatch.StartNew();
            Assert.Equal("late", await Value(FBLPromise.ResolvedWith(Str("late")).Delay(0.2)));
            // The delay must keep the value back for at least 150 ms.
            Assert.True(watch.ElapsedMilliseconds >= 150);
        }

        [Fact]
        public async Task AllAnyAndRaceCombinePromises()
        {
            // All accepts a mix of promises and plain values and fulfills with an array in input
            // order.
            var (all, _) = await Outcome(FBLPromise.All(new NSObject[] { FBLPromise.ResolvedWith(Str("a")), Str("b") }));
            Assert.Equal(new[] { "a", "b" }, Items((NSArray)all));
            var pending = FBLPromise.PendingPromise();
            // One rejection rejects All even while another item is still pending. That pending
            // promise is reused for Race.
            Assert.Equal(6, await ErrorCode(FBLPromise.All(new NSObject[] { pending, FBLPromise.ResolvedWith(Err(6)) })));

            var (any, _) = await Outcome(FBLPromise.Any(new NSObject[] { FBLPromise.ResolvedWith(Err(1)), FBLPromise.ResolvedWith(Str("z")) }));
            // Any fulfills if at least one item fulfills. The array keeps every outcome in order,
            // and an error appears as its description text.
            Assert.Equal(new[] { "Error Domain=test Code=1 \"The operation couldn't be completed. (test error 1.)\"", "z" }, Items((NSArray)any));
            // When every item rejects, Any rejects, here with the second error's code, 2.
            Assert.Equal(2, await ErrorCode(FBLPromise.Any(new NSObject[] { FBLPromise.ResolvedWith(Err(1)), FBLPromise.ResolvedWith(Err(2)) })));

            // Race settles with the first item to settle. The pending promise never does, so
            // "fast" wins.
            Assert.Equal("fast", await Value(FBLPromise.Race(new NSObject[] { pending, FBLPromise.ResolvedWith(Str("fast")) })));
        }

        /// <summary>
        /// Reads each array element's string form, in index order.
        /// </summary>
        static string[] Items(NSArray array) => Enumerable.Range(0, (int)array.Count).Select(i => array.GetItem<NSObject>((nuint)i).ToString()).ToArray();

        [Fact]
        public async Task AsyncAndDoRunTheWork()
        {
            Assert.Equal("async", await Value(FBLPromise.Async((fulfill, reject) => fulfill(Str("async")))));
            Assert.Equal(8, await ErrorCode(FBLPromise.Async((fulfill, reject) => reject(Err(8)))));
            Assert.Equal("done", await Value(FBLPromise.Do(() => Str("done"))));
        }

        [Fact]
        public async Task RetryAndAttemptsRunTheWorkAgainUntilItSucceedsOrIsStopped()
        {
            int calls = 0;
            // Retry runs the work again after the first error: the first call returns an error,
            // the second returns "second".
            Assert.Equal("second", await Value(FBLPromise.Retry(() => ++calls == 1 ? Err(1) : Str("second"))));

            calls = 0;
            // Attempts with count 2 runs the work three times, the first try plus two retries, and
            // then rejects with the last error.
            Assert.Equal(1, await ErrorCode(FBLPromise.Attempts(2, 0.01, null, () => { calls++; return Err(1); })));
            Assert.Equal(3, calls);

            calls = 0;
            nint seen = -1;
            // A predicate that returns false stops the retries after the first failure. It sees 5
            // attempts left.
            Assert.Equal(1, await ErrorCode(FBLPromise.Attempts(5, 0.01, (left, error) => { seen = left; return false; }, () => { calls++; return Err(1); })));
            Assert.Equal((1, (nint)5), (calls, seen));

            calls = 0;
            // With zero attempts, the work still runs once.
            Assert.Equal(1, await ErrorCode(FBLPromise.Attempts(0, () => { calls++; return Err(1); })));
            Assert.Equal(1, calls);
        }

        [Fact]
        public async Task WrapCompletionsTurnTheCompletionsArgumentsIntoTheResolution()
        {
            // A completion called with no arguments fulfills with nil.
            Assert.Null(await Value(FBLPromise.WrapCompletion(done => done())));
            Assert.Equal("o", await Value(FBLPromise.WrapObjectCompletion(done => done(Str("o")))));
            Assert.Null(await Value(FBLPromise.WrapErrorCompletion(done => done(null))));
            Assert.Equal(1, await ErrorCode(FBLPromise.WrapErrorCompletion(done => done(Err(1)))));
            Assert.Equal("oe", await Value(FBLPromise.WrapObjectOrErrorCompletion(done => done(Str("oe"), null))));
            // If both an object and an error are passed, the error wins and the promise rejects.
            Assert.Equal(2, await ErrorCode(FBLPromise.WrapObjectOrErrorCompletion(done => done(Str("x"), Err(2)))));
            Assert.Equal("eo", await Value(FBLPromise.WrapErrorOrObjectCompletion(done => done(null, Str("eo")))));
            Assert.Equal(3, await ErrorCode(FBLPromise.WrapErrorOrObjectCompletion(done => done(Err(3), null))));
            // Two objects fulfill as a two-item array.
            var (pair, _) = await Outcome(FBLPromise.Wrap2ObjectsOrErrorCompletion(done => done(Str("p"), Str("q"), null)));
            Assert.Equal(new[] { "p", "q" }, Items((NSArray)pair));
            Assert.Equal(4, await ErrorCode(FBLPromise.Wrap2ObjectsOrErrorCompletion(done => done(null, null, Err(4)))));

            // Bool, integer and double completions fulfill with an NSNumber. An error passed
            // alongside rejects whatever the number.
            Assert.True(((NSNumber)(await Outcome(FBLPromise.WrapBoolCompletion(done => done(true)))).value).BoolValue);
            Assert.False(((NSNumber)(await Outcome(FBLPromise.WrapBoolOrErrorCompletion(done => done(false, null)))).value).BoolValue);
            Assert.Equal(5, await ErrorCode(FBLPromise.WrapBoolOrErrorCompletion(done => done(true, Err(5)))));
            Assert.Equal(42, ((NSNumber)(await Outcome(FBLPromise.WrapIntegerCompletion(done => done(42)))).value).NIntValue);
            Assert.Equal(-7, ((NSNumber)(await Outcome(FBLPromise.WrapIntegerOrErrorCompletion(done => done(-7, null)))).value).NIntValue);
            Assert.Equal(6, await ErrorCode(FBLPromise.WrapIntegerOrErrorCompletion(done => done(0, Err(6)))));
            Assert.Equal(2.5, ((NSNumber)(await Outcome(FBLPromise.WrapDoubleCompletion(done => done(2.5)))).value).DoubleValue);
            Assert.Equal(0.25, ((NSNumber)(await Outcome(FBLPromise.WrapDoubleOrErrorCompletion(done => done(0.25, null)))).value).DoubleValue);
            Assert.Equal(7, await ErrorCode(FBLPromise.WrapDoubleOrErrorCompletion(done => done(0, Err(7)))));
        }

        [Fact]
        public async Task OnQueueFormsRunTheirBlocksOnTheQueueGiven()
        {
            var queue = new DispatchQueue("promises.test");
            // Reads the label of the queue running the block, to show where each block ran.
            string Here() => DispatchQueue.CurrentQueueLabel;
            Assert.Equal("promises.test", await Value(FBLPromise.OnQueueDo(queue, () => Str(Here()))));
            Assert.Equal("promises.test", await Value(FBLPromise.OnQueueAsync(queue, (f, r) => f(Str(Here())))));
            Assert.Equal("promises.test", await Value(FBLPromise.OnQueueWrapObjectCompletion(queue, done => done(Str(Here())))));
            // The additions classes expose the queue-taking forms of Then, Recover, Timeout and
            // Delay as static helpers that take the promise first.
            Assert.Equal("promises.test", await Value(FBLPromise_ThenAdditions.OnQueue(FBLPromise.ResolvedWith(Str("x")), queue, v => Str(Here()))));
            Assert.Equal("promises.test", await Value(FBLPromise_RecoverAdditions.OnQueue(FBLPromise.ResolvedWith(Err(1)), queue, e => Str(Here()))));
            Assert.Equal(1, await ErrorCode(FBLPromise_TimeoutAdditions.OnQueue(FBLPromise.PendingPromise(), queue, 0.01)));
            Assert.Equal("d", await Value(FBLPromise_DelayAdditions.OnQueue(FBLPromise.ResolvedWith(Str("d")), queue, 0.01)));
            // A null queue is refused.
            Assert.Throws<ArgumentNullException>(() => FBLPromise.OnQueueDo(null, () => null));
        }

        [Fact]
        public async Task DefaultDispatchQueueIsTheMainQueueUntilSet()
        {
            // Until it is set, the default queue is the main queue, so blocks without a queue run
            // there.
            Assert.Equal(DispatchQueue.MainQueue.Handle, FBLPromise.DefaultDispatchQueue.Handle);
            Assert.Equal("com.apple.main-thread", await Value(FBLPromise.Do(() => Str(DispatchQueue.CurrentQueueLabel))));
            var queue = new DispatchQueue("promises.default");
            // The default is global to every promise, so the finally block restores the main queue
            // for the tests that follow.
            FBLPromise.DefaultDispatchQueue = queue;
            try
            {
                Assert.Same(queue, FBLPromise.DefaultDispatchQueue);
                Assert.Equal("promises.default", await Value(FBLPromise.Do(() => Str(DispatchQueue.CurrentQueueLabel))));
            }
            finally
            {
                FBLPromise.DefaultDispatchQueue = DispatchQueue.MainQueue;
            }
            // The default queue cannot be set to null.
            Assert.Throws<ArgumentNullException>(() => FBLPromise.DefaultDispatchQueue = null);
        }
    }
}
