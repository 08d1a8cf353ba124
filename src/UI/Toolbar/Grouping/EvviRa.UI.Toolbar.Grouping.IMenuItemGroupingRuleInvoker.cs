/*
 * Lets managed code hold any Java object that implements the grouping rule interface and call it
 * through the managed interface. The constructor first checks the handle against the interface
 * class, then keeps a global reference to the object's actual runtime class. Each method looks up
 * its JNI method ID on that class once, caches it in an instance field, and calls through plain
 * JNIEnv calls. Dispose releases the class reference. The static n_ callbacks work the other way,
 * letting Java invoke a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.UI.Toolbar.Grouping;

namespace EvviRa.UI.Toolbar.Grouping {

	/// <java-name>
	/// com/evvira/ui/toolbar/grouping/MenuItemGroupingRule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/MenuItemGroupingRule", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
	internal class IMenuItemGroupingRuleInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class from _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject and returns the peer typed as the managed interface.
		/// </summary>
		public static new global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper exists. A handle to an object
		/// that does not implement the interface therefore throws InvalidCastException naming its
		/// real class, and no wrapper is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.grouping.MenuItemGroupingRule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is zeroed after deletion, so a second Dispose does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe IMenuItemGroupingRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global one and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_areGeneratedGroupItemsSelectable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetAreGeneratedGroupItemsSelectableHandler ()
		{
			if (cb_areGeneratedGroupItemsSelectable == null)
				cb_areGeneratedGroupItemsSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreGeneratedGroupItemsSelectable);
			return cb_areGeneratedGroupItemsSelectable;
		}

		/// <summary>
		/// Invoked from Java; resolves the borrowed this handle to its managed implementation and
		/// calls the interface method on it.
		/// </summary>
		static bool n_AreGeneratedGroupItemsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreGeneratedGroupItemsSelectable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_areGeneratedGroupItemsSelectable;
		public bool AreGeneratedGroupItemsSelectable ()
		{
			// The ID comes from class_ref, the concrete class of this particular object, which is
			// why it is cached per instance and not statically.
			if (id_areGeneratedGroupItemsSelectable == IntPtr.Zero)
				id_areGeneratedGroupItemsSelectable = JNIEnv.GetMethodID (class_ref, "areGeneratedGroupItemsSelectable", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_areGeneratedGroupItemsSelectable);
		}

		static Delegate? cb_groupMenuItems_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetGroupMenuItems_Ljava_util_List_IHandler ()
		{
			if (cb_groupMenuItems_Ljava_util_List_I == null)
				cb_groupMenuItems_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GroupMenuItems_Ljava_util_List_I);
			return cb_groupMenuItems_Ljava_util_List_I;
		}

		/// <summary>
		/// p0 is the Java caller's list, borrowed with DoNotTransfer; the result goes back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GroupMenuItems_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? __return = __this.GroupMenuItems (p0, p1);
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__return);
		}
#pragma warning restore 0169

		IntPtr id_groupMenuItems_Ljava_util_List_I;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? GroupMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? p0, int p1)
		{
			if (id_groupMenuItems_Ljava_util_List_I == IntPtr.Zero)
				id_groupMenuItems_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "groupMenuItems", "(Ljava/util/List;I)Ljava/util/List;");
			// Local reference to p0, owned by this call and released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The result wrapper takes over the local reference returned by CallObjectMethod.
				global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? __ret = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_groupMenuItems_Ljava_util_List_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Describes the Java interface, not any class that implements it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/MenuItemGroupingRule", typeof (IMenuItemGroupingRuleInvoker));
	}
}
