/*
 * Declares the C# side of the org.jdeferred2 callback and promise interfaces, so managed code can
 * receive JDeferred2 promise events and chain promises. On each interface and method, a Register
 * attribute gives the Java name and the JNI signature. It also gives a connector naming the
 * Invoker type and the handler used to dispatch calls from Java. In CallClientImpl, one object is
 * passed as both the IDoneCallback and the IFailCallback to IPromise.Then. That object therefore
 * hears about the promise whichever way it settles.
 */
using System;
using Android.Runtime;

namespace FenroLia.SDK.Android.JDeferred2
{
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='ProgressCallback']"
  [Register ("org/jdeferred2/ProgressCallback", "", "FenroLia.SDK.Android.JDeferred2.IProgressCallbackInvoker")]
  public partial interface IProgressCallback : IJavaObject
  {
    /// <summary>
    /// The signature (Ljava/lang/Object;)V means one object of any Java class goes in and nothing
    /// comes back, so progress values arrive untyped.
    /// </summary>
    [Register ("onProgress", "(Ljava/lang/Object;)V", "GetOnProgress_Ljava_lang_Object_Handler:FenroLia.SDK.Android.JDeferred2.IProgressCallbackInvoker, FenroLia.SDK.Android.JDeferred2")]
    void OnProgress (global::Java.Lang.Object p0);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='ProgressFilter']"
  [Register ("org/jdeferred2/ProgressFilter", "", "FenroLia.SDK.Android.JDeferred2.IProgressFilterInvoker")]
  public partial interface IProgressFilter : IJavaObject
  {
    /// <summary>
    /// The signature (Ljava/lang/Object;)Ljava/lang/Object; means one untyped progress value goes
    /// in and one untyped value comes back.
    /// </summary>
    [Register ("filterProgress", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFilterProgress_Ljava_lang_Object_Handler:FenroLia.SDK.Android.JDeferred2.IProgressFilterInvoker, FenroLia.SDK.Android.JDeferred2")]
    global::Java.Lang.Object FilterProgress (global::Java.Lang.Object p0);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='ProgressPipe']"
  [Register ("org/jdeferred2/ProgressPipe", "", "FenroLia.SDK.Android.JDeferred2.IProgressPipeInvoker")]
  public partial interface IProgressPipe : IJavaObject
  {
    /// <summary>
    /// The Java return type org/jdeferred2/Promise comes back as IPromise, so the result can itself
    /// be chained with Then.
    /// </summary>
    [Register ("pipeProgress", "(Ljava/lang/Object;)Lorg/jdeferred2/Promise;", "GetPipeProgress_Ljava_lang_Object_Handler:FenroLia.SDK.Android.JDeferred2.IProgressPipeInvoker, FenroLia.SDK.Android.JDeferred2")]
    global::FenroLia.SDK.Android.JDeferred2.IPromise PipeProgress (global::Java.Lang.Object p0);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='AlwaysPipe']"
  [Register ("org/jdeferred2/AlwaysPipe", "", "FenroLia.SDK.Android.JDeferred2.IAlwaysPipeInvoker")]
  public partial interface IAlwaysPipe : IJavaObject
  {
    /// <summary>
    /// The nested Java enum Promise$State is bound as PromiseState. In JDeferred2, the two objects
    /// that follow are the resolved value and the rejection, and only the one matching the state is
    /// meaningful.
    /// </summary>
    [Register ("pipeAlways", "(Lorg/jdeferred2/Promise$State;Ljava/lang/Object;Ljava/lang/Object;)Lorg/jdeferred2/Promise;", "GetPipeAlways_Lorg_jdeferred2_Promise_State_Ljava_lang_Object_Ljava_lang_Object_Handler:FenroLia.SDK.Android.JDeferred2.IAlwaysPipeInvoker, FenroLia.SDK.Android.JDeferred2")]
    global::FenroLia.SDK.Android.JDeferred2.IPromise PipeAlways (global::FenroLia.SDK.Android.JDeferred2.PromiseState p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='CallbackExceptionHandler']"
  [Register ("org/jdeferred2/CallbackExceptionHandler", "", "FenroLia.SDK.Android.JDeferred2.ICallbackExceptionHandlerInvoker")]
  public partial interface ICallbackExceptionHandler : IJavaObject
  {
    /// <summary>
    /// The nested enum CallbackExceptionHandler$CallbackType is bound as
    /// CallbackExceptionHandlerCallbackType. The Java exception arrives as Java.Lang.Exception,
    /// which is itself a .NET exception here.
    /// </summary>
    [Register ("handleException", "(Lorg/jdeferred2/CallbackExceptionHandler$CallbackType;Ljava/lang/Exception;)V", "GetHandleException_Lorg_jdeferred2_CallbackExceptionHandler_CallbackType_Ljava_lang_Exception_Handler:FenroLia.SDK.Android.JDeferred2.ICallbackExceptionHandlerInvoker, FenroLia.SDK.Android.JDeferred2")]
    void HandleException (global::FenroLia.SDK.Android.JDeferred2.CallbackExceptionHandlerCallbackType p0, global::Java.Lang.Exception p1);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='CancellationHandler']"
  [Register ("org/jdeferred2/CancellationHandler", "", "FenroLia.SDK.Android.JDeferred2.ICancellationHandlerInvoker")]
  public partial interface ICancellationHandler : IJavaObject
  {
    /// <summary>
    /// The signature ()V means no arguments and no result.
    /// </summary>
    [Register ("onCancel", "()V", "GetOnCancelHandler:FenroLia.SDK.Android.JDeferred2.ICancellationHandlerInvoker, FenroLia.SDK.Android.JDeferred2")]
    void OnCancel ();
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='DoneCallback']"
  [Register ("org/jdeferred2/DoneCallback", "", "FenroLia.SDK.Android.JDeferred2.IDoneCallbackInvoker")]
  public partial interface IDoneCallback : IJavaObject
  {
    /// <summary>
    /// The resolved value arrives as an untyped Java object.
    /// </summary>
    [Register ("onDone", "(Ljava/lang/Object;)V", "GetOnDone_Ljava_lang_Object_Handler:FenroLia.SDK.Android.JDeferred2.IDoneCallbackInvoker, FenroLia.SDK.Android.JDeferred2")]
    void OnDone (global::Java.Lang.Object p0);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='FailCallback']"
  [Register ("org/jdeferred2/FailCallback", "", "FenroLia.SDK.Android.JDeferred2.IFailCallbackInvoker")]
  public partial interface IFailCallback : IJavaObject
  {
    /// <summary>
    /// The rejection arrives as an untyped Java object, not as a .NET exception.
    /// </summary>
    [Register ("onFail", "(Ljava/lang/Object;)V", "GetOnFail_Ljava_lang_Object_Handler:FenroLia.SDK.Android.JDeferred2.IFailCallbackInvoker, FenroLia.SDK.Android.JDeferred2")]
    void OnFail (global::Java.Lang.Object p0);
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='org.jdeferred2']/interface[@name='Promise']"
  [Register ("org/jdeferred2/Promise", "", "FenroLia.SDK.Android.JDeferred2.IPromiseInvoker")]
  public partial interface IPromise : IJavaObject
  {
    /// <summary>
    /// Then returns a new Promise. CallClientImpl.Settle passes the same object for both parameters
    /// and discards the returned promise.
    /// </summary>
    [Register ("then", "(Lorg/jdeferred2/DoneCallback;Lorg/jdeferred2/FailCallback;)Lorg/jdeferred2/Promise;", "GetThen_Lorg_jdeferred2_DoneCallback_Lorg_jdeferred2_FailCallback_Handler:FenroLia.SDK.Android.JDeferred2.IPromiseInvoker, FenroLia.SDK.Android.JDeferred2")]
    global::FenroLia.SDK.Android.JDeferred2.IPromise Then (global::FenroLia.SDK.Android.JDeferred2.IDoneCallback p0, global::FenroLia.SDK.Android.JDeferred2.IFailCallback p1);
  }
}
