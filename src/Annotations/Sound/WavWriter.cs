/*
 * Passes audio bytes and format parameters (sample rate, sample size, channel count, byte order)
 * to a Java writer object and asks it to write to an output stream. Instead of the constructor,
 * static factories can build a writer from a SoundAnnotation or an EmbeddedAudioSource, and a
 * static test asks Java whether an annotation can be exported. The factories and the test appear
 * twice: as static methods on this class and as instance methods on the nested Kotlin Companion
 * object, reached through CompanionField. A caller gets a writer, which a factory may return as
 * null, and then calls WriteToStream with a .NET Stream that is adapted to a Java OutputStream for
 * the length of the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Sound {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']"
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/WavWriter", DoNotGenerateAcw=true)]
	public sealed class WavWriter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::EvviRa.Annotations.Sound.WavWriter.Companion CompanionField {
			get {
				const string __id = "Companion.Lcom/evvira/annotations/sound/WavWriter$Companion;";
				// Reads the Java static field Companion on every access rather than caching it;
				// the returned wrapper takes ownership of the local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.WavWriter.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Lookup table for WavWriter's own Java class. The nested Companion keeps a separate table
		/// for WavWriter$Companion, so static calls and companion calls resolve against different
		/// classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/WavWriter", typeof (WavWriter));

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
		/// These threshold members and JniPeerMembers let the base class find this class's JNI
		/// data; because the class is sealed, no .NET subclass case arises.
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
		/// Used when an existing Java writer must be wrapped, for example a reference returned by
		/// the factories below.
		/// </summary>
		internal WavWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']/constructor[@name='WavWriter' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.nio.ByteOrder']]"
		[Register (".ctor", "([BIIILjava/nio/ByteOrder;)V", "")]
		public unsafe WavWriter (byte[] audioData, int sampleRate, int sampleSize, int channels, global::Java.Nio.ByteOrder? audioDataByteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java writer, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor receives a copy of audioData; the copy-back in the finally
			// block makes any Java-side edits to the buffer visible in the caller's array.
			IntPtr native_audioData = JNIEnv.NewArray (audioData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_audioData);
				__args [1] = new JniArgumentValue (sampleRate);
				__args [2] = new JniArgumentValue (sampleSize);
				__args [3] = new JniArgumentValue (channels);
				// A null audioDataByteOrder becomes a Java null reference; it is the only
				// parameter declared nullable in this constructor.
				__args [4] = new JniArgumentValue ((audioDataByteOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioDataByteOrder).Handle);
				// Same three-step creation as the other wrappers: this object owns the local
				// reference from Start before Finish runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BIIILjava/nio/ByteOrder;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BIIILjava/nio/ByteOrder;)V", this, __args);
			} finally {
				if (audioData != null) {
					JNIEnv.CopyArray (native_audioData, audioData);
					JNIEnv.DeleteLocalRef (native_audioData);
				}
				global::System.GC.KeepAlive (audioData);
				global::System.GC.KeepAlive (audioDataByteOrder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']/method[@name='forAnnotation' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.SoundAnnotation']]"
		[Register ("forAnnotation", "(Lcom/evvira/annotations/SoundAnnotation;)Lcom/evvira/annotations/sound/WavWriter;", "")]
		public static unsafe global::EvviRa.Annotations.Sound.WavWriter? ForAnnotation (global::EvviRa.Annotations.SoundAnnotation? annotation)
		{
			// Calls the Java static forAnnotation; a null annotation is sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				const string __id = "forAnnotation.(Lcom/evvira/annotations/SoundAnnotation;)Lcom/evvira/annotations/sound/WavWriter;";
				// StaticMethods is used because forAnnotation is a Java static method, so no
				// writer instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java yields null from GetObject, which matches the nullable
				// return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.WavWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']/method[@name='forAudioSource' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.sound.EmbeddedAudioSource']]"
		[Register ("forAudioSource", "(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)Lcom/evvira/annotations/sound/WavWriter;", "")]
		public static unsafe global::EvviRa.Annotations.Sound.WavWriter? ForAudioSource (global::EvviRa.Annotations.Sound.EmbeddedAudioSource? audioSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((audioSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioSource).Handle);
				const string __id = "forAudioSource.(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)Lcom/evvira/annotations/sound/WavWriter;";
				// Mirrors ForAnnotation but takes an EmbeddedAudioSource, so a source built from
				// bytes or from a data provider can be handed over without an annotation.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.WavWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (audioSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']/method[@name='soundAnnotationSupportsWavExport' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.SoundAnnotation']]"
		[Register ("soundAnnotationSupportsWavExport", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "")]
		public static unsafe bool SoundAnnotationSupportsWavExport (global::EvviRa.Annotations.SoundAnnotation? annotation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				const string __id = "soundAnnotationSupportsWavExport.(Lcom/evvira/annotations/SoundAnnotation;)Z";
				// The Java boolean comes back as a bool with no reference to manage, so the
				// finally block only keeps the annotation alive.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter']/method[@name='writeToStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeToStream", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteToStream (global::System.IO.Stream? outputStream)
		{
			// OutputStreamAdapter wraps the .NET stream as a Java OutputStream local reference;
			// bytes Java writes to it are forwarded to outputStream, and the reference is deleted
			// after the call.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outputStream);
				const string __id = "writeToStream.(Ljava/io/OutputStream;)V";
				// Nonvirtual dispatch fits because WavWriter is sealed. The call returns only when
				// Java's writeToStream does, and a Java exception surfaces as a managed exception.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when writing throws, so the adapter reference is released either way.
				JNIEnv.DeleteLocalRef (native_outputStream);
				global::System.GC.KeepAlive (outputStream);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter$Companion']"
		[global::Android.Runtime.Register ("com/evvira/annotations/sound/WavWriter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the WavWriter$Companion Java class; the IDs of its
			/// instance methods are cached here, apart from the outer class's static ones.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/WavWriter$Companion", typeof (Companion));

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
			/// Wraps an existing companion instance, as happens when CompanionField reads the
			/// static field.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter$Companion']/constructor[@name='WavWriter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter only gives this constructor a
					// distinct JVM signature; a null marker is sent as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter$Companion']/method[@name='forAnnotation' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.SoundAnnotation']]"
			[Register ("forAnnotation", "(Lcom/evvira/annotations/SoundAnnotation;)Lcom/evvira/annotations/sound/WavWriter;", "")]
			public unsafe global::EvviRa.Annotations.Sound.WavWriter? ForAnnotation (global::EvviRa.Annotations.SoundAnnotation? annotation)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					const string __id = "forAnnotation.(Lcom/evvira/annotations/SoundAnnotation;)Lcom/evvira/annotations/sound/WavWriter;";
					// Nonvirtual instance call on the companion object, the companion counterpart
					// of the static ForAnnotation; the result is wrapped the same way.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.WavWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (annotation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter$Companion']/method[@name='forAudioSource' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.sound.EmbeddedAudioSource']]"
			[Register ("forAudioSource", "(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)Lcom/evvira/annotations/sound/WavWriter;", "")]
			public unsafe global::EvviRa.Annotations.Sound.WavWriter? ForAudioSource (global::EvviRa.Annotations.Sound.EmbeddedAudioSource? audioSource)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((audioSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioSource).Handle);
					const string __id = "forAudioSource.(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)Lcom/evvira/annotations/sound/WavWriter;";
					// Same pattern for forAudioSource, dispatched on this companion instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.WavWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (audioSource);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='WavWriter$Companion']/method[@name='soundAnnotationSupportsWavExport' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.SoundAnnotation']]"
			[Register ("soundAnnotationSupportsWavExport", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "")]
			public unsafe bool SoundAnnotationSupportsWavExport (global::EvviRa.Annotations.SoundAnnotation? annotation)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					const string __id = "soundAnnotationSupportsWavExport.(Lcom/evvira/annotations/SoundAnnotation;)Z";
					// Returns Java's boolean directly; only the annotation has to stay alive past
					// the call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (annotation);
				}
			}

		}
	}
}
