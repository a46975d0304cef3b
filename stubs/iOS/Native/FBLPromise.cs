// Stand-in for the native Promises library: the FBLPromise class with its categories (then, catch,
// always, recover, validate, reduce, timeout, delay, all, any, race, async, do, retry, attempts and
// the wrap*Completion family, each with its onQueue: form). A promise is pending, fulfilled or
// rejected; the blocks chained on it are copied and run on the given queue once it settles.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Queue = CoreFoundation.Native.DispatchQueue;

namespace ObjCRuntime.Native {
	[Register ("FBLPromise")]
	public sealed class FBLPromise : NativeObject {
		public const string ErrorDomain = "FBLPromiseErrorDomain";
		public const int ErrorCodeTimedOut = 1;
		public const int ErrorCodeValidationFailure = 2;
		const int DefaultAttempts = 1;
		const double DefaultDelay = 1.0;

		static Queue default_queue = Queue.Main;
		readonly object sync = new object ();
		List<Action> observers = new List<Action> ();
		bool settled;
		NativeObject value;
		NSError error;

		// Settling

		[Export ("fulfill:")]
		public void Fulfill (NativeObject value)
		{
			if (value is NSError error)
				Settle (null, error);
			else
				Settle (value, null);
		}

		[Export ("reject:")]
		public void Reject (NSError error) => Settle (null, error);

		void Settle (NativeObject value, NSError error)
		{
			List<Action> run;
			lock (sync) {
				if (settled)
					return;
				(settled, this.value, this.error, run, observers) = (true, value, error, observers, null);
			}
			run.ForEach (a => a ());
		}

		/// <summary>Resolves with what a block returned: a promise is followed, an error rejects, anything else fulfills.</summary>
		void Resolve (NativeObject result)
		{
			if (result is FBLPromise other)
				other.Observe (null, Fulfill, Reject);
			else
				Fulfill (result);
		}

		/// <summary>Calls one of the two when this promise settles, on the queue (or at once with no queue).</summary>
		void Observe (Queue queue, Action<NativeObject> onFulfill, Action<NSError> onReject)
		{
			Action run = () => { if (error is null) onFulfill (value); else onReject (error); };
			// A null queue makes the handler run at once, on whichever thread settles the promise
			// (or the caller's, if it has already settled). The library's onQueue: methods instead
			// assert that a queue is given, so an onQueue: call with a null queue behaves
			// differently in this stub.
			Action dispatch = queue is null ? run : () => queue.Async (run);
			lock (sync) {
				if (!settled) {
					observers.Add (dispatch);
					return;
				}
			}
			dispatch ();
		}

		/// <summary>A promise resolved with what the handlers return; a missing handler passes the resolution on.</summary>
		FBLPromise Chain (Queue queue, Func<NativeObject, NativeObject> onFulfill, Func<NSError, NativeObject> onReject)
		{
			var next = new FBLPromise ();
			Observe (queue, v => next.Resolve (onFulfill is null ? v : onFulfill (v)), e => next.Resolve (onReject is null ? e : onReject (e)));
			return next;
		}

		static NativeObject Call (IntPtr block, params object [] args) => Block.Invoke (block, args) is IntPtr h ? Lookup (h) : null;

		static FBLPromise AsPromise (NativeObject item)
		{
			if (item is FBLPromise promise)
				return promise;
			var resolved = new FBLPromise ();
			resolved.Fulfill (item);
			return resolved;
		}

		static NSError Error (int code, string description) => new NSError (ErrorDomain, code, description);

		// Creating

		[Export ("pendingPromise")]
		public static FBLPromise PendingPromise () => new FBLPromise ();

		[Export ("resolvedWith:")]
		public static FBLPromise ResolvedWith (NativeObject resolution)
		{
			var promise = new FBLPromise ();
			promise.Resolve (resolution);
			return promise;
		}

		[Export ("defaultDispatchQueue")]
		public static Queue DefaultDispatchQueue () => default_queue;

		[Export ("setDefaultDispatchQueue:")]
		public static void SetDefaultDispatchQueue (Queue queue) => default_queue = queue;

		// Chaining

		[Export ("then:")] public FBLPromise Then (IntPtr work) => Then (default_queue, work);
		[Export ("onQueue:then:")]
		public FBLPromise Then (Queue queue, IntPtr work)
		{
			work = Block.Copy (work);
			return Chain (queue, v => Call (work, v.GetHandle ()), null);
		}

		[Export ("catch:")] public FBLPromise Catch (IntPtr reject) => Catch (default_queue, reject);
		[Export ("onQueue:catch:")]
		public FBLPromise Catch (Queue queue, IntPtr reject)
		{
			reject = Block.Copy (reject);
			return Chain (queue, null, e => { Block.Invoke (reject, new object [] { e.Handle }); return e; });
		}

		[Export ("always:")] public FBLPromise Always (IntPtr work) => Always (default_queue, work);
		[Export ("onQueue:always:")]
		public FBLPromise Always (Queue queue, IntPtr work)
		{
			work = Block.Copy (work);
			return Chain (queue, v => { Block.Invoke (work, new object [0]); return v; }, e => { Block.Invoke (work, new object [0]); return e; });
		}

		[Export ("recover:")] public FBLPromise Recover (IntPtr recovery) => Recover (default_queue, recovery);
		[Export ("onQueue:recover:")]
		public FBLPromise Recover (Queue queue, IntPtr recovery)
		{
			recovery = Block.Copy (recovery);
			return Chain (queue, null, e => Call (recovery, e.Handle));
		}

		[Export ("validate:")] public FBLPromise Validate (IntPtr predicate) => Validate (default_queue, predicate);
		[Export ("onQueue:validate:")]
		public FBLPromise Validate (Queue queue, IntPtr predicate)
		{
			predicate = Block.Copy (predicate);
			return Chain (queue, v => (bool) Block.Invoke (predicate, new object [] { v.GetHandle () }) ? v : Error (ErrorCodeValidationFailure, "Promise failed validation."), null);
		}

		[Export ("reduce:combine:")] public FBLPromise Reduce (NSArray items, IntPtr reducer) => Reduce (default_queue, items, reducer);
		[Export ("onQueue:reduce:combine:")]
		public FBLPromise Reduce (Queue queue, NSArray items, IntPtr reducer)
		{
			reducer = Block.Copy (reducer);
			var promise = this;
			foreach (var item in items.Items)
				promise = promise.Chain (queue, partial => Call (reducer, partial.GetHandle (), item.GetHandle ()), null);
			return promise;
		}

		// Time

		[Export ("timeout:")] public FBLPromise Timeout (double interval) => Timeout (default_queue, interval);
		[Export ("onQueue:timeout:")]
		public FBLPromise Timeout (Queue queue, double interval)
		{
			var next = Chain (queue, null, null);
			queue.After (interval, () => next.Reject (Error (ErrorCodeTimedOut, "Promise timed out.")));
			return next;
		}

		[Export ("delay:")] public FBLPromise Delay (double interval) => Delay (default_queue, interval);
		[Export ("onQueue:delay:")]
		public FBLPromise Delay (Queue queue, double interval)
		{
			var next = new FBLPromise ();
			Observe (queue, v => queue.After (interval, () => next.Fulfill (v)), next.Reject);
			return next;
		}

		// Combining

		[Export ("all:")] public static FBLPromise All (NSArray promises) => All (default_queue, promises);
		[Export ("onQueue:all:")]
		public static FBLPromise All (Queue queue, NSArray promises)
		{
			var all = new FBLPromise ();
			var items = promises.Items.Select (AsPromise).ToList ();
			int left = items.Count;
			if (left == 0)
				all.Fulfill (new NSArray (new NativeObject [0]));
			foreach (var item in items)
				item.Observe (queue, _ => {
					if (--left == 0)
						all.Fulfill (new NSArray (items.Select (p => p.value)));
				}, all.Reject);
			return all;
		}

		[Export ("any:")] public static FBLPromise Any (NSArray promises) => Any (default_queue, promises);
		[Export ("onQueue:any:")]
		public static FBLPromise Any (Queue queue, NSArray promises)
		{
			var any = new FBLPromise ();
			var items = promises.Items.Select (AsPromise).ToList ();
			int left = items.Count;
			if (left == 0)
				any.Fulfill (new NSArray (new NativeObject [0]));
			Action<NSError> settled = last => {
				if (--left > 0)
					return;
				if (items.All (p => p.error is not null))
					any.Reject (last);
				else
					any.Fulfill (new NSArray (items.Select (p => p.error ?? p.value)));
			};
			foreach (var item in items)
				item.Observe (queue, _ => settled (null), settled);
			return any;
		}

		[Export ("race:")] public static FBLPromise Race (NSArray promises) => Race (default_queue, promises);
		[Export ("onQueue:race:")]
		public static FBLPromise Race (Queue queue, NSArray promises)
		{
			var race = new FBLPromise ();
			foreach (var item in promises.Items.Select (AsPromise))
				item.Observe (queue, race.Fulfill, race.Reject);
			return race;
		}

		// Running work

		[Export ("async:")] public static FBLPromise Async (IntPtr work) => Async (default_queue, work);
		[Export ("onQueue:async:")]
		public static FBLPromise Async (Queue queue, IntPtr work)
		{
			var promise = new FBLPromise ();
			work = Block.Copy (work);
			queue.Async (() => {
				var fulfill = Block.Create (a => { promise.Fulfill (Lookup ((IntPtr) a [0])); return null; });
				var reject = Block.Create (a => { promise.Reject (Lookup<NSError> ((IntPtr) a [0])); return null; });
				Block.Invoke (work, new object [] { fulfill, reject });
			});
			return promise;
		}

		[Export ("do:")] public static FBLPromise Do (IntPtr work) => Do (default_queue, work);
		[Export ("onQueue:do:")]
		public static FBLPromise Do (Queue queue, IntPtr work)
		{
			var promise = new FBLPromise ();
			work = Block.Copy (work);
			queue.Async (() => promise.Resolve (Call (work)));
			return promise;
		}

		[Export ("retry:")] public static FBLPromise Retry (IntPtr work) => Attempts (default_queue, DefaultAttempts, DefaultDelay, IntPtr.Zero, work);
		[Export ("onQueue:retry:")] public static FBLPromise Retry (Queue queue, IntPtr work) => Attempts (queue, DefaultAttempts, DefaultDelay, IntPtr.Zero, work);
		[Export ("attempts:retry:")] public static FBLPromise Attempts (nint count, IntPtr work) => Attempts (default_queue, count, DefaultDelay, IntPtr.Zero, work);
		[Export ("onQueue:attempts:retry:")] public static FBLPromise Attempts (Queue queue, nint count, IntPtr work) => Attempts (queue, count, DefaultDelay, IntPtr.Zero, work);
		[Export ("attempts:delay:condition:retry:")]
		public static FBLPromise Attempts (nint count, double interval, IntPtr predicate, IntPtr work) => Attempts (default_queue, count, interval, predicate, work);

		/// <summary>Runs the work; while it fails with attempts left and the predicate (if any) agrees, runs it again after the delay.</summary>
		[Export ("onQueue:attempts:delay:condition:retry:")]
		public static FBLPromise Attempts (Queue queue, nint count, double interval, IntPtr predicate, IntPtr work)
		{
			var promise = new FBLPromise ();
			work = Block.Copy (work);
			predicate = Block.Copy (predicate);
			void Attempt (nint left) => queue.Async (() => AsPromise (Call (work)).Observe (null, promise.Fulfill, e => {
				if (left > 0 && (predicate == IntPtr.Zero || (bool) Block.Invoke (predicate, new object [] { left, e.Handle })))
					queue.After (interval, () => Attempt (left - 1));
				else
					promise.Reject (e);
			}));
			Attempt (count);
			return promise;
		}

		// Wrapping callback APIs: the work gets a completion block whose arguments become the value or the error.

		static FBLPromise Wrap (Queue queue, IntPtr work, Func<object [], (NativeObject value, NativeObject error)> resolution)
		{
			var promise = new FBLPromise ();
			work = Block.Copy (work);
			queue.Async (() => {
				var completion = Block.Create (a => {
					var (value, error) = resolution (a);
					if (error is NSError e)
						promise.Reject (e);
					else
						promise.Fulfill (value);
					return null;
				});
				Block.Invoke (work, new object [] { completion });
			});
			return promise;
		}

		static NativeObject Obj (object arg) => Lookup ((IntPtr) arg);
		static NativeObject Number (object arg) => new NSNumber (arg is IntPtr n ? (long) n : arg);

		[Export ("wrapCompletion:")] public static FBLPromise WrapCompletion (IntPtr work) => WrapCompletion (default_queue, work);
		[Export ("onQueue:wrapCompletion:")] public static FBLPromise WrapCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (null, null));
		[Export ("wrapObjectCompletion:")] public static FBLPromise WrapObjectCompletion (IntPtr work) => WrapObjectCompletion (default_queue, work);
		[Export ("onQueue:wrapObjectCompletion:")] public static FBLPromise WrapObjectCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Obj (a [0]), null));
		[Export ("wrapErrorCompletion:")] public static FBLPromise WrapErrorCompletion (IntPtr work) => WrapErrorCompletion (default_queue, work);
		[Export ("onQueue:wrapErrorCompletion:")] public static FBLPromise WrapErrorCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (null, Obj (a [0])));
		[Export ("wrapObjectOrErrorCompletion:")] public static FBLPromise WrapObjectOrErrorCompletion (IntPtr work) => WrapObjectOrErrorCompletion (default_queue, work);
		[Export ("onQueue:wrapObjectOrErrorCompletion:")] public static FBLPromise WrapObjectOrErrorCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Obj (a [0]), Obj (a [1])));
		[Export ("wrapErrorOrObjectCompletion:")] public static FBLPromise WrapErrorOrObjectCompletion (IntPtr work) => WrapErrorOrObjectCompletion (default_queue, work);
		[Export ("onQueue:wrapErrorOrObjectCompletion:")] public static FBLPromise WrapErrorOrObjectCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Obj (a [1]), Obj (a [0])));
		[Export ("wrap2ObjectsOrErrorCompletion:")] public static FBLPromise Wrap2ObjectsOrErrorCompletion (IntPtr work) => Wrap2ObjectsOrErrorCompletion (default_queue, work);
		[Export ("onQueue:wrap2ObjectsOrErrorCompletion:")] public static FBLPromise Wrap2ObjectsOrErrorCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (new NSArray (new [] { Obj (a [0]), Obj (a [1]) }), Obj (a [2])));
		[Export ("wrapBoolCompletion:")] public static FBLPromise WrapBoolCompletion (IntPtr work) => WrapBoolCompletion (default_queue, work);
		[Export ("onQueue:wrapBoolCompletion:")] public static FBLPromise WrapBoolCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (new NSNumber (Convert.ToBoolean (a [0])), null));
		[Export ("wrapBoolOrErrorCompletion:")] public static FBLPromise WrapBoolOrErrorCompletion (IntPtr work) => WrapBoolOrErrorCompletion (default_queue, work);
		[Export ("onQueue:wrapBoolOrErrorCompletion:")] public static FBLPromise WrapBoolOrErrorCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (new NSNumber (Convert.ToBoolean (a [0])), Obj (a [1])));
		[Export ("wrapIntegerCompletion:")] public static FBLPromise WrapIntegerCompletion (IntPtr work) => WrapIntegerCompletion (default_queue, work);
		[Export ("onQueue:wrapIntegerCompletion:")] public static FBLPromise WrapIntegerCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Number (a [0]), null));
		[Export ("wrapIntegerOrErrorCompletion:")] public static FBLPromise WrapIntegerOrErrorCompletion (IntPtr work) => WrapIntegerOrErrorCompletion (default_queue, work);
		[Export ("onQueue:wrapIntegerOrErrorCompletion:")] public static FBLPromise WrapIntegerOrErrorCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Number (a [0]), Obj (a [1])));
		[Export ("wrapDoubleCompletion:")] public static FBLPromise WrapDoubleCompletion (IntPtr work) => WrapDoubleCompletion (default_queue, work);
		[Export ("onQueue:wrapDoubleCompletion:")] public static FBLPromise WrapDoubleCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Number (a [0]), null));
		[Export ("wrapDoubleOrErrorCompletion:")] public static FBLPromise WrapDoubleOrErrorCompletion (IntPtr work) => WrapDoubleOrErrorCompletion (default_queue, work);
		[Export ("onQueue:wrapDoubleOrErrorCompletion:")] public static FBLPromise WrapDoubleOrErrorCompletion (Queue queue, IntPtr work) => Wrap (queue, work, a => (Number (a [0]), Obj (a [1])));
	}
}
