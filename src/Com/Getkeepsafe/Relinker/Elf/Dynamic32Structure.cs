/*
 * Wraps the Java class com/getkeepsafe/relinker/elf/Dynamic32Structure so .NET code can create and
 * hold its instances. One static JniPeerMembers table ties this managed type to that Java class,
 * and every JNI lookup in the class goes through it. The public constructor builds a new Java
 * object from a parser, a header, a base offset and an index. The protected constructor wraps a
 * Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf {
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Dynamic32Structure", DoNotGenerateAcw=true)]
	public class Dynamic32Structure : global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure {
		/// <summary>
		/// Hides the inherited member and returns this class's own JNI class handle, taken from the
		/// shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes inherited peer operations resolve methods against this Java
		/// class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/runtime/issues/96144")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class handle and managed
		/// type to the base peer machinery.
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
		/// Used when a Java reference already exists; the transfer value decides whether the base
		/// takes ownership of it.
		/// </summary>
		protected Dynamic32Structure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once by the static initializer and read by every member above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/getkeepsafe/relinker/elf/Dynamic32Structure", typeof (Dynamic32Structure));

		[global::Android.Runtime.Register (".ctor", "(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;JI)V", "")]
		public unsafe Dynamic32Structure (global::Com.Getkeepsafe.Relinker.Elf.ElfParser? parser, global::Com.Getkeepsafe.Relinker.Elf.IElf.Header? header, long baseOffset, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [2] = new JniArgumentValue (baseOffset);
				__args [3] = new JniArgumentValue (index);
			// The runtime type is passed so the object matches the actual managed class. The
			// handle is attached with TransferLocalRef before FinishCreateInstance, because that
			// call needs this instance's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;JI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;JI)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI calls return, since __args holds only
				// their raw handles.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (header);
			}
		}
	
	}
}
