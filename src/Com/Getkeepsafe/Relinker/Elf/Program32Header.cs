/*
 * Binds the Java class com/getkeepsafe/relinker/elf/Program32Header, a subtype of
 * IElf.ProgramHeader, so managed code can build one from a parser, the file header and an index.
 * The constructor packs the three arguments into a JNI argument array, allocates the Java object,
 * attaches its handle and runs the Java constructor whose signature takes a long index. Every
 * lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/class[@name='Program32Header']"
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Program32Header", DoNotGenerateAcw=true)]
	public class Program32Header : global::Com.Getkeepsafe.Relinker.Elf.IElf.ProgramHeader {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected Program32Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/class[@name='Program32Header']/constructor[@name='Program32Header' and count(parameter)=3 and parameter[1][@type='com.getkeepsafe.relinker.elf.ElfParser'] and parameter[2][@type='com.getkeepsafe.relinker.elf.Elf.Header'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;J)V", "")]
		unsafe public Program32Header (global::Com.Getkeepsafe.Relinker.Elf.ElfParser parser, global::Com.Getkeepsafe.Relinker.Elf.IElf.Header header, long index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order the constructor signature lists them: parser, header,
				// index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				// A null parser or header is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				// The index travels as a JNI long, matching J in the signature; it is a value, so
				// it needs no KeepAlive.
				__args [2] = new JniArgumentValue (index);
				// The signature must match the Java constructor exactly; Elf$Header is the JNI
				// form of the Header class nested in Elf.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;J)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (parser);
				GC.KeepAlive (header);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/getkeepsafe/relinker/elf/Program32Header", typeof (Program32Header));
	}
}
