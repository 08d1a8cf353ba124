/*
 * Passes PdfFragment's mode-switching, navigation, overlay and action calls between managed code
 * and the Java class behind it, in both directions. Each public virtual method turns its arguments
 * into JNI values and invokes the Java method named by a JNI id string through _members. It keeps
 * the managed arguments alive until that call returns. Each static Get…Handler builds a delegate
 * for the matching n_ method on first request and caches it, so Java can call into a managed
 * override. Each n_ method recovers the managed fragment and arguments from borrowed JNI handles
 * and calls the public virtual method, so an override in a managed subclass runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOverlayViewProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider']]"
		[global::Android.Runtime.Register ("addOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "GetAddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler")]
		public virtual unsafe void AddOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider? overlayViewProvider)
		{
			// The id joins the Java method name and its JNI signature after a dot.
			// "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V" means one object argument of that
			// class and a void return. If this text differs from the Java declaration, the method
			// lookup fails when the call is made.
			const string __id = "addOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V";
			try {
				// Holds one slot per Java parameter. The block lives on the stack only for this
				// call, which is why the method is marked unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object exposes the JNI handle of the Java object behind
				// the managed wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue ((overlayViewProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overlayViewProvider).Handle);
				// Passing this tells the member lookup which Java instance to call. For a managed
				// subclass the lookup makes a nonvirtual call to this class's Java method, so an
				// override that calls base does not loop back through n_. A pending Java exception
				// is raised here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle travels in __args, so without this the wrapper could become
				// unreachable and be collected while Java still uses its handle. The finally runs
				// even when the Java call throws.
				global::System.GC.KeepAlive (overlayViewProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='beginNavigation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginNavigation", "()V", "GetBeginNavigationHandler")]
		public virtual unsafe void BeginNavigation ()
		{
			// "()V" is a method with no arguments and a void return.
			const string __id = "beginNavigation.()V";
			try {
				// There are no parameters, so null is passed as the argument block instead of a
				// stackalloc array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='clearSelectedAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSelectedAnnotations", "()Z", "GetClearSelectedAnnotationsHandler")]
		public virtual unsafe bool ClearSelectedAnnotations ()
		{
			// The "Z" after the parentheses marks a Java boolean return, which is why the Boolean
			// invoke variant is used instead of the Void one.
			const string __id = "clearSelectedAnnotations.()Z";
			try {
				// The JNI boolean arrives as a managed bool and is returned unchanged. Its meaning
				// is decided by the Java method alone.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='endNavigation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endNavigation", "()V", "GetEndNavigationHandler")]
		public virtual unsafe void EndNavigation ()
		{
			// This differs from BeginNavigation only in this id string. JNI picks the target
			// solely by the name and the "()V" signature.
			const string __id = "endNavigation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enterAnnotationCreationMode", "()V", "GetEnterAnnotationCreationModeHandler")]
		public virtual unsafe void EnterAnnotationCreationMode ()
		{
			// Three overloads share the Java name enterAnnotationCreationMode, and JNI tells them
			// apart only by the signature part of the id, here "()V".
			const string __id = "enterAnnotationCreationMode.()V";
			try {
				// No arguments are passed, so no KeepAlive is needed in the finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter) = 1 and parameter[1][@type = 'com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[global::Android.Runtime.Register ("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler")]
		public virtual unsafe void EnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool)
		{
			// The signature names AnnotationTool as the only object parameter, which selects the
			// one-argument overload on the Java side.
			const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null tool becomes IntPtr.Zero and reaches Java as null. Nothing on this side
				// rejects it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotationTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tool wrapper, and so its handle in __args[0], valid until the Java
				// call has returned or thrown.
				global::System.GC.KeepAlive (annotationTool);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter) = 2 and parameter[1][@type = 'com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type = 'com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		[global::Android.Runtime.Register ("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler")]
		public virtual unsafe void EnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? annotationToolVariant)
		{
			// There are two object parameters, tool first and variant second. The slot order in
			// __args below must follow this signature.
			const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V";
			try {
				// Index 0 carries the tool and index 1 the variant. Swapping them would hand Java
				// objects of the wrong class in each position.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotationTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				// Each argument is null-checked on its own, so a variant may be sent as Java null
				// alongside a real tool, or the other way round.
				__args [1] = new global::Java.Interop.JniArgumentValue ((annotationToolVariant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationToolVariant).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable, since both handles are in use for the whole call.
				global::System.GC.KeepAlive (annotationTool);
				global::System.GC.KeepAlive (annotationToolVariant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("enterAnnotationEditingMode", "(Lcom/evvira/annotations/Annotation;)V", "GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void EnterAnnotationEditingMode (global::EvviRa.Annotations.Annotation? annotation)
		{
			// This is the single-annotation overload. The list overload below shares the Java name
			// and differs only in its signature.
			const string __id = "enterAnnotationEditingMode.(Lcom/evvira/annotations/Annotation;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null annotation is sent as Java null, and a non-null one as the handle of its
				// Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive until Java is done with its handle.
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.Annotation>']]"
		[global::Android.Runtime.Register ("enterAnnotationEditingMode", "(Ljava/util/List;)V", "GetEnterAnnotationEditingMode_Ljava_util_List_Handler")]
		public virtual unsafe void EnterAnnotationEditingMode (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations)
		{
			// JNI signatures drop generic element types, so the id names only java.util.List, not
			// a list of Annotation.
			const string __id = "enterAnnotationEditingMode.(Ljava/util/List;)V";
			// An IList has no Java handle to cast, so ToLocalJniHandle produces a local JNI
			// reference to a Java list for the annotations. It is made before the try, so if the
			// conversion throws there is nothing for the finally to delete.
			var native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument is the local list reference itself, not a managed object handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This method owns the local reference. JNI limits local references per frame, so
				// each call releases the one it made instead of leaving it until the frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				// The managed list also stays reachable until the Java call has finished.
				global::System.GC.KeepAlive (annotations);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterContentEditingMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enterContentEditingMode", "()V", "GetEnterContentEditingModeHandler")]
		public virtual unsafe void EnterContentEditingMode ()
		{
			// "()V" is a parameterless void call, just like the other mode entries without
			// arguments.
			const string __id = "enterContentEditingMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterFormEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[global::Android.Runtime.Register ("enterFormEditingMode", "(Lcom/evvira/forms/FormElement;)V", "GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void EnterFormEditingMode (global::EvviRa.Forms.FormElement? formElement)
		{
			// One FormElement object argument and a void return.
			const string __id = "enterFormEditingMode.(Lcom/evvira/forms/FormElement;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null element is sent as IntPtr.Zero, which is Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((formElement == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper alive across the call, including when it throws.
				global::System.GC.KeepAlive (formElement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterTextSelectionMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.Range']]"
		[global::Android.Runtime.Register ("enterTextSelectionMode", "(ILcom/evvira/datastructures/Range;)V", "GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler")]
		public virtual unsafe void EnterTextSelectionMode (int pageIndex, global::EvviRa.Datastructures.Range? textRange)
		{
			const string __id = "enterTextSelectionMode.(ILcom/evvira/datastructures/Range;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The page index is a primitive and is copied into the slot by value. No range
				// check is done on this side, so a value such as -1 goes to Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				// A null range becomes Java null. Otherwise the range's JNI handle is sent.
				__args [1] = new global::Java.Interop.JniArgumentValue ((textRange == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) textRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only textRange needs KeepAlive, because pageIndex was copied into the slot and
				// holds no handle.
				global::System.GC.KeepAlive (textRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterTextSelectionMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.TextSelectionRectangles']]"
		[global::Android.Runtime.Register ("enterTextSelectionMode", "(ILcom/evvira/datastructures/TextSelectionRectangles;)V", "GetEnterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_Handler")]
		public virtual unsafe void EnterTextSelectionMode (int pageIndex, global::EvviRa.Datastructures.TextSelectionRectangles touchedTextRects)
		{
			// This has the same int-plus-object shape as the Range overload. The second type in
			// the signature selects the rectangle-based overload.
			const string __id = "enterTextSelectionMode.(ILcom/evvira/datastructures/TextSelectionRectangles;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				// Although touchedTextRects is not declared nullable, it is still null-checked,
				// and null is sent as Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((touchedTextRects == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) touchedTextRects).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangles wrapper alive until the Java call ends.
				global::System.GC.KeepAlive (touchedTextRects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler")]
		public virtual unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action? action)
		{
			// One Action object argument and a void return.
			const string __id = "executeAction.(Lcom/evvira/annotations/actions/Action;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null action becomes IntPtr.Zero. How Java handles that is decided there.
				__args [0] = new global::Java.Interop.JniArgumentValue ((action == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the action wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.Action'] and parameter[2][@type='com.evvira.annotations.actions.ActionSender']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler")]
		public virtual unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action? action, global::EvviRa.Annotations.Actions.ActionSender? actionSender)
		{
			// Action first, then ActionSender. The __args indexes below follow this order.
			const string __id = "executeAction.(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((action == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The sender is null-checked independently of the action, so either one can be
				// sent as Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((actionSender == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) actionSender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both handles are in __args, so both wrappers are kept alive until the call
				// returns.
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (actionSender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='exitCurrentlyActiveMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitCurrentlyActiveMode", "()V", "GetExitCurrentlyActiveModeHandler")]
		public virtual unsafe void ExitCurrentlyActiveMode ()
		{
			// A parameterless void call, like the other mode methods without arguments.
			const string __id = "exitCurrentlyActiveMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This name is the third argument of AddOverlayViewProvider's Register attribute. The
		/// runtime looks it up by that name when binding the Java native method for a managed
		/// override.
		/// </summary>
		static Delegate GetAddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler ()
		{
			// The delegate is built on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_ so that a managed exception inside it is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ == null)
				cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_);
			// Returning the static field keeps the delegate referenced for the life of the type,
			// so the function pointer given to native code stays valid.
			return cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the fragment's handle and the provider's
		/// handle. All three are borrowed from the calling frame.
		/// </summary>
		static void n_AddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProvider)
		{
			// DoNotTransfer means the Java frame keeps ownership of the handle, so the wrapper
			// must not release it. The ! assumes a managed wrapper for the fragment exists.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here. The provider may be null and is passed on exactly as it is
			// returned.
			var overlayViewProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_overlayViewProvider, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed override run. If there is no
			// override, the base method calls the Java implementation nonvirtually.
			__this.AddOverlayViewProvider (overlayViewProvider);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_V matches n_BeginNavigation's shape: the environment and this
		/// pointers in, and a void return.
		/// </summary>
		static Delegate GetBeginNavigationHandler ()
		{
			if (cb_beginNavigation == null)
				cb_beginNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginNavigation);
			// The same cached delegate is returned on every later request.
			return cb_beginNavigation;
		}

		static void n_BeginNavigation (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed fragment for the borrowed Java handle before dispatching.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments to convert. The call goes straight to the virtual method.
			__this.BeginNavigation ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z takes two pointers in and returns a boolean, matching
		/// n_ClearSelectedAnnotations.
		/// </summary>
		static Delegate GetClearSelectedAnnotationsHandler ()
		{
			if (cb_clearSelectedAnnotations == null)
				cb_clearSelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearSelectedAnnotations);
			return cb_clearSelectedAnnotations;
		}

		/// <summary>
		/// The bool result becomes the return value of the Java native method.
		/// </summary>
		static bool n_ClearSelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed method, or an override of it, returns is passed back to Java
			// unchanged.
			return __this.ClearSelectedAnnotations ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler belongs to endNavigation. Its delegate is cached in a field of its own,
		/// separate from beginNavigation's.
		/// </summary>
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNavigation);
			return cb_endNavigation;
		}

		/// <summary>
		/// Same shape as n_BeginNavigation: two borrowed pointers and no arguments.
		/// </summary>
		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual EndNavigation so that a managed override runs.
			__this.EndNavigation ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless creation-mode overload. Each of the three overloads caches
		/// its own delegate in a separate field.
		/// </summary>
		static Delegate GetEnterAnnotationCreationModeHandler ()
		{
			if (cb_enterAnnotationCreationMode == null)
				cb_enterAnnotationCreationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAnnotationCreationMode);
			return cb_enterAnnotationCreationMode;
		}

		/// <summary>
		/// Receives only the environment and this pointers, because the Java overload has no
		/// parameters.
		/// </summary>
		static void n_EnterAnnotationCreationMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the parameterless overload, not the one taking a tool.
			__this.EnterAnnotationCreationMode ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V adds one object handle after the two pointers, which matches the
		/// single tool argument.
		/// </summary>
		static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// native_annotationTool is a borrowed handle and may be zero when Java passed null.
		/// </summary>
		static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool without taking ownership of its handle.
			var annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
			// The one-argument overload is chosen by the static type of annotationTool.
			__this.EnterAnnotationCreationMode (annotationTool);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V carries two object handles: the tool, then the variant.
		/// </summary>
		static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// The two handles arrive in the order given by the Java signature.
		/// </summary>
		static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool, IntPtr native_annotationToolVariant)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
			var annotationToolVariant = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_annotationToolVariant, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed on in that same order, tool then variant.
			__this.EnterAnnotationCreationMode (annotationTool, annotationToolVariant);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-annotation editing overload. It is cached apart from the list
		/// overload's handler.
		/// </summary>
		static Delegate GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ == null)
				cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_);
			return cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// native_annotation is borrowed from the Java caller.
		/// </summary>
		static void n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the annotation without taking over its JNI reference.
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationEditingMode (annotation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The list overload has the same delegate shape as the single-annotation one, because a
		/// list also travels as one object handle.
		/// </summary>
		static Delegate GetEnterAnnotationEditingMode_Ljava_util_List_Handler ()
		{
			if (cb_enterAnnotationEditingMode_Ljava_util_List_ == null)
				cb_enterAnnotationEditingMode_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAnnotationEditingMode_Ljava_util_List_);
			return cb_enterAnnotationEditingMode_Ljava_util_List_;
		}

		/// <summary>
		/// native_annotations refers to a Java list owned by the caller.
		/// </summary>
		static void n_EnterAnnotationEditingMode_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed list view over the Java list. DoNotTransfer leaves the
			// reference with the Java side.
			var annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer);
			// The static type of annotations picks the list overload of
			// EnterAnnotationEditingMode.
			__this.EnterAnnotationEditingMode (annotations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for content editing mode, with no arguments.
		/// </summary>
		static Delegate GetEnterContentEditingModeHandler ()
		{
			if (cb_enterContentEditingMode == null)
				cb_enterContentEditingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterContentEditingMode);
			return cb_enterContentEditingMode;
		}

		/// <summary>
		/// Only the environment and this pointers arrive.
		/// </summary>
		static void n_EnterContentEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method so that a managed override runs.
			__this.EnterContentEditingMode ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// One object handle for the form element.
		/// </summary>
		static Delegate GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ == null)
				cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_);
			return cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// native_formElement is borrowed and may be zero.
		/// </summary>
		static void n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the element without taking ownership of its handle.
			var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.EnterFormEditingMode (formElement);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V takes an int and then an object handle. The TextSelectionRectangles
		/// overload uses the same delegate type but has its own cached field.
		/// </summary>
		static Delegate GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler ()
		{
			if (cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ == null)
				cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_);
			return cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
		}

		/// <summary>
		/// pageIndex arrives as a plain int and needs no conversion. Only the range handle must be
		/// wrapped.
		/// </summary>
		static void n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_textRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textRange = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (native_textRange, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in signature order, page index first.
			__this.EnterTextSelectionMode (pageIndex, textRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the rectangle-based text selection overload.
		/// </summary>
		static Delegate GetEnterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_Handler ()
		{
			if (cb_enterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_ == null)
				cb_enterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_);
			return cb_enterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_;
		}

		/// <summary>
		/// Same parameter layout as the Range handler. Only the class expected for the second
		/// handle differs.
		/// </summary>
		static void n_EnterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_touchedTextRects)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as TextSelectionRectangles, which matches the Java signature
			// of this overload.
			var touchedTextRects = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelectionRectangles> (native_touchedTextRects, JniHandleOwnership.DoNotTransfer);
			// The static argument type selects the rectangle overload.
			__this.EnterTextSelectionMode (pageIndex, touchedTextRects);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument executeAction overload.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		}

		/// <summary>
		/// native_action is borrowed from the Java caller.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the action without taking ownership of its handle.
			var action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (action);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument executeAction overload. _JniMarshal_PPLL_V covers the two
		/// object handles.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		}

		/// <summary>
		/// The action and sender handles arrive in signature order.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_actionSender)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			// The sender is wrapped separately and may be null even when the action is not.
			var actionSender = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionSender> (native_actionSender, JniHandleOwnership.DoNotTransfer);
			// Passes action and sender on in the same order in which they arrived.
			__this.ExecuteAction (action, actionSender);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for exiting the active mode, with no arguments.
		/// </summary>
		static Delegate GetExitCurrentlyActiveModeHandler ()
		{
			if (cb_exitCurrentlyActiveMode == null)
				cb_exitCurrentlyActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitCurrentlyActiveMode);
			return cb_exitCurrentlyActiveMode;
		}

		/// <summary>
		/// Only the environment and this pointers arrive.
		/// </summary>
		static void n_ExitCurrentlyActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so a managed override decides how the active mode
			// is left.
			__this.ExitCurrentlyActiveMode ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I takes one int after the two pointers and returns an int, matching
		/// n_GetSiblingPageIndex_I.
		/// </summary>
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSiblingPageIndex_I);
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// pageIndex arrives as a plain int.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int computed by GetSiblingPageIndex is returned to Java as the native method's
			// result, with no check or conversion here.
			return __this.GetSiblingPageIndex (pageIndex);
		}
#pragma warning restore 0169
	}
}
