/*
 * Exposes a Java annotation inspector controller interface to .NET code and lets Java call back
 * into .NET implementations of it. Calls from .NET go through
 * IAnnotationInspectorControllerInvoker, which wraps a Java object handle, resolves each JNI
 * method ID on first use and then invokes it. Calls from Java arrive at static n_ methods, reached
 * through delegates that the Get…Handler methods named in each Register attribute build once;
 * these look up the managed peer and forward to the interface member. DisplayScalePicker is the
 * one member with a body on the interface itself, so it calls Java through the interface's own
 * peer members rather than through the invoker.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {
	[Register ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker")]
	public partial interface IAnnotationInspectorController : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Peer-member table for the Java type, used by the DisplayScalePicker body; it resolves
		/// the Java class from the name given here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", typeof (IAnnotationInspectorController), true);

		/// <summary>
		/// Read through the "()Z" signature, which is a Java method that takes no arguments and
		/// returns a boolean.
		/// </summary>
		bool HasAnnotationInspector {
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		bool IsAnnotationInspectorVisible {
			[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Cached callback delegate for Java's displayScalePicker, null until
		/// GetDisplayScalePicker_ZHandler first runs and reused after that.
		/// </summary>
		private static Delegate? cb_displayScalePicker_Z;
#pragma warning disable 0169
		private static Delegate GetDisplayScalePicker_ZHandler ()
		{
			if (cb_displayScalePicker_Z == null)
				cb_displayScalePicker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DisplayScalePicker_Z);
			return cb_displayScalePicker_Z;
		}

		/// <summary>
		/// jnienv and native__this are raw JNI pointers. DoNotTransfer leaves the caller's
		/// reference with the caller, so looking up the managed peer does not free it.
		/// </summary>
		private static void n_DisplayScalePicker_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayScalePicker (animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// This Register names the interface rather than the invoker as the type holding its
		/// handler, because that is where GetDisplayScalePicker_ZHandler is declared.
		/// </summary>
		[Register ("displayScalePicker", "(Z)V", "GetDisplayScalePicker_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController, EvviRa.dotnet.Android")]
		public unsafe void DisplayScalePicker (bool animate)
		{
			// The lookup key joins the Java method name and the JNI signature with a dot, and
			// "(Z)V" means one boolean argument and a void return.
			const string __id = "displayScalePicker.(Z)V";
			// One stack slot holds the single boolean argument and lives only for this call, which
			// is as long as the JNI invocation needs it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// p0 is passed to Java unchanged, and the Java side decides what it does.
		/// </summary>
		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void HideAnnotationInspector (bool p0);

		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void ShowAnnotationInspector (bool p0);

		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void ToggleAnnotationInspector (bool p0);

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this class, which is
	/// built around handles to Java objects created elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", DoNotGenerateAcw=true)]
	internal class IAnnotationInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {

		/// <summary>
		/// Unlike the interface's table, this one is keyed to the invoker type, and it is the table
		/// JniPeerMembers hands to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", typeof (IAnnotationInspectorControllerInvoker));

		/// <summary>
		/// Handle of the Java interface class as resolved by _members, which Validate uses to test
		/// incoming objects.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object captured by the constructor, not the
		/// interface class, and this is IntPtr.Zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID call below
		/// looks up methods on it, so it is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so that it returns the interface type, and transfer
		/// says whether the wrapper takes ownership of the handle's reference.
		/// </summary>
		public static new global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A Java object that does not implement
		/// the interface raises InvalidCastException naming its actual class, so no wrapper is made
		/// for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationInspectorController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held and then zeroes it, so a second Dispose
		/// does not delete it again, before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied inside the base-constructor call, so the check happens before the
		/// wrapper takes the handle under the given ownership.
		/// </summary>
		public IAnnotationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

			/// <summary>
			/// Every Java-to-.NET member below follows the same pattern: the delegate is created on
			/// first request and cached in a static field shared by all instances.
			/// </summary>
			static Delegate? cb_hasAnnotationInspector;
#pragma warning disable 0169
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		/// <summary>
		/// Returns the managed implementation's value to Java as the boolean result of
		/// hasAnnotationInspector.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, where IntPtr.Zero means it is not resolved yet. The first
		/// read pays for the lookup and later reads reuse the ID.
		/// </summary>
		IntPtr id_hasAnnotationInspector;
		public bool HasAnnotationInspector {
			get {
				if (id_hasAnnotationInspector == IntPtr.Zero)
					id_hasAnnotationInspector = JNIEnv.GetMethodID (class_ref, "hasAnnotationInspector", "()Z");
				// Each read calls the Java method on the wrapped object, so only the method ID is
				// cached and never the boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_hasAnnotationInspector);
			}
		}

			static Delegate? cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		IntPtr id_isAnnotationInspectorVisible;
		public bool IsAnnotationInspectorVisible {
			get {
				if (id_isAnnotationInspectorVisible == IntPtr.Zero)
					id_isAnnotationInspectorVisible = JNIEnv.GetMethodID (class_ref, "isAnnotationInspectorVisible", "()Z");
				// As with HasAnnotationInspector, "()Z" is resolved on class_ref once and Java is
				// asked again on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_isAnnotationInspectorVisible);
			}
		}

			static Delegate? cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards Java's hideAnnotationInspector call and its boolean to the managed
		/// implementation found for native__this.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_hideAnnotationInspector_Z;
		public unsafe void HideAnnotationInspector (bool p0)
		{
			if (id_hideAnnotationInspector_Z == IntPtr.Zero)
				id_hideAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "hideAnnotationInspector", "(Z)V");
			// CallVoidMethod takes its arguments as a JValue array, and one element matches the
			// single Z in "(Z)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_hideAnnotationInspector_Z, __args);
		}

			static Delegate? cb_showAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_showAnnotationInspector_Z;
		public unsafe void ShowAnnotationInspector (bool p0)
		{
			// The name and signature must match the Java declaration exactly for GetMethodID to
			// find the method on class_ref.
			if (id_showAnnotationInspector_Z == IntPtr.Zero)
				id_showAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "showAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showAnnotationInspector_Z, __args);
		}

			static Delegate? cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		/// <summary>
		/// The toggle callback takes the same route as show and hide, and only the target member
		/// differs.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_toggleAnnotationInspector_Z;
		public unsafe void ToggleAnnotationInspector (bool p0)
		{
			if (id_toggleAnnotationInspector_Z == IntPtr.Zero)
				id_toggleAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "(Z)V");
			// Packs the one argument the same way as show and hide, using a method ID resolved on
			// the first call and reused afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_toggleAnnotationInspector_Z, __args);
		}

	}
}
