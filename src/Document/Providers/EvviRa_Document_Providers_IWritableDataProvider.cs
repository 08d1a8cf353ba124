/*
 * Lets .NET code on Android use the Java interface
 * com.evvira.document.providers.WritableDataProvider, which adds write operations on top of
 * IDataProvider, together with its nested WriteMode enum. IWritableDataProvider declares the
 * managed members, and each Register attribute maps a member to its Java name, JNI signature and
 * the invoker method that supplies the native callback. IWritableDataProviderInvoker wraps a Java
 * object that implements the interface and forwards every managed call through JNI, looking up
 * each method ID once per wrapper. The static n_ methods run the other way: Java calls them and
 * they dispatch to a managed implementation. WriteMode exposes the Java enum constants and the
 * enum's static helpers through one shared JniPeerMembers instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace EvviRa.Document.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']"
	[Register ("com/evvira/document/providers/WritableDataProvider", "", "EvviRa.Document.Providers.IWritableDataProviderInvoker")]
	public partial interface IWritableDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Document.Providers.IDataProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='canWrite' and count(parameter)=0]"
		[Register ("canWrite", "()Z", "GetCanWriteHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.dotnet.Android")]
		bool CanWrite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='finishWrite' and count(parameter)=0]"
		[Register ("finishWrite", "()Z", "GetFinishWriteHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.dotnet.Android")]
		bool FinishWrite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='startWrite' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.WritableDataProvider.WriteMode']]"
		[Register ("startWrite", "(Lcom/evvira/document/providers/WritableDataProvider$WriteMode;)Z", "GetStartWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_Handler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.dotnet.Android")]
		bool StartWrite (EvviRa.Document.Providers.IWritableDataProvider.WriteMode writeMode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='supportsAppending' and count(parameter)=0]"
		[Register ("supportsAppending", "()Z", "GetSupportsAppendingHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.dotnet.Android")]
		bool SupportsAppending ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)Z", "GetWrite_arrayBHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.dotnet.Android")]
		bool Write (byte[] data);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='WritableDataProvider']/class[@name='WriteMode']"
		[global::Android.Runtime.Register ("com/evvira/document/providers/WritableDataProvider$WriteMode", DoNotGenerateAcw=true)]
		public sealed partial class WriteMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='WritableDataProvider']/class[@name='WriteMode']/field[@name='APPEND_TO_FILE']"
			[Register ("APPEND_TO_FILE")]
			public static EvviRa.Document.Providers.IWritableDataProvider.WriteMode AppendToFile {
				get {
					// The id joins the Java field name to its JNI type signature; the static-field
					// lookup on _members needs both parts to find APPEND_TO_FILE.
					const string __id = "APPEND_TO_FILE.Lcom/evvira/document/providers/WritableDataProvider$WriteMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference from the field read to the
					// wrapper, so the caller has nothing to release.
					return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IWritableDataProvider.WriteMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='WritableDataProvider']/class[@name='WriteMode']/field[@name='REWRITE_FILE']"
			[Register ("REWRITE_FILE")]
			public static EvviRa.Document.Providers.IWritableDataProvider.WriteMode RewriteFile {
				get {
					const string __id = "REWRITE_FILE.Lcom/evvira/document/providers/WritableDataProvider$WriteMode;";
		
					// Works the same way as AppendToFile: each read of the property does a new JNI
					// static-field read and does not keep the wrapper.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IWritableDataProvider.WriteMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class, taken from the shared _members; the new modifier
			/// hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2028", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Every WriteMode instance returns the one static _members, so all instance
					// and static member lookups resolve against the WriteMode Java class.
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2028", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class and type both name the enum class itself, read from
				// _members, not from a per-instance value.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2028", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "_members.JniPeerType.GetConstructor().DynamicallyAccessedMembers is preserving the constructor. DynamicDependency doesn't apply to COM.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java WriteMode object is wrapped; transfer tells the base class whether
			/// the wrapper takes ownership of javaReference or only borrows it.
			/// </summary>
			internal WriteMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='WritableDataProvider']/class[@name='WriteMode']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// getEntries is a static Java method with no parameters, so the invocation
					// passes null for its argument pointer.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
		
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result is wrapped as Kotlin's IEnumEntries, and TransferLocalRef lets
					// the wrapper own and later free the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='WritableDataProvider']/class[@name='WriteMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/providers/WritableDataProvider$WriteMode;", "")]
			public static unsafe EvviRa.Document.Providers.IWritableDataProvider.WriteMode ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/providers/WritableDataProvider$WriteMode;";
				// The managed string is copied into a new Java string; the result is a JNI local
				// reference that this method must delete itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block deletes the Java string even when the call throws, for example
				// when the name matches no constant and Java's enum valueOf throws.
				try {
					// One stack-allocated argument slot holds the Java string handle; it lives
					// only for this call, which the synchronous JNI invocation fits.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IWritableDataProvider.WriteMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='WritableDataProvider']/class[@name='WriteMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/document/providers/WritableDataProvider$WriteMode;", "")]
			public static unsafe EvviRa.Document.Providers.IWritableDataProvider.WriteMode[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/document/providers/WritableDataProvider$WriteMode;";
				// values takes no arguments, and its Java result is a new array holding every
				// constant in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of WriteMode wrappers from the Java array, and
				// TransferLocalRef frees the Java array reference afterwards.
				return (EvviRa.Document.Providers.IWritableDataProvider.WriteMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.Providers.IWritableDataProvider.WriteMode));
			}

			/// <summary>
			/// Shared by every member of WriteMode; it binds the Java class name to the managed
			/// type, and member lookups made through it are cached here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/WritableDataProvider$WriteMode", typeof (global::EvviRa.Document.Providers.IWritableDataProvider.WriteMode));
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']"
	[global::Android.Runtime.Register ("com/evvira/document/providers/WritableDataProvider", DoNotGenerateAcw=true)]
	internal partial class IWritableDataProviderInvoker : global::Java.Lang.Object, global::EvviRa.Document.Providers.IWritableDataProvider {

		/// <summary>
		/// Handle of the Java interface class; only Validate uses it, to check an incoming object
		/// before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own static _members, which binds the Java interface name to
			// this invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike java_class_ref, this returns the runtime class of the wrapped object, stored
			// per instance in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it, and every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static helper that returns the managed view of a Java handle typed as the interface;
		/// transfer sets who owns the handle afterwards.
		/// </summary>
		public static new global::EvviRa.Document.Providers.IWritableDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle that does not implement
			// the Java interface throws InvalidCastException, naming its real class, before any
			// wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.WritableDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose skip the
			// global-reference delete; base.Dispose then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritableDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference that lives as long as the wrapper,
			// and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate. It is created on first request, and the Register attribute on
		/// CanWrite names GetCanWriteHandler as the place to obtain it.
		/// </summary>
		static Delegate? cb_canWrite;
#pragma warning disable 0169
		static Delegate GetCanWriteHandler ()
		{
			if (cb_canWrite == null)
				cb_canWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanWrite);
			return cb_canWrite;
		}

		/// <summary>
		/// Runs when Java calls canWrite on an object backed by a managed implementation. It finds
		/// the managed object for the Java this handle with DoNotTransfer, because the Java caller
		/// still owns that reference, and then dispatches.
		/// </summary>
		static bool n_CanWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanWrite ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper cache of the Java method ID; zero means not yet resolved, so the first
		/// CanWrite call pays for the lookup on class_ref.
		/// </summary>
		IntPtr id_canWrite;
		public unsafe bool CanWrite ()
		{
			if (id_canWrite == IntPtr.Zero)
				id_canWrite = JNIEnv.GetMethodID (class_ref, "canWrite", "()Z");
			// The Java boolean result (signature ()Z) comes back as a managed bool.
			return JNIEnv.CallBooleanMethod (Handle, id_canWrite);
		}

		static Delegate? cb_finishWrite;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetCanWriteHandler, for finishWrite.
		/// </summary>
		static Delegate GetFinishWriteHandler ()
		{
			if (cb_finishWrite == null)
				cb_finishWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FinishWrite);
			return cb_finishWrite;
		}

		static bool n_FinishWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's finishWrite to the managed implementation and returns its bool
			// unchanged.
			return __this.FinishWrite ();
		}
#pragma warning restore 0169

		IntPtr id_finishWrite;
		public unsafe bool FinishWrite ()
		{
			// Resolved once per wrapper against the runtime class, then reused by later calls.
			if (id_finishWrite == IntPtr.Zero)
				id_finishWrite = JNIEnv.GetMethodID (class_ref, "finishWrite", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_finishWrite);
		}

		static Delegate? cb_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_;
#pragma warning disable 0169
		/// <summary>
		/// Returns, and creates on first use, the callback delegate for startWrite; its marshal
		/// signature takes one object argument.
		/// </summary>
		static Delegate GetStartWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_Handler ()
		{
			if (cb_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_ == null)
				cb_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_);
			return cb_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_;
		}

		static bool n_StartWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writeMode)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The WriteMode handle is wrapped without taking ownership; a Java null arrives as a
			// zero handle and gives a null writeMode, which the null-forgiving operator does not
			// change.
			global::EvviRa.Document.Providers.IWritableDataProvider.WriteMode? writeMode = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider.WriteMode> (native_writeMode, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartWrite (writeMode);
		}
#pragma warning restore 0169

		IntPtr id_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_;
		public unsafe bool StartWrite (global::EvviRa.Document.Providers.IWritableDataProvider.WriteMode? writeMode)
		{
			if (id_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_ == IntPtr.Zero)
				id_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_ = JNIEnv.GetMethodID (class_ref, "startWrite", "(Lcom/evvira/document/providers/WritableDataProvider$WriteMode;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null writeMode is passed as a zero handle, which Java receives as null; otherwise
			// the wrapper's existing handle is passed without making a new reference.
			__args [0] = new JValue ((writeMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writeMode).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_startWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_, __args);
		}

		static Delegate? cb_supportsAppending;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for supportsAppending, created on first request like the other
		/// handlers.
		/// </summary>
		static Delegate GetSupportsAppendingHandler ()
		{
			if (cb_supportsAppending == null)
				cb_supportsAppending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsAppending);
			return cb_supportsAppending;
		}

		static bool n_SupportsAppending (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's supportsAppending to the managed implementation.
			return __this.SupportsAppending ();
		}
#pragma warning restore 0169

		IntPtr id_supportsAppending;
		public unsafe bool SupportsAppending ()
		{
			// Method ID cached per wrapper, as with the other write methods.
			if (id_supportsAppending == IntPtr.Zero)
				id_supportsAppending = JNIEnv.GetMethodID (class_ref, "supportsAppending", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsAppending);
		}

		static Delegate? cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// Runs when Java calls write on a managed implementation. The Java byte array is copied
		/// into a new managed array, Write runs on that copy, and the copy is then written back
		/// into the Java array. If Write sets data[0] to 7, the Java caller sees element 0 as 7
		/// after the call returns.
		/// </summary>
		static bool n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_arrayB;
		public unsafe bool Write (byte[] data)
		{
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID (class_ref, "write", "([B)Z");
			// NewArray creates a Java byte array that holds a copy of data's contents, returned as
			// a local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_write_arrayB, __args);
				return __ret;
			} finally {
				// In the finally block, and so even when the Java call throws, the Java array is
				// copied back into data so that changes made by the Java write show up in the
				// managed array; the copy-back and the deletion of the local reference both run
				// only when data is not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// The members from here on implement the IDataProvider members that the Java interface
		/// inherits; Java reaches them through the same handler pattern, and Java calls getSize
		/// through n_GetSize.
		/// </summary>
		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast picks IDataProvider's Size, the member this callback serves.
			return ((global::EvviRa.Document.Providers.IDataProvider) __this).Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe long Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				// getSize returns a Java long (signature ()J), which maps straight to a managed
				// long.
				return JNIEnv.CallLongMethod (Handle, id_getSize);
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
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed title is copied into a new Java string, and its local reference is
			// handed back to the Java caller as the return value.
			return JNIEnv.NewString (((global::EvviRa.Document.Providers.IDataProvider) __this).Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, GetString converts it to a managed
				// string and frees it through TransferLocalRef, and a Java null gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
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
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetTitle, applied to Uid.
			return JNIEnv.NewString (((global::EvviRa.Document.Providers.IDataProvider) __this).Uid);
		}
#pragma warning restore 0169

		IntPtr id_getUid;
		public unsafe string? Uid {
			get {
				if (id_getUid == IntPtr.Zero)
					id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
				// Works like Title: one JNI call, a string conversion, and the local reference
				// freed by the conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_read_JJ;
#pragma warning disable 0169
		static Delegate GetRead_JJHandler ()
		{
			if (cb_read_JJ == null)
				cb_read_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_Read_JJ);
			return cb_read_JJ;
		}

		/// <summary>
		/// Java's two long arguments pass through unchanged to the managed Read, and the returned
		/// bytes are copied into a new Java array for the caller.
		/// </summary>
		static IntPtr n_Read_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::EvviRa.Document.Providers.IDataProvider) __this).Read (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_read_JJ;
		public unsafe byte[] Read (long p0, long p1)
		{
			if (id_read_JJ == IntPtr.Zero)
				id_read_JJ = JNIEnv.GetMethodID (class_ref, "read", "(JJ)[B");
			// Two stack-allocated slots carry p0 and p1 as Java longs, matching the (JJ) part of
			// the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte array is copied into a managed byte[] and its local reference is freed
			// through TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read_JJ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's release call to the managed implementation; nothing is returned.
			global::EvviRa.Document.Providers.IWritableDataProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.Document.Providers.IDataProvider) __this).Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public unsafe void Release ()
		{
			// release has signature ()V, so CallVoidMethod is used and no result is converted.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		/// <summary>
		/// Static members for the invoker, binding the Java interface name to
		/// IWritableDataProviderInvoker; java_class_ref and the threshold type read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/WritableDataProvider", typeof (IWritableDataProviderInvoker));
	}
}
