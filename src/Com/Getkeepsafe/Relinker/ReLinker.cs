/*
 * Exposes the Java ReLinker class and its nested LibraryInstaller, LibraryLoader, LoadListener and
 * Logger interfaces to managed code over JNI. Calls from managed code go down through ReLinker's
 * static methods or through an invoker object that wraps a Java instance: strings and arrays
 * become JNI local references, the Java method is called by its name and signature, and those
 * references are then released. Calls from Java into a managed implementation come up through
 * static n_ callbacks, which find the managed peer, convert the raw handles, and call the
 * interface method. Each Register attribute ties a managed member to its Java name and signature,
 * and names the handler method that supplies the callback delegate. ILoadListenerImplementor turns
 * LoadListener callbacks into .NET event handler calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker']/class[@name='ReLinker']"
	[Register ("com/getkeepsafe/relinker/ReLinker", DoNotGenerateAcw=true)]
	public class ReLinker : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryInstaller']"
		[Register ("com/getkeepsafe/relinker/ReLinker$LibraryInstaller", "", "Com.Getkeepsafe.Relinker.ReLinker/ILibraryInstallerInvoker")]
		public interface ILibraryInstaller : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryInstaller']/method[@name='installLibrary' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.File'] and parameter[5][@type='com.getkeepsafe.relinker.ReLinkerInstance']]"
			[Register ("installLibrary", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Lcom/getkeepsafe/relinker/ReLinkerInstance;)V", "GetInstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILibraryInstallerInvoker, EvviRa.dotnet.Android")]
			void InstallLibrary (global::Android.Content.Context? context, string[]? abis, string? mappedLibraryName, global::Java.IO.File? destination, global::Com.Getkeepsafe.Relinker.ReLinkerInstance? logger);
		}

		/// <summary>
		/// Wraps a Java object that implements LibraryInstaller so managed code can call it through
		/// the ILibraryInstaller interface. Validate checks the Java type before the base
		/// constructor runs. The constructor then keeps a global reference to the object's concrete
		/// class, which every later method-ID lookup uses.
		/// </summary>
		[Register ("com/getkeepsafe/relinker/ReLinker$LibraryInstaller", DoNotGenerateAcw=true)]
		internal class ILibraryInstallerInvoker : global::Java.Lang.Object, ILibraryInstaller {
			/// <summary>
			/// This is the interface class resolved through _members, and only Validate uses it. It
			/// differs from the instance field class_ref, which holds the concrete runtime class of
			/// the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped instance rather than the interface class,
			/// so base-class lookups see the real Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker. The constructor creates it and Dispose
			/// releases it. It must be global because a local reference would stop being valid once
			/// the JNI frame that created it ends.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryInstaller? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryInstaller> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument list, so a handle of the wrong Java type is
			/// rejected before any peer state is set up. The exception message names the instance's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.getkeepsafe.relinker.ReLinker.LibraryInstaller"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a second Dispose call skips
			/// DeleteGlobalRef instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one, and the
			/// local one is deleted right away so it does not pile up in the current JNI frame.
			/// </summary>
			public ILibraryInstallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, shared by all instances. It stays null until Java first
			/// asks for the handler.
			/// </summary>
			static Delegate? cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate at most once and returns the cached one afterward. The cast
			/// fixes the native shape: two pointers for the JNI environment and the receiver, five
			/// object references, and a void return, matching n_InstallLibrary's parameters.
			/// </summary>
			static Delegate GetInstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_Handler ()
			{
				if (cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ == null)
					cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_InstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_);
				return cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_;
			}

			/// <summary>
			/// Entry point when Java calls installLibrary on an object implemented in managed code.
			/// Every handle belongs to the Java caller, so each one is read with DoNotTransfer and
			/// none is deleted here. After the managed call, the managed string array is copied
			/// back into the Java array so element changes made by the implementation reach Java. A
			/// null abis skips that copy.
			/// </summary>
			static void n_InstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_abis, IntPtr native_mappedLibraryName, IntPtr native_destination, IntPtr native_logger)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				string[]? abis = (string[]?) JNIEnv.GetArray (native_abis, JniHandleOwnership.DoNotTransfer, typeof (string));
				string? mappedLibraryName = JNIEnv.GetString (native_mappedLibraryName, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File? destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
				global::Com.Getkeepsafe.Relinker.ReLinkerInstance? logger = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinkerInstance> (native_logger, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only silence nullable warnings. A null from Java
				// still reaches the implementation as null.
				__this.InstallLibrary (context!, abis!, mappedLibraryName!, destination!, logger!);
				if (abis != null)
					JNIEnv.CopyArray (abis, native_abis);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. It is resolved against class_ref on the first call and
			/// reused afterward.
			/// </summary>
			IntPtr id_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_;
			/// <summary>
			/// Calls the Java installLibrary on the wrapped object. The string array and the string
			/// are turned into new local references, and object arguments pass their existing
			/// handles, with null mapped to IntPtr.Zero. The finally block runs even if the Java
			/// call throws, so the temporary references are always released.
			/// </summary>
			public unsafe void InstallLibrary (global::Android.Content.Context? context, string[]? abis, string? mappedLibraryName, global::Java.IO.File? destination, global::Com.Getkeepsafe.Relinker.ReLinkerInstance? logger)
			{
				if (id_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ == IntPtr.Zero)
					id_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ = JNIEnv.GetMethodID (class_ref, "installLibrary", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Lcom/getkeepsafe/relinker/ReLinkerInstance;)V");
				IntPtr native_abis = JNIEnv.NewArray (abis);
				IntPtr native_mappedLibraryName = JNIEnv.NewString (mappedLibraryName);
				try {
					// Five slots, one per parameter, in the order of the JNI signature; a
					// different order would misbind the arguments.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JValue (native_abis);
					__args [2] = new JValue (native_mappedLibraryName);
					__args [3] = new JValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
					__args [4] = new JValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					JNIEnv.CallVoidMethod  (Handle, id_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_, __args);
				} finally {
					// The Java array is copied back into the managed array first, so changes Java
					// made to its elements show up in the caller's array. Only then is the local
					// reference deleted. Both steps are skipped when abis is null.
					if (abis != null) {
						JNIEnv.CopyArray (native_abis, abis);
						JNIEnv.DeleteLocalRef (native_abis);
					}
					JNIEnv.DeleteLocalRef (native_mappedLibraryName);
				}
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/ReLinker$LibraryInstaller", typeof (ILibraryInstallerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryLoader']"
		[Register ("com/getkeepsafe/relinker/ReLinker$LibraryLoader", "", "Com.Getkeepsafe.Relinker.ReLinker/ILibraryLoaderInvoker")]
		public interface ILibraryLoader : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryLoader']/method[@name='loadLibrary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadLibrary", "(Ljava/lang/String;)V", "GetLoadLibrary_Ljava_lang_String_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILibraryLoaderInvoker, EvviRa.dotnet.Android")]
			void LoadLibrary (string? libraryName);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryLoader']/method[@name='loadPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadPath", "(Ljava/lang/String;)V", "GetLoadPath_Ljava_lang_String_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILibraryLoaderInvoker, EvviRa.dotnet.Android")]
			void LoadPath (string? libraryPath);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryLoader']/method[@name='mapLibraryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("mapLibraryName", "(Ljava/lang/String;)Ljava/lang/String;", "GetMapLibraryName_Ljava_lang_String_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILibraryLoaderInvoker, EvviRa.dotnet.Android")]
			string? MapLibraryName (string? libraryName);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryLoader']/method[@name='supportedAbis' and count(parameter)=0]"
			[Register ("supportedAbis", "()[Ljava/lang/String;", "GetSupportedAbisHandler:Com.Getkeepsafe.Relinker.ReLinker/ILibraryLoaderInvoker, EvviRa.dotnet.Android")]
			string[]? SupportedAbis ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LibraryLoader']/method[@name='unmapLibraryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("unmapLibraryName", "(Ljava/lang/String;)Ljava/lang/String;", "GetUnmapLibraryName_Ljava_lang_String_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILibraryLoaderInvoker, EvviRa.dotnet.Android")]
			string? UnmapLibraryName (string? mappedLibraryName);
		}

		/// <summary>
		/// Wraps a Java LibraryLoader object and follows the same pattern as
		/// ILibraryInstallerInvoker. It validates the type up front, keeps a global class reference
		/// for method lookups, and caches one method ID per Java method on first use.
		/// </summary>
		[Register ("com/getkeepsafe/relinker/ReLinker$LibraryLoader", DoNotGenerateAcw=true)]
		internal class ILibraryLoaderInvoker : global::Java.Lang.Object, ILibraryLoader {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java object is not a LibraryLoader before the base
			/// constructor takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.getkeepsafe.relinker.ReLinker.LibraryLoader"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the class reference from GetObjectClass to a global reference and drops the
			/// local one at once.
			/// </summary>
			public ILibraryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_loadLibrary_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the loadLibrary callback delegate once. The cast gives the shape of two
			/// pointers, one object reference, and a void return.
			/// </summary>
			static Delegate GetLoadLibrary_Ljava_lang_String_Handler ()
			{
				if (cb_loadLibrary_Ljava_lang_String_ == null)
					cb_loadLibrary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadLibrary_Ljava_lang_String_);
				return cb_loadLibrary_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for loadLibrary. The Java string is copied into a managed
			/// string without taking ownership of its reference.
			/// </summary>
			static void n_LoadLibrary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
				__this.LoadLibrary (libraryName!);
			}
#pragma warning restore 0169

			IntPtr id_loadLibrary_Ljava_lang_String_;
			/// <summary>
			/// The method ID is looked up once per instance. The argument string becomes a local
			/// reference that the finally block deletes even if the Java call throws.
			/// </summary>
			public unsafe void LoadLibrary (string? libraryName)
			{
				if (id_loadLibrary_Ljava_lang_String_ == IntPtr.Zero)
					id_loadLibrary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Ljava/lang/String;)V");
				IntPtr native_libraryName = JNIEnv.NewString (libraryName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_libraryName);
					JNIEnv.CallVoidMethod (Handle, id_loadLibrary_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_libraryName);
				}
			}

			static Delegate? cb_loadPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLoadPath_Ljava_lang_String_Handler ()
			{
				if (cb_loadPath_Ljava_lang_String_ == null)
					cb_loadPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadPath_Ljava_lang_String_);
				return cb_loadPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for loadPath. It follows the same borrow-and-convert steps as
			/// n_LoadLibrary.
			/// </summary>
			static void n_LoadPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryPath)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? libraryPath = JNIEnv.GetString (native_libraryPath, JniHandleOwnership.DoNotTransfer);
				__this.LoadPath (libraryPath!);
			}
#pragma warning restore 0169

			IntPtr id_loadPath_Ljava_lang_String_;
			/// <summary>
			/// Same marshaling as LoadLibrary, but it calls loadPath with the path string.
			/// </summary>
			public unsafe void LoadPath (string? libraryPath)
			{
				if (id_loadPath_Ljava_lang_String_ == IntPtr.Zero)
					id_loadPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadPath", "(Ljava/lang/String;)V");
				IntPtr native_libraryPath = JNIEnv.NewString (libraryPath);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_libraryPath);
					JNIEnv.CallVoidMethod (Handle, id_loadPath_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_libraryPath);
				}
			}

			static Delegate? cb_mapLibraryName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the mapLibraryName callback once. Its shape returns a reference instead of
			/// void, because the Java method returns a string.
			/// </summary>
			static Delegate GetMapLibraryName_Ljava_lang_String_Handler ()
			{
				if (cb_mapLibraryName_Ljava_lang_String_ == null)
					cb_mapLibraryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MapLibraryName_Ljava_lang_String_);
				return cb_mapLibraryName_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the managed result into a new Java string and returns that reference to the
			/// Java caller. A null result is returned as a null reference.
			/// </summary>
			static IntPtr n_MapLibraryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MapLibraryName (libraryName!));
			}
#pragma warning restore 0169

			IntPtr id_mapLibraryName_Ljava_lang_String_;
			/// <summary>
			/// The result comes back as a local reference. GetString with TransferLocalRef reads it
			/// and takes ownership, so no separate delete is needed. The argument string is still
			/// deleted in finally.
			/// </summary>
			public unsafe string? MapLibraryName (string? libraryName)
			{
				if (id_mapLibraryName_Ljava_lang_String_ == IntPtr.Zero)
					id_mapLibraryName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapLibraryName", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_libraryName = JNIEnv.NewString (libraryName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_libraryName);
					var __rm = JNIEnv.CallObjectMethod  (Handle, id_mapLibraryName_Ljava_lang_String_, __args);
					string? __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_libraryName);
				}
			}

			static Delegate? cb_supportedAbis;
#pragma warning disable 0169
			static Delegate GetSupportedAbisHandler ()
			{
				if (cb_supportedAbis == null)
					cb_supportedAbis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedAbis);
				return cb_supportedAbis;
			}

			/// <summary>
			/// Called by Java with no arguments beyond the receiver. The managed string array is
			/// copied into a new Java array that is handed back to Java.
			/// </summary>
			static IntPtr n_SupportedAbis (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.SupportedAbis ());
			}
#pragma warning restore 0169

			IntPtr id_supportedAbis;
			/// <summary>
			/// There are no arguments, so nothing needs releasing and no try/finally is used. The
			/// returned Java array is converted to string[] and its local reference is released by
			/// GetArray through TransferLocalRef.
			/// </summary>
			public unsafe string[]? SupportedAbis ()
			{
				if (id_supportedAbis == IntPtr.Zero)
					id_supportedAbis = JNIEnv.GetMethodID (class_ref, "supportedAbis", "()[Ljava/lang/String;");
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_supportedAbis);
				return (string[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			static Delegate? cb_unmapLibraryName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUnmapLibraryName_Ljava_lang_String_Handler ()
			{
				if (cb_unmapLibraryName_Ljava_lang_String_ == null)
					cb_unmapLibraryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UnmapLibraryName_Ljava_lang_String_);
				return cb_unmapLibraryName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for unmapLibraryName. It works like n_MapLibraryName: the
			/// argument is borrowed and a new Java string is returned.
			/// </summary>
			static IntPtr n_UnmapLibraryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mappedLibraryName)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? mappedLibraryName = JNIEnv.GetString (native_mappedLibraryName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UnmapLibraryName (mappedLibraryName!));
			}
#pragma warning restore 0169

			IntPtr id_unmapLibraryName_Ljava_lang_String_;
			/// <summary>
			/// Mirrors MapLibraryName. It creates an argument string that is deleted in finally,
			/// and converts the result with ownership transfer.
			/// </summary>
			public unsafe string? UnmapLibraryName (string? mappedLibraryName)
			{
				if (id_unmapLibraryName_Ljava_lang_String_ == IntPtr.Zero)
					id_unmapLibraryName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unmapLibraryName", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_mappedLibraryName = JNIEnv.NewString (mappedLibraryName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_mappedLibraryName);
					var __rm = JNIEnv.CallObjectMethod  (Handle, id_unmapLibraryName_Ljava_lang_String_, __args);
					string? __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_mappedLibraryName);
				}
			}

			/// <summary>
			/// Binds the Java LibraryLoader interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/ReLinker$LibraryLoader", typeof (ILibraryLoaderInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LoadListener']"
		[Register ("com/getkeepsafe/relinker/ReLinker$LoadListener", "", "Com.Getkeepsafe.Relinker.ReLinker/ILoadListenerInvoker")]
		public interface ILoadListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LoadListener']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("failure", "(Ljava/lang/Throwable;)V", "GetFailure_Ljava_lang_Throwable_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILoadListenerInvoker, EvviRa.dotnet.Android")]
			void Failure (global::Java.Lang.Throwable? t);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.LoadListener']/method[@name='success' and count(parameter)=0]"
			[Register ("success", "()V", "GetSuccessHandler:Com.Getkeepsafe.Relinker.ReLinker/ILoadListenerInvoker, EvviRa.dotnet.Android")]
			void Success ();
		}

		/// <summary>
		/// Wraps a Java LoadListener object so managed code can call failure and success on it,
		/// using the same validation and class-reference handling as the other invokers.
		/// </summary>
		[Register ("com/getkeepsafe/relinker/ReLinker$LoadListener", DoNotGenerateAcw=true)]
		internal class ILoadListenerInvoker : global::Java.Lang.Object, ILoadListener {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference for method lookups, released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.getkeepsafe.relinker.ReLinker.LoadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_failure_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the failure callback delegate once. Its shape is two pointers, one object
			/// reference, and a void return.
			/// </summary>
			static Delegate GetFailure_Ljava_lang_Throwable_Handler ()
			{
				if (cb_failure_Ljava_lang_Throwable_ == null)
					cb_failure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Failure_Ljava_lang_Throwable_);
				return cb_failure_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// When Java reports a failure to a managed listener, the throwable handle is wrapped
			/// as a managed Throwable without taking ownership. It is passed on as is, and may be
			/// null.
			/// </summary>
			static void n_Failure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
				__this.Failure (t);
			}
#pragma warning restore 0169

			IntPtr id_failure_Ljava_lang_Throwable_;
			/// <summary>
			/// No new local references are created here, so no try/finally is needed. The
			/// throwable's existing handle is passed straight through, and null becomes
			/// IntPtr.Zero.
			/// </summary>
			public unsafe void Failure (global::Java.Lang.Throwable? t)
			{
				if (id_failure_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_failure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				JNIEnv.CallVoidMethod (Handle, id_failure_Ljava_lang_Throwable_, __args);
			}

			static Delegate? cb_success;
#pragma warning disable 0169
			/// <summary>
			/// Creates the success callback once. Its shape has only the two pointers and a void
			/// return.
			/// </summary>
			static Delegate GetSuccessHandler ()
			{
				if (cb_success == null)
					cb_success = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Success);
				return cb_success;
			}

			static void n_Success (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Success ();
			}
#pragma warning restore 0169

			IntPtr id_success;
			/// <summary>
			/// Calls the Java success method with no arguments, looking up its method ID once per
			/// instance.
			/// </summary>
			public void Success ()
			{
				if (id_success == IntPtr.Zero)
					id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");
				JNIEnv.CallVoidMethod (Handle, id_success);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/ReLinker$LoadListener", typeof (ILoadListenerInvoker));
		}
		
		/// <summary>
		/// Carries the throwable from a LoadListener failure callback to managed event handlers. T
		/// may be null when Java passed no throwable.
		/// </summary>
		public class FailureEventArgs : global::System.EventArgs {
			
			public FailureEventArgs (global::Java.Lang.Throwable? t)
			{
				this.t = t;
			}
			
			/// <summary>
			/// Set only by the constructor and exposed read-only through T.
			/// </summary>
			global::Java.Lang.Throwable? t;
			public global::Java.Lang.Throwable? T {
				get { return t; }
			}
		}
		
		/// <summary>
		/// A managed LoadListener backed by a Java object of the registered mono/... class. Java
		/// can call failure and success on it, and both forward to whichever managed handlers are
		/// attached, passing the stored sender.
		/// </summary>
		[Register ("mono/com/getkeepsafe/relinker/ReLinker_LoadListenerImplementor")]
		internal sealed class ILoadListenerImplementor : global::Java.Lang.Object, ILoadListener {
			
			/// <summary>
			/// The object reported as sender to every handler call.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The base is built with a zero handle. If a handle is already present, the
			/// constructor returns at once and does no further setup. Otherwise it creates the Java
			/// object through its no-argument constructor: StartCreateInstance makes the instance,
			/// SetHandle takes ownership of the returned local reference, and FinishCreateInstance
			/// completes the binding to this managed object.
			/// </summary>
			public unsafe ILoadListenerImplementor (object sender) : 
					base (
						global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;
				
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
			
			/// <summary>
			/// Public field rather than an event, so a caller can read it or replace it directly.
			/// Failure does nothing when it is null.
			/// </summary>
			public global::System.EventHandler<FailureEventArgs>? FailureHandler;
			
			public void Failure (global::Java.Lang.Throwable? t)
			{
				// The handler is copied into a local first, so removing it between the null check
				// and the call cannot cause a null invocation.
				var __h = FailureHandler;
				if (__h != null)
					__h (sender, new FailureEventArgs (t));
			}
			
			/// <summary>
			/// Handler for Success. Success passes it a new empty EventArgs and does nothing when
			/// it is null.
			/// </summary>
			public global::System.EventHandler? SuccessHandler;
			
			public void Success ()
			{
				var __h = SuccessHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs  ());
			}
			
			/// <summary>
			/// Returns true only when neither FailureHandler nor SuccessHandler is set, meaning a
			/// callback would reach no one.
			/// </summary>
			internal static bool __IsEmpty (ILoadListenerImplementor value)
			{
				return value.FailureHandler == null && value.SuccessHandler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.Logger']"
		[Register ("com/getkeepsafe/relinker/ReLinker$Logger", "", "Com.Getkeepsafe.Relinker.ReLinker/ILoggerInvoker")]
		public interface ILogger : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker']/interface[@name='ReLinker.Logger']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Getkeepsafe.Relinker.ReLinker/ILoggerInvoker, EvviRa.dotnet.Android")]
			void Log (string? message);
		}

		/// <summary>
		/// Wraps a Java Logger object so managed code can call log on it, using the same validation
		/// and class-reference handling as the other invokers.
		/// </summary>
		[Register ("com/getkeepsafe/relinker/ReLinker$Logger", DoNotGenerateAcw=true)]
		internal class ILoggerInvoker : global::Java.Lang.Object, ILogger {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, created in the constructor and released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Getkeepsafe.Relinker.ReLinker.ILogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILogger> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.getkeepsafe.relinker.ReLinker.Logger"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_log_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the log callback delegate once. Its shape is two pointers, one string
			/// reference, and a void return.
			/// </summary>
			static Delegate GetLog_Ljava_lang_String_Handler ()
			{
				if (cb_log_Ljava_lang_String_ == null)
					cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Log_Ljava_lang_String_);
				return cb_log_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for log. The message string is borrowed, copied into a managed
			/// string, and passed to the managed Logger.
			/// </summary>
			static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				global::Com.Getkeepsafe.Relinker.ReLinker.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinker.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.Log (message!);
			}
#pragma warning restore 0169

			IntPtr id_log_Ljava_lang_String_;
			/// <summary>
			/// Creates a local string reference for the message, calls the Java log method, and
			/// deletes the reference in finally even if the call throws.
			/// </summary>
			public unsafe void Log (string? message)
			{
				if (id_log_Ljava_lang_String_ == IntPtr.Zero)
					id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_message);
					JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Binds the Java Logger interface name to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/ReLinker$Logger", typeof (ILoggerInvoker));
		}

		/// <summary>
		/// Peer member table for the outer ReLinker class. The static methods below dispatch
		/// through it by name-and-signature ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/ReLinker", typeof (ReLinker));

		/// <summary>
		/// Used when wrapping an existing Java ReLinker instance. The transfer value decides
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected ReLinker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java class handle for ReLinker, read from the shared member table rather than kept as a
		/// separate global reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls the static Java force() with no arguments. The returned local reference is passed
		/// to GetObject with TransferLocalRef, so the managed ReLinkerInstance wrapper takes
		/// ownership of it. A null Java result gives null.
		/// </summary>
		[Register ("force", "()Lcom/getkeepsafe/relinker/ReLinkerInstance;", "")]
		public static unsafe global::Com.Getkeepsafe.Relinker.ReLinkerInstance? Force ()
		{
			const string __id = "force.()Lcom/getkeepsafe/relinker/ReLinkerInstance;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinkerInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the two-argument static loadLibrary. The library name becomes a local string
		/// reference that is deleted in finally. GC.KeepAlive holds the managed context wrapper
		/// until the Java call returns, so its handle is not collected while Java is still using
		/// it.
		/// </summary>
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LoadLibrary (global::Android.Content.Context? context, string? library)
		{
			const string __id = "loadLibrary.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_library = JNIEnv.NewString (library);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same as the two-argument form with a listener added. The listener must be a Java-backed
		/// object, because only its Handle is passed. Both context and listener are kept alive
		/// until the call returns.
		/// </summary>
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Lcom/getkeepsafe/relinker/ReLinker$LoadListener;)V", "")]
		public static unsafe void LoadLibrary (global::Android.Content.Context? context, string? library, global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener? listener)
		{
			const string __id = "loadLibrary.(Landroid/content/Context;Ljava/lang/String;Lcom/getkeepsafe/relinker/ReLinker$LoadListener;)V";
			IntPtr native_library = JNIEnv.NewString (library);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Adds a version string. Two local string references are created, and both are deleted in
		/// finally whether or not the Java call throws.
		/// </summary>
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LoadLibrary (global::Android.Content.Context? context, string? library, string? version)
		{
			const string __id = "loadLibrary.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The fullest overload, with context, library, version and listener. It combines the
		/// cleanup of the other overloads: both strings are deleted and both Java-backed objects
		/// are kept alive.
		/// </summary>
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/getkeepsafe/relinker/ReLinker$LoadListener;)V", "")]
		public static unsafe void LoadLibrary (global::Android.Content.Context? context, string? library, string? version, global::Com.Getkeepsafe.Relinker.ReLinker.ILoadListener? listener)
		{
			const string __id = "loadLibrary.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/getkeepsafe/relinker/ReLinker$LoadListener;)V";
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				// Four slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (native_version);
				__args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Passes the logger's handle, or IntPtr.Zero for null, to the static Java log(Logger). The
		/// result is wrapped as a ReLinkerInstance that owns the returned local reference. The
		/// try/finally exists only to keep the logger alive until the call returns.
		/// </summary>
		[Register ("log", "(Lcom/getkeepsafe/relinker/ReLinker$Logger;)Lcom/getkeepsafe/relinker/ReLinkerInstance;", "")]
		public static unsafe global::Com.Getkeepsafe.Relinker.ReLinkerInstance? Log (global::Com.Getkeepsafe.Relinker.ReLinker.ILogger? logger)
		{
			const string __id = "log.(Lcom/getkeepsafe/relinker/ReLinker$Logger;)Lcom/getkeepsafe/relinker/ReLinkerInstance;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinkerInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Calls the static Java recursively() with no arguments and wraps the returned reference
		/// the same way Force does.
		/// </summary>
		[Register ("recursively", "()Lcom/getkeepsafe/relinker/ReLinkerInstance;", "")]
		public static unsafe global::Com.Getkeepsafe.Relinker.ReLinkerInstance? Recursively ()
		{
			const string __id = "recursively.()Lcom/getkeepsafe/relinker/ReLinkerInstance;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinkerInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
