/*
 * Wraps a Java grouping rule object so managed code can read and write its context and icon color
 * fields and call its two rule methods, and so a managed subclass can override those methods.
 * Every field access, method call and constructor call goes through the static _members table,
 * which ties this managed type to its Java class and resolves members by JNI name and signature.
 * Calls from managed code go out through InvokeVirtual methods. Calls from Java into a managed
 * override come back through the static n_ callbacks, whose delegates the Get...Handler methods
 * build once and cache. The constructor must bind the handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping {

	/// <summary>
	///  <para>This is a simple fallback rule for grouping the toolbar items.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/toolbar/grouping/DefaultMenuItemGroupingRule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/DefaultMenuItemGroupingRule", DoNotGenerateAcw=true)]
	public class DefaultMenuItemGroupingRule : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule {

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of AreGeneratedGroupItemsSelectable; it
		/// stays null until GetAreGeneratedGroupItemsSelectableHandler first runs.
		/// </summary>
		static Delegate? cb_areGeneratedGroupItemsSelectable;
		/// <summary>
		/// Reads and writes the Java instance field named context on each access; nothing is stored
		/// on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("context")]
		protected global::Android.Content.Context? Context {
			get {
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the getter does not leave a reference open behind it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference only for the length of the field write; the
				// finally block deletes it even when SetValue throws, so repeated sets do not pile
				// up local references.
				var native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Int field read straight from the Java object on each get, so a change made on either
		/// side is seen by the next read.
		/// </summary>
		[global::Android.Runtime.Register ("iconColor")]
		protected int IconColor {
			get {
				return _members.InstanceFields.GetInt32Value ("iconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iconColor.I", this, value);
			}
		}

		/// <summary>
		/// Same pattern as IconColor, but bound to the separate iconColorActivated field.
		/// </summary>
		[global::Android.Runtime.Register ("iconColorActivated")]
		protected int IconColorActivated {
			get {
				return _members.InstanceFields.GetInt32Value ("iconColorActivated.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iconColorActivated.I", this, value);
			}
		}

		/// <summary>
		/// Cached delegate for the groupMenuItems callback, filled lazily in the same way as
		/// cb_areGeneratedGroupItemsSelectable.
		/// </summary>
		static Delegate? cb_groupMenuItems_Ljava_util_List_I;
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle that _members holds for
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report the Java class and the managed type that _members was
			// built for, not those of a subclass. The base class can therefore tell a direct
			// instance apart from a subclass instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected DefaultMenuItemGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultMenuItemGroupingRule (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this managed object around an
			// existing Java instance, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the Context; a null context is passed as
				// a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance receives the runtime type, so a managed subclass gets a Java
				// object of its own wrapper class rather than a plain instance of the Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback into this object during that constructor finds it already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went to JNI, so the managed object is kept
				// reachable until the constructor call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Builds the callback delegate on first use and returns the cached one afterwards; the
		/// Register attribute on AreGeneratedGroupItemsSelectable names this method as its
		/// connector.
		/// </summary>
		static Delegate GetAreGeneratedGroupItemsSelectableHandler ()
		{
			if (cb_areGeneratedGroupItemsSelectable == null)
				cb_areGeneratedGroupItemsSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreGeneratedGroupItemsSelectable);
			return cb_areGeneratedGroupItemsSelectable;
		}

		/// <summary>
		/// Entry point when Java calls areGeneratedGroupItemsSelectable on an object backed by a
		/// managed subclass: it finds the managed peer for the borrowed this handle and calls the
		/// virtual method, so the override runs.
		/// </summary>
		static bool n_AreGeneratedGroupItemsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreGeneratedGroupItemsSelectable ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::Android.Runtime.Register ("areGeneratedGroupItemsSelectable", "()Z", "GetAreGeneratedGroupItemsSelectableHandler")]
		public virtual unsafe bool AreGeneratedGroupItemsSelectable ()
		{
			const string __id = "areGeneratedGroupItemsSelectable.()Z";
			try {
				// No arguments are passed. When the runtime type is a managed subclass, the Java
				// method is called non-virtually, so an override that calls base reaches the Java
				// code instead of looping back through n_AreGeneratedGroupItemsSelectable.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetGroupMenuItems_Ljava_util_List_IHandler ()
		{
			if (cb_groupMenuItems_Ljava_util_List_I == null)
				cb_groupMenuItems_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GroupMenuItems_Ljava_util_List_I);
			return cb_groupMenuItems_Ljava_util_List_I;
		}

		/// <summary>
		/// Java-to-managed path for groupMenuItems: the incoming list handle belongs to the Java
		/// caller, so it is wrapped with DoNotTransfer and is not released here.
		/// </summary>
		static IntPtr n_GroupMenuItems_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_flatItems, int capacity)
		{
			global::EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? __return = __this.GroupMenuItems (global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_flatItems, JniHandleOwnership.DoNotTransfer)!, capacity);
			// The managed result is turned into a local reference, which JNI hands back to the
			// Java caller as the return value.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__return);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::Android.Runtime.Register ("groupMenuItems", "(Ljava/util/List;I)Ljava/util/List;", "GetGroupMenuItems_Ljava_util_List_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? GroupMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? flatItems, int capacity)
		{
			const string __id = "groupMenuItems.(Ljava/util/List;I)Ljava/util/List;";
			// flatItems becomes a local JNI list handle owned by this method, and the finally
			// block releases it.
			var native_flatItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (flatItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flatItems);
				// Argument order must match the (Ljava/util/List;I) signature: the list first,
				// then capacity.
				__args [1] = new JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new wrapper takes ownership of the local reference that the Java method
				// returned.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// flatItems stays reachable until the JNI call is over, and the argument reference
				// is deleted whether the call returns or throws.
				global::System.GC.KeepAlive (flatItems);
				JNIEnv.DeleteLocalRef (native_flatItems);
			}
		}

		/// <summary>
		/// Shared by all instances; maps the Java class name to this managed type and serves every
		/// field and method lookup above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/DefaultMenuItemGroupingRule", typeof (DefaultMenuItemGroupingRule));
	}
}
