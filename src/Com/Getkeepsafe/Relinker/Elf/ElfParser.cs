/*
 * Lets managed code use a Java class instance over JNI, and lets Java calls reach managed
 * overrides. Each public or protected method packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method by its "name.signature" id through the shared
 * _members table. It then turns the returned reference into a managed object, list, string or
 * primitive. Each static n_ method runs the other way: it finds the managed peer for the Java this
 * pointer and calls the virtual method, so a managed subclass override runs. The Get…Handler
 * methods build each callback delegate once and cache it in a static field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Getkeepsafe.Relinker.Elf;
using System.Diagnostics;
namespace Com.Getkeepsafe.Relinker.Elf {
	/// <summary>
	/// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so calls go straight to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/ElfParser", DoNotGenerateAcw=true)]
	public class ElfParser : global::Java.Lang.Object, global::Com.Getkeepsafe.Relinker.Elf.IElf {
		/// <summary>
		/// Returns the JNI class handle from the same _members table that every method call below
		/// resolves against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing _members here makes the base-class machinery look up methods and fields on this
		/// Java class rather than on a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime this class's handle as the boundary to compare an instance's actual
		/// Java class against when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether this
		/// wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected ElfParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the constructor taking a java.io.File; the base call
		/// with IntPtr.Zero leaves the wrapper without a handle until the Java object exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe ElfParser (global::Java.IO.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/File;)V";

			// A nonzero handle means a Java object is already attached to this peer, so building
			// another here would leave that one unreferenced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single File argument; a null file is sent as a null JNI
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class
				// constructed; SetHandle has to run before FinishCreateInstance so the peer
				// already owns the new local reference when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed File wrapper, and with it the handle placed in __args, from
				// being collected while the JNI call is still using it.
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to close(); stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point when Java calls close() on a Java object backed by this peer; DoNotTransfer
		/// borrows the this reference rather than taking ownership, and the virtual call lets an
		/// override run.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java close() with no arguments, so a null argument pointer is passed.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate? cb_parseHeader;
#pragma warning disable 0169
		static Delegate GetParseHeaderHandler ()
		{
			if (cb_parseHeader == null)
				cb_parseHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParseHeader);
			return cb_parseHeader;
		}

		/// <summary>
		/// Converts the managed Header back into a fresh local reference, since Java expects a JNI
		/// reference as the return value.
		/// </summary>
		static IntPtr n_ParseHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParseHeader ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parseHeader", "()Lcom/getkeepsafe/relinker/elf/Elf$Header;", "GetParseHeaderHandler")]
		public virtual unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.Header ParseHeader ()
		{
			const string __id = "parseHeader.()Lcom/getkeepsafe/relinker/elf/Elf$Header;";

			// TransferLocalRef makes the wrapper take ownership of the returned local reference;
			// the null-forgiving operator only silences the compiler and does not guard against a
			// null result.
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.Header> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_parseNeededDependencies;
#pragma warning disable 0169
		static Delegate GetParseNeededDependenciesHandler ()
		{
			if (cb_parseNeededDependencies == null)
				cb_parseNeededDependencies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParseNeededDependencies);
			return cb_parseNeededDependencies;
		}

		/// <summary>
		/// JavaList&lt;string&gt;.ToLocalJniHandle turns the managed IList&lt;string&gt; returned
		/// by ParseNeededDependencies into a java.util.List reference for the Java caller.
		/// </summary>
		static IntPtr n_ParseNeededDependencies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ParseNeededDependencies ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parseNeededDependencies", "()Ljava/util/List;", "GetParseNeededDependenciesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> ParseNeededDependencies ()
		{
			const string __id = "parseNeededDependencies.()Ljava/util/List;";

			// Wraps the returned java.util.List as an IList<string>, taking ownership of the local
			// reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_read_Ljava_nio_ByteBuffer_JI;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_nio_ByteBuffer_JIHandler ()
		{
			if (cb_read_Ljava_nio_ByteBuffer_JI == null)
				cb_read_Ljava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_V) n_Read_Ljava_nio_ByteBuffer_JI);
			return cb_read_Ljava_nio_ByteBuffer_JI;
		}

		/// <summary>
		/// The buffer reference belongs to the JNI call, so it is looked up with DoNotTransfer; a
		/// null buffer from Java reaches Read as null despite the null-forgiving operator.
		/// </summary>
		static void n_Read_Ljava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset, int length)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.Read (buffer!, offset, length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument slots must follow the order in the signature "(Ljava/nio/ByteBuffer;JI)V":
		/// buffer, then offset as a Java long, then length as a Java int, for example (buf, 64L,
		/// 16).
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Ljava/nio/ByteBuffer;JI)V", "GetRead_Ljava_nio_ByteBuffer_JIHandler")]
		protected virtual unsafe void Read (global::Java.Nio.ByteBuffer buffer, long offset, int length)
		{
			const string __id = "read.(Ljava/nio/ByteBuffer;JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in the constructor: keeps buffer's handle valid until the Java
				// call returns.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_readByte_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadByte_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readByte_Ljava_nio_ByteBuffer_J == null)
				cb_readByte_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_S) n_ReadByte_Ljava_nio_ByteBuffer_J);
			return cb_readByte_Ljava_nio_ByteBuffer_J;
		}

		/// <summary>
		/// The Java method returns a short (S), so the value crosses JNI as 16 bits and is handed
		/// back unchanged.
		/// </summary>
		static short n_ReadByte_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.ReadByte (buffer!, offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses InvokeVirtualInt16Method because the signature's return type is S; a mismatched
		/// invoke method would not match the Java return type.
		/// </summary>
		[global::Android.Runtime.Register ("readByte", "(Ljava/nio/ByteBuffer;J)S", "GetReadByte_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe short ReadByte (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			const string __id = "readByte.(Ljava/nio/ByteBuffer;J)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_readHalf_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadHalf_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readHalf_Ljava_nio_ByteBuffer_J == null)
				cb_readHalf_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_ReadHalf_Ljava_nio_ByteBuffer_J);
			return cb_readHalf_Ljava_nio_ByteBuffer_J;
		}

		static int n_ReadHalf_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.ReadHalf (buffer!, offset);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readHalf", "(Ljava/nio/ByteBuffer;J)I", "GetReadHalf_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe int ReadHalf (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			const string __id = "readHalf.(Ljava/nio/ByteBuffer;J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_readLong_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadLong_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readLong_Ljava_nio_ByteBuffer_J == null)
				cb_readLong_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_ReadLong_Ljava_nio_ByteBuffer_J);
			return cb_readLong_Ljava_nio_ByteBuffer_J;
		}

		static long n_ReadLong_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.ReadLong (buffer!, offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Return type J, a 64-bit Java long, read through InvokeVirtualInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("readLong", "(Ljava/nio/ByteBuffer;J)J", "GetReadLong_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe long ReadLong (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			const string __id = "readLong.(Ljava/nio/ByteBuffer;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_readString_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadString_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readString_Ljava_nio_ByteBuffer_J == null)
				cb_readString_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_ReadString_Ljava_nio_ByteBuffer_J);
			return cb_readString_Ljava_nio_ByteBuffer_J;
		}

		static IntPtr n_ReadString_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed result, because the Java caller expects a
			// java.lang.String reference back.
			return JNIEnv.NewString (__this.ReadString (buffer!, offset));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readString", "(Ljava/nio/ByteBuffer;J)Ljava/lang/String;", "GetReadString_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe string ReadString (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			const string __id = "readString.(Ljava/nio/ByteBuffer;J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The Java string arrives as a local reference; GetString with TransferLocalRef
				// copies it into a managed string and releases that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_readWord_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadWord_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readWord_Ljava_nio_ByteBuffer_J == null)
				cb_readWord_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_ReadWord_Ljava_nio_ByteBuffer_J);
			return cb_readWord_Ljava_nio_ByteBuffer_J;
		}

		/// <summary>
		/// Shares the _JniMarshal_PPLJ_J delegate shape with ReadLong because both take a buffer
		/// and a long offset and return a long.
		/// </summary>
		static long n_ReadWord_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Getkeepsafe.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.ReadWord (buffer!, offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI return type J as ReadLong, so it also goes through InvokeVirtualInt64Method;
		/// the two differ only in the Java method id they invoke.
		/// </summary>
		[global::Android.Runtime.Register ("readWord", "(Ljava/nio/ByteBuffer;J)J", "GetReadWord_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe long ReadWord (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			const string __id = "readWord.(Ljava/nio/ByteBuffer;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Per-class table keyed by the "name.signature" ids used above; it is static and
		/// initialized with the type, so it is ready before class_ref or any constructor or method
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/ElfParser", typeof (ElfParser));
	}
}
