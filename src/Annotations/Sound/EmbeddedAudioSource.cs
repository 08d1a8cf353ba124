/*
 * Wraps a Java audio-source object that describes embedded sound either as raw bytes or as a data
 * provider, together with an encoding, sample rate, sample size, channel count and description.
 * Either constructor marshals its arguments into JNI values, creates the Java instance and binds
 * it to this managed peer. Each property getter calls the Java getter. For .NET subclasses, each
 * property also has a static n_ callback and a lazily cached delegate, named in its Register
 * attribute, through which Java calls are routed back to a C# override. The class is not sealed,
 * and its handle constructor is protected, so that derived types can be wrapped too.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Sound {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']"
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/EmbeddedAudioSource", DoNotGenerateAcw=true)]
	public class EmbeddedAudioSource : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/field[@name='DURATION_UNKNOWN']"
		[Register ("DURATION_UNKNOWN")]
		public const int DurationUnknown = -1;
		/// <summary>
		/// Shared JNI lookup table for this class; the __id strings in the getters are resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/EmbeddedAudioSource", typeof (EmbeddedAudioSource));

		/// <summary>
		/// Raw JNI class handle for code in this assembly that needs the Java class itself rather
		/// than a member lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; the base Java.Lang.Object uses them together with JniPeerMembers when it looks up
		/// and dispatches members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that derived classes can also wrap existing Java instances.
		/// </summary>
		protected EmbeddedAudioSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/constructor[@name='EmbeddedAudioSource' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='com.evvira.annotations.sound.AudioEncoding'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", "")]
		public unsafe EmbeddedAudioSource (byte[] audioData, global::EvviRa.Annotations.Sound.AudioEncoding audioEncoding, int sampleRate, int sampleSize, int channels, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java instance: returning here avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies audioData into a new Java byte[], and the Java constructor works on
			// that copy, not on the managed array.
			IntPtr native_audioData = JNIEnv.NewArray (audioData);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_audioData);
				// A null encoding is passed to Java as a null reference instead of throwing on the
				// managed side.
				__args [1] = new JniArgumentValue ((audioEncoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioEncoding).Handle);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (sampleSize);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (native_description);
				// Passing the runtime type lets a .NET subclass be created as its own Java class.
				// Start, SetHandle and Finish run in this order so that the new reference belongs
				// to this wrapper before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", this, __args);
			} finally {
				// CopyArray writes the Java array's contents back into audioData, so any change
				// the Java constructor made to the bytes shows up in the caller's array; the null
				// check skips the copy and the delete when no array was passed.
				if (audioData != null) {
					JNIEnv.CopyArray (native_audioData, audioData);
					JNIEnv.DeleteLocalRef (native_audioData);
				}
				// The description string reference is released whether or not construction
				// succeeded.
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (audioData);
				global::System.GC.KeepAlive (audioEncoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/constructor[@name='EmbeddedAudioSource' and count(parameter)=6 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='com.evvira.annotations.sound.AudioEncoding'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", "")]
		public unsafe EmbeddedAudioSource (global::EvviRa.Document.Providers.IDataProvider audioDataProvider, global::EvviRa.Annotations.Sound.AudioEncoding audioEncoding, int sampleRate, int sampleSize, int channels, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This overload passes the provider's existing Java reference straight through, so
			// there is no array to copy back; only the description string needs a local reference
			// to clean up.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((audioDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioDataProvider).Handle);
				__args [1] = new JniArgumentValue ((audioEncoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioEncoding).Handle);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (sampleSize);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (audioDataProvider);
				global::System.GC.KeepAlive (audioEncoding);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAudioEncoding, built on first request by
		/// GetGetAudioEncodingHandler. The Register attribute on AudioEncoding names that handler
		/// so the runtime can route Java calls of getAudioEncoding into managed code when a
		/// subclass overrides the property.
		/// </summary>
		static Delegate? cb_getAudioEncoding;
		static Delegate GetGetAudioEncodingHandler ()
		{
			if (cb_getAudioEncoding == null)
				cb_getAudioEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioEncoding);
			return cb_getAudioEncoding;
		}

		/// <summary>
		/// Java calls in here. The method finds the managed peer for native__this without taking
		/// over the caller's reference, reads the virtual property so a C# override answers, and
		/// returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetAudioEncoding (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AudioEncoding);
		}

		public virtual unsafe global::EvviRa.Annotations.Sound.AudioEncoding AudioEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getAudioEncoding' and count(parameter)=0]"
			[Register ("getAudioEncoding", "()Lcom/evvira/annotations/sound/AudioEncoding;", "GetGetAudioEncodingHandler")]
			get {
				const string __id = "getAudioEncoding.()Lcom/evvira/annotations/sound/AudioEncoding;";
				// InvokeVirtualObjectMethod lets a Java subclass's getAudioEncoding answer, while
				// a .NET subclass calling base.AudioEncoding reaches the Java implementation
				// instead of looping back through n_GetAudioEncoding.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getChannels callbacks, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_getChannels;
		static Delegate GetGetChannelsHandler ()
		{
			if (cb_getChannels == null)
				cb_getChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannels);
			return cb_getChannels;
		}

		/// <summary>
		/// Returns the primitive int directly; unlike the object-returning callbacks, there is no
		/// local reference to create.
		/// </summary>
		static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Channels;
		}

		public virtual unsafe int Channels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getChannels' and count(parameter)=0]"
			[Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get {
				const string __id = "getChannels.()I";
				// getChannels has signature ()I, so the value comes back as an Int32 with no
				// wrapping or ownership transfer.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getDataProvider;
		static Delegate GetGetDataProviderHandler ()
		{
			if (cb_getDataProvider == null)
				cb_getDataProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataProvider);
			return cb_getDataProvider;
		}

		static IntPtr n_GetDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DataProvider is declared nullable, unlike the other object getters, so this callback
			// can hand Java a null provider.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DataProvider);
		}

		public virtual unsafe global::EvviRa.Document.Providers.IDataProvider? DataProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getDataProvider' and count(parameter)=0]"
			[Register ("getDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "GetGetDataProviderHandler")]
			get {
				const string __id = "getDataProvider.()Lcom/evvira/document/providers/DataProvider;";
				// The result stays nullable: when Java returns null, GetObject gives null rather
				// than a wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds a Java string local reference from the C# value, which becomes the
			// callback's return value to Java.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Description);
		}

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// GetString converts the returned java.lang.String and, with TransferLocalRef,
				// releases the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDuration;
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Duration crosses JNI as a Java long (signature ()J), hence the Int64 types on both sides
		/// of the callback.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Duration;
		}

		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getSampleRate;
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleRate);
			return cb_getSampleRate;
		}

		/// <summary>
		/// Reads the possibly overridden SampleRate of the managed peer found for native__this.
		/// </summary>
		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SampleRate;
		}

		public virtual unsafe int SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getSampleRate' and count(parameter)=0]"
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily created delegate for getSampleSize, the last of the per-getter callback caches in
		/// this class.
		/// </summary>
		static Delegate? cb_getSampleSize;
		static Delegate GetGetSampleSizeHandler ()
		{
			if (cb_getSampleSize == null)
				cb_getSampleSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleSize);
			return cb_getSampleSize;
		}

		static int n_GetSampleSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SampleSize;
		}

		public virtual unsafe int SampleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getSampleSize' and count(parameter)=0]"
			[Register ("getSampleSize", "()I", "GetGetSampleSizeHandler")]
			get {
				const string __id = "getSampleSize.()I";
				// Like the other int getters, this returns whatever Java's getSampleSize reports,
				// with no range check on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
