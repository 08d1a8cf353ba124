/*
 * Exposes a Java object that implements ContentEditingFillColorConfiguration as
 * IContentEditingFillColorConfiguration. It offers the list of available fill colors, a default
 * fill color, and whether the custom color picker is enabled. Managed reads call the Java getters
 * through method IDs that are looked up once on the object's runtime class and cached per
 * instance. Java calls into a managed implementation go through the n_ callbacks, whose delegates
 * the Get…Handler methods create once. The constructor checks the type and takes a global class
 * reference, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.ContentEditing {

	[global::Android.Runtime.Register ("com/evvira/contentediting/ContentEditingFillColorConfiguration", DoNotGenerateAcw=true)]
	internal partial class IContentEditingFillColorConfigurationInvoker : global::Java.Lang.Object, IContentEditingFillColorConfiguration {
		/// <summary>
		/// This table is keyed to the interface's JNI name. Its class handle is used only by
		/// Validate to check that a handle implements the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/contentediting/ContentEditingFillColorConfiguration", typeof (IContentEditingFillColorConfigurationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class from the constructor, so members resolve on
			// the implementing class rather than on the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IContentEditingFillColorConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContentEditingFillColorConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated as the base-constructor argument, so a handle that is not a
			// ContentEditingFillColorConfiguration throws InvalidCastException before the peer is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.contentediting.ContentEditingFillColorConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is nonzero, and then zeroed, so calling
			// Dispose twice frees it once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentEditingFillColorConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is made global so it can be stored, then the
			// local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAvailableFillColors;
		#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableFillColors));
			return cb_getAvailableFillColors;
		}

		/// <summary>
		/// Java's getAvailableFillColors lands here. The managed list is converted to a new local
		/// JNI handle for a java.util.List of Integer, and that handle is returned to Java.
		/// </summary>
		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.IContentEditingFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and looked up on first read only.
		/// </summary>
		IntPtr id_getAvailableFillColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the JavaList
				// wrapper take it over and free it, so no separate delete is needed here.
				var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getDefaultFillColor;
		#pragma warning disable 0169
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultFillColor));
			return cb_getDefaultFillColor;
		}

		/// <summary>
		/// Java's getDefaultFillColor lands here and returns the managed DefaultFillColor as a Java
		/// int, without taking over the this reference.
		/// </summary>
		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.IContentEditingFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultFillColor;
		}
		#pragma warning restore 0169

		IntPtr id_getDefaultFillColor;
		/// <summary>
		/// This property is read-only: it has only a getter, mapped to getDefaultFillColor with the
		/// signature ()I.
		/// </summary>
		public unsafe int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
			}
		}

		static Delegate? cb_customColorPickerEnabled;
		#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CustomColorPickerEnabled));
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Java's customColorPickerEnabled lands here and returns the managed implementation's
		/// answer as a Java boolean.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.IContentEditingFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomColorPickerEnabled ();
		}
		#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Calls customColorPickerEnabled with the signature ()Z and returns the Java boolean as a
		/// C# bool. The method ID is fetched only on the first call.
		/// </summary>
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}
	}
}
