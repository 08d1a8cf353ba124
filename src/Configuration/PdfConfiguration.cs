/*
 * Binds the abstract Java class com/evvira/configuration/PdfConfiguration, which also implements
 * Parcelable, so a managed subclass supplies each setting Java asks for. For every Java method,
 * the Register attribute on an abstract member names a connector method. When the runtime
 * registers natives for a subclass, it calls that connector, which creates the delegate around a
 * static n_ method once and caches it in a static cb_ field. When Java then calls the method, n_
 * maps the receiver handle to the managed object, invokes the abstract member and converts the
 * result. Primitives go back as they are; objects and lists go back as new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	[global::Android.Runtime.Register ("com/evvira/configuration/PdfConfiguration", DoNotGenerateAcw=true)]
	public abstract partial class PdfConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Member table keyed by the JNI class name. class_ref, JniPeerMembers and both threshold
		/// properties all read from it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration", typeof (PdfConfiguration));

		/// <summary>
		/// Raw JNI class handle, read from _members on each access rather than kept in a field of
		/// its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Subclasses attach to an existing Java object through this constructor. transfer tells
		/// the base whether it now owns the incoming reference and must release it.
		/// </summary>
		protected PdfConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for getAnnotationReplyFeatures. It is static so the garbage collector
		/// cannot reclaim the delegate while Java still holds the native entry built from it.
		/// </summary>
		static Delegate? cb_getAnnotationReplyFeatures;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the property below. The runtime finds it by
		/// that string, so renaming either side without the other breaks the binding. The first
		/// call creates the delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetGetAnnotationReplyFeaturesHandler ()
		{
			if (cb_getAnnotationReplyFeatures == null)
				cb_getAnnotationReplyFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotationReplyFeatures));
			return cb_getAnnotationReplyFeatures;
		}

		/// <summary>
		/// Java reaches this when it calls getAnnotationReplyFeatures on a managed subclass.
		/// _JniMarshal_PP_L takes the JNI environment and receiver pointers and returns a
		/// reference.
		/// </summary>
		static IntPtr n_GetAnnotationReplyFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the Java caller, so DoNotTransfer leaves it
			// untouched. The trailing ! asserts that the lookup finds a managed object.
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the enum peer is returned, and the Java caller owns it from
			// here on.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationReplyFeatures);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this getter. Register binds it to getAnnotationReplyFeatures,
		/// whose Java return type is the AnnotationReplyFeatures enum class.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures? AnnotationReplyFeatures {
			[Register ("getAnnotationReplyFeatures", "()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "GetGetAnnotationReplyFeaturesHandler")] get;
		}

		static Delegate? cb_getBackgroundColor;
		#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			// Getters that return an int pair with _JniMarshal_PP_I instead of the reference
			// marshaler. The rest of the pattern is unchanged.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back as a primitive, so there is no handle to create or release.
			return __this.BackgroundColor;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Signature ()I: a 32-bit Java int passed through bit for bit. A value with the top bit
		/// set is negative on both sides.
		/// </summary>
		public abstract unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")] get;
		}

		static Delegate? cb_getEditableAnnotationTypes;
		#pragma warning disable 0169
		static Delegate GetGetEditableAnnotationTypesHandler ()
		{
			if (cb_getEditableAnnotationTypes == null)
				cb_getEditableAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEditableAnnotationTypes));
			return cb_getEditableAnnotationTypes;
		}

		/// <summary>
		/// Lists take a third conversion path. JavaList&lt;AnnotationType&gt;.ToLocalJniHandle
		/// turns the managed IList into a Java list reference owned by the caller.
		/// </summary>
		static IntPtr n_GetEditableAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (__this.EditableAnnotationTypes);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as ()Ljava/util/List;, so Java sees only the List interface, whatever list
		/// class the conversion produces.
		/// </summary>
		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? EditableAnnotationTypes {
			[Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")] get;
		}

		static Delegate? cb_getEnabledCopyPasteFeatures;
		#pragma warning disable 0169
		static Delegate GetGetEnabledCopyPasteFeaturesHandler ()
		{
			if (cb_getEnabledCopyPasteFeatures == null)
				cb_getEnabledCopyPasteFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledCopyPasteFeatures));
			return cb_getEnabledCopyPasteFeatures;
		}

		static IntPtr n_GetEnabledCopyPasteFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EnumSet is already a Java-backed object, so the plain ToLocalJniHandle path is
			// enough and no JavaList conversion is needed.
			return JNIEnv.ToLocalJniHandle (__this.EnabledCopyPasteFeatures);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Raw EnumSet type: the element enum is not part of the managed signature, so implementers
		/// and callers must agree on it outside the type system.
		/// </summary>
		public abstract unsafe global::Java.Util.EnumSet? EnabledCopyPasteFeatures {
			[Register ("getEnabledCopyPasteFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledCopyPasteFeaturesHandler")] get;
		}

		static Delegate? cb_getEnabledShareFeatures;
		#pragma warning disable 0169
		static Delegate GetGetEnabledShareFeaturesHandler ()
		{
			if (cb_getEnabledShareFeatures == null)
				cb_getEnabledShareFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledShareFeatures));
			return cb_getEnabledShareFeatures;
		}

		static IntPtr n_GetEnabledShareFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same object path as the copy-paste features. A fresh local reference to the set is
			// handed to Java.
			return JNIEnv.ToLocalJniHandle (__this.EnabledShareFeatures);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returned as ()Ljava/util/EnumSet;, the same shape as EnabledCopyPasteFeatures.
		/// </summary>
		public abstract unsafe global::Java.Util.EnumSet? EnabledShareFeatures {
			[Register ("getEnabledShareFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledShareFeaturesHandler")] get;
		}

		static Delegate? cb_getExcludedAnnotationTypes;
		#pragma warning disable 0169
		static Delegate GetGetExcludedAnnotationTypesHandler ()
		{
			if (cb_getExcludedAnnotationTypes == null)
				cb_getExcludedAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcludedAnnotationTypes));
			return cb_getExcludedAnnotationTypes;
		}

		static IntPtr n_GetExcludedAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted through JavaList<AnnotationType> like EditableAnnotationTypes, although
			// the Java return type below differs.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (__this.ExcludedAnnotationTypes);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The registered signature returns java/util/ArrayList rather than List, so the Java
		/// caller expects an ArrayList. Any change to the conversion above has to keep producing
		/// one.
		/// </summary>
		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? ExcludedAnnotationTypes {
			[Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")] get;
		}

		static Delegate? cb_getFitMode;
		#pragma warning disable 0169
		static Delegate GetGetFitModeHandler ()
		{
			if (cb_getFitMode == null)
				cb_getFitMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFitMode));
			return cb_getFitMode;
		}

		static IntPtr n_GetFitMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the PageFitMode peer as a new local reference. Constants obtained from
			// PageFitMode.ValueOf or Values can be returned as they are.
			return JNIEnv.ToLocalJniHandle (__this.FitMode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getFitMode, whose Java return type is the PageFitMode enum class.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Page.PageFitMode? FitMode {
			[Register ("getFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", "GetGetFitModeHandler")] get;
		}

		static Delegate? cb_getFixedLowResRenderPixelCount;
		#pragma warning disable 0169
		static Delegate GetGetFixedLowResRenderPixelCountHandler ()
		{
			if (cb_getFixedLowResRenderPixelCount == null)
				cb_getFixedLowResRenderPixelCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFixedLowResRenderPixelCount));
			return cb_getFixedLowResRenderPixelCount;
		}

		static IntPtr n_GetFixedLowResRenderPixelCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boxed Java Integer rather than a primitive, so the value travels as an object
			// reference and the property can be null.
			return JNIEnv.ToLocalJniHandle (__this.FixedLowResRenderPixelCount);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Signature ()Ljava/lang/Integer; keeps this numeric getter on the _PP_L reference
		/// marshaler rather than _PP_I.
		/// </summary>
		public abstract unsafe global::Java.Lang.Integer? FixedLowResRenderPixelCount {
			[Register ("getFixedLowResRenderPixelCount", "()Ljava/lang/Integer;", "GetGetFixedLowResRenderPixelCountHandler")] get;
		}

		static Delegate? cb_getGuideLineIntervals;
		#pragma warning disable 0169
		static Delegate GetGetGuideLineIntervalsHandler ()
		{
			if (cb_getGuideLineIntervals == null)
				cb_getGuideLineIntervals = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGuideLineIntervals));
			return cb_getGuideLineIntervals;
		}

		static IntPtr n_GetGuideLineIntervals (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each element is a boxed Java.Lang.Float, for example new Java.Lang.Float(12f).
			// JavaList<Float> turns the list into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (__this.GuideLineIntervals);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The element type is Java.Lang.Float, not float, because the Java list holds Float
		/// objects.
		/// </summary>
		public abstract unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? GuideLineIntervals {
			[Register ("getGuideLineIntervals", "()Ljava/util/List;", "GetGetGuideLineIntervalsHandler")] get;
		}

		/// <summary>
		/// The boolean getters from here on use _JniMarshal_PP_Z, so the result crosses as a JNI
		/// boolean.
		/// </summary>
		static Delegate? cb_isAnnotationEditingEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAnnotationEditingEnabledHandler ()
		{
			if (cb_isAnnotationEditingEnabled == null)
				cb_isAnnotationEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationEditingEnabled));
			return cb_isAnnotationEditingEnabled;
		}

		static bool n_IsAnnotationEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned directly, with nothing to create or release.
			return __this.IsAnnotationEditingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isAnnotationEditingEnabled with ()Z. The is prefix belongs to the Java
		/// name and must match it exactly.
		/// </summary>
		public abstract unsafe bool IsAnnotationEditingEnabled {
			[Register ("isAnnotationEditingEnabled", "()Z", "GetIsAnnotationEditingEnabledHandler")] get;
		}

		static Delegate? cb_isAnnotationInspectorEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAnnotationInspectorEnabled so an exception
			// thrown by the managed getter is handled at the JNI boundary rather than passing
			// through raw.
			if (cb_isAnnotationInspectorEnabled == null)
				cb_isAnnotationInspectorEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationInspectorEnabled));
			return cb_isAnnotationInspectorEnabled;
		}

		static bool n_IsAnnotationInspectorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs on whichever thread Java called from, so a subclass used from several threads
			// has to handle its own synchronization.
			return __this.IsAnnotationInspectorEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isAnnotationInspectorEnabled, ()Z.
		/// </summary>
		public abstract unsafe bool IsAnnotationInspectorEnabled {
			[Register ("isAnnotationInspectorEnabled", "()Z", "GetIsAnnotationInspectorEnabledHandler")] get;
		}

		static Delegate? cb_isAnnotationLimitedToPageBounds;
		#pragma warning disable 0169
		static Delegate GetIsAnnotationLimitedToPageBoundsHandler ()
		{
			if (cb_isAnnotationLimitedToPageBounds == null)
				cb_isAnnotationLimitedToPageBounds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationLimitedToPageBounds));
			return cb_isAnnotationLimitedToPageBounds;
		}

		static bool n_IsAnnotationLimitedToPageBounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The abstract getter runs on every Java call and nothing here caches its value, so a
			// subclass can change the answer between calls.
			return __this.IsAnnotationLimitedToPageBounds;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java name isAnnotationLimitedToPageBounds; the connector string and n_ method follow the
		/// same stem.
		/// </summary>
		public abstract unsafe bool IsAnnotationLimitedToPageBounds {
			[Register ("isAnnotationLimitedToPageBounds", "()Z", "GetIsAnnotationLimitedToPageBoundsHandler")] get;
		}

		static Delegate? cb_isAnnotationPopupToolbarEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// GetIsAnnotationPopupToolbarEnabledHandler is the exact string the Register attribute
		/// below refers to.
		/// </summary>
		static Delegate GetIsAnnotationPopupToolbarEnabledHandler ()
		{
			if (cb_isAnnotationPopupToolbarEnabled == null)
				cb_isAnnotationPopupToolbarEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationPopupToolbarEnabled));
			return cb_isAnnotationPopupToolbarEnabled;
		}

		static bool n_IsAnnotationPopupToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationPopupToolbarEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// ()Z under isAnnotationPopupToolbarEnabled.
		/// </summary>
		public abstract unsafe bool IsAnnotationPopupToolbarEnabled {
			[Register ("isAnnotationPopupToolbarEnabled", "()Z", "GetIsAnnotationPopupToolbarEnabledHandler")] get;
		}

		/// <summary>
		/// Stays null until Java first needs the native method for isAnnotationRotationEnabled.
		/// </summary>
		static Delegate? cb_isAnnotationRotationEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAnnotationRotationEnabledHandler ()
		{
			if (cb_isAnnotationRotationEnabled == null)
				cb_isAnnotationRotationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationRotationEnabled));
			return cb_isAnnotationRotationEnabled;
		}

		static bool n_IsAnnotationRotationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationRotationEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed IsAnnotationRotationEnabled maps to Java isAnnotationRotationEnabled; only the
		/// case of the first letter differs.
		/// </summary>
		public abstract unsafe bool IsAnnotationRotationEnabled {
			[Register ("isAnnotationRotationEnabled", "()Z", "GetIsAnnotationRotationEnabledHandler")] get;
		}

		static Delegate? cb_isAutoSelectNextFormElementEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAutoSelectNextFormElementEnabledHandler ()
		{
			if (cb_isAutoSelectNextFormElementEnabled == null)
				cb_isAutoSelectNextFormElementEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoSelectNextFormElementEnabled));
			return cb_isAutoSelectNextFormElementEnabled;
		}

		static bool n_IsAutoSelectNextFormElementEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject resolves the receiver to the managed subclass instance before the abstract
			// getter is called, so the subclass override supplies the answer.
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoSelectNextFormElementEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isAutoSelectNextFormElementEnabled with signature ()Z.
		/// </summary>
		public abstract unsafe bool IsAutoSelectNextFormElementEnabled {
			[Register ("isAutoSelectNextFormElementEnabled", "()Z", "GetIsAutoSelectNextFormElementEnabledHandler")] get;
		}

		static Delegate? cb_isAutomaticLinkGenerationEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAutomaticLinkGenerationEnabledHandler ()
		{
			if (cb_isAutomaticLinkGenerationEnabled == null)
				cb_isAutomaticLinkGenerationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutomaticLinkGenerationEnabled));
			return cb_isAutomaticLinkGenerationEnabled;
		}

		static bool n_IsAutomaticLinkGenerationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool reaches Java unchanged, as true or false.
			return __this.IsAutomaticLinkGenerationEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered under isAutomaticLinkGenerationEnabled.
		/// </summary>
		public abstract unsafe bool IsAutomaticLinkGenerationEnabled {
			[Register ("isAutomaticLinkGenerationEnabled", "()Z", "GetIsAutomaticLinkGenerationEnabledHandler")] get;
		}

		static Delegate? cb_isAutosaveEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAutosaveEnabledHandler ()
		{
			// Same lazy creation: the delegate around n_IsAutosaveEnabled is built once and kept
			// in cb_isAutosaveEnabled.
			if (cb_isAutosaveEnabled == null)
				cb_isAutosaveEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutosaveEnabled));
			return cb_isAutosaveEnabled;
		}

		static bool n_IsAutosaveEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutosaveEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as ()Z under isAutosaveEnabled. The Java name and the connector string must
		/// stay in step.
		/// </summary>
		public abstract unsafe bool IsAutosaveEnabled {
			[Register ("isAutosaveEnabled", "()Z", "GetIsAutosaveEnabledHandler")] get;
		}

		static Delegate? cb_isContentEditingEnabled;
		#pragma warning disable 0169
		static Delegate GetIsContentEditingEnabledHandler ()
		{
			if (cb_isContentEditingEnabled == null)
				cb_isContentEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContentEditingEnabled));
			return cb_isContentEditingEnabled;
		}

		static bool n_IsContentEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isContentEditingEnabled by reading the subclass property.
			return __this.IsContentEditingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isContentEditingEnabled.
		/// </summary>
		public abstract unsafe bool IsContentEditingEnabled {
			[Register ("isContentEditingEnabled", "()Z", "GetIsContentEditingEnabledHandler")] get;
		}

		static Delegate? cb_isCopyPasteEnabled;
		#pragma warning disable 0169
		static Delegate GetIsCopyPasteEnabledHandler ()
		{
			if (cb_isCopyPasteEnabled == null)
				cb_isCopyPasteEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCopyPasteEnabled));
			return cb_isCopyPasteEnabled;
		}

		static bool n_IsCopyPasteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A single boolean, bound to a different Java method from the EnabledCopyPasteFeatures
			// set above.
			return __this.IsCopyPasteEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isCopyPasteEnabled, ()Z.
		/// </summary>
		public abstract unsafe bool IsCopyPasteEnabled {
			[Register ("isCopyPasteEnabled", "()Z", "GetIsCopyPasteEnabledHandler")] get;
		}

		static Delegate? cb_isFirstPageAlwaysSingle;
		#pragma warning disable 0169
		static Delegate GetIsFirstPageAlwaysSingleHandler ()
		{
			if (cb_isFirstPageAlwaysSingle == null)
				cb_isFirstPageAlwaysSingle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFirstPageAlwaysSingle));
			return cb_isFirstPageAlwaysSingle;
		}

		static bool n_IsFirstPageAlwaysSingle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isFirstPageAlwaysSingle by reading the subclass property.
			return __this.IsFirstPageAlwaysSingle;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java name isFirstPageAlwaysSingle has no Enabled suffix, and the managed name keeps
		/// it as written.
		/// </summary>
		public abstract unsafe bool IsFirstPageAlwaysSingle {
			[Register ("isFirstPageAlwaysSingle", "()Z", "GetIsFirstPageAlwaysSingleHandler")] get;
		}

		static Delegate? cb_isFormEditingEnabled;
		#pragma warning disable 0169
		static Delegate GetIsFormEditingEnabledHandler ()
		{
			if (cb_isFormEditingEnabled == null)
				cb_isFormEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFormEditingEnabled));
			return cb_isFormEditingEnabled;
		}

		static bool n_IsFormEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isFormEditingEnabled by reading the subclass property.
			return __this.IsFormEditingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isFormEditingEnabled with ()Z.
		/// </summary>
		public abstract unsafe bool IsFormEditingEnabled {
			[Register ("isFormEditingEnabled", "()Z", "GetIsFormEditingEnabledHandler")] get;
		}

		static Delegate? cb_isFormElementDateAndTimePickerEnabled;
		#pragma warning disable 0169
		static Delegate GetIsFormElementDateAndTimePickerEnabledHandler ()
		{
			if (cb_isFormElementDateAndTimePickerEnabled == null)
				cb_isFormElementDateAndTimePickerEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFormElementDateAndTimePickerEnabled));
			return cb_isFormElementDateAndTimePickerEnabled;
		}

		static bool n_IsFormElementDateAndTimePickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isFormElementDateAndTimePickerEnabled by reading the subclass property.
			return __this.IsFormElementDateAndTimePickerEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java name isFormElementDateAndTimePickerEnabled; its connector and n_ names repeat the
		/// stem.
		/// </summary>
		public abstract unsafe bool IsFormElementDateAndTimePickerEnabled {
			[Register ("isFormElementDateAndTimePickerEnabled", "()Z", "GetIsFormElementDateAndTimePickerEnabledHandler")] get;
		}

		static Delegate? cb_isInvertColors;
		#pragma warning disable 0169
		static Delegate GetIsInvertColorsHandler ()
		{
			if (cb_isInvertColors == null)
				cb_isInvertColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInvertColors));
			return cb_isInvertColors;
		}

		static bool n_IsInvertColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isInvertColors by reading the subclass property.
			return __this.IsInvertColors;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isInvertColors, another name without an Enabled suffix.
		/// </summary>
		public abstract unsafe bool IsInvertColors {
			[Register ("isInvertColors", "()Z", "GetIsInvertColorsHandler")] get;
		}

		static Delegate? cb_isJavaScriptEnabled;
		#pragma warning disable 0169
		static Delegate GetIsJavaScriptEnabledHandler ()
		{
			if (cb_isJavaScriptEnabled == null)
				cb_isJavaScriptEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsJavaScriptEnabled));
			return cb_isJavaScriptEnabled;
		}

		static bool n_IsJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isJavaScriptEnabled by reading the subclass property.
			return __this.IsJavaScriptEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isJavaScriptEnabled, ()Z.
		/// </summary>
		public abstract unsafe bool IsJavaScriptEnabled {
			[Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler")] get;
		}

		static Delegate? cb_isLastViewedPageRestorationEnabled;
		#pragma warning disable 0169
		static Delegate GetIsLastViewedPageRestorationEnabledHandler ()
		{
			if (cb_isLastViewedPageRestorationEnabled == null)
				cb_isLastViewedPageRestorationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLastViewedPageRestorationEnabled));
			return cb_isLastViewedPageRestorationEnabled;
		}

		static bool n_IsLastViewedPageRestorationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isLastViewedPageRestorationEnabled by reading the subclass property.
			return __this.IsLastViewedPageRestorationEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered under isLastViewedPageRestorationEnabled.
		/// </summary>
		public abstract unsafe bool IsLastViewedPageRestorationEnabled {
			[Register ("isLastViewedPageRestorationEnabled", "()Z", "GetIsLastViewedPageRestorationEnabledHandler")] get;
		}

		static Delegate? cb_isMagnifierEnabled;
		#pragma warning disable 0169
		static Delegate GetIsMagnifierEnabledHandler ()
		{
			if (cb_isMagnifierEnabled == null)
				cb_isMagnifierEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMagnifierEnabled));
			return cb_isMagnifierEnabled;
		}

		static bool n_IsMagnifierEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isMagnifierEnabled by reading the subclass property.
			return __this.IsMagnifierEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isMagnifierEnabled.
		/// </summary>
		public abstract unsafe bool IsMagnifierEnabled {
			[Register ("isMagnifierEnabled", "()Z", "GetIsMagnifierEnabledHandler")] get;
		}

		static Delegate? cb_isMeasurementsEnabled;
		#pragma warning disable 0169
		static Delegate GetIsMeasurementsEnabledHandler ()
		{
			if (cb_isMeasurementsEnabled == null)
				cb_isMeasurementsEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMeasurementsEnabled));
			return cb_isMeasurementsEnabled;
		}

		static bool n_IsMeasurementsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isMeasurementsEnabled by reading the subclass property.
			return __this.IsMeasurementsEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isMeasurementsEnabled with ()Z.
		/// </summary>
		public abstract unsafe bool IsMeasurementsEnabled {
			[Register ("isMeasurementsEnabled", "()Z", "GetIsMeasurementsEnabledHandler")] get;
		}

		static Delegate? cb_isMultithreadedRenderingEnabled;
		#pragma warning disable 0169
		static Delegate GetIsMultithreadedRenderingEnabledHandler ()
		{
			if (cb_isMultithreadedRenderingEnabled == null)
				cb_isMultithreadedRenderingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMultithreadedRenderingEnabled));
			return cb_isMultithreadedRenderingEnabled;
		}

		static bool n_IsMultithreadedRenderingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isMultithreadedRenderingEnabled by reading the subclass property.
			return __this.IsMultithreadedRenderingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isMultithreadedRenderingEnabled.
		/// </summary>
		public abstract unsafe bool IsMultithreadedRenderingEnabled {
			[Register ("isMultithreadedRenderingEnabled", "()Z", "GetIsMultithreadedRenderingEnabledHandler")] get;
		}

		static Delegate? cb_isNoteAnnotationNoZoomHandlingEnabled;
		#pragma warning disable 0169
		static Delegate GetIsNoteAnnotationNoZoomHandlingEnabledHandler ()
		{
			if (cb_isNoteAnnotationNoZoomHandlingEnabled == null)
				cb_isNoteAnnotationNoZoomHandlingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNoteAnnotationNoZoomHandlingEnabled));
			return cb_isNoteAnnotationNoZoomHandlingEnabled;
		}

		static bool n_IsNoteAnnotationNoZoomHandlingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isNoteAnnotationNoZoomHandlingEnabled by reading the subclass property.
			return __this.IsNoteAnnotationNoZoomHandlingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isNoteAnnotationNoZoomHandlingEnabled, ()Z.
		/// </summary>
		public abstract unsafe bool IsNoteAnnotationNoZoomHandlingEnabled {
			[Register ("isNoteAnnotationNoZoomHandlingEnabled", "()Z", "GetIsNoteAnnotationNoZoomHandlingEnabledHandler")] get;
		}

		static Delegate? cb_isPlayingMultipleMediaInstancesEnabled;
		#pragma warning disable 0169
		static Delegate GetIsPlayingMultipleMediaInstancesEnabledHandler ()
		{
			if (cb_isPlayingMultipleMediaInstancesEnabled == null)
				cb_isPlayingMultipleMediaInstancesEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlayingMultipleMediaInstancesEnabled));
			return cb_isPlayingMultipleMediaInstancesEnabled;
		}

		static bool n_IsPlayingMultipleMediaInstancesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isPlayingMultipleMediaInstancesEnabled by reading the subclass property.
			return __this.IsPlayingMultipleMediaInstancesEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isPlayingMultipleMediaInstancesEnabled.
		/// </summary>
		public abstract unsafe bool IsPlayingMultipleMediaInstancesEnabled {
			[Register ("isPlayingMultipleMediaInstancesEnabled", "()Z", "GetIsPlayingMultipleMediaInstancesEnabledHandler")] get;
		}

		static Delegate? cb_isRedoEnabled;
		#pragma warning disable 0169
		static Delegate GetIsRedoEnabledHandler ()
		{
			if (cb_isRedoEnabled == null)
				cb_isRedoEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRedoEnabled));
			return cb_isRedoEnabled;
		}

		static bool n_IsRedoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isRedoEnabled by reading the subclass property.
			return __this.IsRedoEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isRedoEnabled. It is bound separately from isUndoEnabled further down, so
		/// each has its own handler and cache.
		/// </summary>
		public abstract unsafe bool IsRedoEnabled {
			[Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler")] get;
		}

		static Delegate? cb_isScrollbarsEnabled;
		#pragma warning disable 0169
		static Delegate GetIsScrollbarsEnabledHandler ()
		{
			if (cb_isScrollbarsEnabled == null)
				cb_isScrollbarsEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsScrollbarsEnabled));
			return cb_isScrollbarsEnabled;
		}

		static bool n_IsScrollbarsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isScrollbarsEnabled by reading the subclass property.
			return __this.IsScrollbarsEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isScrollbarsEnabled with ()Z.
		/// </summary>
		public abstract unsafe bool IsScrollbarsEnabled {
			[Register ("isScrollbarsEnabled", "()Z", "GetIsScrollbarsEnabledHandler")] get;
		}

		static Delegate? cb_isTextSelectionEnabled;
		#pragma warning disable 0169
		static Delegate GetIsTextSelectionEnabledHandler ()
		{
			if (cb_isTextSelectionEnabled == null)
				cb_isTextSelectionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextSelectionEnabled));
			return cb_isTextSelectionEnabled;
		}

		static bool n_IsTextSelectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isTextSelectionEnabled by reading the subclass property.
			return __this.IsTextSelectionEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isTextSelectionEnabled.
		/// </summary>
		public abstract unsafe bool IsTextSelectionEnabled {
			[Register ("isTextSelectionEnabled", "()Z", "GetIsTextSelectionEnabledHandler")] get;
		}

		static Delegate? cb_isTextSelectionPopupToolbarEnabled;
		#pragma warning disable 0169
		static Delegate GetIsTextSelectionPopupToolbarEnabledHandler ()
		{
			if (cb_isTextSelectionPopupToolbarEnabled == null)
				cb_isTextSelectionPopupToolbarEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextSelectionPopupToolbarEnabled));
			return cb_isTextSelectionPopupToolbarEnabled;
		}

		static bool n_IsTextSelectionPopupToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isTextSelectionPopupToolbarEnabled by reading the subclass property.
			return __this.IsTextSelectionPopupToolbarEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isTextSelectionPopupToolbarEnabled, a separate Java method from
		/// isTextSelectionEnabled.
		/// </summary>
		public abstract unsafe bool IsTextSelectionPopupToolbarEnabled {
			[Register ("isTextSelectionPopupToolbarEnabled", "()Z", "GetIsTextSelectionPopupToolbarEnabledHandler")] get;
		}

		static Delegate? cb_isToGrayscale;
		#pragma warning disable 0169
		static Delegate GetIsToGrayscaleHandler ()
		{
			if (cb_isToGrayscale == null)
				cb_isToGrayscale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsToGrayscale));
			return cb_isToGrayscale;
		}

		static bool n_IsToGrayscale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isToGrayscale by reading the subclass property.
			return __this.IsToGrayscale;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as isToGrayscale; the managed name keeps the Java wording as it stands.
		/// </summary>
		public abstract unsafe bool IsToGrayscale {
			[Register ("isToGrayscale", "()Z", "GetIsToGrayscaleHandler")] get;
		}

		static Delegate? cb_isUndoEnabled;
		#pragma warning disable 0169
		static Delegate GetIsUndoEnabledHandler ()
		{
			if (cb_isUndoEnabled == null)
				cb_isUndoEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUndoEnabled));
			return cb_isUndoEnabled;
		}

		static bool n_IsUndoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isUndoEnabled by reading the subclass property.
			return __this.IsUndoEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to isUndoEnabled with ()Z.
		/// </summary>
		public abstract unsafe bool IsUndoEnabled {
			[Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler")] get;
		}

		static Delegate? cb_isVideoPlaybackEnabled;
		#pragma warning disable 0169
		static Delegate GetIsVideoPlaybackEnabledHandler ()
		{
			if (cb_isVideoPlaybackEnabled == null)
				cb_isVideoPlaybackEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVideoPlaybackEnabled));
			return cb_isVideoPlaybackEnabled;
		}

		static bool n_IsVideoPlaybackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isVideoPlaybackEnabled by reading the subclass property.
			return __this.IsVideoPlaybackEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Last of the is-prefixed getters, registered as isVideoPlaybackEnabled.
		/// </summary>
		public abstract unsafe bool IsVideoPlaybackEnabled {
			[Register ("isVideoPlaybackEnabled", "()Z", "GetIsVideoPlaybackEnabledHandler")] get;
		}

		static Delegate? cb_getLayoutMode;
		#pragma warning disable 0169
		static Delegate GetGetLayoutModeHandler ()
		{
			if (cb_getLayoutMode == null)
				cb_getLayoutMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLayoutMode));
			return cb_getLayoutMode;
		}

		static IntPtr n_GetLayoutMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the PageLayoutMode peer as a new local reference. A value from
			// PageLayoutMode.ValueOf or Values can be passed through directly.
			return JNIEnv.ToLocalJniHandle (__this.LayoutMode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getLayoutMode, returning the PageLayoutMode enum class.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Page.PageLayoutMode? LayoutMode {
			[Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "GetGetLayoutModeHandler")] get;
		}

		static Delegate? cb_getLoadingProgressDrawable;
		#pragma warning disable 0169
		static Delegate GetGetLoadingProgressDrawableHandler ()
		{
			if (cb_getLoadingProgressDrawable == null)
				cb_getLoadingProgressDrawable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLoadingProgressDrawable));
			return cb_getLoadingProgressDrawable;
		}

		static IntPtr n_GetLoadingProgressDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boxed Integer like FixedLowResRenderPixelCount, so the value travels as an object
			// reference and may be null.
			return JNIEnv.ToLocalJniHandle (__this.LoadingProgressDrawable);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Signature ()Ljava/lang/Integer;, so it uses the reference marshaler despite holding a
		/// number.
		/// </summary>
		public abstract unsafe global::Java.Lang.Integer? LoadingProgressDrawable {
			[Register ("getLoadingProgressDrawable", "()Ljava/lang/Integer;", "GetGetLoadingProgressDrawableHandler")] get;
		}

		static Delegate? cb_getMaxZoomScale;
		#pragma warning disable 0169
		static Delegate GetGetMaxZoomScaleHandler ()
		{
			// Float results pair with _JniMarshal_PP_F.
			if (cb_getMaxZoomScale == null)
				cb_getMaxZoomScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMaxZoomScale));
			return cb_getMaxZoomScale;
		}

		static float n_GetMaxZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float is returned as a primitive. NaN and infinities pass through unchanged,
			// since both sides use 32-bit IEEE floats.
			return __this.MaxZoomScale;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as getMaxZoomScale, ()F.
		/// </summary>
		public abstract unsafe float MaxZoomScale {
			[Register ("getMaxZoomScale", "()F", "GetGetMaxZoomScaleHandler")] get;
		}

		static Delegate? cb_getMemoryCacheSize;
		#pragma warning disable 0169
		static Delegate GetGetMemoryCacheSizeHandler ()
		{
			if (cb_getMemoryCacheSize == null)
				cb_getMemoryCacheSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMemoryCacheSize));
			return cb_getMemoryCacheSize;
		}

		static int n_GetMemoryCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive int, handed back with no conversion.
			return __this.MemoryCacheSize;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getMemoryCacheSize, ()I.
		/// </summary>
		public abstract unsafe int MemoryCacheSize {
			[Register ("getMemoryCacheSize", "()I", "GetGetMemoryCacheSizeHandler")] get;
		}

		static Delegate? cb_getOutlineElementState;
		#pragma warning disable 0169
		static Delegate GetGetOutlineElementStateHandler ()
		{
			if (cb_getOutlineElementState == null)
				cb_getOutlineElementState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutlineElementState));
			return cb_getOutlineElementState;
		}

		static IntPtr n_GetOutlineElementState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the OutlineElementState peer as a new local reference owned by Java.
			return JNIEnv.ToLocalJniHandle (__this.OutlineElementState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as getOutlineElementState; the Java type lives in the com/evvira/document
		/// package.
		/// </summary>
		public abstract unsafe global::EvviRa.Document.OutlineElementState? OutlineElementState {
			[Register ("getOutlineElementState", "()Lcom/evvira/document/OutlineElementState;", "GetGetOutlineElementStateHandler")] get;
		}

		static Delegate? cb_getPagePadding;
		#pragma warning disable 0169
		static Delegate GetGetPagePaddingHandler ()
		{
			if (cb_getPagePadding == null)
				cb_getPagePadding = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPagePadding));
			return cb_getPagePadding;
		}

		static int n_GetPagePadding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive int, handed back with no conversion.
			return __this.PagePadding;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getPagePadding, ()I.
		/// </summary>
		public abstract unsafe int PagePadding {
			[Register ("getPagePadding", "()I", "GetGetPagePaddingHandler")] get;
		}

		static Delegate? cb_getResizeGuideSnapAllowance;
		#pragma warning disable 0169
		static Delegate GetGetResizeGuideSnapAllowanceHandler ()
		{
			if (cb_getResizeGuideSnapAllowance == null)
				cb_getResizeGuideSnapAllowance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetResizeGuideSnapAllowance));
			return cb_getResizeGuideSnapAllowance;
		}

		static float n_GetResizeGuideSnapAllowance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive float, handed back with no conversion.
			return __this.ResizeGuideSnapAllowance;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as getResizeGuideSnapAllowance, ()F.
		/// </summary>
		public abstract unsafe float ResizeGuideSnapAllowance {
			[Register ("getResizeGuideSnapAllowance", "()F", "GetGetResizeGuideSnapAllowanceHandler")] get;
		}

		static Delegate? cb_getScrollDirection;
		#pragma warning disable 0169
		static Delegate GetGetScrollDirectionHandler ()
		{
			if (cb_getScrollDirection == null)
				cb_getScrollDirection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScrollDirection));
			return cb_getScrollDirection;
		}

		static IntPtr n_GetScrollDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the PageScrollDirection peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScrollDirection);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getScrollDirection. The Java return type is the PageScrollDirection enum class
		/// wrapped in this program.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Page.PageScrollDirection? ScrollDirection {
			[Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "GetGetScrollDirectionHandler")] get;
		}

		static Delegate? cb_getScrollMode;
		#pragma warning disable 0169
		static Delegate GetGetScrollModeHandler ()
		{
			if (cb_getScrollMode == null)
				cb_getScrollMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScrollMode));
			return cb_getScrollMode;
		}

		static IntPtr n_GetScrollMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the PageScrollMode peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScrollMode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as getScrollMode.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Page.PageScrollMode? ScrollMode {
			[Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "GetGetScrollModeHandler")] get;
		}

		static Delegate? cb_getSelectedAnnotationFontScalingOnResizeEnabled;
		#pragma warning disable 0169
		static Delegate GetGetSelectedAnnotationFontScalingOnResizeEnabledHandler ()
		{
			// The get-prefixed boolean getters still use _JniMarshal_PP_Z. The marshaler follows
			// the return type, not the name.
			if (cb_getSelectedAnnotationFontScalingOnResizeEnabled == null)
				cb_getSelectedAnnotationFontScalingOnResizeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSelectedAnnotationFontScalingOnResizeEnabled));
			return cb_getSelectedAnnotationFontScalingOnResizeEnabled;
		}

		static bool n_GetSelectedAnnotationFontScalingOnResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned directly.
			return __this.SelectedAnnotationFontScalingOnResizeEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java name getSelectedAnnotationFontScalingOnResizeEnabled, ()Z. Keep the get prefix in
		/// the registered name even though the value is a boolean.
		/// </summary>
		public abstract unsafe bool SelectedAnnotationFontScalingOnResizeEnabled {
			[Register ("getSelectedAnnotationFontScalingOnResizeEnabled", "()Z", "GetGetSelectedAnnotationFontScalingOnResizeEnabledHandler")] get;
		}

		static Delegate? cb_getSelectedAnnotationResizeEnabled;
		#pragma warning disable 0169
		static Delegate GetGetSelectedAnnotationResizeEnabledHandler ()
		{
			if (cb_getSelectedAnnotationResizeEnabled == null)
				cb_getSelectedAnnotationResizeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSelectedAnnotationResizeEnabled));
			return cb_getSelectedAnnotationResizeEnabled;
		}

		static bool n_GetSelectedAnnotationResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned directly.
			return __this.SelectedAnnotationResizeEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getSelectedAnnotationResizeEnabled, ()Z.
		/// </summary>
		public abstract unsafe bool SelectedAnnotationResizeEnabled {
			[Register ("getSelectedAnnotationResizeEnabled", "()Z", "GetGetSelectedAnnotationResizeEnabledHandler")] get;
		}

		static Delegate? cb_getSelectedAnnotationResizeGuidesEnabled;
		#pragma warning disable 0169
		static Delegate GetGetSelectedAnnotationResizeGuidesEnabledHandler ()
		{
			if (cb_getSelectedAnnotationResizeGuidesEnabled == null)
				cb_getSelectedAnnotationResizeGuidesEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSelectedAnnotationResizeGuidesEnabled));
			return cb_getSelectedAnnotationResizeGuidesEnabled;
		}

		static bool n_GetSelectedAnnotationResizeGuidesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned directly.
			return __this.SelectedAnnotationResizeGuidesEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getSelectedAnnotationResizeGuidesEnabled, ()Z.
		/// </summary>
		public abstract unsafe bool SelectedAnnotationResizeGuidesEnabled {
			[Register ("getSelectedAnnotationResizeGuidesEnabled", "()Z", "GetGetSelectedAnnotationResizeGuidesEnabledHandler")] get;
		}

		static Delegate? cb_getSignatureColorOptions;
		#pragma warning disable 0169
		static Delegate GetGetSignatureColorOptionsHandler ()
		{
			if (cb_getSignatureColorOptions == null)
				cb_getSignatureColorOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureColorOptions));
			return cb_getSignatureColorOptions;
		}

		static IntPtr n_GetSignatureColorOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is an interface type, and ToLocalJniHandle returns the Java object behind
			// whichever implementation the subclass supplies.
			return JNIEnv.ToLocalJniHandle (__this.SignatureColorOptions);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java type is the interface SignatureColorOptions; the managed side names it
		/// ISignatureColorOptions.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions? SignatureColorOptions {
			[Register ("getSignatureColorOptions", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "GetGetSignatureColorOptionsHandler")] get;
		}

		static Delegate? cb_getSignatureCreationModes;
		#pragma warning disable 0169
		static Delegate GetGetSignatureCreationModesHandler ()
		{
			if (cb_getSignatureCreationModes == null)
				cb_getSignatureCreationModes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureCreationModes));
			return cb_getSignatureCreationModes;
		}

		static IntPtr n_GetSignatureCreationModes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted through JavaList<SignatureCreationMode> into a Java list reference owned
			// by the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Configuration.Signatures.SignatureCreationMode>.ToLocalJniHandle (__this.SignatureCreationModes);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as ()Ljava/util/List;, so Java sees only the List interface.
		/// </summary>
		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.Configuration.Signatures.SignatureCreationMode>? SignatureCreationModes {
			[Register ("getSignatureCreationModes", "()Ljava/util/List;", "GetGetSignatureCreationModesHandler")] get;
		}

		static Delegate? cb_getSignaturePickerOrientation;
		#pragma warning disable 0169
		static Delegate GetGetSignaturePickerOrientationHandler ()
		{
			if (cb_getSignaturePickerOrientation == null)
				cb_getSignaturePickerOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignaturePickerOrientation));
			return cb_getSignaturePickerOrientation;
		}

		static IntPtr n_GetSignaturePickerOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the SignaturePickerOrientation peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SignaturePickerOrientation);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getSignaturePickerOrientation, whose Java return type is the
		/// SignaturePickerOrientation enum class.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation? SignaturePickerOrientation {
			[Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")] get;
		}

		static Delegate? cb_getSignatureSavingStrategy;
		#pragma warning disable 0169
		static Delegate GetGetSignatureSavingStrategyHandler ()
		{
			if (cb_getSignatureSavingStrategy == null)
				cb_getSignatureSavingStrategy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureSavingStrategy));
			return cb_getSignatureSavingStrategy;
		}

		static IntPtr n_GetSignatureSavingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the SignatureSavingStrategy peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SignatureSavingStrategy);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as getSignatureSavingStrategy.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy? SignatureSavingStrategy {
			[Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")] get;
		}

		static Delegate? cb_getStartZoomScale;
		#pragma warning disable 0169
		static Delegate GetGetStartZoomScaleHandler ()
		{
			if (cb_getStartZoomScale == null)
				cb_getStartZoomScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetStartZoomScale));
			return cb_getStartZoomScale;
		}

		static float n_GetStartZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive float, handed back with no conversion.
			return __this.StartZoomScale;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to getStartZoomScale, ()F.
		/// </summary>
		public abstract unsafe float StartZoomScale {
			[Register ("getStartZoomScale", "()F", "GetGetStartZoomScaleHandler")] get;
		}

		static Delegate? cb_getThemeMode;
		#pragma warning disable 0169
		static Delegate GetGetThemeModeHandler ()
		{
			if (cb_getThemeMode == null)
				cb_getThemeMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThemeMode));
			return cb_getThemeMode;
		}

		static IntPtr n_GetThemeMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the ThemeMode peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ThemeMode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as getThemeMode; the Java type is in the com/evvira/configuration/theming
		/// package.
		/// </summary>
		public abstract unsafe global::EvviRa.Configuration.Theming.ThemeMode? ThemeMode {
			[Register ("getThemeMode", "()Lcom/evvira/configuration/theming/ThemeMode;", "GetGetThemeModeHandler")] get;
		}

		/// <summary>
		/// From here on the Java methods are bound to abstract methods rather than properties. The
		/// connector pattern is unchanged.
		/// </summary>
		static Delegate? cb_allowMultipleBookmarksPerPage;
		#pragma warning disable 0169
		static Delegate GetAllowMultipleBookmarksPerPageHandler ()
		{
			if (cb_allowMultipleBookmarksPerPage == null)
				cb_allowMultipleBookmarksPerPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AllowMultipleBookmarksPerPage));
			return cb_allowMultipleBookmarksPerPage;
		}

		static bool n_AllowMultipleBookmarksPerPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// n_ calls the method with no arguments and returns its bool as is.
			return __this.AllowMultipleBookmarksPerPage ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Here Register sits on the method itself, naming allowMultipleBookmarksPerPage, ()Z, and
		/// its connector.
		/// </summary>
		[Register ("allowMultipleBookmarksPerPage", "()Z", "GetAllowMultipleBookmarksPerPageHandler")]
		public abstract bool AllowMultipleBookmarksPerPage ();

		static Delegate? cb_animateScrollOnEdgeTaps;
		#pragma warning disable 0169
		static Delegate GetAnimateScrollOnEdgeTapsHandler ()
		{
			if (cb_animateScrollOnEdgeTaps == null)
				cb_animateScrollOnEdgeTaps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AnimateScrollOnEdgeTaps));
			return cb_animateScrollOnEdgeTaps;
		}

		static bool n_AnimateScrollOnEdgeTaps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.AnimateScrollOnEdgeTaps ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to animateScrollOnEdgeTaps, ()Z.
		/// </summary>
		[Register ("animateScrollOnEdgeTaps", "()Z", "GetAnimateScrollOnEdgeTapsHandler")]
		public abstract bool AnimateScrollOnEdgeTaps ();

		static Delegate? cb_enableStylusOnDetection;
		#pragma warning disable 0169
		static Delegate GetEnableStylusOnDetectionHandler ()
		{
			if (cb_enableStylusOnDetection == null)
				cb_enableStylusOnDetection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_EnableStylusOnDetection));
			return cb_enableStylusOnDetection;
		}

		static bool n_EnableStylusOnDetection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.EnableStylusOnDetection ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as enableStylusOnDetection, ()Z.
		/// </summary>
		[Register ("enableStylusOnDetection", "()Z", "GetEnableStylusOnDetectionHandler")]
		public abstract bool EnableStylusOnDetection ();

		static Delegate? cb_scrollOnEdgeTapEnabled;
		#pragma warning disable 0169
		static Delegate GetScrollOnEdgeTapEnabledHandler ()
		{
			if (cb_scrollOnEdgeTapEnabled == null)
				cb_scrollOnEdgeTapEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ScrollOnEdgeTapEnabled));
			return cb_scrollOnEdgeTapEnabled;
		}

		static bool n_ScrollOnEdgeTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.ScrollOnEdgeTapEnabled ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to scrollOnEdgeTapEnabled.
		/// </summary>
		[Register ("scrollOnEdgeTapEnabled", "()Z", "GetScrollOnEdgeTapEnabledHandler")]
		public abstract bool ScrollOnEdgeTapEnabled ();

		static Delegate? cb_scrollOnEdgeTapMargin;
		#pragma warning disable 0169
		static Delegate GetScrollOnEdgeTapMarginHandler ()
		{
			if (cb_scrollOnEdgeTapMargin == null)
				cb_scrollOnEdgeTapMargin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ScrollOnEdgeTapMargin));
			// The only int-returning method in this group, so it uses _JniMarshal_PP_I.
			return cb_scrollOnEdgeTapMargin;
		}

		static int n_ScrollOnEdgeTapMargin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned unchanged.
			return __this.ScrollOnEdgeTapMargin ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as scrollOnEdgeTapMargin, ()I.
		/// </summary>
		[Register ("scrollOnEdgeTapMargin", "()I", "GetScrollOnEdgeTapMarginHandler")]
		public abstract int ScrollOnEdgeTapMargin ();

		static Delegate? cb_shouldZoomOutBounce;
		#pragma warning disable 0169
		static Delegate GetShouldZoomOutBounceHandler ()
		{
			if (cb_shouldZoomOutBounce == null)
				cb_shouldZoomOutBounce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldZoomOutBounce));
			return cb_shouldZoomOutBounce;
		}

		static bool n_ShouldZoomOutBounce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.ShouldZoomOutBounce ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to shouldZoomOutBounce, ()Z.
		/// </summary>
		[Register ("shouldZoomOutBounce", "()Z", "GetShouldZoomOutBounceHandler")]
		public abstract bool ShouldZoomOutBounce ();

		static Delegate? cb_showGapBetweenPages;
		#pragma warning disable 0169
		static Delegate GetShowGapBetweenPagesHandler ()
		{
			if (cb_showGapBetweenPages == null)
				cb_showGapBetweenPages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShowGapBetweenPages));
			return cb_showGapBetweenPages;
		}

		static bool n_ShowGapBetweenPages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.ShowGapBetweenPages ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as showGapBetweenPages.
		/// </summary>
		[Register ("showGapBetweenPages", "()Z", "GetShowGapBetweenPagesHandler")]
		public abstract bool ShowGapBetweenPages ();

		static Delegate? cb_showNoteEditorForNewNoteAnnotations;
		#pragma warning disable 0169
		static Delegate GetShowNoteEditorForNewNoteAnnotationsHandler ()
		{
			if (cb_showNoteEditorForNewNoteAnnotations == null)
				cb_showNoteEditorForNewNoteAnnotations = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShowNoteEditorForNewNoteAnnotations));
			return cb_showNoteEditorForNewNoteAnnotations;
		}

		static bool n_ShowNoteEditorForNewNoteAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.ShowNoteEditorForNewNoteAnnotations ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to showNoteEditorForNewNoteAnnotations, ()Z.
		/// </summary>
		[Register ("showNoteEditorForNewNoteAnnotations", "()Z", "GetShowNoteEditorForNewNoteAnnotationsHandler")]
		public abstract bool ShowNoteEditorForNewNoteAnnotations ();

		static Delegate? cb_showSignHereOverlay;
		#pragma warning disable 0169
		static Delegate GetShowSignHereOverlayHandler ()
		{
			if (cb_showSignHereOverlay == null)
				cb_showSignHereOverlay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShowSignHereOverlay));
			return cb_showSignHereOverlay;
		}

		static bool n_ShowSignHereOverlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.ShowSignHereOverlay ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registered as showSignHereOverlay.
		/// </summary>
		[Register ("showSignHereOverlay", "()Z", "GetShowSignHereOverlayHandler")]
		public abstract bool ShowSignHereOverlay ();

		static Delegate? cb_useRectangleSelectionForMarkupAnnotations;
		#pragma warning disable 0169
		static Delegate GetUseRectangleSelectionForMarkupAnnotationsHandler ()
		{
			if (cb_useRectangleSelectionForMarkupAnnotations == null)
				cb_useRectangleSelectionForMarkupAnnotations = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_UseRectangleSelectionForMarkupAnnotations));
			return cb_useRectangleSelectionForMarkupAnnotations;
		}

		static bool n_UseRectangleSelectionForMarkupAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned straight to Java.
			return __this.UseRectangleSelectionForMarkupAnnotations ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to useRectangleSelectionForMarkupAnnotations, ()Z.
		/// </summary>
		[Register ("useRectangleSelectionForMarkupAnnotations", "()Z", "GetUseRectangleSelectionForMarkupAnnotationsHandler")]
		public abstract bool UseRectangleSelectionForMarkupAnnotations ();

		static Delegate? cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Parcelable support starts here. describeContents returns an int, so it uses
			// _JniMarshal_PP_I.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back unchanged.
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Android reads this as a bitmask: 0 means the parcel carries no special objects, and 1
		/// (CONTENTS_FILE_DESCRIPTOR) marks a file descriptor.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		/// <summary>
		/// The connector and cache names include the JNI parameter list, Landroid_os_Parcel_I, so
		/// they must change together with the signature.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Plain enum cast: any int passes through, unknown bits included. For example, 1
			// becomes ParcelableWriteFlags.ReturnValue, Android's PARCELABLE_WRITE_RETURN_VALUE.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The subclass writes its state into dest; nothing is returned to Java.
			__this.WriteToParcel (dest, flags);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound to writeToParcel, (Landroid/os/Parcel;I)V. dest is nullable on the managed side,
		/// so implementers should expect a null Parcel.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, global::Android.OS.ParcelableWriteFlags flags);
	}
}
