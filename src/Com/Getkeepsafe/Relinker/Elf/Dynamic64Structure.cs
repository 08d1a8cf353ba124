/*
 * Wraps the Java class com/getkeepsafe/relinker/elf/Dynamic64Structure as a managed peer. The
 * static _members table links the managed type to that Java class and carries every JNI lookup.
 * The public constructor allocates a Java instance from a parser, a header, a long base offset and
 * an int index. The protected constructor adopts an existing Java reference instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf {
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Dynamic64Structure", DoNotGenerateAcw=true)]
	public class Dynamic64Structure : global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure {
		/// <summary>
		/// Shadows the base class_ref with the JNI class handle for this specific Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited peer code the table for this class, so method lookups target
		/// Dynamic64Structure.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/runtime/issues/96144")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the base peer code which Java class and managed
		/// type this wrapper represents.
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
		/// Adopts a reference that already exists; the transfer value controls whether ownership
		/// passes to the wrapper.
		/// </summary>
		protected Dynamic64Structure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table shared by all instances and set before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/getkeepsafe/relinker/elf/Dynamic64Structure", typeof (Dynamic64Structure));

		[global::Android.Runtime.Register (".ctor", "(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;JI)V", "")]
		public unsafe Dynamic64Structure (global::Com.Getkeepsafe.Relinker.Elf.ElfParser? parser, global::Com.Getkeepsafe.Relinker.Elf.IElf.Header? header, long baseOffset, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no duplicate is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order must match (Elf$Parser, Elf$Header, J, I); a null parser or
				// header becomes a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [2] = new JniArgumentValue (baseOffset);
				__args [3] = new JniArgumentValue (index);
			// The new local reference is attached to this peer with TransferLocalRef first, so
			// FinishCreateInstance can address this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;JI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;JI)V", this, __args);
			} finally {
				// The managed wrappers must outlive the JNI calls, because only their handles were
				// copied into __args.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (header);
			}
		}
	
	}
}
