/*
 * Wraps an already existing Java PdfConfiguration object so managed code can read its settings
 * through JNI. Every property getter and method does the same three things. It builds a
 * "name.signature" key, asks the shared static _members table to call that Java method on this
 * object's peer, and converts the result. Primitive results (int, boolean, float) come back
 * directly. Object results are wrapped with GetObject or JavaList, and each of these wrappers
 * takes over the returned local reference. No value is cached, so every read crosses into Java
 * again. WriteToParcel is the only member that sends arguments, and it keeps its Parcel argument
 * alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	[global::Android.Runtime.Register ("com/evvira/configuration/PdfConfiguration", DoNotGenerateAcw=true)]
	internal partial class PdfConfigurationInvoker : global::EvviRa.Configuration.PdfConfiguration {

		/// <summary>
		/// The runtime calls this constructor when Java hands managed code an instance whose
		/// declared type is the abstract PdfConfiguration. The abstract managed class cannot be
		/// instantiated, so this class stands in for it. handle is the existing JNI reference.
		/// transfer tells the base class whether to take over that reference or to make its own, so
		/// passing the wrong ownership value can release a reference twice or leak it.
		/// </summary>
		public PdfConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the binding base class the shared lookup table it uses to find Java methods.
		/// Returning the static instance means every wrapper of this type shares one method-ID
		/// cache instead of each building its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType is the managed type recorded in _members, which is
		/// typeof(PdfConfigurationInvoker). Binding code compares an object's runtime type against
		/// it to tell a plain wrapper from a managed subclass that overrides members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// First of the object-returning getters; the later ones that return a Java-side object
		/// follow the same pattern with a different class in the signature.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures AnnotationReplyFeatures {
			// The attribute ties this getter to the Java method name and its JNI signature. The
			// third string names the connector method used when Java calls into a managed
			// override; the getter here only calls out.
			[global::Android.Runtime.Register ("getAnnotationReplyFeatures", "()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "GetGetAnnotationReplyFeaturesHandler")]
			get {
				// The key is the Java method name, a dot, then the exact JNI signature. If any
				// character does not match the Java declaration, the method lookup fails at run
				// time, not at compile time.
				const string __id = "getAnnotationReplyFeatures.()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
				// InvokeAbstract* always dispatches virtually, so the concrete Java subclass's
				// implementation runs. The result is a local JNI reference that nothing owns yet.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the wrapper, which becomes
				// responsible for releasing it. A null Java result arrives as a zero handle.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "()I" signature means a Java int, which maps straight to a C# int with no wrapping
		/// or reference bookkeeping.
		/// </summary>
		public override unsafe int BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The returned java.util.List handle is exposed as a managed IList through JavaList, and
		/// the list takes over the local reference.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> EditableAnnotationTypes {
			[global::Android.Runtime.Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")]
			get {
				const string __id = "getEditableAnnotationTypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle uses the same TransferLocalRef rule as GetObject, so the reference
				// must not be released again here.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The EnumSet stays a Java collection type, and its members are Java objects that have to
		/// be read through the Java API.
		/// </summary>
		public override unsafe global::Java.Util.EnumSet EnabledCopyPasteFeatures {
			[global::Android.Runtime.Register ("getEnabledCopyPasteFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledCopyPasteFeaturesHandler")]
			get {
				const string __id = "getEnabledCopyPasteFeatures.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as the copy-paste getter, reading a different Java EnumSet.
		/// </summary>
		public override unsafe global::Java.Util.EnumSet EnabledShareFeatures {
			[global::Android.Runtime.Register ("getEnabledShareFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledShareFeaturesHandler")]
			get {
				const string __id = "getEnabledShareFeatures.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java signature declares ArrayList, not List. The key below must repeat ArrayList
		/// exactly or the method will not be found, while the managed type can still be IList
		/// because an ArrayList is a List.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> ExcludedAnnotationTypes {
			[global::Android.Runtime.Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")]
			get {
				const string __id = "getExcludedAnnotationTypes.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Page-level enums such as this one arrive as Java enum objects and are wrapped as managed
		/// peer objects, not converted to C# enum values.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Page.PageFitMode FitMode {
			[global::Android.Runtime.Register ("getFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", "GetGetFitModeHandler")]
			get {
				const string __id = "getFitMode.()Lcom/evvira/configuration/page/PageFitMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java return type is the boxed Integer, not int, so Java can return null; the
		/// nullable annotation reflects that.
		/// </summary>
		public override unsafe global::Java.Lang.Integer? FixedLowResRenderPixelCount {
			[global::Android.Runtime.Register ("getFixedLowResRenderPixelCount", "()Ljava/lang/Integer;", "GetGetFixedLowResRenderPixelCountHandler")]
			get {
				const string __id = "getFixedLowResRenderPixelCount.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// When the handle is zero, there is no Integer to wrap and the caller sees no
				// value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each element is a boxed Java Float, so reading one value means going through a
		/// Java.Lang.Float object, not a C# float.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float> GuideLineIntervals {
			[global::Android.Runtime.Register ("getGuideLineIntervals", "()Ljava/util/List;", "GetGetGuideLineIntervalsHandler")]
			get {
				const string __id = "getGuideLineIntervals.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean getters use the "()Z" signature and InvokeAbstractBooleanMethod, which returns a
		/// C# bool directly. This one and the ones after it follow that pattern.
		/// </summary>
		public override unsafe bool IsAnnotationEditingEnabled {
			[global::Android.Runtime.Register ("isAnnotationEditingEnabled", "()Z", "GetIsAnnotationEditingEnabledHandler")]
			get {
				const string __id = "isAnnotationEditingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Nothing is stored on the managed side, so a change made on the Java object shows up at
		/// the next read.
		/// </summary>
		public override unsafe bool IsAnnotationInspectorEnabled {
			[global::Android.Runtime.Register ("isAnnotationInspectorEnabled", "()Z", "GetIsAnnotationInspectorEnabledHandler")]
			get {
				const string __id = "isAnnotationInspectorEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAnnotationLimitedToPageBounds {
			[global::Android.Runtime.Register ("isAnnotationLimitedToPageBounds", "()Z", "GetIsAnnotationLimitedToPageBoundsHandler")]
			get {
				const string __id = "isAnnotationLimitedToPageBounds.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAnnotationPopupToolbarEnabled {
			[global::Android.Runtime.Register ("isAnnotationPopupToolbarEnabled", "()Z", "GetIsAnnotationPopupToolbarEnabledHandler")]
			get {
				const string __id = "isAnnotationPopupToolbarEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each access is a separate JNI call; callers that read the same flag in a loop pay that
		/// cost each time.
		/// </summary>
		public override unsafe bool IsAnnotationRotationEnabled {
			[global::Android.Runtime.Register ("isAnnotationRotationEnabled", "()Z", "GetIsAnnotationRotationEnabledHandler")]
			get {
				const string __id = "isAnnotationRotationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAutoSelectNextFormElementEnabled {
			[global::Android.Runtime.Register ("isAutoSelectNextFormElementEnabled", "()Z", "GetIsAutoSelectNextFormElementEnabledHandler")]
			get {
				const string __id = "isAutoSelectNextFormElementEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAutomaticLinkGenerationEnabled {
			[global::Android.Runtime.Register ("isAutomaticLinkGenerationEnabled", "()Z", "GetIsAutomaticLinkGenerationEnabledHandler")]
			get {
				const string __id = "isAutomaticLinkGenerationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAutosaveEnabled {
			[global::Android.Runtime.Register ("isAutosaveEnabled", "()Z", "GetIsAutosaveEnabledHandler")]
			get {
				const string __id = "isAutosaveEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsContentEditingEnabled {
			[global::Android.Runtime.Register ("isContentEditingEnabled", "()Z", "GetIsContentEditingEnabledHandler")]
			get {
				const string __id = "isContentEditingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsCopyPasteEnabled {
			[global::Android.Runtime.Register ("isCopyPasteEnabled", "()Z", "GetIsCopyPasteEnabledHandler")]
			get {
				const string __id = "isCopyPasteEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same boolean pattern; only the Java method name in the key differs.
		/// </summary>
		public override unsafe bool IsFirstPageAlwaysSingle {
			[global::Android.Runtime.Register ("isFirstPageAlwaysSingle", "()Z", "GetIsFirstPageAlwaysSingleHandler")]
			get {
				const string __id = "isFirstPageAlwaysSingle.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFormEditingEnabled {
			[global::Android.Runtime.Register ("isFormEditingEnabled", "()Z", "GetIsFormEditingEnabledHandler")]
			get {
				const string __id = "isFormEditingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFormElementDateAndTimePickerEnabled {
			[global::Android.Runtime.Register ("isFormElementDateAndTimePickerEnabled", "()Z", "GetIsFormElementDateAndTimePickerEnabledHandler")]
			get {
				const string __id = "isFormElementDateAndTimePickerEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The Java name here begins with "is" followed by a verb phrase, and the key has to copy
		/// it as written.
		/// </summary>
		public override unsafe bool IsInvertColors {
			[global::Android.Runtime.Register ("isInvertColors", "()Z", "GetIsInvertColorsHandler")]
			get {
				const string __id = "isInvertColors.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsJavaScriptEnabled {
			[global::Android.Runtime.Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler")]
			get {
				const string __id = "isJavaScriptEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsLastViewedPageRestorationEnabled {
			[global::Android.Runtime.Register ("isLastViewedPageRestorationEnabled", "()Z", "GetIsLastViewedPageRestorationEnabledHandler")]
			get {
				const string __id = "isLastViewedPageRestorationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsMagnifierEnabled {
			[global::Android.Runtime.Register ("isMagnifierEnabled", "()Z", "GetIsMagnifierEnabledHandler")]
			get {
				const string __id = "isMagnifierEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsMeasurementsEnabled {
			[global::Android.Runtime.Register ("isMeasurementsEnabled", "()Z", "GetIsMeasurementsEnabledHandler")]
			get {
				const string __id = "isMeasurementsEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// A boolean read like the others, with no arguments and no side effects in the managed
		/// code.
		/// </summary>
		public override unsafe bool IsMultithreadedRenderingEnabled {
			[global::Android.Runtime.Register ("isMultithreadedRenderingEnabled", "()Z", "GetIsMultithreadedRenderingEnabledHandler")]
			get {
				const string __id = "isMultithreadedRenderingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsNoteAnnotationNoZoomHandlingEnabled {
			[global::Android.Runtime.Register ("isNoteAnnotationNoZoomHandlingEnabled", "()Z", "GetIsNoteAnnotationNoZoomHandlingEnabledHandler")]
			get {
				const string __id = "isNoteAnnotationNoZoomHandlingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsPlayingMultipleMediaInstancesEnabled {
			[global::Android.Runtime.Register ("isPlayingMultipleMediaInstancesEnabled", "()Z", "GetIsPlayingMultipleMediaInstancesEnabledHandler")]
			get {
				const string __id = "isPlayingMultipleMediaInstancesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsRedoEnabled {
			[global::Android.Runtime.Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler")]
			get {
				const string __id = "isRedoEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsScrollbarsEnabled {
			[global::Android.Runtime.Register ("isScrollbarsEnabled", "()Z", "GetIsScrollbarsEnabledHandler")]
			get {
				const string __id = "isScrollbarsEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsTextSelectionEnabled {
			[global::Android.Runtime.Register ("isTextSelectionEnabled", "()Z", "GetIsTextSelectionEnabledHandler")]
			get {
				const string __id = "isTextSelectionEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsTextSelectionPopupToolbarEnabled {
			[global::Android.Runtime.Register ("isTextSelectionPopupToolbarEnabled", "()Z", "GetIsTextSelectionPopupToolbarEnabledHandler")]
			get {
				const string __id = "isTextSelectionPopupToolbarEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same "()Z" pattern as the neighbouring flags.
		/// </summary>
		public override unsafe bool IsToGrayscale {
			[global::Android.Runtime.Register ("isToGrayscale", "()Z", "GetIsToGrayscaleHandler")]
			get {
				const string __id = "isToGrayscale.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsUndoEnabled {
			[global::Android.Runtime.Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler")]
			get {
				const string __id = "isUndoEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsVideoPlaybackEnabled {
			[global::Android.Runtime.Register ("isVideoPlaybackEnabled", "()Z", "GetIsVideoPlaybackEnabledHandler")]
			get {
				const string __id = "isVideoPlaybackEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The layout mode is another Java enum object, wrapped like the fit mode.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Page.PageLayoutMode LayoutMode {
			[global::Android.Runtime.Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "GetGetLayoutModeHandler")]
			get {
				const string __id = "getLayoutMode.()Lcom/evvira/configuration/page/PageLayoutMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another nullable boxed Integer; a zero handle from Java gives the caller no value.
		/// </summary>
		public override unsafe global::Java.Lang.Integer? LoadingProgressDrawable {
			[global::Android.Runtime.Register ("getLoadingProgressDrawable", "()Ljava/lang/Integer;", "GetGetLoadingProgressDrawableHandler")]
			get {
				const string __id = "getLoadingProgressDrawable.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "()F" is a Java float, returned through InvokeAbstractSingleMethod because System.Single
		/// is the C# float.
		/// </summary>
		public override unsafe float MaxZoomScale {
			[global::Android.Runtime.Register ("getMaxZoomScale", "()F", "GetGetMaxZoomScaleHandler")]
			get {
				const string __id = "getMaxZoomScale.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Plain Java int, returned as is.
		/// </summary>
		public override unsafe int MemoryCacheSize {
			[global::Android.Runtime.Register ("getMemoryCacheSize", "()I", "GetGetMemoryCacheSizeHandler")]
			get {
				const string __id = "getMemoryCacheSize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The return class lives in a different Java package, and the signature has to spell out
		/// that full package path.
		/// </summary>
		public override unsafe global::EvviRa.Document.OutlineElementState OutlineElementState {
			[global::Android.Runtime.Register ("getOutlineElementState", "()Lcom/evvira/document/OutlineElementState;", "GetGetOutlineElementStateHandler")]
			get {
				const string __id = "getOutlineElementState.()Lcom/evvira/document/OutlineElementState;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.OutlineElementState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Plain Java int with the "()I" signature.
		/// </summary>
		public override unsafe int PagePadding {
			[global::Android.Runtime.Register ("getPagePadding", "()I", "GetGetPagePaddingHandler")]
			get {
				const string __id = "getPagePadding.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Java float, read the same way as the zoom scale.
		/// </summary>
		public override unsafe float ResizeGuideSnapAllowance {
			[global::Android.Runtime.Register ("getResizeGuideSnapAllowance", "()F", "GetGetResizeGuideSnapAllowanceHandler")]
			get {
				const string __id = "getResizeGuideSnapAllowance.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Scroll direction and scroll mode are separate Java enum objects, each fetched by its own
		/// call.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
			[global::Android.Runtime.Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "GetGetScrollDirectionHandler")]
			get {
				const string __id = "getScrollDirection.()Lcom/evvira/configuration/page/PageScrollDirection;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same wrapping as the scroll direction, with a different return class in the signature.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Page.PageScrollMode ScrollMode {
			[global::Android.Runtime.Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "GetGetScrollModeHandler")]
			get {
				const string __id = "getScrollMode.()Lcom/evvira/configuration/page/PageScrollMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Java getter uses a "get" prefix even though it returns a boolean. The key has to
		/// keep that exact name, so renaming it to an "is" form would break the lookup.
		/// </summary>
		public override unsafe bool SelectedAnnotationFontScalingOnResizeEnabled {
			[global::Android.Runtime.Register ("getSelectedAnnotationFontScalingOnResizeEnabled", "()Z", "GetGetSelectedAnnotationFontScalingOnResizeEnabledHandler")]
			get {
				const string __id = "getSelectedAnnotationFontScalingOnResizeEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool SelectedAnnotationResizeEnabled {
			[global::Android.Runtime.Register ("getSelectedAnnotationResizeEnabled", "()Z", "GetGetSelectedAnnotationResizeEnabledHandler")]
			get {
				const string __id = "getSelectedAnnotationResizeEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool SelectedAnnotationResizeGuidesEnabled {
			[global::Android.Runtime.Register ("getSelectedAnnotationResizeGuidesEnabled", "()Z", "GetGetSelectedAnnotationResizeGuidesEnabledHandler")]
			get {
				const string __id = "getSelectedAnnotationResizeGuidesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The Java return class is wrapped as the managed interface ISignatureColorOptions, and
		/// GetObject creates the right peer for that interface.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions SignatureColorOptions {
			[global::Android.Runtime.Register ("getSignatureColorOptions", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "GetGetSignatureColorOptionsHandler")]
			get {
				const string __id = "getSignatureColorOptions.()Lcom/evvira/configuration/signatures/SignatureColorOptions;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another java.util.List wrapped with JavaList, this time of signature creation modes.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Configuration.Signatures.SignatureCreationMode> SignatureCreationModes {
			[global::Android.Runtime.Register ("getSignatureCreationModes", "()Ljava/util/List;", "GetGetSignatureCreationModesHandler")]
			get {
				const string __id = "getSignatureCreationModes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::EvviRa.Configuration.Signatures.SignatureCreationMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signature's package is configuration/forms, not configuration/signatures, and it has
		/// to be copied as written.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation SignaturePickerOrientation {
			[global::Android.Runtime.Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")]
			get {
				const string __id = "getSignaturePickerOrientation.()Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The saving strategy comes from the signatures package and is wrapped like the other enum
		/// objects.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[global::Android.Runtime.Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
			get {
				const string __id = "getSignatureSavingStrategy.()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java float, read the same way as the other zoom value.
		/// </summary>
		public override unsafe float StartZoomScale {
			[global::Android.Runtime.Register ("getStartZoomScale", "()F", "GetGetStartZoomScaleHandler")]
			get {
				const string __id = "getStartZoomScale.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Theme mode comes back as a wrapped Java enum object.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Theming.ThemeMode ThemeMode {
			[global::Android.Runtime.Register ("getThemeMode", "()Lcom/evvira/configuration/theming/ThemeMode;", "GetGetThemeModeHandler")]
			get {
				const string __id = "getThemeMode.()Lcom/evvira/configuration/theming/ThemeMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='allowMultipleBookmarksPerPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("allowMultipleBookmarksPerPage", "()Z", "GetAllowMultipleBookmarksPerPageHandler")]
		public override unsafe bool AllowMultipleBookmarksPerPage ()
		{
			// Java methods without a get or is prefix are bound as methods rather than properties,
			// but they are called the same way: the key is the name plus "()Z".
			const string __id = "allowMultipleBookmarksPerPage.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='animateScrollOnEdgeTaps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("animateScrollOnEdgeTaps", "()Z", "GetAnimateScrollOnEdgeTapsHandler")]
		public override unsafe bool AnimateScrollOnEdgeTaps ()
		{
			// Boolean method call with no arguments, passing null for the argument block.
			const string __id = "animateScrollOnEdgeTaps.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='enableStylusOnDetection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableStylusOnDetection", "()Z", "GetEnableStylusOnDetectionHandler")]
		public override unsafe bool EnableStylusOnDetection ()
		{
			// Same no-argument boolean call; only the Java name differs.
			const string __id = "enableStylusOnDetection.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='scrollOnEdgeTapEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scrollOnEdgeTapEnabled", "()Z", "GetScrollOnEdgeTapEnabledHandler")]
		public override unsafe bool ScrollOnEdgeTapEnabled ()
		{
			// Another no-argument boolean method.
			const string __id = "scrollOnEdgeTapEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='scrollOnEdgeTapMargin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scrollOnEdgeTapMargin", "()I", "GetScrollOnEdgeTapMarginHandler")]
		public override unsafe int ScrollOnEdgeTapMargin ()
		{
			// "()I" returns a Java int, read through InvokeAbstractInt32Method.
			const string __id = "scrollOnEdgeTapMargin.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='shouldZoomOutBounce' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldZoomOutBounce", "()Z", "GetShouldZoomOutBounceHandler")]
		public override unsafe bool ShouldZoomOutBounce ()
		{
			// Boolean method, same pattern as the ones above.
			const string __id = "shouldZoomOutBounce.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='showGapBetweenPages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showGapBetweenPages", "()Z", "GetShowGapBetweenPagesHandler")]
		public override unsafe bool ShowGapBetweenPages ()
		{
			// Same pattern; the result comes from the Java subclass at call time.
			const string __id = "showGapBetweenPages.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='showNoteEditorForNewNoteAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showNoteEditorForNewNoteAnnotations", "()Z", "GetShowNoteEditorForNewNoteAnnotationsHandler")]
		public override unsafe bool ShowNoteEditorForNewNoteAnnotations ()
		{
			// Boolean method with no arguments.
			const string __id = "showNoteEditorForNewNoteAnnotations.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='showSignHereOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showSignHereOverlay", "()Z", "GetShowSignHereOverlayHandler")]
		public override unsafe bool ShowSignHereOverlay ()
		{
			// Same call shape as the other boolean methods.
			const string __id = "showSignHereOverlay.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']/method[@name='useRectangleSelectionForMarkupAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useRectangleSelectionForMarkupAnnotations", "()Z", "GetUseRectangleSelectionForMarkupAnnotationsHandler")]
		public override unsafe bool UseRectangleSelectionForMarkupAnnotations ()
		{
			// Last of the no-argument boolean methods in this class.
			const string __id = "useRectangleSelectionForMarkupAnnotations.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// DescribeContents and WriteToParcel are the two members of Android's Parcelable contract,
		/// and both are forwarded to the Java object unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// The only member that passes arguments to Java. The signature "(Landroid/os/Parcel;I)V"
		/// takes a Parcel and an int and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// The two argument slots are allocated on the stack for just this call, which is
				// why the member is unsafe. Their order must match the signature: Parcel first,
				// then int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is how the code reaches the JNI handle of the Parcel wrapper.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Java expects a plain int, so the enum is cast to its numeric value; for example,
				// ParcelableWriteFlags.None is sent as 0.
				__args [1] = new JniArgumentValue ((int) flags);
				// This call runs Java's writeToParcel on the concrete subclass, which writes this
				// object's state into dest.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper from being collected while Java is still using
				// its handle. If the wrapper were finalized mid-call, the reference passed in the
				// arguments could be released too early.
				System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// A single table shared by all instances, keyed on the Java class name and this invoker
		/// type. Each "name.signature" key is looked up through it, and its ManagedPeerType is what
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration", typeof (PdfConfigurationInvoker));
	}
}
