/*
 * Binds a Java abstract media action so C# code can build subclasses, read the target annotation's
 * object number and ask for that annotation asynchronously. The constructor turns the sub-action
 * list into a Java list handle, creates the Java peer and attaches its handle to this wrapper.
 * Member calls go through the shared static peer-member table and name each Java member by its
 * name and signature. The static n_ callbacks run the other way: when Java calls
 * getAnnotationObjectNumber or getAnnotationAsync on an object backed by a managed subclass, they
 * find the managed peer and call its virtual member. The invoker class wraps Java instances that
 * have no more specific managed type and forwards the abstract getType to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions;

/// <summary>
/// <para>Represents a media related actions, which are used for defining <see cref="T:EvviRa.Annotations.MediaAnnotation" />s. Currently there are only <see cref="T:EvviRa.Annotations.Actions.PlayMediaAction" /> and <see cref="T:EvviRa.Annotations.Actions.StopMediaAction" /> actions available.</para>
/// </summary>
[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractMediaAction", DoNotGenerateAcw=true)]
public abstract class AbstractMediaAction : global::EvviRa.Annotations.Actions.Action {

	/// <summary>
	/// Peer-member table shared by every member of this class. It resolves the Java class by the
	/// JNI name given here, and every Invoke and CreateInstance call below uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AbstractMediaAction", typeof (AbstractMediaAction));

	/// <summary>
	/// Handle of the Java class reference held by the peer-member table, available to other
	/// bindings in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's own table, so the members declared here are looked up against this Java
	/// class and not against the base Action class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from the same peer-member table, so they always
	/// describe the same Java class and managed type.
	/// </summary>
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
	/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
	/// ownership of the JNI reference or only borrows it.
	/// </summary>
	protected AbstractMediaAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// <para>The internal constructor of <see cref="T:EvviRa.Annotations.Actions.AbstractMediaAction" />.</para>
	/// </summary>
	/// <param name="annotationObjectNumber">
	/// <para>The object number of the target <see cref="T:EvviRa.Annotations.MediaAnnotation" />.</para>
	/// </param>
	/// <param name="subActions">
	/// <para>Child actions that run after this action was executed.</para>
	/// </param>
	/// <remarks>
	/// <para>The internal constructor of <see cref="T:EvviRa.Annotations.Actions.AbstractMediaAction" />.</para>
	/// </remarks>
	[Register (".ctor", "(ILjava/util/List;)V", "")]
	protected unsafe AbstractMediaAction (int annotationObjectNumber, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists, as when the runtime attaches a
		// managed peer to an object Java created, so a second Java instance must not be made.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed list to a Java list handle held as a local reference. The finally
		// block releases it whether construction succeeds or throws.
		var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
		try {
			// Slots follow the signature (ILjava/util/List;)V: slot 0 holds the int object number
			// and slot 1 the list handle. For example, an object number of 12 is passed as the
			// Java int 12.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (annotationObjectNumber);
			__args [1] = new JniArgumentValue (native_subActions);
			// StartCreateInstance produces the Java object for the runtime type, which may be a
			// managed subclass. SetHandle attaches it and takes over the local reference.
			// FinishCreateInstance then completes construction on that handle, so the order must
			// stay as written.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
		} finally {
			// KeepAlive keeps the managed list reachable until the JNI calls that used its handle
			// have returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
			global::System.GC.KeepAlive (subActions);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getAnnotationObjectNumber callback. It is built on
	/// first request and reused after that.
	/// </summary>
	static Delegate? cb_getAnnotationObjectNumber;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of AnnotationObjectNumber, so the runtime can find it when
	/// it binds the Java method to a managed override.
	/// </summary>
	static Delegate GetGetAnnotationObjectNumberHandler ()
	{
		if (cb_getAnnotationObjectNumber == null)
			cb_getAnnotationObjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnnotationObjectNumber);
		return cb_getAnnotationObjectNumber;
	}

	/// <summary>
	/// Resolves the managed peer for Java's this as a borrowed reference, without taking ownership.
	/// It then reads the virtual property, so a C# override answers the Java caller.
	/// </summary>
	static int n_GetAnnotationObjectNumber (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Actions.AbstractMediaAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AnnotationObjectNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Gets the object number of the target <see cref="T:EvviRa.Annotations.MediaAnnotation" />.</para>
	/// </summary>
	/// <value>
	/// <para>Gets the object number of the target <see cref="T:EvviRa.Annotations.MediaAnnotation" />.</para>
	/// </value>
	/// <remarks>
	/// <para>Gets the object number of the target <see cref="T:EvviRa.Annotations.MediaAnnotation" />.</para>
	/// </remarks>
	protected virtual unsafe int AnnotationObjectNumber {
		[Register ("getAnnotationObjectNumber", "()I", "GetGetAnnotationObjectNumberHandler")]
		get {
			const string __id = "getAnnotationObjectNumber.()I";
			// The peer-member table picks a virtual or non-virtual Java call depending on whether
			// this object is exactly this binding type. This lets an override that calls base
			// reach the Java implementation instead of itself.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for the getAnnotationAsync callback, created lazily like the one above.
	/// </summary>
	static Delegate? cb_getAnnotationAsync_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
	static Delegate GetGetAnnotationAsync_Lcom_evvira_document_PdfDocument_Handler ()
	{
		if (cb_getAnnotationAsync_Lcom_evvira_document_PdfDocument_ == null)
			cb_getAnnotationAsync_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationAsync_Lcom_evvira_document_PdfDocument_);
		return cb_getAnnotationAsync_Lcom_evvira_document_PdfDocument_;
	}

	/// <summary>
	/// Both this and the document arrive as borrowed references, so neither wrapper takes
	/// ownership. The managed result is returned to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetAnnotationAsync_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDocument)
	{
		var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Actions.AbstractMediaAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var pdfDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_pdfDocument, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.GetAnnotationAsync (pdfDocument);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks the Java object for the target annotation as an RxJava Maybe. The result wrapper takes
	/// over the returned local reference, and a null Java result gives null.
	/// </summary>
	[Register ("getAnnotationAsync", "(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetAnnotationAsync_Lcom_evvira_document_PdfDocument_Handler")]
	protected virtual unsafe global::ReactiveX.RxJava3.Core.Maybe? GetAnnotationAsync (global::EvviRa.Document.IPdfDocument? pdfDocument)
	{
		const string __id = "getAnnotationAsync.(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Maybe;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document becomes IntPtr.Zero, which JNI reads as Java null; otherwise the
			// peer's handle is passed.
			__args [0] = new JniArgumentValue (pdfDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDocument).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the document wrapper, and with it its Java reference, alive until the call has
			// returned.
			global::System.GC.KeepAlive (pdfDocument);
		}
	}
}

/// <summary>
/// Concrete wrapper used when a Java instance of the abstract class reaches C# with no more
/// specific managed type. It supplies Type, the abstract member inherited from Action, by calling
/// Java.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractMediaAction", DoNotGenerateAcw=true)]
internal class AbstractMediaActionInvoker : AbstractMediaAction {

	public AbstractMediaActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Uses the same Java class name as the outer table but the invoker's managed type, so
	/// ThresholdType reports the invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AbstractMediaAction", typeof (AbstractMediaActionInvoker));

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

	/// <summary>
	/// <para>Returns the type of the action.</para>
	/// </summary>
	/// <value>
	/// <para>Returns the type of the action.</para>
	/// </value>
	/// <remarks>
	/// <para>Returns the type of the action.</para>
	/// </remarks>
	public override unsafe global::EvviRa.Annotations.Actions.ActionType? Type {
		[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
		get {
	const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
			// Always makes a virtual Java call, because there is no implementation at this level
			// to call non-virtually. The wrapper takes over the returned local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
