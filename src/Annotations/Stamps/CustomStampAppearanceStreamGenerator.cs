/*
 * Wraps the Java class com/evvira/annotations/stamps/CustomStampAppearanceStreamGenerator so that
 * managed code can create it and call its appearance-stream methods. Calls in one direction pack
 * their arguments into JniArgumentValue slots and invoke the Java method through the shared static
 * _members lookup. Calls in the other direction, from Java into a managed subclass that overrides
 * a method, arrive at the static n_ callbacks. The runtime reaches those callbacks through the
 * handler getters named in each Register attribute, and each handler creates its delegate once and
 * caches it. Add and remove both take a subject string, and only add also takes a generator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='CustomStampAppearanceStreamGenerator']"
[global::Android.Runtime.Register ("com/evvira/annotations/stamps/CustomStampAppearanceStreamGenerator", DoNotGenerateAcw=true)]
public partial class CustomStampAppearanceStreamGenerator : global::Java.Lang.Object, global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator {
	/// <summary>
	/// Returns the JNI class handle held by _members; the "new" modifier hides the base class's own
	/// class_ref, so code in this type resolves to this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the same static _members to the Java.Lang.Object machinery, which uses it to find
	/// methods and fields of this Java class for every instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The threshold class and type tell the runtime which Java class this binding stands for; both
	/// come from _members, so they always name the same class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ManagedPeerType is the type _members was built with, which is this class itself, even when
	/// the instance is a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
	/// reference or leaves it with the caller, which is DoNotTransfer in the callbacks below.
	/// </summary>
	protected CustomStampAppearanceStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Starts with no handle and then creates the Java object, unless the runtime has already
	/// attached one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='CustomStampAppearanceStreamGenerator']/constructor[@name='CustomStampAppearanceStreamGenerator' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CustomStampAppearanceStreamGenerator ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists, for example when Java
		// constructed it and the runtime is building its managed peer; creating another would give
		// one wrapper two Java objects.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed rather than this class, so a managed subclass gets the Java
			// class registered for that subclass; "()V" selects the Java constructor that takes no
			// arguments.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the new reference, so o must not be
			// deleted separately afterwards.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance with the same "()V"
			// signature; the order is start, then SetHandle, then finish.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate; it stays null until the handler getter first runs and is reused
	/// after that.
	/// </summary>
	static Delegate? cb_addAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of AddAppearanceStreamGenerator, so the runtime calls this
	/// when it registers native methods for a managed subclass; CreateDelegate wraps the callback
	/// so that managed exceptions are handled at the JNI boundary.
	/// </summary>
	static Delegate GetAddAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
	{
		if (cb_addAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
			cb_addAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
		return cb_addAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
	}

	/// <summary>
	/// Java-to-managed entry for addAppearanceStreamGenerator: the JNI environment and the Java
	/// this come first, then one pointer per Java argument, which matches _JniMarshal_PPLL_V (two
	/// object arguments, void return).
	/// </summary>
	static void n_AddAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject, IntPtr native_appearanceStreamGenerator)
	{
		// DoNotTransfer because these references belong to the calling Java frame, and the wrapper
		// must not delete them.
		CustomStampAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Stamps.CustomStampAppearanceStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java string comes back as null; the null-forgiving operators below pass such
		// nulls unchanged to the managed override.
		string? subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
		var appearanceStreamGenerator = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_appearanceStreamGenerator, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a subclass override runs here.
		__this.AddAppearanceStreamGenerator (subject!, appearanceStreamGenerator!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java addAppearanceStreamGenerator with a subject and a generator; the Register
	/// attribute ties a managed override to the Java method through the handler getter.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	[global::Android.Runtime.Register ("addAppearanceStreamGenerator", "(Ljava/lang/String;Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetAddAppearanceStreamGenerator_Ljava_lang_String_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler")]
	public virtual unsafe void AddAppearanceStreamGenerator (string subject, global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator appearanceStreamGenerator)
	{
		// Copies subject into a new Java string; this method owns that local reference, which is
		// why the finally block deletes it.
		IntPtr native_subject = JNIEnv.NewString (subject);
		try {
			// Two slots, in the Java parameter order: subject, then generator.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_subject);
			// A null generator is passed as a null Java reference; a non-null one must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [1] = new JniArgumentValue (appearanceStreamGenerator == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceStreamGenerator).Handle);
			// The id is the Java method name, a dot, and its JNI signature; it must match the Java
			// declaration exactly or the lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addAppearanceStreamGenerator.(Ljava/lang/String;Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", this, __args);
		} finally {
			// Runs even when the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_subject);
			// Keeps the generator's wrapper reachable until the call returns, so its handle stays
			// valid while Java uses it.
			GC.KeepAlive (appearanceStreamGenerator);
		}
	}

	/// <summary>
	/// Cached callback for getDataProviderForAnnotation, created on first use in the same way as
	/// the one above.
	/// </summary>
	static Delegate? cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
#pragma warning disable 0169
	static Delegate GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler ()
	{
		if (cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ == null)
			cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_);
		return cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
	}

	/// <summary>
	/// Java-to-managed entry for getDataProviderForAnnotation; it returns a pointer, which matches
	/// the L return of _JniMarshal_PPLL_L.
	/// </summary>
	static IntPtr n_GetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_options)
	{
		CustomStampAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Stamps.CustomStampAppearanceStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
		// A Java null for options arrives as null and reaches the override despite the
		// null-forgiving operators.
		var options = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_options, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.GetDataProviderForAnnotation (annotation!, options!);
		// Gives Java a new local reference to the returned provider; a null result becomes a null
		// reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks Java for a data provider for an annotation; options may be null and is then passed as a
	/// null reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	[global::Android.Runtime.Register ("getDataProviderForAnnotation", "(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;", "GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler")]
	public virtual unsafe global::EvviRa.Document.Providers.IDataProvider GetDataProviderForAnnotation (global::EvviRa.Annotations.Annotation annotation, global::Java.Util.EnumSet? options)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataProviderForAnnotation.(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;", this, __args);
			// TransferLocalRef makes the returned wrapper own the result reference; a null Java
			// result comes back as null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both argument wrappers are kept alive past the call so their handles stay valid
			// while Java runs.
			GC.KeepAlive (annotation);
			GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Cached callback for removeAppearanceStreamGenerator; _JniMarshal_PPL_V takes one object
	/// argument and returns nothing.
	/// </summary>
	static Delegate? cb_removeAppearanceStreamGenerator_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemoveAppearanceStreamGenerator_Ljava_lang_String_Handler ()
	{
		if (cb_removeAppearanceStreamGenerator_Ljava_lang_String_ == null)
			cb_removeAppearanceStreamGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAppearanceStreamGenerator_Ljava_lang_String_);
		return cb_removeAppearanceStreamGenerator_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for removeAppearanceStreamGenerator; only the subject is passed.
	/// </summary>
	static void n_RemoveAppearanceStreamGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject)
	{
		CustomStampAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Stamps.CustomStampAppearanceStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
		__this.RemoveAppearanceStreamGenerator (subject!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java removeAppearanceStreamGenerator with only a subject string, unlike the add call,
	/// which also passes a generator.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	[global::Android.Runtime.Register ("removeAppearanceStreamGenerator", "(Ljava/lang/String;)V", "GetRemoveAppearanceStreamGenerator_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveAppearanceStreamGenerator (string subject)
	{
		// Same string ownership as in AddAppearanceStreamGenerator: this method deletes the new
		// local reference in finally.
		IntPtr native_subject = JNIEnv.NewString (subject);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_subject);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAppearanceStreamGenerator.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_subject);
		}
	}

	/// <summary>
	/// Cached callback for shouldUseGeneratorForAnnotation, created on its first lookup.
	/// </summary>
	static Delegate? cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
	static Delegate GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler ()
	{
		if (cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ == null)
			cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_);
		return cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
	}

	/// <summary>
	/// Returns a bool directly to Java; the Z in _JniMarshal_PPL_Z marks the boolean return.
	/// </summary>
	static bool n_ShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
	{
		CustomStampAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Stamps.CustomStampAppearanceStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.ShouldUseGeneratorForAnnotation (annotation!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks Java whether this generator should be used for the given annotation; a null annotation
	/// is passed as a null reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	[global::Android.Runtime.Register ("shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z", "GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler")]
	public virtual unsafe bool ShouldUseGeneratorForAnnotation (global::EvviRa.Annotations.Annotation annotation)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// A primitive result, so there is no returned reference to release; only the
			// annotation wrapper needs keeping alive.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldUseGeneratorForAnnotation.(Lcom/evvira/annotations/Annotation;)Z", this, __args);
		} finally {
			GC.KeepAlive (annotation);
		}
	}

	/// <summary>
	/// Binds the JNI class name to this managed type; every class handle, constructor call, method
	/// id and threshold value above is looked up through this one static instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "type was preserved from Java source")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/CustomStampAppearanceStreamGenerator", typeof (CustomStampAppearanceStreamGenerator));
}
