/*
 * Exposes a Java line-annotation class to .NET as an abstract peer type. Each managed property or
 * method forwards to the Java method named in its Register attribute through the shared _members
 * table, converting arguments to JNI handles and wrapping the references that come back. The
 * second half runs the other way: for each overridable member, a lazily built static delegate lets
 * Java call into a managed subclass, where an n_ entry point finds the managed peer and runs the
 * virtual member, so a C# override also answers Java callers. Calls in both directions need a live
 * Handle, which the constructors set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

[global::Android.Runtime.Register ("com/evvira/annotations/BaseLineAnnotation", DoNotGenerateAcw=true)]
public abstract class BaseLineAnnotation : global::EvviRa.Annotations.ShapeAnnotation {
	/// <summary>
	/// Binds this peer to the Java class by name; every instance call below looks up its Java
	/// method here by a "name.signature" key such as "getLineWidth.()F", so each key must match the
	/// Java declaration exactly for the lookup to succeed.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BaseLineAnnotation", typeof (BaseLineAnnotation));

	/// <summary>
	/// Hides the base class's class_ref, so code in this class gets the JNI class handle for this
	/// Java type rather than the parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this class's Java class and managed type to the inherited
	/// Java.Lang.Object machinery; each bound subclass supplies its own pair.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Cached JNI method ID of the no-argument Java constructor, looked up on first use and reused
	/// by later constructions.
	/// </summary>
	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/constructor[@name='BaseLineAnnotation' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe BaseLineAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this peer, so the constructor
		// returns without creating another.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// The type is abstract, so every construction takes this branch with a managed
			// subclass as the runtime type. The Java object is created from that subclass's own
			// Java class, so Java calls can reach its overrides. TransferLocalRef hands the new
			// local reference to the peer, and FinishCreateInstance then runs the Java constructor
			// on it.
			if (GetType () != typeof (BaseLineAnnotation)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		} finally {
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this peer takes over
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected BaseLineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/method[@name='getDashArray' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? DashArray {
		[Register ("getDashArray", "()Ljava/util/List;", "GetGetDashArrayHandler")]
		get {
			try {
				// The Java list arrives as a local reference that TransferLocalRef hands to the
				// JavaList wrapper, so it is not deleted here; the wrapper then owns it.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDashArray.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDashArray", "(Ljava/util/List;)V", "GetSetDashArray_Ljava_util_List_Handler")]
		set {
			// Converts the managed list to a Java list local reference that this setter owns. The
			// finally block deletes it whether or not the Java call throws, and KeepAlive holds
			// value until the call has used it.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDashArray.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/method[@name='getLineEnds' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Core.Util.Pair? LineEnds {
		// Has no setter here; SetLineEnds is the member in this class that takes line ends, as two
		// LineEndType values rather than a Pair.
		[Register ("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler")]
		get {
			try {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLineEnds.()Landroidx/core/util/Pair;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/method[@name='getLineStyle' and count(parameter)=0]"
	public virtual unsafe global::EvviRa.Annotations.BorderStyle LineStyle {
		[Register ("getLineStyle", "()Lcom/evvira/annotations/BorderStyle;", "GetGetLineStyleHandler")]
		get {
			try {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLineStyle.()Lcom/evvira/annotations/BorderStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setLineStyle", "(Lcom/evvira/annotations/BorderStyle;)V", "GetSetLineStyle_Lcom_evvira_annotations_BorderStyle_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is borrowed, so only KeepAlive is needed afterwards and
				// there is no reference to delete, unlike the DashArray setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineStyle.(Lcom/evvira/annotations/BorderStyle;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/method[@name='getLineWidth' and count(parameter)=0]"
	public virtual unsafe float LineWidth {
		[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
		get {
			try {
				// Float values cross JNI by value, so neither this getter nor the setter has
				// references to create or release.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLineWidth.()F", this, null);
			} finally {
			}
		}
		[Register ("setLineWidth", "(F)V", "GetSetLineWidth_FHandler")]
		set {
			const string __id = "setLineWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Sets both ends in one Java call. Each argument is either its peer's handle or IntPtr.Zero
	/// for null, and both peers are kept alive until Java returns so their handles stay valid
	/// during the call.
	/// </summary>
	[Register ("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler")]
	protected virtual unsafe void SetLineEnds (global::EvviRa.Annotations.LineEndType? lineEnd1, global::EvviRa.Annotations.LineEndType? lineEnd2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((lineEnd1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd1).Handle);
			__args [1] = new JniArgumentValue ((lineEnd2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineEnds.(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", this, __args);
		} finally {
			GC.KeepAlive (lineEnd1);
			GC.KeepAlive (lineEnd2);
		}
	}

	/// <summary>
	/// Each cb_ field caches the delegate its Get...Handler builds on first request. The handler's
	/// name is the third argument of the matching Register attribute, and the runtime asks for it
	/// when binding a managed subclass's Java native methods to managed code.
	/// </summary>
	static Delegate? cb_getDashArray;
#pragma warning disable 0169
	static Delegate GetGetDashArrayHandler ()
	{
		if (cb_getDashArray is null)
			cb_getDashArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDashArray);
		return cb_getDashArray;
	}

	/// <summary>
	/// Entry point for Java calls to getDashArray on a managed subclass. It finds the managed peer
	/// with DoNotTransfer because the JNI reference belongs to the caller. It then reads the
	/// virtual DashArray, so a C# override runs, and returns a new local reference for Java.
	/// </summary>
	static IntPtr n_GetDashArray (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.DashArray);
	}
#pragma warning restore 0169

	static Delegate? cb_setDashArray_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetDashArray_Ljava_util_List_Handler ()
	{
		if (cb_setDashArray_Ljava_util_List_ is null)
			cb_setDashArray_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDashArray_Ljava_util_List_);
		return cb_setDashArray_Ljava_util_List_;
	}

	static void n_SetDashArray_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashes)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming list is wrapped with DoNotTransfer because the argument reference stays
		// owned by the JNI call; the DashArray setter, possibly a C# override, then receives that
		// wrapper.
		var dashes = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_dashes, JniHandleOwnership.DoNotTransfer)!;
		__this.DashArray = dashes;
	}
#pragma warning restore 0169

	static Delegate? cb_getLineEnds;
#pragma warning disable 0169
	static Delegate GetGetLineEndsHandler ()
	{
		if (cb_getLineEnds is null)
			cb_getLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnds);
		return cb_getLineEnds;
	}

	static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Pair's object, separate from
		// the reference the managed wrapper holds.
		return JNIEnv.ToLocalJniHandle (__this.LineEnds);
	}
#pragma warning restore 0169

	static Delegate? cb_getLineStyle;
#pragma warning disable 0169
	static Delegate GetGetLineStyleHandler ()
	{
		if (cb_getLineStyle is null)
			cb_getLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineStyle);
		return cb_getLineStyle;
	}

	static IntPtr n_GetLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LineStyle);
	}
#pragma warning restore 0169

	static Delegate? cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_;
#pragma warning disable 0169
	static Delegate GetSetLineStyle_Lcom_evvira_annotations_BorderStyle_Handler ()
	{
		if (cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_ is null)
			cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineStyle_Lcom_evvira_annotations_BorderStyle_);
		return cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_;
	}

	static void n_SetLineStyle_Lcom_evvira_annotations_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The style peer is looked up with DoNotTransfer for the same reason as this: the argument
		// reference stays owned by the JNI call.
		var style = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
		__this.LineStyle = style;
	}
#pragma warning restore 0169

	static Delegate? cb_getLineWidth;
#pragma warning disable 0169
	static Delegate GetGetLineWidthHandler ()
	{
		if (cb_getLineWidth is null)
			cb_getLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineWidth);
		return cb_getLineWidth;
	}

	static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LineWidth;
	}
#pragma warning restore 0169

	static Delegate? cb_setLineWidth_F;
#pragma warning disable 0169
	static Delegate GetSetLineWidth_FHandler ()
	{
		if (cb_setLineWidth_F is null)
			cb_setLineWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineWidth_F);
		return cb_setLineWidth_F;
	}

	static void n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float lineWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigning through the property rather than a field runs any C# override of the LineWidth
		// setter.
		__this.LineWidth = lineWidth;
	}
#pragma warning restore 0169

	static Delegate? cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
	static Delegate GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
	{
		if (cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ is null)
			cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
		return cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
	}

	static void n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnd1, IntPtr native_lineEnd2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The two ends are looked up separately, and either may be null. The null-forgiving marks
		// change no value, so a null end reaches SetLineEnds as null, and this class's version
		// passes it back to Java as null.
		var lineEnd1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd1, JniHandleOwnership.DoNotTransfer);
		var lineEnd2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd2, JniHandleOwnership.DoNotTransfer);
		__this.SetLineEnds (lineEnd1!, lineEnd2!);
	}
#pragma warning restore 0169
}
