/*
 * Lets C# code drive a Java checkpointer object through JNI and lets Java calls reach managed
 * overrides. Each property and method turns a name-and-signature string into a Java method call
 * through the shared _members table, turning its arguments into JNI handles first. The lower half
 * works the other way: it holds one cached delegate and one n_ entry point per overridable Java
 * method, so that Java calls on a managed subclass reach the C# override. An object argument that
 * is null is passed as a zero handle, and GC.KeepAlive keeps it reachable until the call returns.
 * Any local reference a call creates is deleted in a finally block. The class also acts as an
 * annotation-update listener, passing annotation created, removed, updated and z-order
 * notifications on to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Checkpoint {
  /// <summary>
  /// <para>Checkpointer into the current document instance.</para>
  /// </summary>
  /// <java-name>com/evvira/document/checkpoint/PdfDocumentCheckpointer</java-name>
  [global::Android.Runtime.Register("com/evvira/document/checkpoint/PdfDocumentCheckpointer", DoNotGenerateAcw=true)]
  public class PdfDocumentCheckpointer : global::Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener {

    /// <summary>
    /// Raw JNI handle of the Java class, read from the shared member table, for code that needs the
    /// class reference rather than an instance.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <java-name>
    /// isDirty
    /// </java-name>
    public virtual unsafe bool IsDirty
    {
      // Ties this getter to the Java isDirty method with signature ()Z, which returns a boolean.
      // The third value names the connector method further down, which the runtime calls to bind a
      // Java override to this property.
      [global::Android.Runtime.Register ("isDirty", "()Z", "GetIsDirtyHandler")]
      get {
        // The id is the JNI method name followed by its signature. _members resolves it to a
        // method ID and caches it, so it must match the Java declaration exactly or the lookup
        // fails when the method is called.
        const string __id = "isDirty.()Z";
        // A virtual invoke goes through Java dispatch when this object's runtime type is exactly
        // this class. For a managed subclass it makes a nonvirtual call, so a subclass override
        // that calls base does not loop back into itself. Null means the method takes no
        // arguments.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      }
    }

    /// <java-name>
    /// isSaving
    /// </java-name>
    public virtual unsafe bool IsSaving
    {
      [global::Android.Runtime.Register ("isSaving", "()Z", "GetIsSavingHandler")]
      get {
        // Same path as IsDirty: a boolean read from the Java object with no arguments. This class
        // has no instance fields, so nothing is cached between reads.
        const string __id = "isSaving.()Z";
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      }
    }

    /// <java-name>
    /// getStrategy
    /// </java-name>
    public virtual unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Strategy {
      [global::Android.Runtime.Register ("getStrategy", "()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "GetGetStrategyHandler")]
      get {
        const string __id = "getStrategy.()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
        // Yields a reference holding a new local reference to the Java strategy object, or a null
        // reference when Java returns null.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef hands that local reference to the wrapper lookup, which then owns and
        // releases it. A zero handle yields null, so Strategy can be null.
        return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register ("setStrategy", "(Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;)V", "GetSetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_Handler")]
      set {
        const string __id = "setStrategy.(Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;)V";
        try {
        	// stackalloc reserves exactly one argument slot on the stack, which is why the
        	// accessor is marked unsafe.
        	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        	// A null strategy reaches Java as a zero handle, that is, Java null. Otherwise the
        	// wrapper's own handle is lent for the call, and no new reference is made.
        	__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
        	_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        	// Keeps the managed wrapper reachable until the Java call returns. Without it, the
        	// collector could finalize the wrapper and release its handle in the middle of the
        	// call.
        	global::System.GC.KeepAlive (value);
        }
      }
    }

    /// <java-name>
    /// checkpointExists
    /// </java-name>
    [global::Android.Runtime.Register ("checkpointExists", "()Z", "GetCheckpointExistsHandler")]
    public virtual unsafe bool CheckpointExists ()
    {
      const string __id = "checkpointExists.()Z";
            // Returns the boolean the Java method reports, unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    /// <java-name>
    /// deleteAllCheckpoints
    /// </java-name>
    [global::Android.Runtime.Register ("deleteAllCheckpoints", "()V", "GetDeleteAllCheckpointsHandler")]
    public virtual unsafe void DeleteAllCheckpoints ()
    {
      const string __id = "deleteAllCheckpoints.()V";
            // Passes no arguments and returns nothing, so the caller gets no result here, unlike
            // DeleteCheckpoint.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <java-name>
    /// deleteCheckpoint
    /// </java-name>
    [global::Android.Runtime.Register ("deleteCheckpoint", "()Z", "GetDeleteCheckpointHandler")]
    public virtual unsafe bool DeleteCheckpoint ()
    {
      const string __id = "deleteCheckpoint.()Z";
            // Passes the Java method's boolean result straight back to the caller.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    /// <java-name>
    /// deleteCheckpointAsync
    /// </java-name>
    [global::Android.Runtime.Register ("deleteCheckpointAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetDeleteCheckpointAsyncHandler")]
    public virtual unsafe global::ReactiveX.RxJava3.Core.Single DeleteCheckpointAsync ()
    {
      const string __id = "deleteCheckpointAsync.()Lio/reactivex/rxjava3/core/Single;";
            // The Java method returns an RxJava Single as a new local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Only wraps the returned Single and passes ownership of the reference to the wrapper.
            // This code does not subscribe to it.
            return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <java-name>
    /// documentSavedSuccessfully
    /// </java-name>
    [global::Android.Runtime.Register ("documentSavedSuccessfully", "()V", "GetDocumentSavedSuccessfullyHandler")]
    public virtual unsafe void DocumentSavedSuccessfully ()
    {
      const string __id = "documentSavedSuccessfully.()V";
            // Passes the notification on with no arguments. Nothing about it is recorded on the C#
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <java-name>
    /// isCheckpointSupported
    /// </java-name>
    [global::Android.Runtime.Register ("isCheckpointSupported", "(Lcom/evvira/document/DocumentSource;)Z", "")]
    public static unsafe bool IsCheckpointSupported (global::EvviRa.Document.DocumentSource documentSource)
    {
      // A static method has an empty connector in its attribute because Java cannot override it,
      // so it has no managed callback in the lower half.
      const string __id = "isCheckpointSupported.(Lcom/evvira/document/DocumentSource;)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null source is passed to Java as a zero handle. Otherwise the wrapper's existing
        // handle is lent for the call.
        __args [0] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
              // StaticMethods invokes on the class itself, so no instance reference goes into the
              // call.
              var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        return __rm;
      } finally {
        // Keeps the source wrapper, and so its handle, alive until the static call has returned.
        global::System.GC.KeepAlive (documentSource);
      }
    }

    /// <java-name>
    /// onAnnotationCreated
    /// </java-name>
    [global::Android.Runtime.Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
    public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation annotation)
    {
      // One of the listener callbacks. The annotation's handle is lent, not duplicated, so no
      // reference is created or deleted here.
      const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
              _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (annotation);
      }
    }

    /// <java-name>
    /// onAnnotationRemoved
    /// </java-name>
    [global::Android.Runtime.Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
    public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation annotation)
    {
      // Same path as OnAnnotationCreated: one lent handle, kept alive until the call returns.
      const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
              _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (annotation);
      }
    }

    /// <java-name>
    /// onAnnotationUpdated
    /// </java-name>
    [global::Android.Runtime.Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
    public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation annotation)
    {
      // Same path as the other single-annotation callbacks.
      const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
              _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (annotation);
      }
    }

    /// <java-name>
    /// onAnnotationZOrderChanged
    /// </java-name>
    [global::Android.Runtime.Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
    public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> newOrder)
    {
      const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
      // Produces a Java list handle that this method owns as a local reference, so it must be
      // deleted below.
      IntPtr native_oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
      IntPtr native_newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // The page index goes to Java as a plain int, unchanged.
        __args [0] = new JniArgumentValue (pageIndex);
        __args [1] = new JniArgumentValue (native_oldOrder);
        __args [2] = new JniArgumentValue (native_newOrder);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Both list references were created by this method, so they are deleted here whether or
        // not the call throws. Leaving them would fill slots in the thread's limited
        // local-reference table.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOrder);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOrder);
        // The managed lists stay reachable until the Java call and the cleanup have finished.
        global::System.GC.KeepAlive (oldOrder);
        global::System.GC.KeepAlive (newOrder);
      }
    }

    /// <java-name>
    /// saveCheckpoint
    /// </java-name>
    [global::Android.Runtime.Register ("saveCheckpoint", "()Z", "GetSaveCheckpointHandler")]
    public virtual unsafe bool SaveCheckpoint ()
    {
      const string __id = "saveCheckpoint.()Z";
            // Returns the boolean the Java method reports for the save attempt.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    /// <java-name>
    /// saveCheckpointAsync
    /// </java-name>
    [global::Android.Runtime.Register ("saveCheckpointAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetSaveCheckpointAsyncHandler")]
    public virtual unsafe global::ReactiveX.RxJava3.Core.Single SaveCheckpointAsync ()
    {
      const string __id = "saveCheckpointAsync.()Lio/reactivex/rxjava3/core/Single;";
            // Same path as DeleteCheckpointAsync: the Single comes back as a new local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The wrapper takes ownership of the reference. The Single is returned without being
            // subscribed.
            return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <java-name>
    /// setCheckpointPath
    /// </java-name>
    [global::Android.Runtime.Register ("setCheckpointPath", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Ljava/lang/String;)Ljava/util/List;", "")]
    public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> SetCheckpointPath (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource documentSource, string checkpointFolder)
    {
      const string __id = "setCheckpointPath.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Ljava/lang/String;)Ljava/util/List;";
      // Creates a Java string local reference for the folder name. It is made before the try so
      // that the finally block can always delete it.
      IntPtr native_checkpointFolder = global::Android.Runtime.JNIEnv.NewString (checkpointFolder);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
        __args [2] = new JniArgumentValue (native_checkpointFolder);
              // Static call on the class, with the context, the source and the string as its three
              // arguments.
              var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Wraps the returned Java list as an IList and takes over its local reference. A zero
        // handle yields null.
        return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // The string reference belongs to this method, so it is freed even when the call throws.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkpointFolder);
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (documentSource);
      }
    }

    /// <summary>
    /// Cached isDirty connector delegate. It is built on first request and reused after that.
    /// </summary>
    static Delegate? cb_isDirty;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the isDirty attribute. The runtime calls it when it registers native
    /// methods, and CreateDelegate wraps n_IsDirty so that a managed exception is passed to Java
    /// rather than escaping across JNI.
    /// </summary>
    static Delegate GetIsDirtyHandler ()
    {
      return cb_isDirty ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsDirty);
    }

    /// <summary>
    /// Entry point that Java reaches when it calls isDirty on an object whose managed type
    /// registered this native.
    /// </summary>
    static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because Java still owns the this reference. The lookup returns the
      // existing managed peer, and the ! asserts that it exists.
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Reads the virtual property, so a managed subclass override supplies the answer.
      return __this.IsDirty;
    }
#pragma warning restore 0169

    static Delegate? cb_isSaving;
#pragma warning disable 0169
    static Delegate GetIsSavingHandler ()
    {
      // Built once and then reused, like the isDirty connector.
      return cb_isSaving ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsSaving);
    }

    static bool n_IsSaving (IntPtr jnienv, IntPtr native__this)
    {
      // Finds the managed peer for Java's this reference without taking ownership of it.
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.IsSaving;
    }
#pragma warning restore 0169

    static Delegate? cb_getStrategy;
#pragma warning disable 0169
    static Delegate GetGetStrategyHandler ()
    {
      // The _L marshal type means the native returns an object handle.
      return cb_getStrategy ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetStrategy);
    }

    static IntPtr n_GetStrategy (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Gives Java a new local reference to the returned strategy, which Java then owns. A null
      // strategy yields a zero handle.
      return JNIEnv.ToLocalJniHandle (__this.Strategy);
    }
#pragma warning restore 0169

    static Delegate? cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_;
#pragma warning disable 0169
    static Delegate GetSetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_Handler ()
    {
      // The _PPL_V marshal type takes one object argument and returns nothing.
      return cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_);
    }

    static void n_SetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strategy)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The incoming handle may be zero. GetObject then returns null, and that null reaches the
      // setter, so unlike the this lookup there is no ! here.
      var strategy = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (native_strategy, JniHandleOwnership.DoNotTransfer);
      // Assigns through the virtual setter, so a subclass override receives the value.
      __this.Strategy = strategy;
    }
#pragma warning restore 0169

    static Delegate? cb_checkpointExists;
#pragma warning disable 0169
    static Delegate GetCheckpointExistsHandler ()
    {
      // Built once per process and shared by every instance.
      return cb_checkpointExists ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CheckpointExists);
    }

    static bool n_CheckpointExists (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The result is handed back to Java as a boolean.
      return __this.CheckpointExists ();
    }
#pragma warning restore 0169

    static Delegate? cb_deleteAllCheckpoints;
#pragma warning disable 0169
    static Delegate GetDeleteAllCheckpointsHandler ()
    {
      // The _V marshal type means the native returns nothing to Java.
      return cb_deleteAllCheckpoints ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DeleteAllCheckpoints);
    }

    static void n_DeleteAllCheckpoints (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Calls the virtual method, so an override runs instead of the Java body.
      __this.DeleteAllCheckpoints ();
    }
#pragma warning restore 0169

    static Delegate? cb_deleteCheckpoint;
#pragma warning disable 0169
    static Delegate GetDeleteCheckpointHandler ()
    {
      // Cached like the other connectors, so repeated registrations get the same delegate.
      return cb_deleteCheckpoint ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_DeleteCheckpoint);
    }

    static bool n_DeleteCheckpoint (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Passes the managed result back to Java unchanged.
      return __this.DeleteCheckpoint ();
    }
#pragma warning restore 0169

    static Delegate? cb_deleteCheckpointAsync;
#pragma warning disable 0169
    static Delegate GetDeleteCheckpointAsyncHandler ()
    {
      // Object-returning native, so the delegate type ends in _L.
      return cb_deleteCheckpointAsync ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_DeleteCheckpointAsync);
    }

    static IntPtr n_DeleteCheckpointAsync (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The Single is handed to Java as a new local reference, which Java then owns.
      return JNIEnv.ToLocalJniHandle (__this.DeleteCheckpointAsync ());
    }
#pragma warning restore 0169

    static Delegate? cb_documentSavedSuccessfully;
#pragma warning disable 0169
    static Delegate GetDocumentSavedSuccessfullyHandler ()
    {
      // Connector for the argument-free notification.
      return cb_documentSavedSuccessfully ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DocumentSavedSuccessfully);
    }

    static void n_DocumentSavedSuccessfully (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Calls the virtual method, so an override sees each notification Java sends.
      __this.DocumentSavedSuccessfully ();
    }
#pragma warning restore 0169

    static Delegate? cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
    static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
    {
      // Cached delegate for the created-annotation listener callback.
      return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
    }

    static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The annotation handle is borrowed from Java. A zero handle turns into a null annotation.
      var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
      __this.OnAnnotationCreated (annotation);
    }
#pragma warning restore 0169

    static Delegate? cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
    static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
    {
      // Cached delegate for the removed-annotation callback.
      return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
    }

    static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Borrowed handle, as in the created callback.
      var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
      __this.OnAnnotationRemoved (annotation);
    }
#pragma warning restore 0169

    static Delegate? cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
    static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
    {
      // Cached delegate for the updated-annotation callback.
      return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
    }

    static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Borrowed handle, as in the other annotation callbacks.
      var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
      __this.OnAnnotationUpdated (annotation);
    }
#pragma warning restore 0169

    static Delegate? cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
    static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
    {
      // The _PPILL_V marshal type takes an int and two object handles, in the same order as the
      // Java signature.
      return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
    }

    static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Both lists are wrapped without taking ownership, because Java owns the incoming
      // references. The ! asserts that the wrappers are not null.
      var oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer)!;
      var newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer)!;
      // The page index is passed through unchanged, alongside the wrapped lists.
      __this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
    }
#pragma warning restore 0169

    static Delegate? cb_saveCheckpoint;
#pragma warning disable 0169
    static Delegate GetSaveCheckpointHandler ()
    {
      // Cached delegate for the saveCheckpoint connector.
      return cb_saveCheckpoint ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_SaveCheckpoint);
    }

    static bool n_SaveCheckpoint (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The boolean from the managed override goes back to Java.
      return __this.SaveCheckpoint ();
    }
#pragma warning restore 0169

    static Delegate? cb_saveCheckpointAsync;
#pragma warning disable 0169
    static Delegate GetSaveCheckpointAsyncHandler ()
    {
      // Object-returning connector, like the one for deleteCheckpointAsync.
      return cb_saveCheckpointAsync ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_SaveCheckpointAsync);
    }

    static IntPtr n_SaveCheckpointAsync (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Java takes ownership of the new local reference to the returned Single.
      return JNIEnv.ToLocalJniHandle (__this.SaveCheckpointAsync ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Gives the base class this type's member table, so calls made through base members resolve
    /// against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      // Together with ThresholdType, marks this type as the level where the Java binding stops.
      // The invoke helpers use it to tell a managed subclass instance apart from a plain wrapped
      // one.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      // The managed type registered for the Java class, as recorded in _members.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// One member table shared by every instance. It is keyed by the Java class name and this
    /// managed type, and it caches the class and the method IDs behind each id string above, so the
    /// class name must match the Java class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/checkpoint/PdfDocumentCheckpointer", typeof (PdfDocumentCheckpointer));

    /// <summary>
    /// Wraps an existing Java object. The runtime uses it to create the managed peer for a handle,
    /// and transfer says whether the new wrapper takes over that reference or only borrows it.
    /// </summary>
    protected PdfDocumentCheckpointer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
  }
}
