/*
 * Lets managed code call, and be called through, a Java object that implements the
 * com.evvira.document.editor.PdfDocumentEditor interface, by presenting that object as
 * IPdfDocumentEditor. Calls from C# go through instance members. Each member looks up a JNI method
 * ID once against the object's runtime class, packs its arguments into a stack-allocated JValue
 * array, invokes the Java method and wraps the returned local reference in a managed peer. Calls
 * from Java go the other way, through static n_ methods reached by lazily built delegates; these
 * find the managed peer for the Java receiver and forward to the matching interface member. The
 * constructor creates the class reference that every method lookup uses, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor {
	/// <summary>
	/// Maps this managed type to the Java interface name. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for it. The only constructor takes an existing handle, so each
	/// instance wraps an object that was already created in Java.
	/// </summary>
	[Register ("com/evvira/document/editor/PdfDocumentEditor", DoNotGenerateAcw=true)]
	internal class IPdfDocumentEditorInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.IPdfDocumentEditor {
		/// <summary>
		/// Handle of the interface's Java class, read from _members on every use. Validate checks
		/// incoming handles against it. The runtime initialises the static _members field before it
		/// is first read, so this is usable from the first call.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;
		
	
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not to the interface.
		/// Every GetMethodID call below resolves against it. It is set once in the constructor and
		/// released and zeroed in Dispose, so a member called after disposal would look up its
		/// method on a zero class reference.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface. Ownership of
		/// handle follows transfer: for example, TransferLocalRef hands the local reference to the
		/// resulting peer, while DoNotTransfer leaves it with the caller.
		/// </summary>
		public static new global::EvviRa.Document.Editor.IPdfDocumentEditor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor. An object that does not implement the Java
		/// interface is therefore rejected before any peer state is set up. On success the same
		/// handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the object's actual Java class and the interface it failed to
				// match, which identifies the wrong object when a cast goes astray.
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.PdfDocumentEditor"));
				}
				return handle;
			}
		
		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing that follows mean a second Dispose does not delete the
			// same global reference twice. The class reference is released before the base class
			// releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Validate(handle) is evaluated before the base constructor takes the handle, so an
		/// invalid handle never becomes owned by a half-built peer.
		/// </summary>
		public IPdfDocumentEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the wrapped object's concrete Java class as a local
			// reference, which is valid only until the current native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference keeps it valid across calls and threads
			// for the life of this instance. The cached method IDs are looked up against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local copy is no longer needed; deleting it
			// frees its slot in the limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Delegate cache for Java-to-managed calls of getDocument. The field is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate? cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The cast
		/// picks the marshalling delegate shape that matches n_GetDocument: the JNI environment and
		/// receiver pointers in, and an object reference out.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}
		
		/// <summary>
		/// Entry point when Java calls getDocument on this object. DoNotTransfer leaves the
		/// receiver reference owned by the JNI caller. The document is returned as a new local
		/// reference, which then belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the getDocument method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getDocument;
		public unsafe global::EvviRa.Document.IPdfDocument Document {
			get {
				// The lookup happens on the first read only. The signature string must match the
				// Java declaration exactly, or GetMethodID fails.
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
				// TransferLocalRef gives the returned local reference to the new peer, which
				// becomes responsible for freeing it. The null-forgiving operator means a null
				// result from Java is not checked here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocument), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of isTransactionActive, built on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_isTransactionActive;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, but the marshalling shape returns a boolean
		/// instead of a reference.
		/// </summary>
		static Delegate GetIsTransactionActiveHandler ()
		{
			if (cb_isTransactionActive == null)
				cb_isTransactionActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransactionActive);
			return cb_isTransactionActive;
		}
		
		/// <summary>
		/// Forwards a Java call of isTransactionActive to the managed property of the peer found
		/// for native__this.
		/// </summary>
		static bool n_IsTransactionActive (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTransactionActive;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the isTransactionActive method ID.
		/// </summary>
		IntPtr id_isTransactionActive;
		/// <summary>
		/// Only the method ID is cached. Every read makes a fresh JNI call, so the value always
		/// comes from the Java object at that moment. This wrapper keeps no transaction state of
		/// its own.
		/// </summary>
		public unsafe bool IsTransactionActive {
			get {
				if (id_isTransactionActive == IntPtr.Zero)
					id_isTransactionActive = JNIEnv.GetMethodID (class_ref, "isTransactionActive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTransactionActive);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of getPageCount.
		/// </summary>
		static Delegate? cb_getPageCount;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate once and reuses it for every later request.
		/// </summary>
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}
		
		/// <summary>
		/// Forwards Java's getPageCount to the PageCount property of the managed peer.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the getPageCount method ID.
		/// </summary>
		IntPtr id_getPageCount;
		/// <summary>
		/// A primitive int comes back directly, so no reference has to be wrapped or freed, unlike
		/// the members that return objects.
		/// </summary>
		public unsafe int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageCount);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of addPage with an int and a NewPage argument.
		/// </summary>
		static Delegate? cb_addPage_ILcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the int-plus-reference parameter shape on first use.
		/// </summary>
		static Delegate GetAddPage_ILcom_evvira_document_processor_NewPage_Handler ()
		{
			if (cb_addPage_ILcom_evvira_document_processor_NewPage_ == null)
				cb_addPage_ILcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddPage_ILcom_evvira_document_processor_NewPage_);
			return cb_addPage_ILcom_evvira_document_processor_NewPage_;
		}
		
		/// <summary>
		/// p0 arrives as a plain int. native_p1 is wrapped without taking ownership of its
		/// reference, and yields null if Java passed null. The Single result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AddPage_ILcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Processor.NewPage? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddPage (p0, p1));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the addPage method ID.
		/// </summary>
		IntPtr id_addPage_ILcom_evvira_document_processor_NewPage_;
		/// <summary>
		/// Returns the RxJava Single that the Java addPage call produces, wrapped as a managed
		/// peer.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single AddPage (int p0, global::EvviRa.Document.Processor.NewPage p1)
		{
			if (id_addPage_ILcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
				id_addPage_ILcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "addPage", "(ILcom/evvira/document/processor/NewPage;)Lio/reactivex/rxjava3/core/Single;");
			// stackalloc holds the two-argument array on the stack for this call only. The JValue
			// slots follow the order of the JNI signature, with the int first and the NewPage
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null page reaches Java as a null reference rather than failing here in managed
			// code.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addPage_ILcom_evvira_document_processor_NewPage_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of addPages with an int and a java.util.List.
		/// </summary>
		static Delegate? cb_addPages_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use; it has the same marshalling shape as addPage because
		/// a list is also passed as a reference.
		/// </summary>
		static Delegate GetAddPages_ILjava_util_List_Handler ()
		{
			if (cb_addPages_ILjava_util_List_ == null)
				cb_addPages_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddPages_ILjava_util_List_);
			return cb_addPages_ILjava_util_List_;
		}
		
		/// <summary>
		/// Forwards a Java addPages call to the managed peer.
		/// </summary>
		static IntPtr n_AddPages_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Views the Java list through JavaList without taking ownership of its reference.
			global::System.Collections.Generic.IList<global::EvviRa.Document.Processor.NewPage>? p1 = Android.Runtime.JavaList<global::EvviRa.Document.Processor.NewPage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddPages (p0, p1));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the addPages method ID.
		/// </summary>
		IntPtr id_addPages_ILjava_util_List_;
		public unsafe global::ReactiveX.RxJava3.Core.Single AddPages (int p0, global::System.Collections.Generic.IList<global::EvviRa.Document.Processor.NewPage> p1)
		{
			if (id_addPages_ILjava_util_List_ == IntPtr.Zero)
				id_addPages_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "addPages", "(ILjava/util/List;)Lio/reactivex/rxjava3/core/Single;");
			// Converts the managed list into a local reference to a Java list. That reference must
			// be freed, which is why the call sits in try/finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::EvviRa.Document.Processor.NewPage>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is wrapped into its peer before the finally block deletes the
				// argument reference.
				global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addPages_ILjava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the local
				// reference table. Deleting the reference does not free a list that the Java
				// method has kept hold of.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of beginTransaction.
		/// </summary>
		static Delegate? cb_beginTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning delegate on first use.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}
		
		/// <summary>
		/// Forwards a Java beginTransaction call to the managed peer; nothing is returned to Java.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the beginTransaction method ID.
		/// </summary>
		IntPtr id_beginTransaction;
		/// <summary>
		/// A void call with no arguments. Whatever state it opens lives on the Java object, and
		/// IsTransactionActive reads that state back from Java.
		/// </summary>
		public unsafe void BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginTransaction);
		}
		
		/// <summary>
		/// Delegate cache for Java calls of canRedo.
		/// </summary>
		static Delegate? cb_canRedo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate once.
		/// </summary>
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo == null)
				cb_canRedo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo;
		}
		
		/// <summary>
		/// Forwards Java's canRedo to the managed peer and returns its boolean directly.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the canRedo method ID.
		/// </summary>
		IntPtr id_canRedo;
		/// <summary>
		/// Queries Java on every call; no answer is cached on the managed side.
		/// </summary>
		public unsafe bool CanRedo ()
		{
			if (id_canRedo == IntPtr.Zero)
				id_canRedo = JNIEnv.GetMethodID (class_ref, "canRedo", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRedo);
		}
		
		/// <summary>
		/// Delegate cache for Java calls of canUndo.
		/// </summary>
		static Delegate? cb_canUndo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate once.
		/// </summary>
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo == null)
				cb_canUndo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo;
		}
		
		/// <summary>
		/// Forwards Java's canUndo to the managed peer.
		/// </summary>
		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the canUndo method ID.
		/// </summary>
		IntPtr id_canUndo;
		/// <summary>
		/// Like CanRedo, each call makes a JNI call and returns Java's answer unchanged.
		/// </summary>
		public unsafe bool CanUndo ()
		{
			if (id_canUndo == IntPtr.Zero)
				id_canUndo = JNIEnv.GetMethodID (class_ref, "canUndo", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canUndo);
		}
		
		/// <summary>
		/// Delegate cache for Java calls of commitTransaction.
		/// </summary>
		static Delegate? cb_commitTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Builds the reference-returning delegate on first use.
		/// </summary>
		static Delegate GetCommitTransactionHandler ()
		{
			if (cb_commitTransaction == null)
				cb_commitTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CommitTransaction);
			return cb_commitTransaction;
		}
		
		/// <summary>
		/// Forwards a Java commitTransaction call to the managed peer.
		/// </summary>
		static IntPtr n_CommitTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of changes is converted back into a local reference to a Java list
			// for the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.CommitTransaction ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the commitTransaction method ID.
		/// </summary>
		IntPtr id_commitTransaction;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> CommitTransaction ()
		{
			if (id_commitTransaction == IntPtr.Zero)
				id_commitTransaction = JNIEnv.GetMethodID (class_ref, "commitTransaction", "()Ljava/util/List;");
			// JavaList.FromJniHandle wraps the Java list and takes over the local reference. The !
			// means a null list from Java is not checked here.
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_commitTransaction), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of discardTransaction.
		/// </summary>
		static Delegate? cb_discardTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. Its shape matches commitTransaction, since both take no
		/// arguments and return a list.
		/// </summary>
		static Delegate GetDiscardTransactionHandler ()
		{
			if (cb_discardTransaction == null)
				cb_discardTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DiscardTransaction);
			return cb_discardTransaction;
		}
		
		/// <summary>
		/// Forwards Java's discardTransaction to the managed peer and converts the returned list
		/// into a Java list reference.
		/// </summary>
		static IntPtr n_DiscardTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.DiscardTransaction ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the discardTransaction method ID.
		/// </summary>
		IntPtr id_discardTransaction;
		/// <summary>
		/// Returns Java's list of EditingChange items. The wrapper owns the list's reference, as it
		/// does in CommitTransaction.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> DiscardTransaction ()
		{
			if (id_discardTransaction == IntPtr.Zero)
				id_discardTransaction = JNIEnv.GetMethodID (class_ref, "discardTransaction", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_discardTransaction), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of duplicatePages with a java.util.Set.
		/// </summary>
		static Delegate? cb_duplicatePages_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a single reference parameter on first use.
		/// </summary>
		static Delegate GetDuplicatePages_Ljava_util_Set_Handler ()
		{
			if (cb_duplicatePages_Ljava_util_Set_ == null)
				cb_duplicatePages_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DuplicatePages_Ljava_util_Set_);
			return cb_duplicatePages_Ljava_util_Set_;
		}
		
		/// <summary>
		/// Forwards a Java duplicatePages call to the managed peer.
		/// </summary>
		static IntPtr n_DuplicatePages_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Set is exposed as a managed ICollection. Its elements stay
			// Java.Lang.Integer objects, not C# ints.
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0 = Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DuplicatePages (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the duplicatePages method ID.
		/// </summary>
		IntPtr id_duplicatePages_Ljava_util_Set_;
		/// <summary>
		/// Page numbers travel as Java Integer objects because a java.util.Set cannot hold
		/// primitives.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single DuplicatePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_duplicatePages_Ljava_util_Set_ == IntPtr.Zero)
				id_duplicatePages_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "duplicatePages", "(Ljava/util/Set;)Lio/reactivex/rxjava3/core/Single;");
			// Converts the managed collection into a local reference to a Java Set, which the
			// finally block frees.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Single is wrapped before the argument reference is released.
				global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_duplicatePages_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Frees the converted Set reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of exportPages with four reference arguments.
		/// </summary>
		static Delegate? cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-reference, reference-returning delegate once.
		/// </summary>
		static Delegate GetExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_;
		}
		
		/// <summary>
		/// Unwraps four references without taking ownership of them and forwards them to the
		/// managed ExportPages.
		/// </summary>
		static IntPtr n_ExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream as a managed Stream, so managed
			// code writes into the Java stream.
			global::System.IO.Stream? p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p2 = Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.DocumentSaveOptions? p3 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportPages (p0, p1, p2, p3));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the exportPages method ID.
		/// </summary>
		IntPtr id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// p3 is the only parameter declared nullable, but the Context and options are both checked
		/// for null before their handles are read.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable ExportPages (global::Android.Content.Context p0, global::System.IO.Stream p1, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p2, global::EvviRa.Document.DocumentSaveOptions? p3)
		{
			if (id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "exportPages", "(Landroid/content/Context;Ljava/io/OutputStream;Ljava/util/Set;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Completable;");
			// Adapts the managed Stream into a local reference to a Java OutputStream, so the Java
			// method writes through to p1.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			// The page set is converted the same way as in DuplicatePages.
			IntPtr native_p2 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Completable is wrapped while both converted references are still alive.
				global::ReactiveX.RxJava3.Core.Completable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Only the two references created in this method are deleted. The Context and
				// options handles belong to their own peers and are left alone.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of getRotatedPageSize.
		/// </summary>
		static Delegate? cb_getRotatedPageSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with an int parameter and a reference result.
		/// </summary>
		static Delegate GetGetRotatedPageSize_IHandler ()
		{
			if (cb_getRotatedPageSize_I == null)
				cb_getRotatedPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRotatedPageSize_I);
			return cb_getRotatedPageSize_I;
		}
		
		/// <summary>
		/// Forwards the int from Java to the managed GetRotatedPageSize and returns the Size as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetRotatedPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRotatedPageSize (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the getRotatedPageSize method ID.
		/// </summary>
		IntPtr id_getRotatedPageSize_I;
		/// <summary>
		/// Passes the int by value and wraps the Size object Java returns. Because TransferLocalRef
		/// is used, the peer owns that reference.
		/// </summary>
		public unsafe global::EvviRa.Utils.Size GetRotatedPageSize (int p0)
		{
			if (id_getRotatedPageSize_I == IntPtr.Zero)
				id_getRotatedPageSize_I = JNIEnv.GetMethodID (class_ref, "getRotatedPageSize", "(I)Lcom/evvira/utils/Size;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRotatedPageSize_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of importDocument.
		/// </summary>
		static Delegate? cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-reference-plus-int delegate once.
		/// </summary>
		static Delegate GetImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_IHandler ()
		{
			if (cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I == null)
				cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I);
			return cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I;
		}
		
		/// <summary>
		/// Unwraps the Context and DocumentSource without taking ownership; either may be null if
		/// Java passed null.
		/// </summary>
		static IntPtr n_ImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSource? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportDocument (p0, p1, p2));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the importDocument method ID.
		/// </summary>
		IntPtr id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I;
		/// <summary>
		/// Both reference parameters are nullable and reach Java as null when null. p2 is passed as
		/// a plain int.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single ImportDocument (global::Android.Content.Context? p0, global::EvviRa.Document.DocumentSource? p1, int p2)
		{
			if (id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I == IntPtr.Zero)
				id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I = JNIEnv.GetMethodID (class_ref, "importDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;I)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of movePages with a Set and an int.
		/// </summary>
		static Delegate? cb_movePages_Ljava_util_Set_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the reference-plus-int delegate on first use.
		/// </summary>
		static Delegate GetMovePages_Ljava_util_Set_IHandler ()
		{
			if (cb_movePages_Ljava_util_Set_I == null)
				cb_movePages_Ljava_util_Set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MovePages_Ljava_util_Set_I);
			return cb_movePages_Ljava_util_Set_I;
		}
		
		/// <summary>
		/// Views the incoming Set as a managed collection and forwards it together with the int.
		/// </summary>
		static IntPtr n_MovePages_Ljava_util_Set_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0 = Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MovePages (p0, p1));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the movePages method ID.
		/// </summary>
		IntPtr id_movePages_Ljava_util_Set_I;
		/// <summary>
		/// Marshals the page set and the int into the same slot order as the Java signature (Set
		/// first, int second), then frees the Set reference.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single MovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_movePages_Ljava_util_Set_I == IntPtr.Zero)
				id_movePages_Ljava_util_Set_I = JNIEnv.GetMethodID (class_ref, "movePages", "(Ljava/util/Set;I)Lio/reactivex/rxjava3/core/Single;");
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_movePages_Ljava_util_Set_I, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Frees the converted Set even if movePages throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of redo.
		/// </summary>
		static Delegate? cb_redo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the list-returning delegate once.
		/// </summary>
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
			return cb_redo;
		}
		
		/// <summary>
		/// Forwards Java's redo call and converts the returned list into a Java list reference.
		/// </summary>
		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Redo ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the redo method ID.
		/// </summary>
		IntPtr id_redo;
		/// <summary>
		/// Returns Java's list of EditingChange items for the redo step. As with Undo, the returned
		/// wrapper owns the list reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_redo), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of removePages.
		/// </summary>
		static Delegate? cb_removePages_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the single-reference delegate on first use.
		/// </summary>
		static Delegate GetRemovePages_Ljava_util_Set_Handler ()
		{
			if (cb_removePages_Ljava_util_Set_ == null)
				cb_removePages_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemovePages_Ljava_util_Set_);
			return cb_removePages_Ljava_util_Set_;
		}
		
		/// <summary>
		/// Forwards a Java removePages call, viewing its Set without taking ownership.
		/// </summary>
		static IntPtr n_RemovePages_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0 = Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemovePages (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the removePages method ID.
		/// </summary>
		IntPtr id_removePages_Ljava_util_Set_;
		/// <summary>
		/// Same marshalling as DuplicatePages: the Set is converted, passed, and freed in finally
		/// after the Single has been wrapped.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single RemovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_removePages_Ljava_util_Set_ == IntPtr.Zero)
				id_removePages_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "removePages", "(Ljava/util/Set;)Lio/reactivex/rxjava3/core/Single;");
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removePages_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of renderPageToBitmap.
		/// </summary>
		static Delegate? cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-plus-two-references delegate once.
		/// </summary>
		static Delegate GetRenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_Handler ()
		{
			if (cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ == null)
				cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_RenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_);
			return cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_;
		}
		
		/// <summary>
		/// Unwraps the Bitmap and the render configuration without taking ownership of their
		/// references, then forwards them with the int.
		/// </summary>
		static IntPtr n_RenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Rendering.PageRenderConfiguration? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RenderPageToBitmap (p0, p1, p2));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the renderPageToBitmap method ID.
		/// </summary>
		IntPtr id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_;
		/// <summary>
		/// p1 is declared nullable and p2 is not, but both are checked for null before their
		/// handles are read. Nothing is converted here, so there is nothing to free.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable RenderPageToBitmap (int p0, global::Android.Graphics.Bitmap? p1, global::EvviRa.Configuration.Rendering.PageRenderConfiguration p2)
		{
			if (id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ == IntPtr.Zero)
				id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ = JNIEnv.GetMethodID (class_ref, "renderPageToBitmap", "(ILandroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/PageRenderConfiguration;)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of rotatePages.
		/// </summary>
		static Delegate? cb_rotatePages_Ljava_util_Set_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the reference-plus-int delegate on first use.
		/// </summary>
		static Delegate GetRotatePages_Ljava_util_Set_IHandler ()
		{
			if (cb_rotatePages_Ljava_util_Set_I == null)
				cb_rotatePages_Ljava_util_Set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotatePages_Ljava_util_Set_I);
			return cb_rotatePages_Ljava_util_Set_I;
		}
		
		/// <summary>
		/// Forwards the Set and the int from Java to the managed RotatePages.
		/// </summary>
		static IntPtr n_RotatePages_Ljava_util_Set_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0 = Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RotatePages (p0, p1));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the rotatePages method ID.
		/// </summary>
		IntPtr id_rotatePages_Ljava_util_Set_I;
		/// <summary>
		/// The IntDef attribute names the IPdfDocument constants NoRotation, Rotation90,
		/// Rotation180 and Rotation270 as the intended values of p1. The wrapper itself passes any
		/// int through without checking it.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single RotatePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0, [global::Android.Runtime.IntDefAttribute (Type="EvviRa.Document.IPdfDocument", Fields=new string[] { "NoRotation", "Rotation90", "Rotation180", "Rotation270" })] int p1)
		{
			if (id_rotatePages_Ljava_util_Set_I == IntPtr.Zero)
				id_rotatePages_Ljava_util_Set_I = JNIEnv.GetMethodID (class_ref, "rotatePages", "(Ljava/util/Set;I)Lio/reactivex/rxjava3/core/Single;");
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_rotatePages_Ljava_util_Set_I, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of the two-argument saveDocument overload.
		/// </summary>
		static Delegate? cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-reference delegate once.
		/// </summary>
		static Delegate GetSaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_;
		}
		
		/// <summary>
		/// Forwards Java's saveDocument(Context, DocumentSaveOptions) to the matching managed
		/// overload.
		/// </summary>
		static IntPtr n_SaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveDocument (p0, p1));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Kept separate from the stream overload's field because the two saveDocument methods have
		/// different JNI signatures and therefore different method IDs.
		/// </summary>
		IntPtr id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// Nothing is converted here, so no local references need freeing; null arguments reach
		/// Java as null.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable SaveDocument (global::Android.Content.Context? p0, global::EvviRa.Document.DocumentSaveOptions p1)
		{
			if (id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "saveDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Delegate cache for Java calls of the three-argument saveDocument overload that takes an
		/// OutputStream.
		/// </summary>
		static Delegate? cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-reference delegate on first use.
		/// </summary>
		static Delegate GetSaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_;
		}
		
		/// <summary>
		/// Wraps the Java OutputStream as a managed Stream and forwards all three arguments to the
		/// stream overload.
		/// </summary>
		static IntPtr n_SaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveDocument (p0, p1, p2));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the method ID of the stream saveDocument overload.
		/// </summary>
		IntPtr id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_;
		public unsafe global::ReactiveX.RxJava3.Core.Completable SaveDocument (global::Android.Content.Context? p0, global::System.IO.Stream p1, global::EvviRa.Document.DocumentSaveOptions p2)
		{
			if (id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "saveDocument", "(Landroid/content/Context;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Completable;");
			// Adapts p1 into a local reference to a Java OutputStream, which is the one reference
			// this method must free.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::ReactiveX.RxJava3.Core.Completable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Deletes the adapted stream reference after the call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of setPageLabel.
		/// </summary>
		static Delegate? cb_setPageLabel_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void delegate with int and reference parameters once.
		/// </summary>
		static Delegate GetSetPageLabel_ILjava_lang_String_Handler ()
		{
			if (cb_setPageLabel_ILjava_lang_String_ == null)
				cb_setPageLabel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPageLabel_ILjava_lang_String_);
			return cb_setPageLabel_ILjava_lang_String_;
		}
		
		/// <summary>
		/// Builds a managed string from the Java string and forwards it. The ! passes it on even if
		/// Java sent null.
		/// </summary>
		static void n_SetPageLabel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPageLabel (p0, p1!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the setPageLabel method ID.
		/// </summary>
		IntPtr id_setPageLabel_ILjava_lang_String_;
		public unsafe void SetPageLabel (int p0, string p1)
		{
			if (id_setPageLabel_ILjava_lang_String_ == IntPtr.Zero)
				id_setPageLabel_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageLabel", "(ILjava/lang/String;)V");
			// NewString makes a local reference to a Java string holding p1; the finally block
			// frees it after the void call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageLabel_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls of undo.
		/// </summary>
		static Delegate? cb_undo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the list-returning delegate once.
		/// </summary>
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
			return cb_undo;
		}
		
		/// <summary>
		/// Forwards Java's undo and converts the managed list into a Java list reference.
		/// </summary>
		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.IPdfDocumentEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Undo ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache for the undo method ID.
		/// </summary>
		IntPtr id_undo;
		/// <summary>
		/// Returns the list of EditingChange items that Java's undo reports, with the wrapper
		/// owning the list reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_undo), JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Links the Java interface name to this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/PdfDocumentEditor", typeof (IPdfDocumentEditorInvoker));
		
		/// <summary>
		/// Hidden from the debugger and from code completion; it returns the shared member table to
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the wrapped object's runtime class reference, which reads zero
		/// after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
