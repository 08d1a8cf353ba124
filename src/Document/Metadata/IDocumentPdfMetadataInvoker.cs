/*
 * Wraps a Java object that implements com.evvira.document.metadata.DocumentPdfMetadata so managed
 * code can read and change PDF metadata through JNI calls. The constructor first checks the handle
 * against the interface class, then keeps a global reference to the object's concrete class; each
 * property and method looks up its Java method ID on that class once and caches it per instance.
 * Alongside, static n_ callbacks run the other way: Java calls them, and they forward to a managed
 * implementation of the interface. The Get...Handler methods build those callbacks once and keep
 * them in static fields. Dispose must run to release the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Metadata {

	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentPdfMetadata", DoNotGenerateAcw=true)]
	internal partial class IDocumentPdfMetadataInvoker : global::Java.Lang.Object, IDocumentPdfMetadata {
		/// <summary>
		/// The member table is keyed to the interface name, so java_class_ref below is the
		/// interface class and not the concrete class stored in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/metadata/DocumentPdfMetadata", typeof (IDocumentPdfMetadataInvoker));

		/// <summary>
		/// Used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class instead of the interface class, so lookups made
		/// through the base type resolve against the real implementation.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class. It is owned by this instance:
		/// created in the constructor, freed in Dispose, and used by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for handle as IDocumentPdfMetadata; transfer decides whether the
		/// peer takes over releasing the reference.
		/// </summary>
		public static IDocumentPdfMetadata? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentPdfMetadata> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails with InvalidCastException naming both types before any wrapper is bound
		/// to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.metadata.DocumentPdfMetadata"));
			return handle;
		}

		/// <summary>
		/// class_ref is cleared after deletion so that a second Dispose call does not delete the
		/// same global reference twice. The base dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, which is valid only within the current native
		/// frame. It is promoted to a global one so that later calls on any thread can use it, and
		/// the local copy is then deleted so it does not stay in the local reference table.
		/// </summary>
		public IDocumentPdfMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed getAuthor callback. The handler creates the
		/// delegate on first request and returns the same instance afterwards, which keeps it
		/// reachable while native code holds it.
		/// </summary>
		static Delegate? cb_getAuthor;
		#pragma warning disable 0169
		static Delegate GetGetAuthorHandler ()
		{
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthor));
			return cb_getAuthor;
		}

		/// <summary>
		/// Called from Java on a managed implementation. native__this is borrowed from the caller,
		/// hence DoNotTransfer. The managed string is copied into a new Java string whose local
		/// reference is returned to Java.
		/// </summary>
		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Author);
		}
		#pragma warning restore 0169

		static Delegate? cb_setAuthor_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAuthor_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthor_Ljava_lang_String_ == null)
				cb_setAuthor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAuthor_Ljava_lang_String_));
			return cb_setAuthor_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string without taking ownership of
		/// native_value, because Java still owns that reference.
		/// </summary>
		static void n_SetAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Author = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for this instance; zero means the lookup has not happened yet. They are
		/// per instance because they depend on class_ref.
		/// </summary>
		IntPtr id_getAuthor;
		IntPtr id_setAuthor_Ljava_lang_String_;
		public unsafe string? Author {
			// Looks up getAuthor by name and JNI descriptor on the first read. TransferLocalRef
			// lets GetString free the returned local reference after copying it into a managed
			// string.
			get {
				if (id_getAuthor == IntPtr.Zero)
					id_getAuthor = JNIEnv.GetMethodID (class_ref, "getAuthor", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthor), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// NewString creates a local reference. The finally block deletes it even if the
				// Java call throws, so repeated assignments do not pile up local references.
				if (id_setAuthor_Ljava_lang_String_ == IntPtr.Zero)
					id_setAuthor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthor", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single JValue slot holds the one argument on the stack, so no heap
					// allocation is made per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAuthor_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback scheme as the Author pair, for a java.util.Date value.
		/// </summary>
		static Delegate? cb_getCreationDate;
		#pragma warning disable 0169
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCreationDate));
			return cb_getCreationDate;
		}

		static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the Date's Java object as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
		#pragma warning restore 0169

		static Delegate? cb_setCreationDate_Ljava_util_Date_;
		#pragma warning disable 0169
		static Delegate GetSetCreationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setCreationDate_Ljava_util_Date_ == null)
				cb_setCreationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCreationDate_Ljava_util_Date_));
			return cb_setCreationDate_Ljava_util_Date_;
		}

		static void n_SetCreationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Date reference as a managed peer without taking ownership of it.
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CreationDate = value;
		}
		#pragma warning restore 0169

		IntPtr id_getCreationDate;
		IntPtr id_setCreationDate_Ljava_util_Date_;
		public unsafe global::Java.Util.Date? CreationDate {
			get {
				if (id_getCreationDate == IntPtr.Zero)
					id_getCreationDate = JNIEnv.GetMethodID (class_ref, "getCreationDate", "()Ljava/util/Date;");
				// The returned reference is handed to the Date peer with TransferLocalRef, so the
				// peer is responsible for it from then on.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCreationDate), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			// Unlike the string setters, this passes the Date's own handle and creates no new
			// reference, so there is nothing to delete afterwards. A null value becomes
			// IntPtr.Zero, which Java receives as null.
			set {
				if (id_setCreationDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setCreationDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setCreationDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCreationDate_Ljava_util_Date_, __args);
			}
		}

		/// <summary>
		/// Callback pair for creator, following the same pattern as the Author callbacks.
		/// </summary>
		static Delegate? cb_getCreator;
		#pragma warning disable 0169
		static Delegate GetGetCreatorHandler ()
		{
			if (cb_getCreator == null)
				cb_getCreator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCreator));
			return cb_getCreator;
		}

		static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Creator);
		}
		#pragma warning restore 0169

		static Delegate? cb_setCreator_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCreator_Ljava_lang_String_Handler ()
		{
			if (cb_setCreator_Ljava_lang_String_ == null)
				cb_setCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCreator_Ljava_lang_String_));
			return cb_setCreator_Ljava_lang_String_;
		}

		static void n_SetCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Creator = value;
		}
		#pragma warning restore 0169

		IntPtr id_getCreator;
		IntPtr id_setCreator_Ljava_lang_String_;
		/// <summary>
		/// Works like Author, but calls getCreator and setCreator.
		/// </summary>
		public unsafe string? Creator {
			get {
				if (id_getCreator == IntPtr.Zero)
					id_getCreator = JNIEnv.GetMethodID (class_ref, "getCreator", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCreator), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setCreator_Ljava_lang_String_ == IntPtr.Zero)
					id_setCreator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCreator", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCreator_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback for hasUnsavedChanges; the result is a plain bool, so no reference is created
		/// or returned.
		/// </summary>
		static Delegate? cb_hasUnsavedChanges;
		#pragma warning disable 0169
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasUnsavedChanges));
			return cb_hasUnsavedChanges;
		}

		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnsavedChanges;
		}
		#pragma warning restore 0169

		IntPtr id_hasUnsavedChanges;
		/// <summary>
		/// Read-only. The descriptor "()Z" is a boolean return, and CallBooleanMethod gives a value
		/// directly, so no reference needs cleanup.
		/// </summary>
		public unsafe bool HasUnsavedChanges {
			get {
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
			}
		}

		static Delegate? cb_getKeywords;
		#pragma warning disable 0169
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeywords));
			return cb_getKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and returns a local reference to it to
			// the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Keywords);
		}
		#pragma warning restore 0169

		static Delegate? cb_setKeywords_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetSetKeywords_Ljava_util_List_Handler ()
		{
			if (cb_setKeywords_Ljava_util_List_ == null)
				cb_setKeywords_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetKeywords_Ljava_util_List_));
			return cb_setKeywords_Ljava_util_List_;
		}

		static void n_SetKeywords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list as an IList<string> without owning the reference.
			var value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Keywords = value;
		}
		#pragma warning restore 0169

		IntPtr id_getKeywords;
		IntPtr id_setKeywords_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<string>? Keywords {
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/List;");
				// The getter returns an IList<string> that wraps the Java list returned by
				// getKeywords and takes over its local reference.
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setKeywords_Ljava_util_List_ == IntPtr.Zero)
					id_setKeywords_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setKeywords", "(Ljava/util/List;)V");
				// Gets a local reference to a Java list for the managed value, deleted in finally
				// after setKeywords returns or throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeywords_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback for getMetadata; the managed dictionary is converted to a Java map reference
		/// returned to the caller.
		/// </summary>
		static Delegate? cb_getMetadata;
		#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMetadata));
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::EvviRa.Document.PdfValue>.ToLocalJniHandle (__this.Metadata);
		}
		#pragma warning restore 0169

		IntPtr id_getMetadata;
		/// <summary>
		/// Read-only. The descriptor returns java.util.Map, which is exposed as a dictionary from
		/// string keys to PdfValue entries that wraps the returned reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::EvviRa.Document.PdfValue>? Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Ljava/util/Map;");
				var __ret = global::Android.Runtime.JavaDictionary<string, global::EvviRa.Document.PdfValue>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Callback pair for modificationDate, shaped like the creationDate pair.
		/// </summary>
		static Delegate? cb_getModificationDate;
		#pragma warning disable 0169
		static Delegate GetGetModificationDateHandler ()
		{
			if (cb_getModificationDate == null)
				cb_getModificationDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModificationDate));
			return cb_getModificationDate;
		}

		static IntPtr n_GetModificationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ModificationDate);
		}
		#pragma warning restore 0169

		static Delegate? cb_setModificationDate_Ljava_util_Date_;
		#pragma warning disable 0169
		static Delegate GetSetModificationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setModificationDate_Ljava_util_Date_ == null)
				cb_setModificationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetModificationDate_Ljava_util_Date_));
			return cb_setModificationDate_Ljava_util_Date_;
		}

		static void n_SetModificationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ModificationDate = value;
		}
		#pragma warning restore 0169

		IntPtr id_getModificationDate;
		IntPtr id_setModificationDate_Ljava_util_Date_;
		/// <summary>
		/// Works like CreationDate, including passing the Date handle directly and mapping null to
		/// IntPtr.Zero.
		/// </summary>
		public unsafe global::Java.Util.Date? ModificationDate {
			get {
				if (id_getModificationDate == IntPtr.Zero)
					id_getModificationDate = JNIEnv.GetMethodID (class_ref, "getModificationDate", "()Ljava/util/Date;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModificationDate), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setModificationDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setModificationDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setModificationDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setModificationDate_Ljava_util_Date_, __args);
			}
		}

		/// <summary>
		/// Callback pair for producer, the same string pattern as author.
		/// </summary>
		static Delegate? cb_getProducer;
		#pragma warning disable 0169
		static Delegate GetGetProducerHandler ()
		{
			if (cb_getProducer == null)
				cb_getProducer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProducer));
			return cb_getProducer;
		}

		static IntPtr n_GetProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Producer);
		}
		#pragma warning restore 0169

		static Delegate? cb_setProducer_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetProducer_Ljava_lang_String_Handler ()
		{
			if (cb_setProducer_Ljava_lang_String_ == null)
				cb_setProducer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetProducer_Ljava_lang_String_));
			return cb_setProducer_Ljava_lang_String_;
		}

		static void n_SetProducer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Producer = value;
		}
		#pragma warning restore 0169

		IntPtr id_getProducer;
		IntPtr id_setProducer_Ljava_lang_String_;
		/// <summary>
		/// Works like Author, but calls getProducer and setProducer.
		/// </summary>
		public unsafe string? Producer {
			get {
				if (id_getProducer == IntPtr.Zero)
					id_getProducer = JNIEnv.GetMethodID (class_ref, "getProducer", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProducer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setProducer_Ljava_lang_String_ == IntPtr.Zero)
					id_setProducer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProducer", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProducer_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback pair for subject, the same string pattern as author.
		/// </summary>
		static Delegate? cb_getSubject;
		#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubject));
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subject);
		}
		#pragma warning restore 0169

		static Delegate? cb_setSubject_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubject_Ljava_lang_String_));
			return cb_setSubject_Ljava_lang_String_;
		}

		static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Subject = value;
		}
		#pragma warning restore 0169

		IntPtr id_getSubject;
		IntPtr id_setSubject_Ljava_lang_String_;
		/// <summary>
		/// Works like Author, but calls getSubject and setSubject.
		/// </summary>
		public unsafe string? Subject {
			get {
				if (id_getSubject == IntPtr.Zero)
					id_getSubject = JNIEnv.GetMethodID (class_ref, "getSubject", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubject), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setSubject_Ljava_lang_String_ == IntPtr.Zero)
					id_setSubject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubject", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSubject_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback pair for title, the same string pattern as author.
		/// </summary>
		static Delegate? cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
		#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_));
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Title = value;
		}
		#pragma warning restore 0169

		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Works like Author, but calls getTitle and setTitle.
		/// </summary>
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitle_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback for the keyed get; the delegate shape takes one reference argument and returns
		/// a reference.
		/// </summary>
		static Delegate? cb_get_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is copied from the caller's string, and the PdfValue result is returned to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
		#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_;
		/// <summary>
		/// The descriptor takes a string key and returns com/evvira/document/PdfValue. The key's
		/// local reference is freed in finally, while the result's local reference passes to the
		/// PdfValue peer through TransferLocalRef.
		/// </summary>
		public unsafe global::EvviRa.Document.PdfValue? Get (string? p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/evvira/document/PdfValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_;
		#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Lcom_evvira_document_PdfValue_Handler ()
		{
			if (cb_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_ == null)
				cb_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Set_Ljava_lang_String_Lcom_evvira_document_PdfValue_));
			return cb_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_;
		}

		/// <summary>
		/// Both arguments are borrowed from the Java caller: the key is copied into a managed
		/// string, and the value is wrapped as a peer without ownership.
		/// </summary>
		static void n_Set_Ljava_lang_String_Lcom_evvira_document_PdfValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_;
		/// <summary>
		/// Two JValue slots hold the key and the value. Only the key needs cleanup, because it is
		/// the only new local reference. The PdfValue is passed by its existing handle, and null
		/// becomes IntPtr.Zero.
		/// </summary>
		public unsafe void Set (string? p0, global::EvviRa.Document.PdfValue? p1)
		{
			if (id_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_ == IntPtr.Zero)
				id_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Lcom/evvira/document/PdfValue;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set_Ljava_lang_String_Lcom_evvira_document_PdfValue_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
