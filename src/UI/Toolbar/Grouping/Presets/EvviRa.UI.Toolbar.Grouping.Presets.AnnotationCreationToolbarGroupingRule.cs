/*
 * Wraps a Java annotation creation grouping rule that extends the preset rule type. It adds one
 * method, GetGroupPreset, which takes a capacity and an item count and returns a list of preset
 * MenuItem objects. Managed calls go through InvokeVirtualObjectMethod on the static _members
 * table. Java calls into a managed override come back through n_GetGroupPreset_II, whose delegate
 * GetGetGroupPreset_IIHandler builds once. The Context constructor creates the Java object and
 * binds it before the instance is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.UI.Toolbar.Grouping.Presets;

namespace EvviRa.UI.Toolbar.Grouping.Presets {

	/// <summary>
	///  <para>This implementation of <see cref="T:EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule" /> is used by the annotation creation toolbar.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarGroupingRule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarGroupingRule", DoNotGenerateAcw=true)]
	public class AnnotationCreationToolbarGroupingRule : global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule {

		/// <summary>
		/// Cached delegate for the getGroupPreset callback; it is null until the handler method
		/// first runs.
		/// </summary>
		static Delegate? cb_getGroupPreset_II;
		/// <summary>
		/// Hides the parent's class_ref, so references through this type resolve to this Java class
		/// rather than to the preset parent class.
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
			// The threshold pair comes from this class's own _members, so an instance of a further
			// subclass differs from them.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns or only
		/// borrows the reference.
		/// </summary>
		protected AnnotationCreationToolbarGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationCreationToolbarGroupingRule (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle is already set, which happens when the runtime
			// builds this wrapper around an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType lets a managed subclass get its own Java wrapper class instead
				// of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// SetHandle comes before FinishCreateInstance, so the managed object is bound to
				// its Java object before the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// context is kept reachable until the JNI constructor call is over, since only its
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The Register attribute on GetGroupPreset names this connector; it creates the delegate
		/// once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetGetGroupPreset_IIHandler ()
		{
			if (cb_getGroupPreset_II == null)
				cb_getGroupPreset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetGroupPreset_II);
			return cb_getGroupPreset_II;
		}

		/// <summary>
		/// Java-side entry for a managed override: the two ints pass through unchanged, and the
		/// managed list result becomes a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGroupPreset_II (IntPtr jnienv, IntPtr native__this, int capacity, int itemsCount)
		{
			global::EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>? __return = __this.GetGroupPreset (capacity, itemsCount);
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.ToLocalJniHandle (__return);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::Android.Runtime.Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>? GetGroupPreset (int capacity, int itemsCount)
		{
			const string __id = "getGroupPreset.(II)Ljava/util/List;";
			// Both arguments are ints, so there are no local references to release and no finally
			// block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Order must match the (II) signature; for example, GetGroupPreset(6, 10) sends 6 as
			// capacity and 10 as itemsCount, and swapping the slots would still compile but send
			// them the other way round.
			__args [0] = new JniArgumentValue (capacity);
			__args [1] = new JniArgumentValue (itemsCount);
			// On a managed subclass this reaches the Java method non-virtually, so an override
			// that calls base does not recurse back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the local reference that the Java method returned.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarGroupingRule", typeof (AnnotationCreationToolbarGroupingRule));
	}
}
