/*
 * Binds a Java pager adapter class to .NET so that C# code can subclass it or wrap an existing
 * Java instance. When Java calls getCount or createView on a C# subclass, the static n_ callbacks
 * look up the managed peer and forward the call to the abstract Count and CreateView members.
 * ViewStatePagerAdapterInvoker goes the other way: it serves Java objects that have no managed
 * subclass. It implements the same members by calling the Java methods through _members, looked up
 * by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	[global::Android.Runtime.Register ("com/evvira/ui/ViewStatePagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class ViewStatePagerAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java type, and is shared by class_ref,
		/// JniPeerMembers and both threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/ViewStatePagerAdapter", typeof (ViewStatePagerAdapter));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected ViewStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in cb_getCount, so later registrations reuse it;
		/// the Register attribute on Count names this method.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
			return cb_getCount;
		}

		/// <summary>
		/// Entry point for Java calls to getCount: it finds the managed peer of native__this
		/// without taking over its reference, then returns the subclass's Count.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ViewStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get;
		}

		static Delegate? cb_createView_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetCreateView_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_createView_Landroid_view_ViewGroup_I == null)
				cb_createView_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_CreateView_Landroid_view_ViewGroup_I));
			return cb_createView_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Entry point for Java calls to createView; the int position is passed through unchanged.
		/// </summary>
		static IntPtr n_CreateView_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_container, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ViewStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass a null container, and the null-forgiving operator below only silences
			// the warning, so CreateView can receive null.
			var container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			// Turns the returned view into a local JNI reference, which is what Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateView (container!, position));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method createView(ViewGroup, int) that returns a View, so subclasses
		/// supply the view for each position.
		/// </summary>
		[Register ("createView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetCreateView_Landroid_view_ViewGroup_IHandler")]
		protected abstract global::Android.Views.View CreateView (global::Android.Views.ViewGroup container, int position);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/ViewStatePagerAdapter", DoNotGenerateAcw=true)]
	internal partial class ViewStatePagerAdapterInvoker : ViewStatePagerAdapter {
		/// <summary>
		/// Used when a Java object of this class has no managed subclass; its overrides call into
		/// the Java implementation.
		/// </summary>
		public ViewStatePagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/ViewStatePagerAdapter", typeof (ViewStatePagerAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("createView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetCreateView_Landroid_view_ViewGroup_IHandler")]
		protected override unsafe global::Android.Views.View CreateView (global::Android.Views.ViewGroup container, int position)
		{
			const string __id = "createView.(Landroid/view/ViewGroup;I)Landroid/view/View;";
			try {
				// Two JNI arguments on the stack: the container handle, or zero for null, then the
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the new
				// wrapper, so that reference is not left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps container reachable until the Java call has finished using its raw handle.
				global::System.GC.KeepAlive (container);
			}
		}
	}
}
