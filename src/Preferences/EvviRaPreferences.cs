/*
 * Wraps a Java preferences class so managed code can read and write annotation, toolbar, snapping
 * and stylus settings through JNI, and so Java code can reach managed overrides of the same
 * methods. Each outgoing call builds a "name.signature" id and packs its arguments into a
 * stack-allocated JniArgumentValue array. It then dispatches through the shared _members table and
 * wraps returned references with TransferLocalRef, so the wrapper owns and frees them. Each
 * incoming path runs from a lazily cached delegate, returned by the Get...Handler method named in
 * a Register attribute, into a static n_ method. That method rebuilds managed wrappers from raw
 * handles and calls the virtual member. Instances come from the static Get factory, not from a
 * public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Preferences {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']"
	[global::Android.Runtime.Register ("com/evvira/preferences/EvviRaPreferences", DoNotGenerateAcw=true)]
	public class EvviRaPreferences : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/field[@name='PREFERENCES_NAME']"
		[Register ("PREFERENCES_NAME")]
		public const string PreferencesName = (string) "EvviRa";

		/// <summary>
		/// Shared per-class table that resolves and caches JNI method ids for every instance and
		/// static call below. The Java class name given here must be the same class named in the
		/// Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/preferences/EvviRaPreferences", typeof (EvviRaPreferences));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table. The new modifier
		/// hides the base member of the same name, so code in this assembly that uses class_ref on
		/// this type gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table instead of the base one, so the inherited
		/// invocation helpers resolve methods against the Java class registered above. The two
		/// attributes keep it out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for to the base class; it returns the same
		/// handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the peer table was built for, which is EvviRaPreferences itself; it is
		/// paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether it takes
		/// over the reference or leaves it with the caller. GetObject in the n_ methods and in Get
		/// reaches instances this way. Because the constructor is protected, code outside the class
		/// and its subclasses obtains instances through Get.
		/// </summary>
		protected EvviRaPreferences (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegate bound to the Java isAnnotationCreatorSet hook. It starts null and
		/// is filled on the first handler request. The same trio of cache field, handler getter and
		/// n_ method repeats for each overridable member below.
		/// </summary>
		static Delegate? cb_isAnnotationCreatorSet;
		/// <summary>
		/// Named as the connector in the Register attribute on the property getter. The runtime
		/// asks it for the callable that Java invokes when a managed subclass overrides the member.
		/// The delegate type follows JNI letters: two pointers (environment and receiver) and a Z,
		/// boolean, result.
		/// </summary>
		static Delegate GetIsAnnotationCreatorSetHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// is handled at the boundary instead of unwinding through Java frames. Later requests
			// reuse the cached delegate.
			if (cb_isAnnotationCreatorSet is null)
				cb_isAnnotationCreatorSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationCreatorSet);
			return cb_isAnnotationCreatorSet;
		}

		/// <summary>
		/// Entry point when Java calls isAnnotationCreatorSet on an object backed by a managed
		/// subclass. It recovers the managed wrapper and reads the virtual property, so the
		/// override's value is returned to Java.
		/// </summary>
		static bool n_IsAnnotationCreatorSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver handle belongs to the calling Java frame. The
			// wrapper only borrows it and must not delete it.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationCreatorSet;
		}

		/// <summary>
		/// Reads the flag from a Java method that returns a primitive boolean. Unlike the Boolean?
		/// methods further down, it cannot yield null.
		/// </summary>
		public virtual unsafe bool IsAnnotationCreatorSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='isAnnotationCreatorSet' and count(parameter)=0]"
			[Register ("isAnnotationCreatorSet", "()Z", "GetIsAnnotationCreatorSetHandler")]
			get {
				// The key has the form name.signature: ()Z means no parameters and a boolean
				// result. It must match the Java declaration exactly, or the method lookup fails
				// with a missing-method error.
				const string __id = "isAnnotationCreatorSet.()Z";
				// There are no arguments, so null is passed in place of an argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to getLastAnnotationTools. Its delegate
		/// type ends in L because a java.util.List reference is returned.
		/// </summary>
		static Delegate? cb_getLastAnnotationTools;
		static Delegate GetGetLastAnnotationToolsHandler ()
		{
			if (cb_getLastAnnotationTools is null)
				cb_getLastAnnotationTools = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAnnotationTools);
			return cb_getLastAnnotationTools;
		}

		/// <summary>
		/// Java-side path for getLastAnnotationTools. It reads the managed property, which may be
		/// overridden, and converts the result back into a Java list handle.
		/// </summary>
		static IntPtr n_GetLastAnnotationTools (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference that becomes the native method's return
			// value. JNI frees local references made during a native call when that call returns
			// to Java.
			return global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (__this.LastAnnotationTools);
		}

		/// <summary>
		/// Exposes the stored list of Android Pair entries as an IList. Each read makes a new JNI
		/// call and wraps whatever Java list comes back.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Util.Pair> LastAnnotationTools {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='getLastAnnotationTools' and count(parameter)=0]"
			[Register ("getLastAnnotationTools", "()Ljava/util/List;", "GetGetLastAnnotationToolsHandler")]
			get {
				const string __id = "getLastAnnotationTools.()Ljava/util/List;";
				// Object results arrive as a JniObjectReference that holds a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the JavaList wrapper, which
				// becomes responsible for releasing it. Releasing the same handle elsewhere would
				// free it twice.
				return global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed getter delegate of RecentlyUsedColors; the setter has its
		/// own cache at the next field because its Java signature differs.
		/// </summary>
		static Delegate? cb_getRecentlyUsedColors;
		static Delegate GetGetRecentlyUsedColorsHandler ()
		{
			if (cb_getRecentlyUsedColors is null)
				cb_getRecentlyUsedColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentlyUsedColors);
			return cb_getRecentlyUsedColors;
		}

		/// <summary>
		/// Called when Java reads getRecentlyUsedColors on a managed subclass. It returns the
		/// managed list as a Java list handle.
		/// </summary>
		static IntPtr n_GetRecentlyUsedColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The element type is Java.Lang.Integer, so the Java list carries boxed Java integers,
			// not managed ints.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.RecentlyUsedColors);
		}

		/// <summary>
		/// Cache for the setter delegate. Its type PPL_V means environment, receiver and one object
		/// argument, with a void result.
		/// </summary>
		static Delegate? cb_setRecentlyUsedColors_Ljava_util_List_;
		static Delegate GetSetRecentlyUsedColors_Ljava_util_List_Handler ()
		{
			if (cb_setRecentlyUsedColors_Ljava_util_List_ is null)
				cb_setRecentlyUsedColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecentlyUsedColors_Ljava_util_List_);
			return cb_setRecentlyUsedColors_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes its list as a raw handle, which is wrapped as borrowed because the reference
		/// belongs to the Java caller's frame.
		/// </summary>
		static void n_SetRecentlyUsedColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recentlyUsedColors)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var recentlyUsedColors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_recentlyUsedColors, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property, not a field, makes a managed override of the setter
			// run.
			__this.RecentlyUsedColors = recentlyUsedColors;
		}

		/// <summary>
		/// Recently used colors as a list of Java Integer objects. Getter and setter are separate
		/// Java methods, each with its own Register attribute and connector.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> RecentlyUsedColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='getRecentlyUsedColors' and count(parameter)=0]"
			[Register ("getRecentlyUsedColors", "()Ljava/util/List;", "GetGetRecentlyUsedColorsHandler")]
			get {
				const string __id = "getRecentlyUsedColors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, as in
				// LastAnnotationTools.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setRecentlyUsedColors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("setRecentlyUsedColors", "(Ljava/util/List;)V", "GetSetRecentlyUsedColors_Ljava_util_List_Handler")]
			set {
				const string __id = "setRecentlyUsedColors.(Ljava/util/List;)V";
				// Converts the managed list to a Java list local reference before the call. The
				// finally block releases it whether or not the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					// The one-element argument array lives on the stack. That is enough because
					// the Java call completes before the block exits.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting here keeps local references from piling up when the setter is
					// called many times from one long-running native frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished, since
					// nothing later in the method refers to it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of clearPreferences. Its type PP_V takes only the
		/// environment and receiver and returns nothing.
		/// </summary>
		static Delegate? cb_clearPreferences;
		static Delegate GetClearPreferencesHandler ()
		{
			if (cb_clearPreferences is null)
				cb_clearPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPreferences);
			return cb_clearPreferences;
		}

		/// <summary>
		/// Lets Java's clearPreferences call reach a managed override of ClearPreferences.
		/// </summary>
		static void n_ClearPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPreferences ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='clearPreferences' and count(parameter)=0]"
		[Register ("clearPreferences", "()V", "GetClearPreferencesHandler")]
		public virtual unsafe void ClearPreferences ()
		{
			// ()V: no parameters and no result. Whatever the Java method clears is decided on the
			// Java side.
			const string __id = "clearPreferences.()V";

			// No arguments are needed, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("get", "(Landroid/content/Context;)Lcom/evvira/preferences/EvviRaPreferences;", "")]
		public static unsafe global::EvviRa.Preferences.EvviRaPreferences Get (global::Android.Content.Context context)
		{
			// Lookup key for a static method that takes an android.content.Context and returns an
			// instance of this same Java class.
			const string __id = "get.(Landroid/content/Context;)Lcom/evvira/preferences/EvviRaPreferences;";
			// The try exists only for the finally block, which keeps the context alive across the
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference, IntPtr.Zero, rather than being
				// rejected here. Otherwise the managed peer's Handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods dispatches on the class itself, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned Java instance as an EvviRaPreferences and takes
				// over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Preferences.EvviRaPreferences> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Prevents the managed Context wrapper from being collected while Java is still
				// using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the delegate serving Java calls to getAnnotationCreator(String). PPL_L means
		/// one object argument and an object result.
		/// </summary>
		static Delegate? cb_getAnnotationCreator_Ljava_lang_String_;
		static Delegate GetGetAnnotationCreator_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotationCreator_Ljava_lang_String_ is null)
				cb_getAnnotationCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationCreator_Ljava_lang_String_);
			return cb_getAnnotationCreator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getAnnotationCreator. It converts the string argument, calls the
		/// virtual method and converts the answer back.
		/// </summary>
		static IntPtr n_GetAnnotationCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultCreator)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without freeing the caller's reference.
			var defaultCreator = global::Android.Runtime.JNIEnv.GetString (native_defaultCreator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference for the result, which becomes
			// the return value to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetAnnotationCreator (defaultCreator));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='getAnnotationCreator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnnotationCreator", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAnnotationCreator_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAnnotationCreator (string? defaultCreator)
		{
			// Signature (Ljava/lang/String;)Ljava/lang/String;: one string in, one string out.
			const string __id = "getAnnotationCreator.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java string for the default is created before the try, so the finally block only
			// deletes a reference that exists.
			var native_defaultCreator = global::Android.Runtime.JNIEnv.NewString (defaultCreator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultCreator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultCreator);
			}
		}

		/// <summary>
		/// Cache for the delegate serving Java calls to getLastToolbarPosition. PPLL_L means two
		/// object arguments and an object result.
		/// </summary>
		static Delegate? cb_getLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		static Delegate GetGetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_getLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ is null)
				cb_getLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_getLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		/// <summary>
		/// Java passes two object handles: the toolbar and a fallback position.
		/// </summary>
		static IntPtr n_GetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextualToolbar, IntPtr native_defaultPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed from the Java frame, so neither wrapper takes ownership.
			var contextualToolbar = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ContextualToolbar> (native_contextualToolbar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var defaultPosition = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_defaultPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local reference that is returned to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLastToolbarPosition (contextualToolbar, defaultPosition));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='getLastToolbarPosition' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
		[Register ("getLastToolbarPosition", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", "GetGetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler")]
		public virtual unsafe global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position GetLastToolbarPosition (global::EvviRa.UI.Toolbar.ContextualToolbar? contextualToolbar, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? defaultPosition)
		{
			// In JNI signatures $ separates nested class names. The Position parameter and result
			// are therefore the Java inner class ToolbarCoordinatorLayout$LayoutParams$Position,
			// mapped to the nested managed type.
			const string __id = "getLastToolbarPosition.(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero. The cast to Java.Lang.Object reaches the
				// Handle of each managed peer.
				__args [0] = new JniArgumentValue ((contextualToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextualToolbar).Handle);
				__args [1] = new JniArgumentValue ((defaultPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultPosition).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Position is wrapped with ownership of its local reference. The
				// null-forgiving operator only silences the compiler and adds no check.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the Java call returns, so their handles stay
				// valid while Java reads them.
				global::System.GC.KeepAlive (contextualToolbar);
				global::System.GC.KeepAlive (defaultPosition);
			}
		}

		/// <summary>
		/// Unlike IsAnnotationCreatorSet, this delegate type ends in L. The Java method returns a
		/// java.lang.Boolean object, so a handle travels back, not a primitive.
		/// </summary>
		static Delegate? cb_isComparisonFirstLaunch;
		static Delegate GetIsComparisonFirstLaunchHandler ()
		{
			if (cb_isComparisonFirstLaunch is null)
				cb_isComparisonFirstLaunch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsComparisonFirstLaunch);
			return cb_isComparisonFirstLaunch;
		}

		/// <summary>
		/// Java-side entry for isComparisonFirstLaunch on a managed subclass.
		/// </summary>
		static IntPtr n_IsComparisonFirstLaunch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The nullable Java Boolean result is handed to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsComparisonFirstLaunch ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='isComparisonFirstLaunch' and count(parameter)=0]"
		[Register ("isComparisonFirstLaunch", "()Ljava/lang/Boolean;", "GetIsComparisonFirstLaunchHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsComparisonFirstLaunch ()
		{
			// The signature ()Ljava/lang/Boolean; marks an object result, which is why this is a
			// method returning Boolean? rather than a bool property.
			const string __id = "isComparisonFirstLaunch.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// There is no null-forgiving operator here. A null Java Boolean becomes null, a third
			// case that callers must handle apart from true and false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the isMeasurementSnappingEnabled delegate; it has the same shape as the
		/// comparison flag's, returning a Boolean object.
		/// </summary>
		static Delegate? cb_isMeasurementSnappingEnabled;
		static Delegate GetIsMeasurementSnappingEnabledHandler ()
		{
			if (cb_isMeasurementSnappingEnabled is null)
				cb_isMeasurementSnappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMeasurementSnappingEnabled);
			return cb_isMeasurementSnappingEnabled;
		}

		/// <summary>
		/// Forwards Java's isMeasurementSnappingEnabled to the managed virtual method so an
		/// override answers.
		/// </summary>
		static IntPtr n_IsMeasurementSnappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsMeasurementSnappingEnabled ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='isMeasurementSnappingEnabled' and count(parameter)=0]"
		[Register ("isMeasurementSnappingEnabled", "()Ljava/lang/Boolean;", "GetIsMeasurementSnappingEnabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsMeasurementSnappingEnabled ()
		{
			// The result is again a java.lang.Boolean object that may be null.
			const string __id = "isMeasurementSnappingEnabled.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes the local reference, and a null result is returned as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the isSmartGuidesEnabled delegate, with an object (Boolean) result.
		/// </summary>
		static Delegate? cb_isSmartGuidesEnabled;
		static Delegate GetIsSmartGuidesEnabledHandler ()
		{
			if (cb_isSmartGuidesEnabled is null)
				cb_isSmartGuidesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSmartGuidesEnabled);
			return cb_isSmartGuidesEnabled;
		}

		/// <summary>
		/// Java-side entry that returns the managed override's Boolean as a handle.
		/// </summary>
		static IntPtr n_IsSmartGuidesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSmartGuidesEnabled ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='isSmartGuidesEnabled' and count(parameter)=0]"
		[Register ("isSmartGuidesEnabled", "()Ljava/lang/Boolean;", "GetIsSmartGuidesEnabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsSmartGuidesEnabled ()
		{
			// The object signature means this flag can come back null, as with the other Boolean?
			// getters.
			const string __id = "isSmartGuidesEnabled.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Boolean and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the isSnapToSelfEnabled delegate.
		/// </summary>
		static Delegate? cb_isSnapToSelfEnabled;
		static Delegate GetIsSnapToSelfEnabledHandler ()
		{
			if (cb_isSnapToSelfEnabled is null)
				cb_isSnapToSelfEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSnapToSelfEnabled);
			return cb_isSnapToSelfEnabled;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsSnapToSelfEnabled.
		/// </summary>
		static IntPtr n_IsSnapToSelfEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSnapToSelfEnabled ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='isSnapToSelfEnabled' and count(parameter)=0]"
		[Register ("isSnapToSelfEnabled", "()Ljava/lang/Boolean;", "GetIsSnapToSelfEnabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsSnapToSelfEnabled ()
		{
			// Boolean object result, so null is possible.
			const string __id = "isSnapToSelfEnabled.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null result is passed through as null, not converted to false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the resetAnnotationCreator delegate, with no arguments and no result.
		/// </summary>
		static Delegate? cb_resetAnnotationCreator;
		static Delegate GetResetAnnotationCreatorHandler ()
		{
			if (cb_resetAnnotationCreator is null)
				cb_resetAnnotationCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAnnotationCreator);
			return cb_resetAnnotationCreator;
		}

		/// <summary>
		/// Forwards Java's resetAnnotationCreator to the virtual managed method.
		/// </summary>
		static void n_ResetAnnotationCreator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAnnotationCreator ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='resetAnnotationCreator' and count(parameter)=0]"
		[Register ("resetAnnotationCreator", "()V", "GetResetAnnotationCreatorHandler")]
		public virtual unsafe void ResetAnnotationCreator ()
		{
			// Unlike SetAnnotationCreator this takes no value; the Java method alone decides what
			// the reset stores.
			const string __id = "resetAnnotationCreator.()V";

			// Invoked with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the setAnnotationCreator(String) delegate.
		/// </summary>
		static Delegate? cb_setAnnotationCreator_Ljava_lang_String_;
		static Delegate GetSetAnnotationCreator_Ljava_lang_String_Handler ()
		{
			if (cb_setAnnotationCreator_Ljava_lang_String_ is null)
				cb_setAnnotationCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCreator_Ljava_lang_String_);
			return cb_setAnnotationCreator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: copies the string argument and calls the virtual setter.
		/// </summary>
		static void n_SetAnnotationCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creator)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The caller's string reference is only borrowed and stays with Java.
			var creator = global::Android.Runtime.JNIEnv.GetString (native_creator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationCreator (creator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setAnnotationCreator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAnnotationCreator", "(Ljava/lang/String;)V", "GetSetAnnotationCreator_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAnnotationCreator (string? creator)
		{
			const string __id = "setAnnotationCreator.(Ljava/lang/String;)V";
			// The creator, which may be null, goes to NewString as it is. The resulting handle is
			// deleted in the finally block in every case.
			var native_creator = global::Android.Runtime.JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				// The setter returns nothing, so the void invoke helper is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		/// <summary>
		/// Cache for setIsComparisonFirstLaunch(boolean). PPZ_V means one primitive boolean
		/// argument and no result.
		/// </summary>
		static Delegate? cb_setIsComparisonFirstLaunch_Z;
		static Delegate GetSetIsComparisonFirstLaunch_ZHandler ()
		{
			if (cb_setIsComparisonFirstLaunch_Z is null)
				cb_setIsComparisonFirstLaunch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsComparisonFirstLaunch_Z);
			return cb_setIsComparisonFirstLaunch_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so no handle needs to be wrapped.
		/// </summary>
		static void n_SetIsComparisonFirstLaunch_Z (IntPtr jnienv, IntPtr native__this, bool isComparisonFirstLaunch)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsComparisonFirstLaunch (isComparisonFirstLaunch);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setIsComparisonFirstLaunch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsComparisonFirstLaunch", "(Z)V", "GetSetIsComparisonFirstLaunch_ZHandler")]
		public virtual unsafe void SetIsComparisonFirstLaunch (bool isComparisonFirstLaunch)
		{
			// (Z)V takes a primitive boolean. A null cannot be stored through this method, even
			// though IsComparisonFirstLaunch can return null.
			const string __id = "setIsComparisonFirstLaunch.(Z)V";

			// A primitive travels by value with no reference to free, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isComparisonFirstLaunch);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the one-argument setLastAnnotationTool overload. The two Java overloads share
		/// a name and are told apart by signature, so each has its own cache, connector and n_
		/// method.
		/// </summary>
		static Delegate? cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		static Delegate GetSetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ is null)
				cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-side entry for the one-argument overload; it wraps the tool as a borrowed
		/// reference.
		/// </summary>
		static void n_SetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tool = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_tool, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastAnnotationTool (tool);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setLastAnnotationTool' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[Register ("setLastAnnotationTool", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V", "GetSetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler")]
		public virtual unsafe void SetLastAnnotationTool (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? tool)
		{
			// The signature names only AnnotationTool, which selects the one-argument Java
			// overload.
			const string __id = "setLastAnnotationTool.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tool is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tool wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (tool);
			}
		}

		/// <summary>
		/// Cache for the two-argument overload taking a tool and a tool variant.
		/// </summary>
		static Delegate? cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		static Delegate GetSetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ is null)
				cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_setLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java passes both the tool and its variant. Both are wrapped without taking ownership.
		/// </summary>
		static void n_SetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool, IntPtr native_toolVariant)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tool = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_tool, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var toolVariant = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_toolVariant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument managed overload, so overriding only the one-argument version
			// does not intercept this path.
			__this.SetLastAnnotationTool (tool, toolVariant);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setLastAnnotationTool' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		[Register ("setLastAnnotationTool", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetSetLastAnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler")]
		public virtual unsafe void SetLastAnnotationTool (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? tool, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? toolVariant)
		{
			// The two-parameter signature selects the overload that also takes an
			// AnnotationToolVariant.
			const string __id = "setLastAnnotationTool.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments must stay in the order tool, then variant, to match the signature.
				// Each may be null and is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				__args [1] = new JniArgumentValue ((toolVariant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolVariant).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive through the call.
				global::System.GC.KeepAlive (tool);
				global::System.GC.KeepAlive (toolVariant);
			}
		}

		/// <summary>
		/// Cache for the setLastToolbarPosition delegate, which takes two objects and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		static Delegate GetSetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_setLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ is null)
				cb_setLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_setLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		/// <summary>
		/// Java-side entry: wraps the toolbar and position as borrowed references and calls the
		/// virtual setter.
		/// </summary>
		static void n_SetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextualToolbar, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var contextualToolbar = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ContextualToolbar> (native_contextualToolbar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var position = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_position, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastToolbarPosition (contextualToolbar, position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setLastToolbarPosition' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
		[Register ("setLastToolbarPosition", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetSetLastToolbarPosition_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler")]
		public virtual unsafe void SetLastToolbarPosition (global::EvviRa.UI.Toolbar.ContextualToolbar? contextualToolbar, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? position)
		{
			// This pairs with getLastToolbarPosition: the same toolbar and Position types, but a
			// void result.
			const string __id = "setLastToolbarPosition.(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order is the toolbar, then the position. Nulls are sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((contextualToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextualToolbar).Handle);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns.
				global::System.GC.KeepAlive (contextualToolbar);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cache for setMeasurementSnappingEnabled(boolean).
		/// </summary>
		static Delegate? cb_setMeasurementSnappingEnabled_Z;
		static Delegate GetSetMeasurementSnappingEnabled_ZHandler ()
		{
			if (cb_setMeasurementSnappingEnabled_Z is null)
				cb_setMeasurementSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMeasurementSnappingEnabled_Z);
			return cb_setMeasurementSnappingEnabled_Z;
		}

		/// <summary>
		/// Forwards a primitive flag from Java to the managed setter.
		/// </summary>
		static void n_SetMeasurementSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasurementSnappingEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setMeasurementSnappingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMeasurementSnappingEnabled", "(Z)V", "GetSetMeasurementSnappingEnabled_ZHandler")]
		public virtual unsafe void SetMeasurementSnappingEnabled (bool enabled)
		{
			// The setter takes a primitive boolean, so it cannot clear the value to null that
			// IsMeasurementSnappingEnabled may return.
			const string __id = "setMeasurementSnappingEnabled.(Z)V";

			// A single primitive argument, held on the stack with nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setSmartGuidesEnabled(boolean).
		/// </summary>
		static Delegate? cb_setSmartGuidesEnabled_Z;
		static Delegate GetSetSmartGuidesEnabled_ZHandler ()
		{
			if (cb_setSmartGuidesEnabled_Z is null)
				cb_setSmartGuidesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSmartGuidesEnabled_Z);
			return cb_setSmartGuidesEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for the smart-guides setter.
		/// </summary>
		static void n_SetSmartGuidesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetSmartGuidesEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setSmartGuidesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSmartGuidesEnabled", "(Z)V", "GetSetSmartGuidesEnabled_ZHandler")]
		public virtual unsafe void SetSmartGuidesEnabled (bool enabled)
		{
			// Primitive boolean parameter, matching the other enable setters.
			const string __id = "setSmartGuidesEnabled.(Z)V";

			// Packs the flag and invokes; no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setSnapToSelfEnabled(boolean).
		/// </summary>
		static Delegate? cb_setSnapToSelfEnabled_Z;
		static Delegate GetSetSnapToSelfEnabled_ZHandler ()
		{
			if (cb_setSnapToSelfEnabled_Z is null)
				cb_setSnapToSelfEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnapToSelfEnabled_Z);
			return cb_setSnapToSelfEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for the snap-to-self setter.
		/// </summary>
		static void n_SetSnapToSelfEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToSelfEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setSnapToSelfEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToSelfEnabled", "(Z)V", "GetSetSnapToSelfEnabled_ZHandler")]
		public virtual unsafe void SetSnapToSelfEnabled (bool enabled)
		{
			// Paired with IsSnapToSelfEnabled, which returns Boolean? while this setter takes a
			// bool.
			const string __id = "setSnapToSelfEnabled.(Z)V";

			// Same single primitive argument pattern as the other setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setStylusSettingChangeListener delegate, which takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_setStylusSettingChangeListener;
		static Delegate GetSetStylusSettingChangeListenerHandler ()
		{
			if (cb_setStylusSettingChangeListener is null)
				cb_setStylusSettingChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStylusSettingChangeListener);
			return cb_setStylusSettingChangeListener;
		}

		/// <summary>
		/// Lets Java's call reach a managed override of SetStylusSettingChangeListener.
		/// </summary>
		static void n_SetStylusSettingChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStylusSettingChangeListener ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setStylusSettingChangeListener' and count(parameter)=0]"
		[ObsoleteAttribute ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("setStylusSettingChangeListener", "()V", "GetSetStylusSettingChangeListenerHandler")]
		public virtual unsafe void SetStylusSettingChangeListener ()
		{
			// Despite its name, the method takes no listener argument; any listener it registers
			// is chosen on the Java side. The Obsolete attribute above makes callers get a warning
			// with diagnostic id XAOBS001.
			const string __id = "setStylusSettingChangeListener.()V";

			// Invoked with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for setUseStylusForAnnotating(boolean).
		/// </summary>
		static Delegate? cb_setUseStylusForAnnotating_Z;
		static Delegate GetSetUseStylusForAnnotating_ZHandler ()
		{
			if (cb_setUseStylusForAnnotating_Z is null)
				cb_setUseStylusForAnnotating_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseStylusForAnnotating_Z);
			return cb_setUseStylusForAnnotating_Z;
		}

		/// <summary>
		/// Java-side entry that passes the stylus flag to the managed setter.
		/// </summary>
		static void n_SetUseStylusForAnnotating_Z (IntPtr jnienv, IntPtr native__this, bool useStylusForAnnotating)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseStylusForAnnotating (useStylusForAnnotating);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='setUseStylusForAnnotating' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseStylusForAnnotating", "(Z)V", "GetSetUseStylusForAnnotating_ZHandler")]
		public virtual unsafe void SetUseStylusForAnnotating (bool useStylusForAnnotating)
		{
			// It takes a primitive boolean, while the matching getter UseStylusForAnnotating
			// returns a Boolean object.
			const string __id = "setUseStylusForAnnotating.(Z)V";

			// One primitive argument on the stack; nothing needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useStylusForAnnotating);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the useStylusForAnnotating delegate, which returns a Boolean object.
		/// </summary>
		static Delegate? cb_useStylusForAnnotating;
		static Delegate GetUseStylusForAnnotatingHandler ()
		{
			if (cb_useStylusForAnnotating is null)
				cb_useStylusForAnnotating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseStylusForAnnotating);
			return cb_useStylusForAnnotating;
		}

		/// <summary>
		/// Java-side entry that returns the managed override's Boolean as a local reference.
		/// </summary>
		static IntPtr n_UseStylusForAnnotating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Preferences.EvviRaPreferences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UseStylusForAnnotating ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.preferences']/class[@name='EvviRaPreferences']/method[@name='useStylusForAnnotating' and count(parameter)=0]"
		[Register ("useStylusForAnnotating", "()Ljava/lang/Boolean;", "GetUseStylusForAnnotatingHandler")]
		public virtual unsafe global::Java.Lang.Boolean? UseStylusForAnnotating ()
		{
			// The getter's Java name has no "is" or "get" prefix, so it stays a method rather than
			// a property. It returns java.lang.Boolean.
			const string __id = "useStylusForAnnotating.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result may be null, a case callers must handle apart from true and false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
