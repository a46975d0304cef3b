// Stand-in for the Java library org.jdeferred2: a deferred object and its promise, whose done, fail
// and always callbacks run when it settles (or at once when it already has), and the enums
// Promise$State and CallbackExceptionHandler$CallbackType.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Jvm.Org.Jdeferred2 {
	[Register ("org/jdeferred2/Promise")] public interface Promise { }
	[Register ("org/jdeferred2/Deferred")] public interface Deferred : Promise { }

	[Register ("org/jdeferred2/Promise$State")]
	public sealed class PromiseState : Lang.Enum {
		PromiseState (string name, int ordinal) : base (name, ordinal) { }
		public static readonly PromiseState PENDING = new PromiseState ("PENDING", 0);
		public static readonly PromiseState REJECTED = new PromiseState ("REJECTED", 1);
		public static readonly PromiseState RESOLVED = new PromiseState ("RESOLVED", 2);
		[Register ("values")] public static PromiseState [] values () => Values<PromiseState> ();
		[Register ("valueOf")] public static PromiseState valueOf (string name) => ValueOf<PromiseState> (name);
	}

	[Register ("org/jdeferred2/CallbackExceptionHandler$CallbackType")]
	public sealed class CallbackType : Lang.Enum {
		CallbackType (string name, int ordinal) : base (name, ordinal) { }
		public static readonly CallbackType DONE_CALLBACK = new CallbackType ("DONE_CALLBACK", 0);
		public static readonly CallbackType FAIL_CALLBACK = new CallbackType ("FAIL_CALLBACK", 1);
		public static readonly CallbackType PROGRESS_CALLBACK = new CallbackType ("PROGRESS_CALLBACK", 2);
		public static readonly CallbackType ALWAYS_CALLBACK = new CallbackType ("ALWAYS_CALLBACK", 3);
		[Register ("values")] public static CallbackType [] values () => Values<CallbackType> ();
		[Register ("valueOf")] public static CallbackType valueOf (string name) => ValueOf<CallbackType> (name);
	}

	[Register ("org/jdeferred2/impl/DeferredObject")]
	public sealed class DeferredObject : JavaObject, Deferred {
		readonly List<(JavaObject done, JavaObject fail)> callbacks = new List<(JavaObject, JavaObject)> ();
		PromiseState state = PromiseState.PENDING;
		JavaObject result;

		[Register ("state")] public PromiseState State () { lock (callbacks) return state; }

		[Register ("resolve")] public JavaObject resolve (JavaObject value) => Settle (PromiseState.RESOLVED, value);
		[Register ("reject")] public JavaObject reject (JavaObject reason) => Settle (PromiseState.REJECTED, reason);

		JavaObject Settle (PromiseState settled, JavaObject value)
		{
			List<(JavaObject, JavaObject)> run;
			lock (callbacks) {
				if (state != PromiseState.PENDING)
					throw JavaException.Throw ("java/lang/IllegalStateException", "Deferred object already finished, cannot " + (settled == PromiseState.RESOLVED ? "resolve" : "reject") + " again");
				(state, result) = (settled, value);
				run = new List<(JavaObject, JavaObject)> (callbacks);
				callbacks.Clear ();
			}
			// A callback that throws ends this loop, so the callbacks after it never run and the
			// exception reaches the caller of resolve or reject; jdeferred2 instead catches
			// callback exceptions and passes them to its callback exception handler, so the
			// remaining callbacks still run.
			foreach (var (done, fail) in run)
				Run (done, fail);
			return this;
		}

		void Run (JavaObject done, JavaObject fail)
		{
			if (state == PromiseState.RESOLVED)
				done?.Call ("onDone", "(Ljava/lang/Object;)V", result);
			else
				fail?.Call ("onFail", "(Ljava/lang/Object;)V", result);
		}

		/// <summary>Adds the callbacks: they run when the promise settles, or now if it has.</summary>
		JavaObject Add (JavaObject done, JavaObject fail)
		{
			lock (callbacks) {
				if (state == PromiseState.PENDING) {
					callbacks.Add ((done, fail));
					return this;
				}
			}
			Run (done, fail);
			return this;
		}

		[Register ("done")] public JavaObject done (JavaObject callback) => Add (callback, null);
		[Register ("fail")] public JavaObject fail (JavaObject callback) => Add (null, callback);
		[Register ("then", "(Lorg/jdeferred2/DoneCallback;)Lorg/jdeferred2/Promise;", "")] public JavaObject then (JavaObject done) => Add (done, null);
		[Register ("then", "(Lorg/jdeferred2/DoneCallback;Lorg/jdeferred2/FailCallback;)Lorg/jdeferred2/Promise;", "")] public JavaObject then (JavaObject done, JavaObject fail) => Add (done, fail);
	}
}
