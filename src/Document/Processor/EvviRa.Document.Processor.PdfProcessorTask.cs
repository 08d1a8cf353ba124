/*
 * Exposes a Java document-processing task to .NET by forwarding every call through JNI to the Java
 * class registered on the type. The static factories Empty, FromDocument and NewPage get a task
 * from Java. Each instance method converts its arguments to JNI values, calls the matching Java
 * method by name and signature, and wraps the returned Java reference as a PdfProcessorTask, so
 * calls can be chained on whatever object Java hands back. The nested AnnotationProcessingMode
 * mirrors a Java enum; its constants are read from static fields and passed to the annotation and
 * form methods. Both types follow one pattern: a static member table caches JNI lookups, temporary
 * local references are freed in finally blocks, and managed arguments are kept alive until the
 * Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Forms;
using EvviRa.Utils;
using Android.Graphics;
using Java.Lang;

namespace EvviRa.Document.Processor;

/// <summary>
/// Binds this managed type to the existing Java class of that name. DoNotGenerateAcw stops the
/// build from emitting a Java wrapper class for it, because the Java type already exists.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessorTask", DoNotGenerateAcw=true)]
public sealed class PdfProcessorTask : global::Java.Lang.Object {
	/// <summary>
	/// Managed view of the Java enum nested in the task class. Its instances wrap Java objects
	/// obtained from the static constant fields, ValueOf or Values.
	/// </summary>
	[Register ("com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode", DoNotGenerateAcw=true)]
	public sealed class AnnotationProcessingMode : global::Java.Lang.Enum {

		[Register ("DELETE")]
		public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? Delete {
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot. The
				// field is read through JNI on every access. TransferLocalRef lets GetObject free
				// the local reference once it has the managed wrapper, and a zero handle comes
				// back as null.
				return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("DELETE.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FLATTEN")]
		public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? Flatten {
			get {
				// Same per-access static field read as Delete, differing only in the field name in
				// the key.
				return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("FLATTEN.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KEEP")]
		public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? Keep {
			get {
				return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("KEEP.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRINT")]
		public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? Print {
			get {
				return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("PRINT.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. No new reference is created here,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this type's own member cache, so member
		/// lookups resolve against the enum class. The attributes hide it from debugger views and
		/// editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// form this binding's boundary. The base class uses them when deciding how to dispatch
		/// calls.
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
		/// Wraps an existing Java reference. The transfer value says whether the wrapper takes
		/// over, copies or only borrows the handle.
		/// </summary>
		internal AnnotationProcessingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared cache of the JNI class and its field and method IDs, keyed by the id strings used
		/// in the members. It is built once, when the type's static fields initialize, and every
		/// member of the enum goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode", typeof (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode));

		/// <summary>
		/// Follows Java's enum valueOf rules. A name that does not match a constant exactly, such
		/// as "delete" instead of "DELETE", raises a Java IllegalArgumentException, and a null name
		/// raises NullPointerException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
		public static unsafe global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? ValueOf (string? name)
		{
			// The name is copied into a new Java string held as a local reference. A null name
			// becomes a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A stack buffer with one slot per JNI parameter avoids a heap allocation on each
				// call. The slot count has to match the signature's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", __args);
				return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the string's local reference in finally keeps it from leaking even when
				// valueOf throws. JNI local reference tables are limited per thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
		public static unsafe global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode?[]? Values ()
		{
			// Java's values() returns a new array on each call. JNIEnv.GetArray copies its
			// elements into a managed array, and TransferLocalRef frees the Java array reference
			// afterwards.
			return (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode));
		}
	}

	/// <summary>
	/// Same role as the enum's class_ref, but for the task class itself.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These three overrides point the base class at the task class's own member cache and JNI
	/// class, as the enum's overrides do.
	/// </summary>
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
	/// This is the type's only constructor, and it takes an existing Java reference. Callers get
	/// instances from the static factories or from the values the methods return.
	/// </summary>
	internal PdfProcessorTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Member cache for the task class. Each method's id string is resolved against it once and
	/// then reused.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessorTask", typeof (global::EvviRa.Document.Processor.PdfProcessorTask));

	[Register ("addCanvasDrawingToPage", "(Lcom/evvira/document/processor/PageCanvas;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask AddCanvasDrawingToPage (global::EvviRa.Document.Processor.PageCanvas? pageCanvas, int destinationPageIndex)
	{
		// The id pairs the Java method name with its JNI signature: here a PageCanvas and an int
		// (I) returning a task. If the id does not match the Java method, the failure shows up
		// only at runtime, when the method ID is looked up.
		const string __id = "addCanvasDrawingToPage.(Lcom/evvira/document/processor/PageCanvas;I)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null canvas is sent as a null Java reference. A non-null one lends its existing
			// handle, so no new reference has to be freed afterwards.
			__args [0] = new JniArgumentValue ((pageCanvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageCanvas).Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			// InvokeAbstractObjectMethod makes a virtual JNI call on this instance, so the Java
			// object's own implementation runs. The result arrives as a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject wraps the returned reference and takes ownership of it. Depending on the
			// Java method, the result may be this same Java object or a different one.
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive stops the garbage collector from finalizing pageCanvas, and so releasing
			// its handle, before Java has finished using that handle during the call.
			global::System.GC.KeepAlive (pageCanvas);
		}
	}

	/// <summary>
	/// Same marshalling as AddCanvasDrawingToPage, with a PageImage handle as the first argument.
	/// </summary>
	[Register ("addImageToPage", "(Lcom/evvira/document/processor/PageImage;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask AddImageToPage (global::EvviRa.Document.Processor.PageImage? image, int destinationPageIndex)
	{
		const string __id = "addImageToPage.(Lcom/evvira/document/processor/PageImage;I)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// Instance counterpart of the static NewPage factory. This one passes the page description
	/// plus a target index to an existing task, while NewPage starts a task from the description
	/// alone.
	/// </summary>
	[Register ("addNewPage", "(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask AddNewPage (global::EvviRa.Document.Processor.NewPage? newPage, int destinationPageIndex)
	{
		const string __id = "addNewPage.(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((newPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPage).Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (newPage);
		}
	}

	[Register ("applyRedactions", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ApplyRedactions ()
	{
		const string __id = "applyRedactions.()Lcom/evvira/document/processor/PdfProcessorTask;";
		// With no arguments, null is passed instead of an argument buffer. There is no try/finally
		// because no reference needs freeing and no argument needs keeping alive.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("changeAllAnnotations", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeAllAnnotations (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? processingMode)
	{
		const string __id = "changeAllAnnotations.(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mode is the enum wrapper's handle, or a null reference when no mode is given.
			// What Java does with null is decided on the Java side.
			__args [0] = new JniArgumentValue ((processingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (processingMode);
		}
	}

	[Register ("changeAnnotations", "(Ljava/util/List;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeAnnotations (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations, global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? processingMode)
	{
		const string __id = "changeAnnotations.(Ljava/util/List;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
		// The managed list is converted into a java.util.List local reference. Unlike the borrowed
		// handles of wrapper arguments, this one belongs to this method and must be deleted.
		IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_annotations);
			__args [1] = new JniArgumentValue ((processingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The converted list's reference is freed, then both managed arguments are held alive
			// up to this point so their handles stay valid for the whole call.
			JNIEnv.DeleteLocalRef (native_annotations);
			global::System.GC.KeepAlive (annotations);
			global::System.GC.KeepAlive (processingMode);
		}
	}

	/// <summary>
	/// Both arguments are borrowed wrapper handles, so nothing is deleted afterwards and only the
	/// two KeepAlive calls follow.
	/// </summary>
	[Register ("changeAnnotationsOfType", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeAnnotationsOfType (global::EvviRa.Annotations.AnnotationType? annotationType, global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? processingMode)
	{
		const string __id = "changeAnnotationsOfType.(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			__args [1] = new JniArgumentValue ((processingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (annotationType);
			global::System.GC.KeepAlive (processingMode);
		}
	}

	/// <summary>
	/// Takes a FormType from the forms namespace but the same mode enum as the annotation methods.
	/// The marshalling matches ChangeAnnotationsOfType.
	/// </summary>
	[Register ("changeFormsOfType", "(Lcom/evvira/forms/FormType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeFormsOfType (global::EvviRa.Forms.FormType? formType, global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? processingMode)
	{
		const string __id = "changeFormsOfType.(Lcom/evvira/forms/FormType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((formType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formType).Handle);
			__args [1] = new JniArgumentValue ((processingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (formType);
			global::System.GC.KeepAlive (processingMode);
		}
	}

	[Register ("changeStrokeColorOnPage", "(II)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeStrokeColorOnPage (int pageIndex, int color)
	{
		const string __id = "changeStrokeColorOnPage.(II)Lcom/evvira/document/processor/PdfProcessorTask;";
			// Both ints are passed by value, matching the (II) signature. With no references
			// involved, the method needs no finally block. The color travels unchanged as a 32-bit
			// int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (color);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Takes no arguments and has the same call shape as ApplyRedactions. SetPageLabel is the
	/// per-page setter.
	/// </summary>
	[Register ("clearPageLabels", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ClearPageLabels ()
	{
		const string __id = "clearPageLabels.()Lcom/evvira/document/processor/PdfProcessorTask;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static factory that goes through StaticMethods with no instance, so the call targets the
	/// Java class rather than an object. The wrapped result is the task the caller chains further
	/// calls on.
	/// </summary>
	[Register ("empty", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public static unsafe global::EvviRa.Document.Processor.PdfProcessorTask Empty ()
	{
		const string __id = "empty.()Lcom/evvira/document/processor/PdfProcessorTask;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The parameter is the IPdfDocument interface, but the JNI signature expects the PdfDocument
	/// class. Because of the cast to Java.Lang.Object, an implementation that is not Java-backed
	/// throws InvalidCastException before any JNI call is made.
	/// </summary>
	[Register ("fromDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public static unsafe global::EvviRa.Document.Processor.PdfProcessorTask FromDocument (global::EvviRa.Document.IPdfDocument? sourceDocument)
	{
		const string __id = "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sourceDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sourceDocument);
		}
	}

	[Register ("keepPages", "(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask KeepPages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? pagesToKeep)
	{
		const string __id = "keepPages.(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;";
		// The collection is converted into a java.util.Set local reference to match the signature,
		// and page numbers travel as boxed Java Integer objects. Repeated values collapse: 2, 2
		// and 5 arrive as the two entries 2 and 5.
		IntPtr native_pagesToKeep = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToKeep);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pagesToKeep);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_pagesToKeep);
			global::System.GC.KeepAlive (pagesToKeep);
		}
	}

	/// <summary>
	/// Of the two overloads, this one calls the two-parameter Java method without a BlendMode.
	/// </summary>
	[Register ("mergePage", "(Lcom/evvira/document/processor/PagePdf;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask MergePage (global::EvviRa.Document.Processor.PagePdf? pagePdf, int destinationPageIndex)
	{
		const string __id = "mergePage.(Lcom/evvira/document/processor/PagePdf;I)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pagePdf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePdf).Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (pagePdf);
		}
	}

	[Register ("mergePage", "(Lcom/evvira/document/processor/PagePdf;ILcom/evvira/annotations/BlendMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask MergePage (global::EvviRa.Document.Processor.PagePdf? pagePdf, int destinationPageIndex, global::EvviRa.Annotations.BlendMode? blendMode)
	{
		// The method name is shared by both overloads, so the signature in this id is what selects
		// the three-parameter Java method. A null blend mode is sent as a null reference.
		const string __id = "mergePage.(Lcom/evvira/document/processor/PagePdf;ILcom/evvira/annotations/BlendMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pagePdf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePdf).Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			__args [2] = new JniArgumentValue ((blendMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blendMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (pagePdf);
			global::System.GC.KeepAlive (blendMode);
		}
	}

	[Register ("movePages", "(Ljava/util/Set;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask MovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? pagesToMove, int destinationIndex)
	{
		const string __id = "movePages.(Ljava/util/Set;I)Lcom/evvira/document/processor/PdfProcessorTask;";
		// Same Set conversion as KeepPages, so duplicate indices collapse here too. The
		// destination index is a plain int passed by value.
		IntPtr native_pagesToMove = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToMove);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pagesToMove);
			__args [1] = new JniArgumentValue (destinationIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_pagesToMove);
			global::System.GC.KeepAlive (pagesToMove);
		}
	}

	/// <summary>
	/// This static method has the same name as its NewPage parameter type, which is why the type is
	/// written fully qualified throughout the class.
	/// </summary>
	[Register ("newPage", "(Lcom/evvira/document/processor/NewPage;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public static unsafe global::EvviRa.Document.Processor.PdfProcessorTask NewPage (global::EvviRa.Document.Processor.NewPage? newPage)
	{
		const string __id = "newPage.(Lcom/evvira/document/processor/NewPage;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((newPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPage).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (newPage);
		}
	}

	[Register ("removePages", "(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask RemovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? pagesToRemove)
	{
		const string __id = "removePages.(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;";
		// Mirrors KeepPages, with the same Set conversion and reference release. Only the Java
		// method called differs.
		IntPtr native_pagesToRemove = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToRemove);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pagesToRemove);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_pagesToRemove);
			global::System.GC.KeepAlive (pagesToRemove);
		}
	}

	[Register ("resizePage", "(ILcom/evvira/utils/Size;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ResizePage (int pageIndex, global::EvviRa.Utils.Size? pageSize)
	{
		// pageSize is the library's own Size type from EvviRa.Utils, matching
		// com/evvira/utils/Size in the signature, not Android's Size. The int page index comes
		// first.
		const string __id = "resizePage.(ILcom/evvira/utils/Size;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (pageSize);
		}
	}

	[Register ("rotatePage", "(II)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask RotatePage (int pageIndex, int rotation)
	{
		const string __id = "rotatePage.(II)Lcom/evvira/document/processor/PdfProcessorTask;";
			// The page index and rotation are forwarded as given. No range check is made on either
			// value here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (rotation);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("setFormFieldNameMappings", "(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetFormFieldNameMappings (global::System.Collections.Generic.IDictionary<string, string>? formFieldNameMappings)
	{
		const string __id = "setFormFieldNameMappings.(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;";
		// The dictionary becomes a java.util.Map local reference holding Java strings. That
		// reference is deleted in finally while the managed dictionary is kept alive.
		IntPtr native_formFieldNameMappings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (formFieldNameMappings);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_formFieldNameMappings);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_formFieldNameMappings);
			global::System.GC.KeepAlive (formFieldNameMappings);
		}
	}

	/// <summary>
	/// Identical marshalling to SetFormFieldNameMappings; only the Java method name differs.
	/// </summary>
	[Register ("setFormMappingNameMappings", "(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetFormMappingNameMappings (global::System.Collections.Generic.IDictionary<string, string>? formMappingNameMappings)
	{
		const string __id = "setFormMappingNameMappings.(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;";
		IntPtr native_formMappingNameMappings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (formMappingNameMappings);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_formMappingNameMappings);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_formMappingNameMappings);
			global::System.GC.KeepAlive (formMappingNameMappings);
		}
	}

	[Register ("setPageBox", "(ILcom/evvira/document/PdfBox;Landroid/graphics/RectF;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetPageBox (int pageIndex, global::EvviRa.Document.PdfBox? boxToChange, global::Android.Graphics.RectF? rectF)
	{
		// Mixed argument kinds: the int goes by value, while the PdfBox and the Android RectF lend
		// their existing handles, so only KeepAlive is needed for them.
		const string __id = "setPageBox.(ILcom/evvira/document/PdfBox;Landroid/graphics/RectF;)Lcom/evvira/document/processor/PdfProcessorTask;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue ((boxToChange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boxToChange).Handle);
			__args [2] = new JniArgumentValue ((rectF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectF).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (boxToChange);
			global::System.GC.KeepAlive (rectF);
		}
	}

	[Register ("setPageLabel", "(ILjava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetPageLabel (int pageIndex, string? label)
	{
		const string __id = "setPageLabel.(ILjava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask;";
		// The label is copied into a new Java string whose local reference is deleted in finally.
		// The managed string needs no KeepAlive because only the Java copy is passed to Java.
		IntPtr native_label = JNIEnv.NewString (label);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (native_label);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_label);
		}
	}

	[Register ("stripEmptyPages", "(Z)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask StripEmptyPages (bool stripEmptyPages)
	{
		// The bool is sent as a JNI boolean, matching the Z in the signature. Passing false still
		// calls Java; the call is not skipped on the managed side.
		const string __id = "stripEmptyPages.(Z)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stripEmptyPages);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("withMetadata", "(Ljava/util/HashMap;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
	public unsafe global::EvviRa.Document.Processor.PdfProcessorTask WithMetadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
	{
		// The signature names java.util.HashMap rather than Map, so the converted handle has to be
		// a HashMap. JavaDictionary's conversion produces a HashMap-backed map when it converts an
		// ordinary .NET dictionary.
		const string __id = "withMetadata.(Ljava/util/HashMap;)Lcom/evvira/document/processor/PdfProcessorTask;";
		IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_metadata);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_metadata);
			global::System.GC.KeepAlive (metadata);
		}
	}
}
