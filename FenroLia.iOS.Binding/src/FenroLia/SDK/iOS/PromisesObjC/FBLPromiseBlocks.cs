using System;
using Foundation;
using ObjCRuntime;

namespace FenroLia.SDK.iOS.PromisesObjC {
	// typedef void (^FBLPromiseAlwaysWorkBlock)(void);
	public delegate void FBLPromiseAlwaysWorkBlock ();

	// typedef void (^FBLPromiseAsyncWorkBlock)(FBLPromiseFulfillBlock fulfill, FBLPromiseRejectBlock reject);
	public delegate void FBLPromiseAsyncWorkBlock ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseFulfillBlock))] FBLPromiseFulfillBlock fulfill, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDFBLPromiseRejectBlock))] FBLPromiseRejectBlock reject);

	// typedef void (^FBLPromiseFulfillBlock)(id value);
	public delegate void FBLPromiseFulfillBlock (NSObject value);

	// typedef void (^FBLPromiseRejectBlock)(NSError *error);
	public delegate void FBLPromiseRejectBlock (NSError error);

	// typedef void (^FBLPromiseCatchWorkBlock)(NSError *error);
	public delegate void FBLPromiseCatchWorkBlock (NSError error);

	// typedef id (^FBLPromiseDoWorkBlock)(void);
	public delegate NSObject FBLPromiseDoWorkBlock ();

	// typedef id (^FBLPromiseRetryWorkBlock)(void);
	public delegate NSObject FBLPromiseRetryWorkBlock ();

	// typedef id (^FBLPromiseRecoverWorkBlock)(NSError *error);
	public delegate NSObject FBLPromiseRecoverWorkBlock (NSError error);

	// typedef id (^FBLPromiseThenWorkBlock)(id value);
	public delegate NSObject FBLPromiseThenWorkBlock (NSObject value);

	// typedef id (^FBLPromiseReducerBlock)(id partial, id next);
	public delegate NSObject FBLPromiseReducerBlock (NSObject partial, NSObject next);

	// typedef BOOL (^FBLPromiseValidateWorkBlock)(id value);
	public delegate bool FBLPromiseValidateWorkBlock (NSObject value);

	// typedef BOOL (^FBLPromiseRetryPredicateBlock)(NSInteger count, NSError *error);
	public delegate bool FBLPromiseRetryPredicateBlock (nint count, NSError error);

	// typedef void (^FBLPromiseCompletion)(void);
	public delegate void FBLPromiseCompletion ();

	// typedef void (^FBLPromiseObjectCompletion)(id value);
	public delegate void FBLPromiseObjectCompletion (NSObject value);

	// typedef void (^FBLPromiseErrorCompletion)(NSError *error);
	public delegate void FBLPromiseErrorCompletion (NSError error);

	// typedef void (^FBLPromiseObjectOrErrorCompletion)(id value, NSError *error);
	public delegate void FBLPromiseObjectOrErrorCompletion (NSObject value, NSError error);

	// typedef void (^FBLPromiseErrorOrObjectCompletion)(NSError *error, id value);
	public delegate void FBLPromiseErrorOrObjectCompletion (NSError error, NSObject value);

	// typedef void (^FBLPromise2ObjectsOrErrorCompletion)(id value1, id value2, NSError *error);
	public delegate void FBLPromise2ObjectsOrErrorCompletion (NSObject value1, NSObject value2, NSError error);

	// typedef void (^FBLPromiseBoolCompletion)(BOOL value);
	public delegate void FBLPromiseBoolCompletion (bool value);

	// typedef void (^FBLPromiseBoolOrErrorCompletion)(BOOL value, NSError *error);
	public delegate void FBLPromiseBoolOrErrorCompletion (bool value, NSError error);

	// typedef void (^FBLPromiseIntegerCompletion)(NSInteger value);
	public delegate void FBLPromiseIntegerCompletion (nint value);

	// typedef void (^FBLPromiseIntegerOrErrorCompletion)(NSInteger value, NSError *error);
	public delegate void FBLPromiseIntegerOrErrorCompletion (nint value, NSError error);

	// typedef void (^FBLPromiseDoubleCompletion)(double value);
	public delegate void FBLPromiseDoubleCompletion (double value);

	// typedef void (^FBLPromiseDoubleOrErrorCompletion)(double value, NSError *error);
	public delegate void FBLPromiseDoubleOrErrorCompletion (double value, NSError error);
}
