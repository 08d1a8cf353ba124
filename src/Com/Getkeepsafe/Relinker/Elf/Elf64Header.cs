/*
 * Gives .NET access to the Java class com/getkeepsafe/relinker/elf/Elf64Header, constructed from a
 * big-endian flag and a parser. Its three lookups return wrappers for a dynamic structure, a
 * program header and a section header. Managed calls marshal their arguments into a JNI virtual
 * invocation and wrap the local reference that comes back. Java calls on an object with a managed
 * override come in through handlers named in the Register attributes; each handler lazily builds a
 * cached delegate to a static callback, which resolves the peer and runs the managed method. The
 * static _members table serves both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf {
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf64Header", DoNotGenerateAcw=true)]
	public class Elf64Header : global::Com.Getkeepsafe.Relinker.Elf.IElf.Header {
		/// <summary>
		/// Shadows the base class_ref with the JNI class handle for Elf64Header.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's table to inherited peer code, so lookups land on Elf64Header.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/runtime/issues/96144")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this wrapper's Java class handle and managed type
		/// to the base peer code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/runtime/issues/96144")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/runtime/issues/96144")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the transfer value says who owns it.
		/// </summary>
		protected Elf64Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table created once and shared by every JNI call below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf64Header", typeof (Elf64Header));

		[global::Android.Runtime.Register (".ctor", "(ZLcom/getkeepsafe/relinker/elf/ElfParser;)V", "")]
		public unsafe Elf64Header (bool bigEndian, global::Com.Getkeepsafe.Relinker.Elf.ElfParser? parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are two slots: Z for bigEndian, then the parser object, which is a null
				// reference when the parser is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bigEndian);
				__args [1] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				// The handle is attached with TransferLocalRef before FinishCreateInstance runs,
				// because that call addresses this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/getkeepsafe/relinker/elf/ElfParser;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/getkeepsafe/relinker/elf/ElfParser;)V", this, __args);
			} finally {
				// Only the parser's raw handle sits in __args, so its wrapper is kept alive until
				// the calls return.
				global::System.GC.KeepAlive (parser);
			}
		}

		/// <summary>
		/// Holds the callback delegate once the handler below has created it.
		/// </summary>
		static Delegate? cb_getDynamicStructure_JI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this handler up by the name given in the getDynamicStructure Register
		/// attribute, and the null check builds the delegate only once.
		/// </summary>
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		/// <summary>
		/// Called from Java. It resolves the existing managed peer with DoNotTransfer, so the
		/// incoming reference is left alone. It then invokes the virtual method, so overrides
		/// apply, and returns a fresh local handle.
		/// </summary>
		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Getkeepsafe.Relinker.Elf.Elf64Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDynamicStructure (baseOffset, index));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDynamicStructure", "(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure GetDynamicStructure (long baseOffset, int index)
		{
			const string __id = "getDynamicStructure.(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (baseOffset);
			__args [1] = new JniArgumentValue (index);
			// TransferLocalRef passes the returned local reference into the wrapper that GetObject
			// produces.
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Lazily set cache for the getProgramHeader delegate.
		/// </summary>
		static Delegate? cb_getProgramHeader_J;
#pragma warning disable 0169
		static Delegate GetGetProgramHeader_JHandler ()
		{
			if (cb_getProgramHeader_J == null)
				cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetProgramHeader_J);
			return cb_getProgramHeader_J;
		}

		/// <summary>
		/// Java-side entry for getProgramHeader: it resolves the peer, calls the managed method and
		/// returns a local handle.
		/// </summary>
		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Getkeepsafe.Relinker.Elf.Elf64Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetProgramHeader (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Here the index is a long, matching J in the signature, while getSectionHeader takes an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("getProgramHeader", "(J)Lcom/getkeepsafe/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.ProgramHeader GetProgramHeader (long index)
		{
			const string __id = "getProgramHeader.(J)Lcom/getkeepsafe/relinker/elf/Elf$ProgramHeader;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.ProgramHeader> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the getSectionHeader delegate, set on first request.
		/// </summary>
		static Delegate? cb_getSectionHeader_I;
#pragma warning disable 0169
		static Delegate GetGetSectionHeader_IHandler ()
		{
			if (cb_getSectionHeader_I == null)
				cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSectionHeader_I);
			return cb_getSectionHeader_I;
		}

		/// <summary>
		/// Routes a Java call of getSectionHeader to the managed method and converts its result
		/// into a JNI handle.
		/// </summary>
		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Getkeepsafe.Relinker.Elf.Elf64Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSectionHeader (index));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSectionHeader", "(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader GetSectionHeader (int index)
		{
			const string __id = "getSectionHeader.(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
