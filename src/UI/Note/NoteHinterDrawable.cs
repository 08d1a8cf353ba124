/*
 * Exposes the Java drawable class com/evvira/ui/note/NoteHinterDrawable to managed code through
 * JNI. Protected properties read and write the Java object's instance fields directly, and each
 * property resolves its JNI field ID once into a static slot on first use. The public and
 * protected members forward to the Java methods through the shared _members peer table. Each
 * static n_ method is the entry Java uses to reach a managed override, and a Get…Handler method
 * builds and caches the delegate for it. The abstract class is paired with an internal invoker
 * subclass, so a Java instance of this class can still be wrapped when no managed subclass matches
 * it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteHinterDrawable", DoNotGenerateAcw=true)]
	public abstract class NoteHinterDrawable : global::EvviRa.UI.Drawable.PdfDrawable {
		/// <summary>
		/// Cached JNI field ID for the Java field annotation. It stays zero until the first get or
		/// set resolves it against class_ref, and both accessors share it.
		/// </summary>
		static IntPtr __id_annotation;
		/// <summary>
		/// Touches the Java field directly and calls no Java getter. This differs from the virtual
		/// Annotation property further down, which invokes getAnnotation and so can be answered by
		/// an override.
		/// </summary>
		[Register ("annotation")]
		protected unsafe global::EvviRa.Annotations.Annotation AnnotationField {
			get {
				// Lazy lookup: a JNI field ID stays valid while its class is loaded, so one lookup
				// serves every later access from any instance.
				if (__id_annotation == IntPtr.Zero)
					__id_annotation = JNIEnv.GetFieldID (class_ref, "annotation", "Lcom/evvira/annotations/Annotation;");
				// TransferLocalRef hands the local reference from GetObjectField over to the
				// returned wrapper, so the reference is not left open on the JNI local frame.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.GetObjectField (Handle, __id_annotation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_annotation == IntPtr.Zero)
					__id_annotation = JNIEnv.GetFieldID (class_ref, "annotation", "Lcom/evvira/annotations/Annotation;");
				// ToLocalJniHandle makes a temporary local reference for the value. A null value
				// becomes a null reference, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_annotation, native_value);
				} finally {
					// Deleting in finally releases the temporary reference even if SetField
					// throws. The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for halfHeightPx, a Java int field (signature "I"), resolved lazily like
		/// annotation.
		/// </summary>
		static IntPtr __id_halfHeightPx;
		[Register ("halfHeightPx")]
		protected unsafe int HalfHeightPx {
			get {
				if (__id_halfHeightPx == IntPtr.Zero)
					__id_halfHeightPx = JNIEnv.GetFieldID (class_ref, "halfHeightPx", "I");
				// Primitive fields need no reference handling: the int is copied straight out of
				// the Java object.
				return JNIEnv.GetIntField (Handle, __id_halfHeightPx);
			}
			set {
				if (__id_halfHeightPx == IntPtr.Zero)
					__id_halfHeightPx = JNIEnv.GetFieldID (class_ref, "halfHeightPx", "I");
				JNIEnv.SetField (Handle, __id_halfHeightPx, value);
			}
		}

		/// <summary>
		/// Field ID for the int field halfWidthPx. It uses the same lazy lookup and plain int read
		/// and write as halfHeightPx.
		/// </summary>
		static IntPtr __id_halfWidthPx;
		[Register ("halfWidthPx")]
		protected unsafe int HalfWidthPx {
			get {
				if (__id_halfWidthPx == IntPtr.Zero)
					__id_halfWidthPx = JNIEnv.GetFieldID (class_ref, "halfWidthPx", "I");
				return JNIEnv.GetIntField (Handle, __id_halfWidthPx);
			}
			set {
				if (__id_halfWidthPx == IntPtr.Zero)
					__id_halfWidthPx = JNIEnv.GetFieldID (class_ref, "halfWidthPx", "I");
				JNIEnv.SetField (Handle, __id_halfWidthPx, value);
			}
		}

		/// <summary>
		/// Field ID for the int field heightPx, handled like the other int fields.
		/// </summary>
		static IntPtr __id_heightPx;
		[Register ("heightPx")]
		protected unsafe int HeightPx {
			get {
				if (__id_heightPx == IntPtr.Zero)
					__id_heightPx = JNIEnv.GetFieldID (class_ref, "heightPx", "I");
				return JNIEnv.GetIntField (Handle, __id_heightPx);
			}
			set {
				if (__id_heightPx == IntPtr.Zero)
					__id_heightPx = JNIEnv.GetFieldID (class_ref, "heightPx", "I");
				JNIEnv.SetField (Handle, __id_heightPx, value);
			}
		}

		/// <summary>
		/// Field ID for noteHinterColor. The code treats it only as a Java int and does no color
		/// conversion.
		/// </summary>
		static IntPtr __id_noteHinterColor;
		[Register ("noteHinterColor")]
		protected unsafe int NoteHinterColor {
			get {
				if (__id_noteHinterColor == IntPtr.Zero)
					__id_noteHinterColor = JNIEnv.GetFieldID (class_ref, "noteHinterColor", "I");
				return JNIEnv.GetIntField (Handle, __id_noteHinterColor);
			}
			set {
				if (__id_noteHinterColor == IntPtr.Zero)
					__id_noteHinterColor = JNIEnv.GetFieldID (class_ref, "noteHinterColor", "I");
				JNIEnv.SetField (Handle, __id_noteHinterColor, value);
			}
		}

		/// <summary>
		/// Field ID for noteIcon, typed as an Android Drawable. Its setter releases its temporary
		/// local reference in finally, as the annotation setter does.
		/// </summary>
		static IntPtr __id_noteIcon;
		[Register ("noteIcon")]
		protected unsafe global::Android.Graphics.Drawables.Drawable NoteIcon {
			get {
				if (__id_noteIcon == IntPtr.Zero)
					__id_noteIcon = JNIEnv.GetFieldID (class_ref, "noteIcon", "Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetObjectField (Handle, __id_noteIcon), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_noteIcon == IntPtr.Zero)
					__id_noteIcon = JNIEnv.GetFieldID (class_ref, "noteIcon", "Landroid/graphics/drawable/Drawable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_noteIcon, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for pdfBoundingBox, a float RectF object field, read and written with the same
		/// reference handling as annotation.
		/// </summary>
		static IntPtr __id_pdfBoundingBox;
		[Register ("pdfBoundingBox")]
		protected unsafe global::Android.Graphics.RectF PdfBoundingBox {
			get {
				if (__id_pdfBoundingBox == IntPtr.Zero)
					__id_pdfBoundingBox = JNIEnv.GetFieldID (class_ref, "pdfBoundingBox", "Landroid/graphics/RectF;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.GetObjectField (Handle, __id_pdfBoundingBox), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_pdfBoundingBox == IntPtr.Zero)
					__id_pdfBoundingBox = JNIEnv.GetFieldID (class_ref, "pdfBoundingBox", "Landroid/graphics/RectF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_pdfBoundingBox, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for pdfPoint, a PointF object field.
		/// </summary>
		static IntPtr __id_pdfPoint;
		[Register ("pdfPoint")]
		protected unsafe global::Android.Graphics.PointF PdfPoint {
			get {
				if (__id_pdfPoint == IntPtr.Zero)
					__id_pdfPoint = JNIEnv.GetFieldID (class_ref, "pdfPoint", "Landroid/graphics/PointF;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, __id_pdfPoint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_pdfPoint == IntPtr.Zero)
					__id_pdfPoint = JNIEnv.GetFieldID (class_ref, "pdfPoint", "Landroid/graphics/PointF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_pdfPoint, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for viewBoundingBox, a float RectF like pdfBoundingBox.
		/// </summary>
		static IntPtr __id_viewBoundingBox;
		[Register ("viewBoundingBox")]
		protected unsafe global::Android.Graphics.RectF ViewBoundingBox {
			get {
				if (__id_viewBoundingBox == IntPtr.Zero)
					__id_viewBoundingBox = JNIEnv.GetFieldID (class_ref, "viewBoundingBox", "Landroid/graphics/RectF;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.GetObjectField (Handle, __id_viewBoundingBox), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_viewBoundingBox == IntPtr.Zero)
					__id_viewBoundingBox = JNIEnv.GetFieldID (class_ref, "viewBoundingBox", "Landroid/graphics/RectF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_viewBoundingBox, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for viewBoundingBoxRounded. Its JNI signature names the integer Rect class, not
		/// RectF, so the getter wraps an Android.Graphics.Rect.
		/// </summary>
		static IntPtr __id_viewBoundingBoxRounded;
		[Register ("viewBoundingBoxRounded")]
		protected unsafe global::Android.Graphics.Rect ViewBoundingBoxRounded {
			get {
				if (__id_viewBoundingBoxRounded == IntPtr.Zero)
					__id_viewBoundingBoxRounded = JNIEnv.GetFieldID (class_ref, "viewBoundingBoxRounded", "Landroid/graphics/Rect;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.GetObjectField (Handle, __id_viewBoundingBoxRounded), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_viewBoundingBoxRounded == IntPtr.Zero)
					__id_viewBoundingBoxRounded = JNIEnv.GetFieldID (class_ref, "viewBoundingBoxRounded", "Landroid/graphics/Rect;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_viewBoundingBoxRounded, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for viewPoint, a PointF field like pdfPoint.
		/// </summary>
		static IntPtr __id_viewPoint;
		[Register ("viewPoint")]
		protected unsafe global::Android.Graphics.PointF ViewPoint {
			get {
				if (__id_viewPoint == IntPtr.Zero)
					__id_viewPoint = JNIEnv.GetFieldID (class_ref, "viewPoint", "Landroid/graphics/PointF;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, __id_viewPoint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__id_viewPoint == IntPtr.Zero)
					__id_viewPoint = JNIEnv.GetFieldID (class_ref, "viewPoint", "Landroid/graphics/PointF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_viewPoint, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field widthPx, handled like heightPx.
		/// </summary>
		static IntPtr __id_widthPx;
		[Register ("widthPx")]
		protected unsafe int WidthPx {
			get {
				if (__id_widthPx == IntPtr.Zero)
					__id_widthPx = JNIEnv.GetFieldID (class_ref, "widthPx", "I");
				return JNIEnv.GetIntField (Handle, __id_widthPx);
			}
			set {
				if (__id_widthPx == IntPtr.Zero)
					__id_widthPx = JNIEnv.GetFieldID (class_ref, "widthPx", "I");
				JNIEnv.SetField (Handle, __id_widthPx, value);
			}
		}

		/// <summary>
		/// JNI class handle taken from _members, and every field-ID lookup above resolves against
		/// it. The new modifier hides the base class's class_ref, so these lookups use this class
		/// rather than the parent Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes inherited wrapper calls look up method IDs on this
		/// Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's own Java class and managed type, read from
		/// the same _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether the wrapper
		/// takes over the reference it was given.
		/// </summary>
		protected NoteHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/constructor[@name='NoteHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		protected unsafe NoteHinterDrawable (global::Android.Graphics.Drawables.Drawable? noteIcon, global::EvviRa.Annotations.Annotation? annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration? annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so the
			// constructor returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI arguments on the stack, in the order of the constructor signature. A
				// null managed argument is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
				// StartCreateInstance receives the runtime type, so a managed subclass gets a Java
				// object of its own registered class. SetHandle binds that object to this wrapper
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
			} finally {
				// KeepAlive holds the managed arguments until the Java call is done, so their
				// wrappers cannot be collected while their raw handles sit in __args.
				global::System.GC.KeepAlive (noteIcon);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (annotationNoteHinterThemeConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAnnotation. GetGetAnnotationHandler builds it on first request,
		/// and the Register attribute on the Annotation getter names that method as its connector.
		/// </summary>
		static Delegate? cb_getAnnotation;
#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation is null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the existing wrapper without taking ownership of the
		/// handle, reads Annotation (which a managed override may replace), and returns a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAnnotation virtually, so an override on either side answers. The returned
		/// local reference is owned by the resulting wrapper.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.Annotation Annotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/method[@name='getAnnotation' and count(parameter)=0]"
			[Register ("getAnnotation", "()Lcom/evvira/annotations/Annotation;", "GetGetAnnotationHandler")]
			get {
				const string __id = "getAnnotation.()Lcom/evvira/annotations/Annotation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsDrawAllowed, created lazily like the other handler delegates.
		/// </summary>
		static Delegate? cb_isDrawAllowed;
#pragma warning disable 0169
		static Delegate GetIsDrawAllowedHandler ()
		{
			if (cb_isDrawAllowed is null)
				cb_isDrawAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawAllowed);
			return cb_isDrawAllowed;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsDrawAllowed. The managed bool is returned to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_IsDrawAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDrawAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isDrawAllowed with no arguments and returns the boolean unchanged.
		/// </summary>
		public virtual unsafe bool IsDrawAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/method[@name='isDrawAllowed' and count(parameter)=0]"
			[Register ("isDrawAllowed", "()Z", "GetIsDrawAllowedHandler")]
			get {
				const string __id = "isDrawAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for n_GetOpacity.
		/// </summary>
		static Delegate? cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity is null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Java entry for a managed override of Opacity, returning the int it produces.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the inherited Drawable Opacity by invoking Java getOpacity virtually.
		/// </summary>
		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for n_GetRepliesCount.
		/// </summary>
		static Delegate? cb_getRepliesCount;
#pragma warning disable 0169
		static Delegate GetGetRepliesCountHandler ()
		{
			if (cb_getRepliesCount is null)
				cb_getRepliesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRepliesCount);
			return cb_getRepliesCount;
		}

		/// <summary>
		/// Java entry for a managed override of RepliesCount.
		/// </summary>
		static int n_GetRepliesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RepliesCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getRepliesCount. No caching or arithmetic happens on the
		/// managed side.
		/// </summary>
		public virtual unsafe int RepliesCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/method[@name='getRepliesCount' and count(parameter)=0]"
			[Register ("getRepliesCount", "()I", "GetGetRepliesCountHandler")]
			get {
				const string __id = "getRepliesCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for n_Draw_Landroid_graphics_Canvas_, the callback for draw(Canvas).
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ is null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas is wrapped without taking ownership, because the reference belongs to the
		/// Java caller. The ! on canvas only silences the nullable warning: if Java passes null,
		/// Draw receives null.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			// Member key combining the Java name and JNI signature, used to find the method ID in
			// _members.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent as a null reference. KeepAlive in finally holds the
				// wrapper until the Java call returns.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate for n_Refresh.
		/// </summary>
		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh is null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Java entry that runs a managed override of Refresh on the wrapper for native__this.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual, so only subclasses call or override it. It invokes Java refresh with
		/// no arguments.
		/// </summary>
		[Register ("refresh", "()V", "GetRefreshHandler")]
		protected virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for n_SetAlpha_I.
		/// </summary>
		static Delegate? cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I is null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Java entry for a managed override of SetAlpha, passing the int through as it arrived.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes no range check: the alpha int reaches Java setAlpha unchanged.
		/// </summary>
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for n_SetColorFilter_Landroid_graphics_ColorFilter_.
		/// </summary>
		static Delegate? cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ is null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Wraps the ColorFilter without taking ownership. A null filter from Java reaches
		/// SetColorFilter as null despite the !.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorFilter)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.ColorFilter? colorFilter = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_colorFilter, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (colorFilter!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
		{
			const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (colorFilter);
			}
		}

		/// <summary>
		/// Cached delegate for n_UpdateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_.
		/// </summary>
		static Delegate? cb_updateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_;
#pragma warning disable 0169
		static Delegate GetUpdateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_Handler ()
		{
			if (cb_updateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_ is null)
				cb_updateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_);
			return cb_updateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_;
		}

		/// <summary>
		/// Java passes an AnnotationProvider object. GetObject wraps it as the managed
		/// IAnnotationProvider interface before the override is called.
		/// </summary>
		static void n_UpdateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationProvider)
		{
			global::EvviRa.UI.Note.NoteHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.IAnnotationProvider? annotationProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (native_annotationProvider, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRepliesCount (annotationProvider!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/method[@name='updateRepliesCount' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider']]"
		[Register ("updateRepliesCount", "(Lcom/evvira/annotations/AnnotationProvider;)V", "GetUpdateRepliesCount_Lcom_evvira_annotations_AnnotationProvider_Handler")]
		public virtual unsafe void UpdateRepliesCount (global::EvviRa.Annotations.IAnnotationProvider? annotationProvider)
		{
			const string __id = "updateRepliesCount.(Lcom/evvira/annotations/AnnotationProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotationProvider);
			}
		}

		/// <summary>
		/// Links the managed type to the Java class name. It is created once per type and serves
		/// every field lookup, constructor call and method call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteHinterDrawable", typeof (NoteHinterDrawable));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteHinterDrawable", DoNotGenerateAcw=true)]
	internal class NoteHinterDrawableInvoker : NoteHinterDrawable {

		/// <summary>
		/// Concrete subclass used when a Java object of this abstract class must be wrapped. Its
		/// constructor only adopts the given handle.
		/// </summary>
		public NoteHinterDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own _members, which is registered under the same Java class name
		/// but bound to the invoker type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base .ctor is not marked as requiring unreferenced code, because the type is DoNotGenerateAcw")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base .ctor is not marked as requiring dynamic code, because the type is DoNotGenerateAcw")]

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the managed threshold type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base .ctor is not marked as requiring unreferenced code, because the type is DoNotGenerateAcw")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base .ctor is not marked as requiring dynamic code, because the type is DoNotGenerateAcw")]

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer table for the invoker. It uses the same Java class string as the abstract class, so
		/// both map to one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteHinterDrawable", typeof (NoteHinterDrawableInvoker));
	}
}
