/*
 * Declares the managed face of a Java annotation-editing controller interface and lets calls cross
 * between .NET and Java in both directions. Abstract members carry Register attributes that pair
 * each C# member with a Java method name and JNI signature, so a managed class implementing the
 * interface can be called from Java. Members with default bodies work both ways. Going from Java
 * to .NET, a cached delegate wraps a static n_ callback that finds the managed peer of the Java
 * object and forwards the call. Going from .NET to Java, the body looks up the Java method in the
 * shared _members table by a "name.signature" key and invokes it virtually. Object results and
 * list arguments travel as JNI local references, and a JniHandleOwnership flag or an explicit
 * delete decides who releases each one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using EvviRa.UI.SpecialMode.Controller.Base;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	/// <summary>
	/// Maps this interface to the Java interface at the given JNI type path. The third argument
	/// names, as an assembly-qualified type name, the type the runtime uses to wrap a Java object
	/// of this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationEditingController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker")]
	public interface IAnnotationEditingController : IFragmentSpecialModeController, ISpecialModeController, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Every default member below uses this one static table. It is built from the same JNI
		/// type path, and true marks the Java type as an interface. It resolves Java method IDs
		/// from keys such as "isCutEnabled.()Z", so all implementers and threads share one lookup.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationEditingController", typeof (IAnnotationEditingController), true);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getCurrentlySelectedAnnotations' and count(parameter)=0]"
		global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation>? CurrentlySelectedAnnotations {
			// The connector string after the JNI signature names a static handler and the type
			// holding it. When a managed class implements this getter, the runtime asks that
			// handler for the native callback that Java invokes for
			// getCurrentlySelectedAnnotations.
			[Register("getCurrentlySelectedAnnotations", "()Ljava/util/List;", "GetGetCurrentlySelectedAnnotationsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getAnnotationManager' and count(parameter)=0]"
		EvviRa.UI.SpecialMode.Manager.IAnnotationManager? AnnotationManager {
			// The "()L...;" signature means Java returns an object reference. The declared
			// nullable type allows that reference to be null.
			[Register("getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;", "GetGetAnnotationManagerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getConfiguration' and count(parameter)=0]"
		EvviRa.Configuration.PdfConfiguration Configuration {
			// Unlike the two getters above, this one is declared without ?, so nullable analysis
			// treats the result as never null. Nothing at runtime checks the reference Java
			// returns.
			[Register("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='bindAnnotationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationInspectorController']]"
		[global::Android.Runtime.Register("bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V", "GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void BindAnnotationInspectorController(global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='deleteCurrentlySelectedAnnotations' and count(parameter)=0]"
		[Register("deleteCurrentlySelectedAnnotations", "()V", "GetDeleteCurrentlySelectedAnnotationsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void DeleteCurrentlySelectedAnnotations();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='enterAudioPlaybackMode' and count(parameter)=0]"
		[Register("enterAudioPlaybackMode", "()V", "GetEnterAudioPlaybackModeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void EnterAudioPlaybackMode();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='enterAudioRecordingMode' and count(parameter)=0]"
		[Register("enterAudioRecordingMode", "()V", "GetEnterAudioRecordingModeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void EnterAudioRecordingMode();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='isCopyEnabled' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[global::Android.Runtime.Register("isCopyEnabled", "(Ljava/util/List;)Z", "GetInvokeIsCopyEnabled_Ljava_util_List_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe bool InvokeIsCopyEnabled(global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='isDeleteEnabled' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[global::Android.Runtime.Register("isDeleteEnabled", "(Ljava/util/List;)Z", "GetInvokeIsDeleteEnabled_Ljava_util_List_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe bool InvokeIsDeleteEnabled(global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='recordAnnotationZIndexEdit' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("recordAnnotationZIndexEdit", "(Lcom/evvira/annotations/Annotation;II)V", "GetRecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_IIHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void RecordAnnotationZIndexEdit(global::EvviRa.Annotations.Annotation p0, int p1, int p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='shouldDisplayPicker' and count(parameter)=0]"
		[Register("shouldDisplayPicker", "()Z", "GetShouldDisplayPickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe bool ShouldDisplayPicker();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='shouldDisplayPlayAudioButton' and count(parameter)=0]"
		[Register("shouldDisplayPlayAudioButton", "()Z", "GetShouldDisplayPlayAudioButtonHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe bool ShouldDisplayPlayAudioButton();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='shouldDisplayRecordAudioButton' and count(parameter)=0]"
		[Register("shouldDisplayRecordAudioButton", "()Z", "GetShouldDisplayRecordAudioButtonHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe bool ShouldDisplayRecordAudioButton();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='showAnnotationEditor' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register("showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V", "GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void ShowAnnotationEditor(global::EvviRa.Annotations.Annotation? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='showEditedAnnotationPositionOnThePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("showEditedAnnotationPositionOnThePage", "(I)V", "GetShowEditedAnnotationPositionOnThePage_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void ShowEditedAnnotationPositionOnThePage(int p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='startRecording' and count(parameter)=0]"
		[Register("startRecording", "()V", "GetStartRecordingHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void StartRecording();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='stopRecording' and count(parameter)=0]"
		[Register("stopRecording", "()V", "GetStopRecordingHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void StopRecording();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='toggleAnnotationInspector' and count(parameter)=0]"
		[Register("toggleAnnotationInspector", "()V", "GetToggleAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void ToggleAnnotationInspector();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='unbindAnnotationInspectorController' and count(parameter)=0]"
		[global::Android.Runtime.Register("unbindAnnotationInspectorController", "()V", "GetUnbindAnnotationInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.dotnet.Android")]
		unsafe void UnbindAnnotationInspectorController();

		/// <summary>
		/// Holds the JNI callback delegate for getCurrentSingleSelectedAnnotation. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		private static Delegate? cb_getCurrentSingleSelectedAnnotation;
#pragma warning disable 0169
		private static Delegate GetGetCurrentSingleSelectedAnnotationHandler ()
		{
			// The delegate is created on first request and reused afterwards. The cast to the
			// marshal delegate type fixes the native shape to two pointers (JNI environment and
			// Java this) returning an object handle, which matches
			// n_GetCurrentSingleSelectedAnnotation.
			if (cb_getCurrentSingleSelectedAnnotation is null)
				cb_getCurrentSingleSelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSingleSelectedAnnotation) ;
			return cb_getCurrentSingleSelectedAnnotation;
		}

		/// <summary>
		/// Java enters here through the native callback. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object whose managed peer must answer.
		/// </summary>
		private static IntPtr n_GetCurrentSingleSelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the lookup
			// neither takes nor deletes it. The ! only tells the compiler a peer exists and adds
			// no check.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and turns the result into a new JNI local reference,
			// which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentSingleSelectedAnnotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getCurrentSingleSelectedAnnotation' and count(parameter)=0]"
		public unsafe global::EvviRa.Annotations.Annotation CurrentSingleSelectedAnnotation {
			// This connector points at the handler above, inside this same interface. The
			// connectors on the abstract members name IAnnotationEditingControllerInvoker instead.
			[Register ("getCurrentSingleSelectedAnnotation", "()Lcom/evvira/annotations/Annotation;", "GetGetCurrentSingleSelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves it only when the getter runs, so the text must match the Java method
				// exactly.
				const string __id = "getCurrentSingleSelectedAnnotation.()Lcom/evvira/annotations/Annotation;";
				// Virtual dispatch runs whatever implementation the Java object's class provides.
				// null is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// DeleteLocalRef follows. The ! asserts non-null to the compiler only.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Obsolete on every member of this group makes C# callers get a warning. The cache
		/// otherwise works like cb_getCurrentSingleSelectedAnnotation.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate? cb_getCurrentlySelectedAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as GetGetCurrentSingleSelectedAnnotationHandler, bound to
		/// n_GetCurrentlySelectedAnnotation with an object-returning signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate GetGetCurrentlySelectedAnnotationHandler ()
		{
			if (cb_getCurrentlySelectedAnnotation is null)
				cb_getCurrentlySelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentlySelectedAnnotation) ;
			return cb_getCurrentlySelectedAnnotation;
		}

		/// <summary>
		/// Java-side entry for the singular getter. It forwards to CurrentlySelectedAnnotation, not
		/// to the list property CurrentlySelectedAnnotations declared near the top.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static IntPtr n_GetCurrentlySelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference, as n_GetCurrentSingleSelectedAnnotation does.
			return JNIEnv.ToLocalJniHandle (__this.CurrentlySelectedAnnotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getCurrentlySelectedAnnotation' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe global::EvviRa.Annotations.Annotation CurrentlySelectedAnnotation {
			// Connector for the singular getter. It is told apart from
			// getCurrentlySelectedAnnotations, whose signature returns java/util/List, by both
			// name and JNI signature.
			[Register ("getCurrentlySelectedAnnotation", "()Lcom/evvira/annotations/Annotation;", "GetGetCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
			get {
				const string __id = "getCurrentlySelectedAnnotation.()Lcom/evvira/annotations/Annotation;";
				// Follows the same call and ownership rules as CurrentSingleSelectedAnnotation: a
				// "name.signature" key, a virtual call with no arguments, and a wrapper that takes
				// over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for a boolean callback. The delegate cast below uses a shape that returns bool
		/// instead of a handle.
		/// </summary>
		private static Delegate? cb_hasCurrentlySelectedAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_HasCurrentlySelectedAnnotations on first request and returns
		/// the same one afterwards.
		/// </summary>
		private static Delegate GetHasCurrentlySelectedAnnotationsHandler ()
		{
			if (cb_hasCurrentlySelectedAnnotations is null)
				cb_hasCurrentlySelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCurrentlySelectedAnnotations) ;
			return cb_hasCurrentlySelectedAnnotations;
		}

		/// <summary>
		/// A boolean result needs no reference handling, so the managed value goes back to Java as
		/// is.
		/// </summary>
		private static bool n_HasCurrentlySelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference, as in
			// the object callbacks.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCurrentlySelectedAnnotations;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='hasCurrentlySelectedAnnotations' and count(parameter)=0]"
		public unsafe bool HasCurrentlySelectedAnnotations {
			// Default body for hasCurrentlySelectedAnnotations. The bool comes straight from the
			// Java call, so there is no wrapper or ownership step as in the object getters.
			[Register ("hasCurrentlySelectedAnnotations", "()Z", "GetHasCurrentlySelectedAnnotationsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
			get {
				const string __id = "hasCurrentlySelectedAnnotations.()Z";
				// The boolean variant of the virtual call, with null for an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Backs only the parameterless isCopyEnabled()Z. The list overload isCopyEnabled(List)Z is
		/// the abstract InvokeIsCopyEnabled, which has no default body.
		/// </summary>
		private static Delegate? cb_isCopyEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for n_IsCopyEnabled, with the same bool-returning shape as the
		/// has-selection handler.
		/// </summary>
		private static Delegate GetIsCopyEnabledHandler ()
		{
			if (cb_isCopyEnabled is null)
				cb_isCopyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCopyEnabled) ;
			return cb_isCopyEnabled;
		}

		/// <summary>
		/// Java-side entry for the parameterless isCopyEnabled. It returns the managed property's
		/// value to Java.
		/// </summary>
		private static bool n_IsCopyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCopyEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='isCopyEnabled' and count(parameter)=0]"
		public unsafe bool IsCopyEnabled {
			// The JNI signature ()Z keeps this member apart from the abstract overload registered
			// as isCopyEnabled with (Ljava/util/List;)Z. Both share a Java name, so the signature
			// alone picks the overload.
			[Register ("isCopyEnabled", "()Z", "GetIsCopyEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
			get {
				// Without the "()Z" part, the key could not tell this method from the list
				// overload.
				const string __id = "isCopyEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the parameterless isCutEnabled. The list overload further down has its own
		/// field, cb_isCutEnabled_Ljava_util_List_, because each JNI signature needs its own
		/// callback.
		/// </summary>
		private static Delegate? cb_isCutEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other boolean handlers, bound to n_IsCutEnabled.
		/// </summary>
		private static Delegate GetIsCutEnabledHandler ()
		{
			if (cb_isCutEnabled is null)
				cb_isCutEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutEnabled) ;
			return cb_isCutEnabled;
		}

		/// <summary>
		/// Java-side entry for isCutEnabled()Z. It forwards to the IsCutEnabled property, not to
		/// InvokeIsCutEnabled.
		/// </summary>
		private static bool n_IsCutEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCutEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='isCutEnabled' and count(parameter)=0]"
		public unsafe bool IsCutEnabled {
			// The connector names GetIsCutEnabledHandler. The list overload's connector names
			// GetInvokeIsCutEnabled_Ljava_util_List_Handler, so each overload reaches its own
			// callback.
			[Register ("isCutEnabled", "()Z", "GetIsCutEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
			get {
				const string __id = "isCutEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the parameterless isDeleteEnabled. Its list overload is the abstract
		/// InvokeIsDeleteEnabled declared above.
		/// </summary>
		private static Delegate? cb_isDeleteEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsDeleteEnabled once and then returns the cached one.
		/// </summary>
		private static Delegate GetIsDeleteEnabledHandler ()
		{
			if (cb_isDeleteEnabled is null)
				cb_isDeleteEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeleteEnabled) ;
			return cb_isDeleteEnabled;
		}

		/// <summary>
		/// Java-side entry for isDeleteEnabled()Z. It returns the managed property's value.
		/// </summary>
		private static bool n_IsDeleteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeleteEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='isDeleteEnabled' and count(parameter)=0]"
		public unsafe bool IsDeleteEnabled {
			// Paired with the ()Z signature. The overload that takes a list is registered
			// separately with (Ljava/util/List;)Z.
			[Register ("isDeleteEnabled", "()Z", "GetIsDeleteEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
			get {
				const string __id = "isDeleteEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The singular, obsolete deleteCurrentlySelectedAnnotation. It is separate from the
		/// abstract DeleteCurrentlySelectedAnnotations, whose Java method name ends in s.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate? cb_deleteCurrentlySelectedAnnotation;
#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		private static Delegate GetDeleteCurrentlySelectedAnnotationHandler ()
		{
			// The void-returning marshal type means the callback produces no value for Java.
			if (cb_deleteCurrentlySelectedAnnotation is null)
				cb_deleteCurrentlySelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentlySelectedAnnotation) ;
			return cb_deleteCurrentlySelectedAnnotation;
		}

		/// <summary>
		/// Java-side entry for the obsolete delete. The call is kept for its effect only.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static void n_DeleteCurrentlySelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method. Nothing is converted or returned to Java.
			__this.DeleteCurrentlySelectedAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='deleteCurrentlySelectedAnnotation' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("deleteCurrentlySelectedAnnotation", "()V", "GetDeleteCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
		public unsafe void DeleteCurrentlySelectedAnnotation ()
		{
			// The key must carry the ()V signature, even with no arguments, for the lookup to find
			// the void method.
			const string __id = "deleteCurrentlySelectedAnnotation.()V";
			// Invokes the Java method virtually with no argument block. A void call has no result
			// to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for the list overload of isCutEnabled. Its name adds the parameter's JNI
		/// type to stay apart from cb_isCutEnabled.
		/// </summary>
		private static Delegate? cb_isCutEnabled_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks a shape with one extra reference parameter and a bool result, matching
		/// n_InvokeIsCutEnabled_Ljava_util_List_.
		/// </summary>
		private static Delegate GetInvokeIsCutEnabled_Ljava_util_List_Handler ()
		{
			if (cb_isCutEnabled_Ljava_util_List_ is null)
				cb_isCutEnabled_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsCutEnabled_Ljava_util_List_) ;
			return cb_isCutEnabled_Ljava_util_List_;
		}

		/// <summary>
		/// native_annotations is the Java list passed by the caller, and it stays owned by Java.
		/// </summary>
		private static bool n_InvokeIsCutEnabled_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer lets the wrapper use the caller's list reference without ever deleting
			// it. Reads through p0 reach the Java list.
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so p0 is forwarded without a null check.
			return __this.InvokeIsCutEnabled (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='isCutEnabled' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[global::Android.Runtime.Register ("isCutEnabled", "(Ljava/util/List;)Z", "GetInvokeIsCutEnabled_Ljava_util_List_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
		public unsafe bool InvokeIsCutEnabled (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> annotations)
		{
			// The key spells out the list parameter so that _members resolves the one-argument
			// overload, not isCutEnabled()Z.
			const string __id = "isCutEnabled.(Ljava/util/List;)Z";
			// Turns the managed list into a Java list handle as a new local reference. That
			// reference belongs to this method, hence the delete in finally.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			// The finally block releases the local reference even when the Java call throws, so
			// repeated calls do not pile up references in the current JNI frame.
			try {
				// One stack-allocated argument slot is enough for the single list parameter. The
				// pointer use here is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the raw handle as the JNI argument for the call.
				__args [0] = new JniArgumentValue (native_annotations);
				// The bool from Java's implementation is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the reference created above. This must come after the call, because Java
				// reads it during the call.
				JNIEnv.DeleteLocalRef (native_annotations);
				// Keeps the managed list reachable until this point, so the garbage collector
				// cannot reclaim it while Java still uses the handle made from it.
				global::System.GC.KeepAlive (annotations);
			}
		}

		/// <summary>
		/// Both save members are Obsolete. Each has its own cache, handler and n_ callback, and
		/// they differ only in the Java method they reach.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate? cb_saveCurrentlySelectedAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation with the void shape, bound to n_SaveCurrentlySelectedAnnotation.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate GetSaveCurrentlySelectedAnnotationHandler ()
		{
			if (cb_saveCurrentlySelectedAnnotation is null)
				cb_saveCurrentlySelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveCurrentlySelectedAnnotation) ;
			return cb_saveCurrentlySelectedAnnotation;
		}

		/// <summary>
		/// Java-side entry for the singular save. It forwards to the managed method and returns
		/// nothing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static void n_SaveCurrentlySelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed save. A managed implementation may replace this default body.
			__this.SaveCurrentlySelectedAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='saveCurrentlySelectedAnnotation' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("saveCurrentlySelectedAnnotation", "()V", "GetSaveCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
		public unsafe void SaveCurrentlySelectedAnnotation ()
		{
			// The key targets saveCurrentlySelectedAnnotation with a ()V signature, the singular
			// name.
			const string __id = "saveCurrentlySelectedAnnotation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the plural save. The trailing s in the Java method name is the only difference
		/// from the singular group above.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate? cb_saveCurrentlySelectedAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SaveCurrentlySelectedAnnotations on first request.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static Delegate GetSaveCurrentlySelectedAnnotationsHandler ()
		{
			if (cb_saveCurrentlySelectedAnnotations is null)
				cb_saveCurrentlySelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveCurrentlySelectedAnnotations) ;
			return cb_saveCurrentlySelectedAnnotations;
		}

		/// <summary>
		/// Java-side entry for saveCurrentlySelectedAnnotations. It resolves the peer without
		/// taking the caller's reference.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		private static void n_SaveCurrentlySelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the plural managed save. No value is returned to Java.
			__this.SaveCurrentlySelectedAnnotations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='saveCurrentlySelectedAnnotations' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("saveCurrentlySelectedAnnotations", "()V", "GetSaveCurrentlySelectedAnnotationsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController, EvviRa.dotnet.Android")]
		public unsafe void SaveCurrentlySelectedAnnotations ()
		{
			// The plural key must differ from the singular one, since both names are resolved
			// through the same _members table.
			const string __id = "saveCurrentlySelectedAnnotations.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
