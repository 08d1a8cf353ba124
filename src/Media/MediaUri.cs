/*
 * Exposes the Java class com/evvira/media/MediaUri to C# over JNI. Each managed property or method
 * forwards to the Java member with the matching name and signature through the shared _members
 * table, then turns the returned local reference into a managed wrapper or string. Calls also run
 * the other way: for each virtual member, a static Get...Handler builds a delegate around an n_
 * method once, and Java reaches managed overrides through it. Creator, the Parcel constructor,
 * DescribeContents and WriteToParcel let instances travel in Android Parcels. The nested UriType
 * wraps a Java enum whose constants are read from static fields.
 */
using System;
using System.Linq;
using System.Text;
using Android.OS;
using Android.Net;
using Android.Runtime;
using Android.Content;
using Java.Interop;
namespace EvviRa.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']"
	[global::Android.Runtime.RegisterAttribute("com/evvira/media/MediaUri", DoNotGenerateAcw=true)]
	public class MediaUri : global::Java.Lang.Object, global::Android.OS.IParcelable {


		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each starts null, is filled
		/// on first request by its Get...Handler, and is then returned again, so repeated
		/// registration reuses one delegate instead of building a new one.
		/// </summary>
		static Delegate? cb_isVideoUri;

		static Delegate? cb_getOptions;

		static Delegate? cb_getParsedUri;

		static Delegate? cb_getType;

		static Delegate? cb_getUri;

		static Delegate? cb_getVideoSettingsFromOptions;

		static Delegate? cb_describeContents;

		/// <summary>
		/// The suffix spells out the JNI parameter list, Context, so overloads with other
		/// parameters would get distinct names.
		/// </summary>
		static Delegate? cb_getFileUri_Landroid_content_Context_;

		/// <summary>
		/// The suffix encodes a Parcel and an int parameter, matching the Java signature
		/// (Landroid/os/Parcel;I)V.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/field[@name='CREATOR']"
		[global::Android.Runtime.Register("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on every access, with no caching.
				// TransferLocalRef gives the fresh local reference to the returned wrapper, so the
				// caller does not have to release it. The `new` modifier hides any same-named
				// static member inherited from the base class.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One peer-members table for the Java class com/evvira/media/MediaUri; every method id
		/// string below is looked up through it, so each id must match the Java name and JNI
		/// signature exactly or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaUri", typeof (MediaUri));

		/// <summary>
		/// Raw JNI class handle for MediaUri, taken from the members table. It is only as valid as
		/// the class reference the table holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes base Java.Lang.Object operations resolve
			// members against com/evvira/media/MediaUri rather than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this gives the runtime the bound Java class to compare
			// an instance against. That comparison decides whether a call on the instance goes
			// virtual or non-virtual.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the table. A managed subclass of MediaUri has a
			// different runtime type, and that is what changes the dispatch choice.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MediaUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/constructor[@name='MediaUri' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.CreatorInstance)]")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe MediaUri (Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is being
			// attached to it. Creating a second Java instance is skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The three steps must run in this order: create the Java object for GetType(),
				// which may be a managed subclass, bind its handle to this peer, then run the Java
				// constructor. FinishCreateInstance expects the handle to already be set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper and its handle reachable until the JNI call has
				// returned, so it cannot be collected mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsVideoUri. It supplies the delegate that serves as
		/// the native body of isVideoUri when Java calls into a managed subclass.
		/// </summary>
		static Delegate GetIsVideoUriHandler ()
		{
			if (cb_isVideoUri == null)
				cb_isVideoUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoUri);
			return cb_isVideoUri;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the reference to `this` belongs to
		/// the JNI caller. The result is the managed virtual property, so an override in a subclass
		/// is what Java sees.
		/// </summary>
		static bool n_IsVideoUri (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideoUri;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='isVideoUri' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.IsVideoUriHandler)]")]
		public virtual unsafe bool IsVideoUri {
			[global::Android.Runtime.Register ("isVideoUri", "()Z", "GetIsVideoUriHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot. It is the key
				// the members table uses to find and cache the method ID.
				const string __id = "isVideoUri.()Z";
				try {
					// InvokeVirtual* compares the instance's runtime type with MediaUri. An exact
					// MediaUri gets a virtual Java call, while a managed subclass gets a
					// non-virtual call to this class's Java method, so an override that calls base
					// does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value and returns it as a local reference,
			// which the JNI caller then owns.
			return JNIEnv.NewString (__this.Options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='getOptions' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.GetOptionsHandler)]")]
		public virtual unsafe string? Options {
			[global::Android.Runtime.Register ("getOptions", "()Ljava/lang/String;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference in the same step. A null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetParsedUriHandler ()
		{
			if (cb_getParsedUri == null)
				cb_getParsedUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParsedUri);
			return cb_getParsedUri;
		}

		static IntPtr n_GetParsedUri (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Uri the managed property returned. The
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ParsedUri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='getParsedUri' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.GetParsedUriHandler)]")]
		public virtual unsafe global::Android.Net.Uri? ParsedUri {
			[global::Android.Runtime.Register ("getParsedUri", "()Landroid/net/Uri;", "GetGetParsedUriHandler")]
			get {
				const string __id = "getParsedUri.()Landroid/net/Uri;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed wrapper for the Java Uri and takes ownership of the
					// local reference. A null result from Java becomes null here.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the UriType enum constant chosen by the managed
			// property, possibly an override.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='getType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.GetTypeHandler)]")]
		public virtual unsafe global::EvviRa.Media.MediaUri.UriType? Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/media/MediaUri$UriType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/media/MediaUri$UriType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java enum constant comes back as a UriType wrapper. For a null Java
					// result, the nullable return is null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string marshalling as n_GetOptions, but for the Uri property.
			return JNIEnv.NewString (__this.Uri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='getUri' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.GetUriHandler)]")]
		public virtual unsafe string? Uri {
			[global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null or missing Java string comes back as null; the caller must allow for
					// that.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetVideoSettingsFromOptionsHandler ()
		{
			if (cb_getVideoSettingsFromOptions == null)
				cb_getVideoSettingsFromOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSettingsFromOptions);
			return cb_getVideoSettingsFromOptions;
		}

		static IntPtr n_GetVideoSettingsFromOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The VideoSettings type belongs to the nested Java class MediaLinkUtils$VideoSettings
			// and is marshalled like any other Java object.
			return JNIEnv.ToLocalJniHandle (__this.VideoSettingsFromOptions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='getVideoSettingsFromOptions' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.GetVideoSettingsFromOptionsHandler)]")]
		public virtual unsafe global::EvviRa.Media.MediaLinkUtils.VideoSettings? VideoSettingsFromOptions {
			[global::Android.Runtime.Register ("getVideoSettingsFromOptions", "()Lcom/evvira/media/MediaLinkUtils$VideoSettings;", "GetGetVideoSettingsFromOptionsHandler")]
			get {
				const string __id = "getVideoSettingsFromOptions.()Lcom/evvira/media/MediaLinkUtils$VideoSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps whatever getVideoSettingsFromOptions returns on the Java side. A null
					// becomes null here.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaLinkUtils.VideoSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual DescribeContents, so a managed override decides the flags
			// that Parcelable reports.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.DescribeContentsHandler)]")]
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Parcelable content flags as a plain int. No conversion to a managed enum is made.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetFileUri_Landroid_content_Context_Handler ()
		{
			if (cb_getFileUri_Landroid_content_Context_ == null)
				cb_getFileUri_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFileUri_Landroid_content_Context_);
			return cb_getFileUri_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context arrives as a borrowed reference (DoNotTransfer) and may map to null when
		/// Java passes null.
		/// </summary>
		static IntPtr n_GetFileUri_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFileUri (context));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='getFileUri' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.GetFileUri_Landroid_content_Context_Handler)]")]
		[global::Android.Runtime.Register ("getFileUri", "(Landroid/content/Context;)Landroid/net/Uri;", "GetGetFileUri_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Net.Uri? GetFileUri (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference. The Java side decides what
				// that means.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Unlike the property getters, the id string is passed inline. It still has to
				// match the Java name and signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileUri.(Landroid/content/Context;)Landroid/net/Uri;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive through the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.ParseWorker)]")]
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/evvira/media/MediaUri;", "")]
		public static unsafe global::EvviRa.Media.MediaUri Parse (string? fullUri)
		{
			// The Java string created here is a local reference this method owns. The finally
			// block deletes it even when the Java call throws.
			IntPtr native_fullUri = JNIEnv.NewString (fullUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullUri);
				// A static call, so the virtual or non-virtual choice does not apply. The Java
				// method runs directly on the class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/evvira/media/MediaUri;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fullUri);
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides writeToParcel. It turns the raw Parcel
		/// handle and int flags into managed values before calling the virtual method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Media.MediaUri __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast: any bits in the int are kept, including ones with no named
			// ParcelableWriteFlags value.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.WriteToParcel_Landroid_os_Parcel_IHandler)]")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two slots, in the order of the Java signature: the Parcel reference first, then
				// the flags as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Uses the same virtual dispatch as the getters, so calling base from an override
				// reaches the Java implementation instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// The Parcel wrapper must stay reachable until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Managed view of the Java enum MediaUri$UriType. Sealed, and built only from existing
		/// Java constants, never constructed from C#.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Unavoidable name clash from bad casing that we can't replicate")]
		[global::Android.Runtime.Register ("com/evvira/media/MediaUri$UriType", DoNotGenerateAcw = true)]
		public sealed class UriType : global::Java.Lang.Enum {

			/// <summary>
			/// A table of its own is needed because the nested Java class is a separate JNI class
			/// (note the $). MediaUri's table cannot resolve its members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaUri$UriType", typeof (UriType));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this type.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this type.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this type.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java enum references. Callers
			/// get instances from ValueOf, Values or the constant properties.
			/// </summary>
			internal UriType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.UriType.ValueOfWorker)]")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/media/MediaUri$UriType;", "")]
			public static unsafe global::EvviRa.Media.MediaUri.UriType ValueOf (string? name)
			{
				// The name must match a Java constant exactly, such as "GALLERY" rather than
				// "Gallery". Java enums throw for unknown names, and that error surfaces as a Java
				// exception here.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/media/MediaUri$UriType;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Assembly type check", "CA1416:Validate platform compatibility", Justification = "Target preserved using [RegisterAttribute(Com.Evvira.Media.MediaUri.UriType.ValuesWorker)]")]
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/media/MediaUri$UriType;", "")]
			public static unsafe global::EvviRa.Media.MediaUri.UriType?[] Values ()
			{
				// Each call asks Java for a fresh array and converts every element to a UriType
				// wrapper, so callers get a new managed array each time.
				return (global::EvviRa.Media.MediaUri.UriType?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/media/MediaUri$UriType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Media.MediaUri.UriType));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/field[@name='GALLERY']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matching Android Java API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Matching Android Java API")]
			[global::Android.Runtime.Register ("GALLERY")]
			public static global::EvviRa.Media.MediaUri.UriType Gallery {
				// Reads the static field on every access, with no caching. The Java field name is
				// upper case while the C# property uses Pascal case.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType>(_members.StaticFields.GetObjectValue ("GALLERY.Lcom/evvira/media/MediaUri$UriType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/field[@name='MEDIA']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matching Android Java API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Matching Android Java API")]
			[global::Android.Runtime.Register ("MEDIA")]
			public static global::EvviRa.Media.MediaUri.UriType Media {
				// Same lookup as Gallery; only the field name in the id string differs.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType>(_members.StaticFields.GetObjectValue ("MEDIA.Lcom/evvira/media/MediaUri$UriType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/field[@name='OTHER']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matching Android Java API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Matching Android Java API")]
			[global::Android.Runtime.Register ("OTHER")]
			public static global::EvviRa.Media.MediaUri.UriType Other {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/evvira/media/MediaUri$UriType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/field[@name='VIDEO_YOUTUBE']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matching Android Java API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Matching Android Java API")]
			[global::Android.Runtime.Register ("VIDEO_YOUTUBE")]
			public static global::EvviRa.Media.MediaUri.UriType VideoYoutube {
				// The underscore in the Java name VIDEO_YOUTUBE is dropped in the C# name, but the
				// lookup string must keep the Java spelling.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType>(_members.StaticFields.GetObjectValue ("VIDEO_YOUTUBE.Lcom/evvira/media/MediaUri$UriType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.media']/class[@name='MediaUri.UriType']/field[@name='WEB']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matching Android Java API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Matching Android Java API")]
			[global::Android.Runtime.Register ("WEB")]
			public static global::EvviRa.Media.MediaUri.UriType Web {
				// Last of the enum constant accessors. Adding a constant means adding a property
				// whose id string matches the Java field name and type signature.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaUri.UriType>(_members.StaticFields.GetObjectValue ("WEB.Lcom/evvira/media/MediaUri$UriType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}
		}
	}
}
