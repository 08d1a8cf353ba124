/*
 * Binds a Java form-widget annotation class to managed code in two directions. C# members such as
 * FontSize, VerticalTextAlignment, FormElement and the additional-action methods call Java through
 * _members, which finds each method by the name and JNI signature in its __id. For Java calls into
 * a managed subclass, the Register attribute on each member names a Get...Handler method that
 * builds and caches a delegate to a static n_ method; that method recovers the managed object from
 * the raw handle and forwards to the same virtual member. Overriding a member in C# therefore
 * changes what both C# and Java callers see.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EventArgs = System.EventArgs;

namespace EvviRa.Annotations {
	/// <summary>
	/// An annotation that serves as the visual component of a form element.
	/// <c>WidgetAnnotation</c>s may optionally hold a reference to the <see cref="P:EvviRa.Annotations.WidgetAnnotation.FormElement" /> backing them.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/WidgetAnnotation", DoNotGenerateAcw=true)]
	public class WidgetAnnotation : global::EvviRa.Annotations.LinkAnnotation {
		/// <summary>
		/// The automatic font size.
		/// </summary>
		[global::Android.Runtime.Register ("FONT_SIZE_AUTO")]
		public const float FontSizeAuto = (float) 0;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
		public unsafe WidgetAnnotation (int pageIndex, global::Android.Graphics.RectF? boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this object; creating
			// another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// pageIndex goes over as a Java int, and a null bounding box is sent as a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
				// StartCreateInstance obtains the Java object for the class matching GetType(), so
				// a managed subclass maps to its own Java class; SetHandle binds that reference to
				// this wrapper and takes ownership of it before FinishCreateInstance completes
				// construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;)V", this, __args);
			} finally {
				// Only the raw handle of boundingBox is in the argument buffer, so the rectangle
				// is kept reachable until construction finishes.
				GC.KeepAlive (boundingBox);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether the wrapper owns that reference.
		/// </summary>
		protected WidgetAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAdditionalActions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate once and caches it in cb_getAdditionalActions; each
		/// handler below follows the same lazy pattern and is named in a Register attribute.
		/// </summary>
		static Delegate GetGetAdditionalActionsHandler ()
		{
			if (cb_getAdditionalActions is null)
				cb_getAdditionalActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalActions);
			return cb_getAdditionalActions;
		}

		static IntPtr n_GetAdditionalActions (IntPtr jnienv, IntPtr native__this)
		{
			// The managed dictionary from AdditionalActions is turned into a local Java Map
			// handle, since Java expects a Map as the return value.
			return JavaDictionary<EvviRa.Annotations.Actions.AnnotationTriggerEvent, EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdditionalActions);
		}

#pragma warning restore 0169

		static Delegate? cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize is null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFontSize);
			return cb_getFontSize;
		}

		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			// A float needs no handle conversion and goes back to Java directly.
			return Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FontSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F is null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float fontSize)
		{
			// Forwards a Java setFontSize call to the managed setter, so a C# override also sees
			// sizes set from Java, including 0 for automatic sizing.
			Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FontSize = fontSize;
		}
#pragma warning restore 0169

		static Delegate? cb_getFormElement;
#pragma warning disable 0169
		static Delegate GetGetFormElementHandler ()
		{
			if (cb_getFormElement is null)
				cb_getFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElement);
			return cb_getFormElement;
		}

		static IntPtr n_GetFormElement (IntPtr jnienv, IntPtr native__this)
		{
			// The managed FormElement is handed back as a local reference that the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormElement);
		}
#pragma warning restore 0169

		static Delegate? cb_getFormElementAsync;
#pragma warning disable 0169
		static Delegate GetGetFormElementAsyncHandler ()
		{
			if (cb_getFormElementAsync is null)
				cb_getFormElementAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElementAsync);
			return cb_getFormElementAsync;
		}

		static IntPtr n_GetFormElementAsync (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the RxJava Maybe back as a local reference; nothing in this callback waits for
			// the form element.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormElementAsync);
		}
#pragma warning restore 0169

		static Delegate? cb_getVerticalTextAlignment;
#pragma warning disable 0169
		static Delegate GetGetVerticalTextAlignmentHandler ()
		{
			if (cb_getVerticalTextAlignment is null)
				cb_getVerticalTextAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalTextAlignment);
			return cb_getVerticalTextAlignment;
		}

		static IntPtr n_GetVerticalTextAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// Same lazy-handler shape as the getters above; the alignment wrapper goes back to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VerticalTextAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_Handler ()
		{
			if (cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_ is null)
				cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_);
			return cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_;
		}

		static void n_SetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalAlignment)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null alignment from Java arrives as a zero handle and reaches the managed setter
			// as null.
			global::EvviRa.Annotations.VerticalTextAlignment? verticalAlignment = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (native_verticalAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VerticalTextAlignment = verticalAlignment;
		}
#pragma warning restore 0169

		static Delegate? cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_;
#pragma warning disable 0169
		static Delegate GetGetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Handler ()
		{
			if (cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_ is null)
				cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_);
			return cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_;
		}

		static IntPtr n_GetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerEvent)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Actions.AnnotationTriggerEvent? triggerEvent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (native_triggerEvent, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GetAdditionalAction, so a managed override decides which
			// action Java receives for the event.
			return JNIEnv.ToLocalJniHandle (__this.GetAdditionalAction (triggerEvent));
		}
#pragma warning restore 0169

		static Delegate? cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ is null)
				cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_);
			return cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
		}

		static void n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerEvent, IntPtr native_action)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Actions.AnnotationTriggerEvent? triggerEvent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (native_triggerEvent, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action? action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null event or action from Java is
			// still passed on unchanged.
			__this.SetAdditionalAction (triggerEvent!, action!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this type to its Java class; the id strings in the members below are resolved
		/// against it, and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/WidgetAnnotation", typeof (global::EvviRa.Annotations.WidgetAnnotation));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// new hides the base class's class_ref, so code reaching this type gets the widget class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		///  Additional actions that can be triggered by certain events. See <see cref="T:EvviRa.Annotations.Actions.AnnotationTriggerEvent" />.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action> AdditionalActions {
			[global::Android.Runtime.Register ("getAdditionalActions", "()Ljava/util/Map;", "GetGetAdditionalActionsHandler")]
			get {
				const string __id = "getAdditionalActions.()Ljava/util/Map;";
				// Each read asks Java for the map again, and with TransferLocalRef the returned
				// dictionary wrapper owns that Map reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The font size used to render the widget text. Set the font size to zero to let the font scale automatically to fit the bounding box.
		/// </summary>
		public virtual unsafe float FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				const string __id = "getFontSize.()F";
				// The float comes straight from Java; a result of 0 equals FontSizeAuto.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
			set {
				const string __id = "setFontSize.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				// A float is passed by value, so no handle or KeepAlive is needed here; setting
				// FontSizeAuto sends 0 like any other size.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Returns the <see cref="!:com.evvira.forms.FormElement" /> that corresponds to the widget annotation.
		/// </summary>
		public virtual unsafe global::EvviRa.Forms.FormElement? FormElement {
			[global::Android.Runtime.Register ("getFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetFormElementHandler")]
			get {
				const string __id = "getFormElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and owns the returned local reference; a widget without a form element
				// yields a zero handle, which comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the <see cref="!:com.evvira.forms.FormElement" /> that corresponds to the widget annotation, asynchronously.
		/// </summary>
		public virtual unsafe global::ReactiveX.RxJava3.Core.Maybe? FormElementAsync {
			[global::Android.Runtime.Register ("getFormElementAsync", "()Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormElementAsyncHandler")]
			get {
				const string __id = "getFormElementAsync.()Lio/reactivex/rxjava3/core/Maybe;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the RxJava Maybe without subscribing to it; the form element reaches a
				// caller only after that caller subscribes.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Preferred vertical text alignment in the widget area.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.VerticalTextAlignment? VerticalTextAlignment {
			[global::Android.Runtime.Register ("getVerticalTextAlignment", "()Lcom/evvira/annotations/VerticalTextAlignment;", "GetGetVerticalTextAlignmentHandler")]
			get {
				const string __id = "getVerticalTextAlignment.()Lcom/evvira/annotations/VerticalTextAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read fetches the current constant from Java and wraps the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVerticalTextAlignment", "(Lcom/evvira/annotations/VerticalTextAlignment;)V", "GetSetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_Handler")]
			set {
				const string __id = "setVerticalTextAlignment.(Lcom/evvira/annotations/VerticalTextAlignment;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The argument buffer holds only the raw handle, so the enum wrapper is kept
					// reachable until setVerticalTextAlignment returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns an action that is associated with certain events depending on the <see cref="!:TriggerEvent" />.
		/// See <see cref="P:EvviRa.Annotations.WidgetAnnotation.AdditionalActions" />.
		/// </summary>
		/// <param name="triggerEvent">The <see cref="!:TriggerEvent" />.</param>
		/// <returns>
		/// The <see cref="!:Action" /> or <see langword="null" /> if not set.
		/// </returns>
		[global::Android.Runtime.Register ("getAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;)Lcom/evvira/annotations/actions/Action;", "GetGetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Handler")]
		public virtual unsafe global::EvviRa.Annotations.Actions.Action? GetAdditionalAction (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent)
		{
			const string __id = "getAdditionalAction.(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;)Lcom/evvira/annotations/actions/Action;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// triggerEvent is declared non-nullable, yet a null still goes over as a zero
				// handle rather than being rejected here.
				__args [0] = new JniArgumentValue ((triggerEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned local reference; an event with no action gives a
				// zero handle, which becomes null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (triggerEvent);
			}
		}

		/// <summary>
		/// Sets an action for a certain event depending on the <see cref="!:TriggerEvent" />.
		/// Overwrites previously set action.
		/// 
		/// See <see cref="P:EvviRa.Annotations.WidgetAnnotation.AdditionalActions" />.
		/// </summary>
		/// <param name="triggerEvent">
		///  The <see cref="!:TriggerEvent" />.
		/// </param>
		/// <param name="action">
		///  The <see cref="!:Action" /> to be set.
		/// </param>
		[global::Android.Runtime.Register ("setAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)V", "GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler")]
		public virtual unsafe void SetAdditionalAction (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent, global::EvviRa.Annotations.Actions.Action? action)
		{
			const string __id = "setAdditionalAction.(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((triggerEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
				// A null action is sent as a Java null; what that does to the stored action for
				// the event is decided on the Java side.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, because only their raw handles
				// are in the argument buffer.
				GC.KeepAlive (triggerEvent);
				GC.KeepAlive (action);
			}
		}

	}
}
