/*
 * Lets managed code call a Java PageNavigator object that has no managed peer, and lets Java call
 * into managed implementations of the same interface. Each outgoing member looks up its JNI method
 * ID once per instance against class_ref, the wrapped object's own class held as a global
 * reference, then calls through Handle. Each n_ method takes the reverse path: it finds the
 * managed object for a Java handle without taking ownership and forwards to the interface member.
 * The constructor runs Validate before the handle is wrapped, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Navigation {

	[global::Android.Runtime.Register ("com/evvira/ui/navigation/PageNavigator", DoNotGenerateAcw=true)]
	internal partial class IPageNavigatorInvoker : global::Java.Lang.Object, global::EvviRa.UI.Navigation.IPageNavigator {
		/// <summary>
		/// Maps the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType are all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/navigation/PageNavigator", typeof (IPageNavigatorInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; it differs from class_ref,
		/// which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, the same class_ref that every method ID
		/// here is looked up against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, with transfer deciding whether the caller's
		/// reference passes to that peer.
		/// </summary>
		public static global::EvviRa.UI.Navigation.IPageNavigator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle is not an
		/// instance of PageNavigator; it runs as the argument to the base constructor, before the
		/// handle is taken, so no wrapper is built around a mismatched object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.navigation.PageNavigator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base.Dispose releases the object handle;
		/// zeroing it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current native
		/// frame, so it is promoted to a global reference and the local one deleted at once.
		/// </summary>
		public IPageNavigatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_beginNavigation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate for n_BeginNavigation on first request and caches it in
		/// a static field, so every later request returns the same delegate; each other
		/// Get...Handler here works the same way.
		/// </summary>
		static Delegate GetBeginNavigationHandler ()
		{
			if (cb_beginNavigation == null)
				cb_beginNavigation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_BeginNavigation));
			return cb_beginNavigation;
		}

		/// <summary>
		/// Entry point for a call coming from Java: finds the managed object behind native__this
		/// without taking ownership of the reference and runs its BeginNavigation.
		/// </summary>
		static void n_BeginNavigation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginNavigation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not yet looked up, and GetMethodID runs
		/// only on that first use.
		/// </summary>
		IntPtr id_beginNavigation;
		public unsafe void BeginNavigation ()
		{
			if (id_beginNavigation == IntPtr.Zero)
				id_beginNavigation = JNIEnv.GetMethodID (class_ref, "beginNavigation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginNavigation);
		}

		static Delegate? cb_endNavigation;
#pragma warning disable 0169
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndNavigation));
			return cb_endNavigation;
		}

		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndNavigation ();
		}
#pragma warning restore 0169

		IntPtr id_endNavigation;
		public unsafe void EndNavigation ()
		{
			if (id_endNavigation == IntPtr.Zero)
				id_endNavigation = JNIEnv.GetMethodID (class_ref, "endNavigation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endNavigation);
		}

		static Delegate? cb_setPageIndex_IZ;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_SetPageIndex_IZ));
			return cb_setPageIndex_IZ;
		}

		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPageIndex_IZ;
		/// <summary>
		/// Packs the arguments into a two-slot JValue array in the order of the Java signature
		/// (IZ)V, int then boolean; for SetPageIndex(3, true) slot 0 holds 3 and slot 1 holds true.
		/// The array lives on the stack and needs no cleanup.
		/// </summary>
		public unsafe void SetPageIndex (int p0, bool p1)
		{
			if (id_setPageIndex_IZ == IntPtr.Zero)
				id_setPageIndex_IZ = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageIndex_IZ, __args);
		}

		static Delegate? cb_getNavigationHistory;
#pragma warning disable 0169
		static Delegate GetGetNavigationHistoryHandler ()
		{
			if (cb_getNavigationHistory == null)
				cb_getNavigationHistory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavigationHistory));
			return cb_getNavigationHistory;
		}

		/// <summary>
		/// Returns a fresh local reference to the Java object behind the managed NavigationHistory,
		/// which becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_GetNavigationHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NavigationHistory);
		}
#pragma warning restore 0169

		IntPtr id_getNavigationHistory;

		/// <summary>
		/// CallObjectMethod hands back a local reference, and TransferLocalRef lets the returned
		/// NavigationBackStack wrapper take it over, so it is not deleted here.
		/// </summary>
		public unsafe global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			get {
				if (id_getNavigationHistory == IntPtr.Zero)
					id_getNavigationHistory = JNIEnv.GetMethodID (class_ref, "getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;");
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNavigationHistory), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageCount));
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;

		public unsafe int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageCount);
				return __ret;
			}
		}

		static Delegate? cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageIndex));
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs the PageIndex setter, which calls Java setPageIndex with signature (I)V; that is a
		/// separate overload from the two-argument setPageIndex (IZ)V behind SetPageIndex, and the
		/// two keep separate delegates and method IDs.
		/// </summary>
		static Delegate? cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageIndex_I));
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageIndex = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter of PageIndex look up and cache their method IDs independently, so
		/// using one does not resolve the other.
		/// </summary>
		IntPtr id_getPageIndex;

		IntPtr id_setPageIndex_I;

		public unsafe int PageIndex {
			get {
				if (id_getPageIndex == IntPtr.Zero)
					id_getPageIndex = JNIEnv.GetMethodID (class_ref, "getPageIndex", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageIndex);
				return __ret;
			}
			// Sends value as the single int argument, with no range check on this side.
			set {
				if (id_setPageIndex_I == IntPtr.Zero)
					id_setPageIndex_I = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageIndex_I, __args);
			}
		}
	}
}
