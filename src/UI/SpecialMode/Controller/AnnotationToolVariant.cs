/*
 * Wraps a Java Parcelable class that names a variant of an annotation tool, together with its
 * nested Java enum of presets, so C# code can create, inspect and parcel variants through JNI.
 * Variants come only from the static factories DefaultVariant, FromName and FromPreset, because
 * the runtime alone uses the internal handle constructor. Name reads a variant's name back.
 * WriteToParcel, DescribeContents and the Creator field let Android write a variant into a Parcel
 * and rebuild it from one. The outer class and Preset each keep their own member table, so every
 * call is resolved against the matching Java class.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationToolVariant", DoNotGenerateAcw=true)]
	public sealed class AnnotationToolVariant : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Android looks up this static Creator to rebuild variants read from a Parcel; it is
			// fetched through JNI on every access and wrapped as the creator interface.
			get {
				// The dollar sign is JNI notation for the Creator interface nested inside
				// Parcelable, and the id must keep it.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Member table for the outer Java class; Preset declares its own, because the nested enum
		/// is a separate Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationToolVariant", typeof (AnnotationToolVariant));

		/// <summary>
		/// Raw handle of the Java class, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code resolve members against this class rather than the base
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// With ThresholdType, identifies this wrapper's Java class and managed type for call
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Only the runtime wraps existing handles through this; there is no public constructor, so
		/// managed code obtains variants through the static factories.
		/// </summary>
		internal AnnotationToolVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			// The Register attribute sits on the getter, binding it to Java getName; there is no
			// setter, so a variant's name cannot be changed from C#.
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// GetString turns the returned Java string into a managed string and releases the
				// local reference; a null Java result gives null, hence the nullable type.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/method[@name='defaultVariant' and count(parameter)=0]"
		[Register ("defaultVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant DefaultVariant ()
		{
			// The method takes no arguments, so null is passed in place of an argument array, and
			// the result is asserted non-null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (_members.StaticMethods.InvokeObjectMethod ("defaultVariant.()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract: Android reads this as a bit mask, where 0 means no
			// special objects and the file-descriptor flag means the parcel carries file
			// descriptors; the Java method computes the value.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromName", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant FromName (string variantName)
		{
			// The name is copied into a new Java string local reference, owned here until the
			// finally block deletes it.
			IntPtr native_variantName = JNIEnv.NewString (variantName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_variantName);
				// The Java method decides how an unknown name is handled; the wrapper asserts the
				// result is non-null and does no checking of its own.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromName.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_variantName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/method[@name='fromPreset' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant.Preset']]"
		[Register ("fromPreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant FromPreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset? preset)
		{
			// A null preset is passed to Java as a zero handle, that is, Java null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((preset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preset).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromPreset.(Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the preset wrapper alive until Java has finished using its handle.
				GC.KeepAlive (preset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Android calls this to serialise the variant; flags is passed as a plain int, so
			// ParcelableWriteFlags.None arrives as 0 and ReturnValue as 1.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed on as Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the Java write has returned.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']"
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset", DoNotGenerateAcw=true)]
		public sealed class Preset : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='ARROW']"
			[Register ("ARROW")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Arrow {
				// The id names the nested Java type as AnnotationToolVariant$Preset, the JNI
				// spelling of a nested class; the same suffix appears in every Preset field id.
				get {
					const string __id = "ARROW.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='CALLOUT']"
			[Register ("CALLOUT")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Callout {
				get {
					const string __id = "CALLOUT.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='CLOUDY']"
			[Register ("CLOUDY")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Cloudy {
				get {
					const string __id = "CLOUDY.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='DASHED']"
			[Register ("DASHED")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Dashed {
				get {
					const string __id = "DASHED.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Default {
				// Default is a constant of the Preset enum and a different object from the variant
				// that DefaultVariant returns; FromPreset turns it into a variant.
				get {
					const string __id = "DEFAULT.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='HIGHLIGHTER']"
			[Register ("HIGHLIGHTER")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Highlighter {
				get {
					const string __id = "HIGHLIGHTER.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='MAGIC']"
			[Register ("MAGIC")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Magic {
				get {
					const string __id = "MAGIC.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/field[@name='PEN']"
			[Register ("PEN")]
			public static global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset Pen {
				get {
					const string __id = "PEN.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Inside Preset the name _members resolves to this field and hides the outer class's
			/// private one; without it, Preset's lookups would compile against the outer Java class
			/// and fail at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset", typeof (Preset));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Runtime-only handle constructor, as for the outer class, so presets exist only as
			/// the Java constants.
			/// </summary>
			internal Preset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/method[@name='getName' and count(parameter)=0]"
			public unsafe string? Name {
				// Binds to the enum's own Java getName method, which is separate from Java's
				// Enum.name(); ValueOf below expects the constant name, so the two strings should
				// not be assumed equal.
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;", "")]
			public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset ValueOf (string? name)
			{
				// The Java string created here is deleted in the finally block even if valueOf
				// throws, so no local reference leaks.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Standard Java enum lookup by exact constant name: ValueOf("PEN") returns the
					// same constant as Pen, and an unmatched name makes Java throw
					// IllegalArgumentException.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;", "")]
			public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset?[]? Values ()
			{
				// Returns a new managed array of all presets in Java declaration order; each call
				// crosses JNI and builds a fresh array.
				return (global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant.Preset));
			}

		}
	}
}
