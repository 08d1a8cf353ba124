/*
 * Binds the Java class com/getkeepsafe/relinker/elf/Section32Header, a subtype of
 * IElf.SectionHeader, built from a parser, the file header and an int index. Its constructor
 * differs from the program-header binding only in the index type: the JNI signature ends in I
 * (int) instead of J (long). Arguments are marshalled into a stack array, the Java object is
 * allocated and attached, and then the Java constructor runs, all through the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/class[@name='Section32Header']"
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Section32Header", DoNotGenerateAcw=true)]
	public class Section32Header : global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader {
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
		/// Used when the Java object already exists; transfer states whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected Section32Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/class[@name='Section32Header']/constructor[@name='Section32Header' and count(parameter)=3 and parameter[1][@type='com.getkeepsafe.relinker.elf.ElfParser'] and parameter[2][@type='com.getkeepsafe.relinker.elf.Elf.Header'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;I)V", "")]
		unsafe public Section32Header (global::Com.Getkeepsafe.Relinker.Elf.ElfParser parser, global::Com.Getkeepsafe.Relinker.Elf.IElf.Header header, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots follow the signature order: parser, header, index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				// Null references for parser or header reach Java as null.
				__args [1] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [2] = new JniArgumentValue (index);
				// Elf$Header is the JNI name of the nested Header type; the whole signature must
				// match the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/getkeepsafe/relinker/elf/ElfParser;Lcom/getkeepsafe/relinker/elf/Elf$Header;I)V", this, __args);
			} finally {
				// Both reference arguments stay reachable until the Java constructor returns.
				GC.KeepAlive (parser);
				GC.KeepAlive (header);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/getkeepsafe/relinker/elf/Section32Header", typeof (Section32Header));
	}
}
