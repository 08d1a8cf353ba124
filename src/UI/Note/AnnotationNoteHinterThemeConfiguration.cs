/*
 * Exposes eight fields of a Java configuration object, seven ints and one boolean, as managed
 * properties. Each property reads or writes the Java instance field directly through the shared
 * static _members by field name and JNI type code, so every access crosses JNI and no value is
 * kept on the managed side. Instances are built from an Android Context by the public constructor,
 * or wrapped around an existing Java object by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", DoNotGenerateAcw=true)]
	public class AnnotationNoteHinterThemeConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='instantCommentHinterDrawable']"
		[Register ("instantCommentHinterDrawable")]
		public  int InstantCommentHinterDrawable {
			get {
				return _members.InstanceFields.GetInt32Value ("instantCommentHinterDrawable.I", this);
			}
			set {
				// Writes straight into the Java field with no range check; Java code reading the
				// field afterwards sees the new value.
				_members.InstanceFields.SetValue ("instantCommentHinterDrawable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='intrinsicSize']"
		[Register ("intrinsicSize")]
		public  bool IntrinsicSize {
			get {
				// Z is the JNI descriptor for boolean, so this field is read as a Java boolean,
				// not an int.
				return _members.InstanceFields.GetBooleanValue ("intrinsicSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("intrinsicSize.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterAlpha']"
		[Register ("noteHinterAlpha")]
		public  int NoteHinterAlpha {
			get {
				return _members.InstanceFields.GetInt32Value ("noteHinterAlpha.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterAlpha.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterColor']"
		[Register ("noteHinterColor")]
		public  int NoteHinterColor {
			get {
				// The color is returned as a raw 32-bit int; nothing here converts it to a managed
				// color type.
				return _members.InstanceFields.GetInt32Value ("noteHinterColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterDrawable']"
		[Register ("noteHinterDrawable")]
		public  int NoteHinterDrawable {
			get {
				return _members.InstanceFields.GetInt32Value ("noteHinterDrawable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterDrawable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterHeight']"
		[Register ("noteHinterHeight")]
		public  int NoteHinterHeight {
			get {
				// Units are whatever the Java side stores; no scaling or conversion happens in
				// this wrapper.
				return _members.InstanceFields.GetInt32Value ("noteHinterHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterWidth']"
		[Register ("noteHinterWidth")]
		public  int NoteHinterWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("noteHinterWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteMarkupTextLeftPadding']"
		[Register ("noteMarkupTextLeftPadding")]
		public  int NoteMarkupTextLeftPadding {
			get {
				// Read fresh from Java on every get, so reading it in a loop repeats the JNI call
				// each time.
				return _members.InstanceFields.GetInt32Value ("noteMarkupTextLeftPadding.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteMarkupTextLeftPadding.I", this, value);
			}
		}

		/// <summary>
		/// Declared after the properties but, as a static field initializer, it is set before any
		/// instance exists, so the properties above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", typeof (AnnotationNoteHinterThemeConfiguration));

		/// <summary>
		/// new hides the inherited class_ref so code in this class gets this Java class's handle
		/// instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited field and method lookups resolve against this class through this override.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java object; transfer decides who
		/// releases the given reference.
		/// </summary>
		protected AnnotationNoteHinterThemeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/constructor[@name='AnnotationNoteHinterThemeConfiguration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationNoteHinterThemeConfiguration (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so no second one
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same two-step creation as the hinter: the Java object is made, bound by
				// SetHandle, then finished, so a managed subclass has its Java constructor run
				// after binding.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive while only its raw handle is in use by JNI.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
