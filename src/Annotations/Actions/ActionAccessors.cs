/*
 * Exposes a Java helper class and its Kotlin companion object, whose methods build specific action
 * objects from plain values plus an optional list of sub-actions. Callers read CompanionField,
 * which fetches the static Companion field from Java, and then call a Create method on the
 * returned object. Each Create method turns string and list arguments into temporary local JNI
 * references and packs all arguments in the order of the JNI signature. It then calls the Java
 * method non-virtually, wraps the returned object and deletes the temporaries in a finally block.
 * Enum-like arguments are passed by their Java handle, and null becomes a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions;

/// <summary>
/// <para>This class is not intended for public use. It is publicly accessible as an implementation artifact of Xamarin.Android.</para>
/// </summary>
/// <since version="2023.11.0" />
[global::System.ObsoleteAttribute(@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionAccessors", DoNotGenerateAcw=true)]
public sealed class ActionAccessors : global::Java.Lang.Object {

	/// <summary>
	/// Peer-member table for the outer Java class. It is used for the static Companion field lookup
	/// and the no-argument constructor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionAccessors", typeof (ActionAccessors));

	/// <summary>
	/// Each read fetches the static Java field again and wraps the new local reference, so nothing
	/// is cached on the managed side. The ! only silences the nullable warning: a null field would
	/// still come back as null.
	/// </summary>
	[Register ("Companion")]
	public static global::EvviRa.Annotations.Actions.ActionAccessors.Companion CompanionField {
		get {
			// The id is the field name and its JNI type descriptor joined by a dot. The $ in the
			// descriptor marks the nested Companion class.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionAccessors.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/evvira/annotations/actions/ActionAccessors$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Handle of the Java class reference, available to other bindings in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's own table, so member lookups resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType come from the same table, so they always describe the same
	/// Java class and managed type.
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
	/// Wraps an existing Java object, and the transfer argument decides whether the wrapper owns or
	/// borrows the reference.
	/// </summary>
	internal ActionAccessors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe ActionAccessors ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached, so an existing Java object is never
		// paired with a second one.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance produces the Java object, and SetHandle takes ownership of its local
		// reference. FinishCreateInstance then completes construction on that handle, so these
		// three steps must keep their order.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// <para>This class is not intended for public use. It is publicly accessible as an implementation artifact of Xamarin.Android.</para>
	/// </summary>
	/// <since version="2023.11.0" />
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionAccessors$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Separate peer-member table for the nested Companion class. Every Create method below
		/// calls through this table, not the outer one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionAccessors$Companion", typeof (ActionAccessors.Companion));

		/// <summary>
		/// Handle of the Companion Java class reference, available to other bindings in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the Companion table so its members resolve against the Companion Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds are read from the Companion table, keeping class and type consistent.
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
		/// Used when an existing Companion object, such as the one read by CompanionField, is
		/// wrapped from its JNI reference.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Kotlin constructor whose DefaultConstructorMarker parameter only gives it a
		/// distinct signature. Callers normally get the shared instance through CompanionField
		/// instead.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as IntPtr.Zero, which JNI reads as Java null.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the Java constructor has run with its
				// handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Builds a GoToEmbeddedAction from a path, a page index, a new-window flag and optional
		/// sub-actions, and returns null if Java returns null.
		/// </summary>
		[Register ("createGoToEmbeddedAction", "(Ljava/lang/String;IZLjava/util/List;)Lcom/evvira/annotations/actions/GoToEmbeddedAction;", "")]
		public unsafe global::EvviRa.Annotations.Actions.GoToEmbeddedAction? CreateGoToEmbeddedAction (string pdfPath, int pageIndex, bool newWindow, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		{
			const string __id = "createGoToEmbeddedAction.(Ljava/lang/String;IZLjava/util/List;)Lcom/evvira/annotations/actions/GoToEmbeddedAction;";
			// NewString creates a Java string as a local reference. It is deleted in the finally
			// block together with the list handle.
			var native_pdfPath = JNIEnv.NewString (pdfPath);
			var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				// Slots follow (Ljava/lang/String;IZLjava/util/List;): string, int, boolean, list.
				// For example, pageIndex 2 and newWindow true are passed as the Java int 2 and the
				// boolean true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pdfPath);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (newWindow);
				__args [3] = new JniArgumentValue (native_subActions);
				// Non-virtual call on the Companion class, since this sealed wrapper has no
				// subclass override to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result wrapper takes ownership of the returned local reference, and a null
				// reference gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.GoToEmbeddedAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local references even when the Java call throws, so repeated calls
				// do not pile up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdfPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
				global::System.GC.KeepAlive (subActions);
			}
		}

		/// <summary>
		/// Builds a HideAction from a hide-or-show flag and optional sub-actions.
		/// </summary>
		[Register ("createHideAction", "(ZLjava/util/List;)Lcom/evvira/annotations/actions/HideAction;", "")]
		public unsafe global::EvviRa.Annotations.Actions.HideAction? CreateHideAction (bool shouldHide, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		{
			const string __id = "createHideAction.(ZLjava/util/List;)Lcom/evvira/annotations/actions/HideAction;";
			var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				// Two slots matching (ZLjava/util/List;): shouldHide true goes in as the Java
				// boolean true, followed by the list handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (shouldHide);
				__args [1] = new JniArgumentValue (native_subActions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.HideAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list's local reference is released and the managed list kept alive until
				// after the call, in the same order as the other Create methods.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
				global::System.GC.KeepAlive (subActions);
			}
		}

		/// <summary>
		/// Builds an ImportDataAction whose only argument is the sub-action list.
		/// </summary>
		[Register ("createImportDataAction", "(Ljava/util/List;)Lcom/evvira/annotations/actions/ImportDataAction;", "")]
		public unsafe global::EvviRa.Annotations.Actions.ImportDataAction? CreateImportDataAction (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		{
			const string __id = "createImportDataAction.(Ljava/util/List;)Lcom/evvira/annotations/actions/ImportDataAction;";
			// Only one temporary local reference is needed here, the converted list, and the
			// finally block deletes it.
			var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subActions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ImportDataAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
				global::System.GC.KeepAlive (subActions);
			}
		}

		/// <summary>
		/// Builds a RenditionAction from a rendition type, the object number of a screen
		/// annotation, an optional script string and optional sub-actions.
		/// </summary>
		[Register ("createRenditionAction", "(Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;ILjava/lang/String;Ljava/util/List;)Lcom/evvira/annotations/actions/RenditionAction;", "")]
		public unsafe global::EvviRa.Annotations.Actions.RenditionAction? CreateRenditionAction (global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType? renditionActionType, int screenAnnotationObjectNumber, string? javascript, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		{
			const string __id = "createRenditionAction.(Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;ILjava/lang/String;Ljava/util/List;)Lcom/evvira/annotations/actions/RenditionAction;";
			// The javascript parameter is nullable and goes through NewString like the path in
			// CreateGoToEmbeddedAction; its local reference is deleted in the finally block.
			var native_javascript = JNIEnv.NewString (javascript);
			var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The rendition type travels as its Java object handle, and null becomes
				// IntPtr.Zero. The slot order is type, int object number, string, then list.
				__args [0] = new JniArgumentValue (renditionActionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) renditionActionType).Handle);
				__args [1] = new JniArgumentValue (screenAnnotationObjectNumber);
				__args [2] = new JniArgumentValue (native_javascript);
				__args [3] = new JniArgumentValue (native_subActions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_javascript);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
				// The rendition type needs KeepAlive because its handle was read from the wrapper
				// and passed to Java. Without it, the wrapper could be collected before the call
				// returns.
				global::System.GC.KeepAlive (renditionActionType);
				global::System.GC.KeepAlive (subActions);
			}
		}

		/// <summary>
		/// Builds a RichMediaExecuteAction from an execute-action type, the object number of a rich
		/// media annotation and optional sub-actions.
		/// </summary>
		[Register ("createRichMediaExecuteAction", "(Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;ILjava/util/List;)Lcom/evvira/annotations/actions/RichMediaExecuteAction;", "")]
		public unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction? CreateRichMediaExecuteAction (global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType? actionType, int richMediaAnnotationObjectNumber, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		{
			const string __id = "createRichMediaExecuteAction.(Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;ILjava/util/List;)Lcom/evvira/annotations/actions/RichMediaExecuteAction;";
			var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null action type is sent as Java null. Slot 1 carries the object number
				// unchanged, for example 7 as the Java int 7.
				__args [0] = new JniArgumentValue (actionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [1] = new JniArgumentValue (richMediaAnnotationObjectNumber);
				__args [2] = new JniArgumentValue (native_subActions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
				// Keeps the type wrapper and the managed list reachable until the Java call that
				// used their handles has returned.
				global::System.GC.KeepAlive (actionType);
				global::System.GC.KeepAlive (subActions);
			}
		}
	}
}
