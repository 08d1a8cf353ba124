/*
 * Exposes the Java class com/getkeepsafe/relinker/elf/Elf32Header to .NET, built from an
 * endianness flag and a parser. It offers three lookups that return wrappers for the dynamic
 * structure, program header and section header. On a managed call, each lookup packs its
 * arguments, invokes the Java method virtually and wraps the local reference it gets back. In the
 * other direction, the runtime obtains a handler named in a Register attribute, and that handler
 * caches a delegate to a static callback. The callback finds the managed peer, runs the managed
 * method and returns the result to Java as a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf {
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf32Header", DoNotGenerateAcw=true)]
	public class Elf32Header : global::Com.Getkeepsafe.Relinker.Elf.IElf.Header {
		/// <summary>
		/// Hides the inherited member and returns this class's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited peer code look up methods on Elf32Header through the shared table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/runtime/issues/96144")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer machinery which Java class and managed
		/// type this wrapper stands for.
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
		/// Wraps an existing Java reference; the transfer value decides whether the wrapper takes
		/// ownership.
		/// </summary>
		protected Elf32Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Set once by the static initializer and used by every JNI call in the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf32Header", typeof (Elf32Header));

		[global::Android.Runtime.Register (".ctor", "(ZLcom/getkeepsafe/relinker/elf/ElfParser;)V", "")]
		public unsafe Elf32Header (bool bigEndian, global::Com.Getkeepsafe.Relinker.Elf.ElfParser? parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when this peer already has a Java object bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments follow the (Z, ElfParser) signature, a boolean and then an object;
				// a null parser is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bigEndian);
				__args [1] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				// The local reference is attached with TransferLocalRef before
				// FinishCreateInstance, which needs this instance's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/getkeepsafe/relinker/elf/ElfParser;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/getkeepsafe/relinker/elf/ElfParser;)V", this, __args);
			} finally {
				// Keeps the parser wrapper alive through the JNI calls, because only its raw
				// handle was copied into __args.
				global::System.GC.KeepAlive (parser);
			}
		}

		/// <summary>
		/// Delegate cache, filled on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getDynamicStructure_JI;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getDynamicStructure Register attribute; the runtime
		/// calls it to get the delegate it binds for calls coming from Java.
		/// </summary>
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking ownership of
		/// native__this, then calls the virtual GetDynamicStructure so any managed override runs.
		/// The result goes back to the caller as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Getkeepsafe.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDynamicStructure (baseOffset, index));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDynamicStructure", "(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure GetDynamicStructure (long baseOffset, int index)
		{
			const string __id = "getDynamicStructure.(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (baseOffset);
			__args [1] = new JniArgumentValue (index);
			// The local reference is handed to GetObject with TransferLocalRef, so the returned
			// wrapper takes it over.
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the getProgramHeader callback, filled lazily by the handler below.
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
		/// Java-to-managed path for getProgramHeader: it finds the peer, runs the managed method
		/// and returns the result as a local handle.
		/// </summary>
		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Getkeepsafe.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetProgramHeader (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// The program header index is a long (J) here, while the section header index further down
		/// is an int (I); each managed parameter type must keep matching its signature.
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
		/// Cache for the getSectionHeader callback delegate, created on first use.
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
		/// Dispatches a Java call of getSectionHeader to the managed method and converts the
		/// returned wrapper into a JNI handle.
		/// </summary>
		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Getkeepsafe.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSectionHeader (index));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSectionHeader", "(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader GetSectionHeader (int index)
		{
			// The signature takes an int index and returns Elf$SectionHeader; the id text must
			// match the Java method exactly.
			const string __id = "getSectionHeader.(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
