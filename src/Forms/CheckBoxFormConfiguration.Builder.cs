/*
 * Exposes a Java check box form configuration and its nested builder to managed code through JNI.
 * Each managed member forwards to the Java object via the static _members table, using the Java
 * method name plus its JNI signature, and wraps the returned handle as a managed object. In the
 * other direction, the static n_ callbacks, whose delegates are created lazily by the Get*Handler
 * methods, let Java call members overridden in managed subclasses. A typical chain is new
 * Builder(pageIndex, rect), then Select or Deselect, then Build, and IsSelected is read on the
 * result.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Forms
{
	/// <summary>
	/// <para>A configuration for a check box form element (<xref ref="com.evvira.forms.CheckBoxFormElement" />).</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/forms/CheckBoxFormConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/forms/CheckBoxFormConfiguration", DoNotGenerateAcw=true)]
	public class CheckBoxFormConfiguration : global::EvviRa.Forms.FormElementConfiguration {

		/// <summary>
		/// Hides the base class_ref so that this type reports the JNI class handle of its own Java
		/// class rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes base-class invocations resolve methods against the
			// check box configuration class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; the base uses it with ThresholdType to tell this bound
			// type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when wrapping an existing Java reference; transfer decides whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		protected CheckBoxFormConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the marshalling delegate so that it is built only on the first request.
		/// </summary>
		static Delegate cb_isSelected;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsSelected and found by that name, which is why the
		/// unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelected);
			return cb_isSelected;
		}

		/// <summary>
		/// Java-to-managed entry point: the native this is only borrowed for the call
		/// (DoNotTransfer), and reading the virtual property lets a subclass override answer.
		/// </summary>
		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.CheckBoxFormConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelected;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isSelected
		/// </java-name>
		public unsafe virtual global::System.Boolean IsSelected {
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get {
				// The key pairs the Java name with its signature, where ()Z means no arguments and
				// a boolean result, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelected.()Z", this, null);
			}
		}

		/// <summary>
		/// One table per bound type, keyed by the Java class name that must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/CheckBoxFormConfiguration", typeof (CheckBoxFormConfiguration));



		/// <summary>
		/// <para>A builder class for <xref ref="com.evvira.forms.CheckBoxFormConfiguration" />.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/forms/CheckBoxFormConfiguration$Builder
		/// </java-name>
		[Register ("com/evvira/forms/CheckBoxFormConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::EvviRa.Forms.FormElementConfiguration.BaseBuilder {
			/// <summary>
			/// Lazily created delegate shared by both getThis registrations below.
			/// </summary>
			static Delegate cb_getThis;
#pragma warning disable 0169
			static Delegate GetGetThisHandler ()
			{
				if (cb_getThis == null)
					cb_getThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThis);
				return cb_getThis;
			}

			/// <summary>
			/// Converts the managed This result to a local JNI handle, which the Java caller then
			/// owns.
			/// </summary>
			static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Forms.CheckBoxFormConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.This);
			}
#pragma warning restore 0169

			#pragma warning disable 0109
			/// <summary>
			/// Overrides the base accessor, whose Java signature returns BaseBuilder, so it calls
			/// getThis abstractly and wraps the result only as Java.Lang.Object; the typed form is
			/// This below.
			/// </summary>
			protected override unsafe global::Java.Lang.Object RawThis {
				[Register ("getThis", "()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetGetThisHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getThis.()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			#pragma warning restore 0109
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference without creating a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Creates a new check box form element configuration builder for <c>boundingBox</c>. The default value of the created configuration is not checked.</para>
			/// </summary>
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
			public unsafe Builder (int pageIndex, global::Android.Graphics.RectF? boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this peer, so the
				// constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two JNI arguments: the int page index and the RectF reference, where a null
					// boundingBox becomes IntPtr.Zero, that is, Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pageIndex);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object) boundingBox)?.Handle ?? IntPtr.Zero);
					// Passing GetType lets a managed subclass instantiate its own Java
					// counterpart; the signature must match the Java (int, RectF) constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;)V", this.GetType (), __args);
					// The handle is attached before FinishCreateInstance so that the peer is
					// usable when the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;)V", this, __args);
				} finally {
					// Keeps the boundingBox wrapper reachable until the JNI calls finish, so its
					// handle stays valid while in use.
					global::System.GC.KeepAlive (boundingBox);
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for an overridden Build; it returns the new configuration as a local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Forms.CheckBoxFormConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Builds the check box form element configuration instance.</para>
			/// </summary>
			/// <returns>
			/// <para>The configured check box form element configuration instance.</para>
			/// </returns>
			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/evvira/forms/CheckBoxFormConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Forms.CheckBoxFormConfiguration Build ()
			{
				// TransferLocalRef hands the local reference returned by JNI to the wrapper; the !
				// asserts that Java returned a non-null object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/evvira/forms/CheckBoxFormConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_deselect;
#pragma warning disable 0169
			static Delegate GetDeselectHandler ()
			{
				if (cb_deselect == null)
					cb_deselect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Deselect);
				return cb_deselect;
			}

			/// <summary>
			/// Java-side entry for an overridden Deselect.
			/// </summary>
			static IntPtr n_Deselect (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Forms.CheckBoxFormConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Deselect ());
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Sets the default value of the created configuration to not checked.</para>
			/// </summary>
			/// <returns>
			/// <para>This builder instance.</para>
			/// </returns>
			/// <java-name>
			/// deselect
			/// </java-name>
			[Register ("deselect", "()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", "GetDeselectHandler")]
			public virtual unsafe global::EvviRa.Forms.CheckBoxFormConfiguration.Builder Deselect ()
			{
				// Returns the Java builder wrapped as a managed Builder so that calls can be
				// chained.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("deselect.()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// <para>Returns this builder instance.</para>
			/// </summary>
			/// <returns>
			/// <para>This builder instance.</para>
			/// </returns>
			/// <java-name>
			/// getThis
			/// </java-name>
			protected virtual unsafe global::EvviRa.Forms.CheckBoxFormConfiguration.Builder This {
				// Registered under the same Java name as RawThis, but with the narrower Builder
				// return signature.
				[Register ("getThis", "()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", "GetGetThisHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThis.()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_select;
#pragma warning disable 0169
			static Delegate GetSelectHandler ()
			{
				if (cb_select == null)
					cb_select = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Select);
				return cb_select;
			}

			/// <summary>
			/// Java-side entry for an overridden Select, mirroring n_Deselect.
			/// </summary>
			static IntPtr n_Select (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Forms.CheckBoxFormConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Select ());
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Sets the default value of the created configuration to checked.</para>
			/// </summary>
			/// <returns>
			/// <para>This builder instance.</para>
			/// </returns>
			/// <java-name>
			/// select
			/// </java-name>
			[Register ("select", "()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", "GetSelectHandler")]
			public virtual unsafe global::EvviRa.Forms.CheckBoxFormConfiguration.Builder Select ()
			{
				// Same pattern as Deselect, invoking select, which sets the default state of the
				// built configuration to checked.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.CheckBoxFormConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("select.()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// A separate table for the nested Java class, kept apart from the outer type's so that
			/// lookups resolve against the builder's own methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/CheckBoxFormConfiguration$Builder", typeof (Builder));

		}
	}
}
