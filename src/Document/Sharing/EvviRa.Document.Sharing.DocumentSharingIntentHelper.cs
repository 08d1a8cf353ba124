/*
 * Exposes a Java document-sharing helper class to managed Android code. Each static method packs
 * its arguments into a JNI argument array and invokes the matching static Java method by name and
 * signature. The Java reference it gets back is wrapped as a managed Intent, ShareTarget, list or
 * RxJava Observable. Peer objects are passed by their handle and null becomes a zero handle, while
 * strings, arrays and lists are turned into temporary Java local references that a finally block
 * releases. The methods keep no state of their own, and the intent lists produced by
 * GetShareIntents can be passed straight to GetShareTargets or GetShareTargetsAsync.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
  /// <summary>
  /// DoNotGenerateAcw means no Java wrapper class is produced for this type, so the registered Java
  /// class must already exist in the app for any lookup through _members to succeed.
  /// </summary>
  [Register ("com/evvira/document/sharing/DocumentSharingIntentHelper", DoNotGenerateAcw=true)]
  public class DocumentSharingIntentHelper : global::Java.Lang.Object {

    /// <summary>
    /// A single lookup table shared by every member below; it resolves the Java class once and
    /// finds methods by the "name.signature" strings each method passes in.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingIntentHelper", typeof (DocumentSharingIntentHelper));

    /// <summary>
    /// Raw JNI class handle for the registered Java class, taken from the same lookup table so it
    /// always refers to the class the methods are invoked on.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the base class this type's member table instead of the one for Java.Lang.Object, so
    /// member lookups made through the base resolve against this Java class.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Java class handle the base uses as the boundary between this bound class and managed
    /// subclasses of it.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass; a subclass whose runtime type differs from this one
    /// is treated as deriving from the bound class.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when the runtime wraps an existing Java instance; transfer states whether this peer
    /// takes over the given reference or only borrows it.
    /// </summary>
    protected DocumentSharingIntentHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/constructor[@name='DocumentSharingIntentHelper' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe DocumentSharingIntentHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle may already be set when the runtime created the Java object first and is now
      // constructing its managed peer; creating another Java instance here would leave two Java
      // objects for one managed peer.
      if (Handle != IntPtr.Zero)
        return;

      // Passing the runtime type lets a managed subclass be instantiated as its own Java type
      // rather than as the base Java class.
      Type t = GetType ();
      JniObjectReference __jobjectref = _members.InstanceMethods.StartCreateInstance ("()V", t, null);
      // The new local reference is handed to this peer (TransferLocalRef) before the Java
      // constructor finishes, so the Java instance already maps to this object when
      // FinishCreateInstance runs "()V".
      SetHandle (__jobjectref.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// Registered against the Java field MIME_TYPE_PDF; as a C# const its value is copied into
    /// callers when they are built.
    /// </summary>
    [Register ("MIME_TYPE_PDF")]
    public const string MimeTypePdf = (string) "application/pdf";

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareAction']]"
    [Register ("getShareIntent", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Landroid/content/Intent;", "")]
    public static unsafe global::Android.Content.Intent? GetShareIntent (global::Android.Content.Context context, global::Android.Net.Uri shareUri, global::EvviRa.Document.Sharing.ShareAction shareAction)
    {
      // The JNI signature in this id must match the Java declaration exactly, because the lookup
      // is by name and signature and the overloads differ only in their parameter types.
      const string __id = "getShareIntent.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Landroid/content/Intent;";
      try {
        // Stack-allocated, so the argument array lives only for this call and needs no release.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // A null context is passed as a zero handle rather than rejected here; how a null is
        // handled is left to the Java method.
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
        __args [2] = new JniArgumentValue (shareAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
        // The call returns a JNI local reference to the Java result; that reference is owned by
        // this method until it is wrapped below.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // TransferLocalRef makes the wrapper take ownership of the local reference, so it must not
        // be deleted here; the return type allows null for a null Java result.
        return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps each argument's managed peer from being collected and finalized while its raw
        // handle is still in use by the Java call that just ran.
        GC.KeepAlive (context);
        GC.KeepAlive (shareUri);
        GC.KeepAlive (shareAction);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareTarget']]"
    [Register ("getShareIntent", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareTarget;)Landroid/content/Intent;", "")]
    public static unsafe global::Android.Content.Intent? GetShareIntent (global::Android.Content.Context context, global::Android.Net.Uri shareUri, global::EvviRa.Document.Sharing.ShareTarget? shareTarget)
    {
      // Same Java method name as the overload above, told apart only by the third parameter type
      // ShareTarget in this signature.
      const string __id = "getShareIntent.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareTarget;)Landroid/content/Intent;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
        // The target may be null; it is then passed to Java as a zero handle.
        __args [2] = new JniArgumentValue (shareTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (context);
        GC.KeepAlive (shareUri);
        GC.KeepAlive (shareTarget);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction'] and parameter[3][@type='java.lang.String']]"
    [Register ("getShareIntent", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Landroid/content/Intent;", "")]
    public static unsafe global::Android.Content.Intent? GetShareIntent (global::Android.Content.Context context, global::EvviRa.Document.Sharing.ShareAction shareAction, string sharedFileName)
    {
      const string __id = "getShareIntent.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Landroid/content/Intent;";
      // Builds a Java string from the managed file name; this local reference is owned here and
      // must be freed once the call returns.
      IntPtr native_sharedFileName = JNIEnv.NewString (sharedFileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
        __args [2] = new JniArgumentValue (native_sharedFileName);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Released in finally so the Java string is freed even when the Java call throws; no
        // KeepAlive is needed for the string itself.
        JNIEnv.DeleteLocalRef (native_sharedFileName);
        GC.KeepAlive (context);
        GC.KeepAlive (shareAction);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntents' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareAction...']]"
    [Register ("getShareIntents", "(Landroid/content/Context;Landroid/net/Uri;[Lcom/evvira/document/sharing/ShareAction;)Ljava/util/List;", "")]
    public static unsafe global::System.Collections.Generic.IList<global::Android.Content.Intent> GetShareIntents (global::Android.Content.Context context, global::Android.Net.Uri shareUri, params global::EvviRa.Document.Sharing.ShareAction[] shareActions)
    {
      const string __id = "getShareIntents.(Landroid/content/Context;Landroid/net/Uri;[Lcom/evvira/document/sharing/ShareAction;)Ljava/util/List;";
      // The params array is copied into a new Java array of ShareAction references, so Java sees a
      // snapshot; calling with no actions gives an empty array.
      IntPtr native_shareActions = JNIEnv.NewArray (shareActions);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
        __args [2] = new JniArgumentValue (native_shareActions);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Wraps the returned java.util.List as a managed IList whose elements are read from Java
        // as Intent objects.
        return global::Android.Runtime.JavaList<global::Android.Content.Intent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // The Java array is copied back into the managed array before it is freed, so element
        // changes made on the Java side show up in shareActions; with a null array there is
        // nothing to copy or free.
        if (shareActions != null) {
          JNIEnv.CopyArray (native_shareActions, shareActions);
          JNIEnv.DeleteLocalRef (native_shareActions);
        }
        GC.KeepAlive (context);
        GC.KeepAlive (shareUri);
        // Keeps the managed array and its element peers reachable until the array copy back has
        // finished.
        GC.KeepAlive (shareActions);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntentsAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareAction']]"
    [Register ("getShareIntentsAsync", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Lio/reactivex/rxjava3/core/Observable;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Observable GetShareIntentsAsync (global::Android.Content.Context context, global::Android.Net.Uri shareUri, global::EvviRa.Document.Sharing.ShareAction shareAction)
    {
      // Same arguments as the first GetShareIntent overload, but the result is an RxJava
      // Observable rather than an Intent.
      const string __id = "getShareIntentsAsync.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Lio/reactivex/rxjava3/core/Observable;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
        __args [2] = new JniArgumentValue (shareAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Only the Observable is wrapped here; what it emits and on which thread is decided by the
        // Java method and its subscribers.
        return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (context);
        GC.KeepAlive (shareUri);
        GC.KeepAlive (shareAction);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTarget' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction'] and parameter[3][@type='java.lang.String']]"
    [Register ("getShareTarget", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;", "")]
    public static unsafe global::EvviRa.Document.Sharing.ShareTarget? GetShareTarget (global::Android.Content.Context context, global::EvviRa.Document.Sharing.ShareAction shareAction, string targetPackageName)
    {
      const string __id = "getShareTarget.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;";
      // The package name becomes a Java local string that the finally block deletes after the
      // call.
      IntPtr native_targetPackageName = JNIEnv.NewString (targetPackageName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
        __args [2] = new JniArgumentValue (native_targetPackageName);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // ShareTarget is bound as a managed peer type, so the result is wrapped as that type and
        // may be null.
        return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_targetPackageName);
        GC.KeepAlive (context);
        GC.KeepAlive (shareAction);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTarget' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
    [Register ("getShareTarget", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;", "")]
    public static unsafe global::EvviRa.Document.Sharing.ShareTarget? GetShareTarget (global::Android.Content.Context context, global::EvviRa.Document.Sharing.ShareAction shareAction, string targetPackageName, string sharedFileName)
    {
      // Four-argument variant: the extra sharedFileName string is passed after the target package
      // name, in the order this signature declares.
      const string __id = "getShareTarget.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;";
      IntPtr native_targetPackageName = JNIEnv.NewString (targetPackageName);
      // Both strings are created before the try, so the finally block can delete both local
      // references whatever happens in the call.
      IntPtr native_sharedFileName = JNIEnv.NewString (sharedFileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
        __args [2] = new JniArgumentValue (native_targetPackageName);
        __args [3] = new JniArgumentValue (native_sharedFileName);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deleted in the reverse of no particular order; each local reference is independent, and
        // both must be freed to avoid filling the JNI local reference table when called in a loop.
        JNIEnv.DeleteLocalRef (native_targetPackageName);
        JNIEnv.DeleteLocalRef (native_sharedFileName);
        GC.KeepAlive (context);
        GC.KeepAlive (shareAction);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTargets' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;android.content.Intent&gt;']]"
    [Register ("getShareTargets", "(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", "")]
    public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Sharing.ShareTarget>? GetShareTargets (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Android.Content.Intent> intents)
    {
      const string __id = "getShareTargets.(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;";
      // Converts the managed list into a Java list local reference that holds the same Intent
      // peers.
      IntPtr native_intents = global::Android.Runtime.JavaList<global::Android.Content.Intent>.ToLocalJniHandle (intents);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (native_intents);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The returned Java list is wrapped as a managed IList of ShareTarget; it is declared
        // nullable for a null Java result.
        return global::Android.Runtime.JavaList<global::EvviRa.Document.Sharing.ShareTarget>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Frees the converted Java list; the managed intents list passed in is not changed by this
        // release.
        JNIEnv.DeleteLocalRef (native_intents);
        GC.KeepAlive (context);
        // Keeps the managed list and the Intent peers it holds alive until the Java call no longer
        // needs their handles.
        GC.KeepAlive (intents);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTargetsAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;android.content.Intent&gt;']]"
    [Register ("getShareTargetsAsync", "(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/rxjava3/core/Observable;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Observable GetShareTargetsAsync (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Android.Content.Intent> intents)
    {
      const string __id = "getShareTargetsAsync.(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/rxjava3/core/Observable;";
      // Same conversion as GetShareTargets; the Java list is freed in finally once the call
      // returns, while the Observable is still being handled.
      IntPtr native_intents = global::Android.Runtime.JavaList<global::Android.Content.Intent>.ToLocalJniHandle (intents);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (native_intents);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Wraps the Java Observable as the managed binding type; subscribing and disposing are
        // done through that Observable's own API.
        return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_intents);
        GC.KeepAlive (context);
        GC.KeepAlive (intents);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTextIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getShareTextIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
    public static unsafe global::Android.Content.Intent? GetShareTextIntent (string text)
    {
      // Takes no context or peer arguments, so this method has only a string to convert and
      // nothing to keep alive.
      const string __id = "getShareTextIntent.(Ljava/lang/String;)Landroid/content/Intent;";
      // The text becomes a Java local string, released in finally after the intent has been
      // wrapped.
      IntPtr native_text = JNIEnv.NewString (text);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_text);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_text);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='showShareTargetDetails' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareTarget']]"
    [Register ("showShareTargetDetails", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", "")]
    public static unsafe void ShowShareTargetDetails (global::Android.Content.Context context, global::EvviRa.Document.Sharing.ShareTarget? shareTarget)
    {
      // Void method, so nothing is wrapped afterwards; any effect of showing the details comes
      // from the Java side.
      const string __id = "showShareTargetDetails.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (shareTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
        // InvokeVoidMethod is used because the signature ends in V, meaning the Java method
        // returns nothing.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // As elsewhere, the context and target peers stay reachable until the Java call has
        // finished using their handles.
        GC.KeepAlive (context);
        GC.KeepAlive (shareTarget);
      }
    }

  }
}
