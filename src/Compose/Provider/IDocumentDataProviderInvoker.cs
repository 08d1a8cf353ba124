/*
 * Lets managed code call a Java object that implements the DocumentDataProvider interface, and
 * lets Java call back into managed implementations. The constructor first checks the handle's Java
 * type, then keeps a global reference to the object's concrete class. Each property or method
 * looks up its JNI method ID against that class on first use, caches it in a per-instance field
 * and calls through JNIEnv. The static n_ methods run the other way, wrapping the Java receiver
 * and forwarding to the managed interface member, and Dispose releases the class reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.Provider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.provider']/interface[@name='DocumentDataProvider']"
	[Register ("com/evvira/compose/provider/DocumentDataProvider", DoNotGenerateAcw=true)]
	internal class IDocumentDataProviderInvoker : global::Java.Lang.Object, IDisposable, IJavaPeerable, IDocumentDataProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/provider/DocumentDataProvider", typeof (IDocumentDataProviderInvoker));

		/// <summary>
		/// The interface's Java class, used only by Validate to check the handle; method lookups
		/// use the object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; ThresholdClass and every method ID lookup in this class use it.
		/// </summary>
		IntPtr class_ref;

		public static IDocumentDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the constructor's base initializer, so a handle of the wrong Java type
			// throws InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.compose.provider.DocumentDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking and then zeroing the field keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame; it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getPageCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate for getPageCount the first time it is asked for and
		/// returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation behind the Java receiver without taking the
			// caller's reference.
			global::EvviRa.Compose.Provider.IDocumentDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Provider.IDocumentDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;
		public unsafe int PageCount {
			get {
				// The method ID is looked up once per invoker and reused on later reads. Because
				// IDs are resolved on the concrete class, two invokers over different classes each
				// look up their own.
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageCount);
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.Provider.IDocumentDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Provider.IDocumentDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text; the null-forgiving operator does not turn a null Java result into a
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.Provider.IDocumentDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Provider.IDocumentDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		IntPtr id_getUid;
		public unsafe string Uid {
			get {
				if (id_getUid == IntPtr.Zero)
					id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
				// Same pattern as Title: a lazily cached method ID, then the returned Java string
				// is copied and its reference released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUid), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBitmap_ILkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetGetBitmap_ILkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_getBitmap_ILkotlin_jvm_functions_Function1_ == null)
				cb_getBitmap_ILkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetBitmap_ILkotlin_jvm_functions_Function1_);
			return cb_getBitmap_ILkotlin_jvm_functions_Function1_;
		}

		static void n_GetBitmap_ILkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bitmapCallback)
		{
			global::EvviRa.Compose.Provider.IDocumentDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Provider.IDocumentDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback arrives as a Java Function1 and is wrapped without taking ownership, so
			// the Java caller's reference stays valid.
			global::Kotlin.Jvm.Functions.IFunction1 bitmapCallback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_bitmapCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBitmap (index, bitmapCallback);
		}
#pragma warning restore 0169

		IntPtr id_getBitmap_ILkotlin_jvm_functions_Function1_;
		public unsafe void GetBitmap (int index, global::Kotlin.Jvm.Functions.IFunction1 bitmapCallback)
		{
			if (id_getBitmap_ILkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_getBitmap_ILkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "getBitmap", "(ILkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			// Passes the callback's existing Java handle; no new local reference is made, so
			// nothing needs deleting after the call.
			__args [1] = new JValue (bitmapCallback);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getBitmap_ILkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_getPageSize_I;
#pragma warning disable 0169
		static Delegate GetGetPageSize_IHandler ()
		{
			if (cb_getPageSize_I == null)
				cb_getPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageSize_I);
			return cb_getPageSize_I;
		}

		static IntPtr n_GetPageSize_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::EvviRa.Compose.Provider.IDocumentDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Provider.IDocumentDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Size result to a local reference handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetPageSize (index));
		}
#pragma warning restore 0169

		IntPtr id_getPageSize_I;
		public unsafe global::EvviRa.Utils.Size GetPageSize (int index)
		{
			if (id_getPageSize_I == IntPtr.Zero)
				id_getPageSize_I = JNIEnv.GetMethodID (class_ref, "getPageSize", "(I)Lcom/evvira/utils/Size;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The Size wrapper takes ownership of the returned local reference; the index is
			// passed to Java as is, so any range check happens in the Java implementation.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageSize_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
