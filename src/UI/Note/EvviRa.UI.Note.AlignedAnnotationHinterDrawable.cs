/*
 * Exposes a Java drawable class and its two nested Java enums to C#, forwarding each call across
 * JNI instead of implementing any drawing logic in managed code. Managed code builds the Java
 * object from an icon, an annotation, a theme configuration and two alignment values, then calls
 * its dispose and onAnnotationPropertyChange methods through the outer class. Calls that arrive
 * from Java go through the static n_ callbacks, which find the managed peer and invoke the virtual
 * methods, so C# subclasses can override them. Each of the three types resolves its JNI class,
 * methods and fields by signature string through its own static _members table. The nested enum
 * classes read their constants from Java static fields on every access and convert names and
 * arrays with valueOf and values.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.Note {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AlignedAnnotationHinterDrawable']/constructor[@name='AlignedAnnotationHinterDrawable' and count(parameter)=5 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration'] and parameter[4][@type='com.evvira.ui.note.AlignedAnnotationHinterDrawable.HorizontalAlignment'] and parameter[5][@type='com.evvira.ui.note.AlignedAnnotationHinterDrawable.VerticalAlignment']]"
	[global::Android.Runtime.Register ("com/evvira/ui/note/AlignedAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class AlignedAnnotationHinterDrawable : global::EvviRa.UI.Note.NoteHinterDrawable
	{

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, so other code in the
		/// assembly can refer to this Java type without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Interop compares the runtime type against this class handle and ThresholdType to
		/// tell an instance of exactly this type from a managed subclass, which decides how virtual
		/// Java methods are invoked.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected AlignedAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;)V", "")]
		public unsafe AlignedAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration, EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment horizontalAlignment, EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment verticalAlignment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the five-argument constructor that returns void; it must match the
			// Java constructor exactly or the method lookup fails.
			const string __id = "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;)V";

			// A nonzero handle means a Java object is already bound to this peer, which happens
			// when Java created the object first and is activating its managed side; creating a
			// second Java instance would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack for the duration of the call, and their order must
				// follow the parameter order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// whether Java accepts null for any of the five parameters is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
				__args [3] = new JniArgumentValue ((horizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizontalAlignment).Handle);
				__args [4] = new JniArgumentValue ((verticalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAlignment).Handle);
				// Passing the runtime type rather than this class lets a managed subclass get a
				// Java instance of its own registered type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The returned local reference is handed over to this peer, which then owns it as
				// its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so this managed object is already registered as the peer
				// for the new Java instance when construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's wrapper reachable until the JNI calls return, so a
				// finalizer cannot release a handle that Java is still using.
				global::System.GC.KeepAlive (noteIcon);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (annotationNoteHinterThemeConfiguration);
				global::System.GC.KeepAlive (horizontalAlignment);
				global::System.GC.KeepAlive (verticalAlignment);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed dispose callback, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_dispose;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dispose; the runtime calls it when it binds the
		/// native dispose method of a Java subclass to managed code.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for native__this without taking
		/// ownership of the reference, then calls the virtual Dispose so a managed override runs.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			AlignedAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java dispose method; it takes no arguments, so null is passed as the
		/// argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				// For an instance of exactly this type the call is virtual; for a managed subclass
				// the Java implementation is called directly, so an override that calls base
				// reaches Java instead of looping back through n_Dispose.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onAnnotationPropertyChange callback, built the
		/// first time the handler is requested.
		/// </summary>
		static Delegate? cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnAnnotationPropertyChange and used by the runtime to
		/// wire the Java method to n_OnAnnotationPropertyChange.
		/// </summary>
		static Delegate GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts each incoming reference to its managed wrapper without taking ownership, passes
		/// property through unchanged, and then calls the virtual method so an override sees typed
		/// arguments.
		/// </summary>
		static void n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int property, IntPtr native_oldValue, IntPtr native_newValue)
		{
			AlignedAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_annotation yields null here, and the null-forgiving operator at the
			// call below passes that null through to the override unchanged.
			EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// oldValue and newValue arrive as plain Java objects; a Java null for either becomes a
			// managed null.
			global::Java.Lang.Object? oldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationPropertyChange (annotation!, property, oldValue, newValue);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java onAnnotationPropertyChange, keeping the property code as the int
		/// that Java defines.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationPropertyChange", "(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V", "GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAnnotationPropertyChange (EvviRa.Annotations.Annotation annotation, int property, global::Java.Lang.Object? oldValue, global::Java.Lang.Object? newValue)
		{
			const string __id = "onAnnotationPropertyChange.(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V";
			try {
				// Four slots matching the signature: annotation, property code, old value and new
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The int travels by value as a JNI int, so it needs no handle conversion and no
				// KeepAlive.
				__args [1] = new JniArgumentValue (property);
				__args [2] = new JniArgumentValue ((oldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [3] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Uses the same virtual-versus-direct rule as Dispose, so a subclass override
				// calling base does not recurse back into the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three reference arguments need to stay reachable during the call;
				// property is a plain value.
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (oldValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Lookup table tying the Java class name to this managed type; the constructor and both
		/// instance methods resolve their JNI ids through it by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AlignedAnnotationHinterDrawable", typeof (AlignedAnnotationHinterDrawable));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		//
		// Horizontal alignment in regard to annotation.
		//
		[global::Android.Runtime.Register ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment", DoNotGenerateAcw=true)]
		public sealed class HorizontalAlignment : global::Java.Lang.Enum {

			/// <summary>
			/// JNI handle of the nested Java enum class, resolved through this enum's own _members
			/// table rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal because instances only come from wrapping Java enum constants, for example
			/// through Center, Left, Right, ValueOf or Values.
			/// </summary>
			internal HorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table for the nested Java enum class; ValueOf, Values and the three field
			/// getters all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment", typeof (HorizontalAlignment));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;", "")]
			public static unsafe EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
				// Creates a Java string as a local reference; the finally block deletes it whether
				// valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches the exact constant name, so "LEFT" finds a
					// constant while "Left" or an unknown name raises a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the returned local reference, so it needs no separate
					// release here.
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;", "")]
			public static unsafe EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
				// Java's values returns a new array of the constants in declaration order on every
				// call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array, wrapping each element and taking
				// over the local reference to the array.
				return (EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment));
			}

			// The following are fields from: com.evvira.ui.note.AlignedAnnotationHinterDrawable.HorizontalAlignment

			[global::Android.Runtime.Register ("CENTER")]
			public static EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment Center {
				get {
					const string __id = "CENTER.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
					// Each access performs a JNI static field read and a wrapper lookup; nothing
					// is cached on the managed side.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("LEFT")]
			public static EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment Left {
				get {
					const string __id = "LEFT.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
					// Reads the LEFT constant the same way, transferring the local reference to
					// the returned wrapper.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RIGHT")]
			public static EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment Right {
				get {
					const string __id = "RIGHT.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
					// Reads the RIGHT constant the same way, transferring the local reference to
					// the returned wrapper.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		//
		// Vertical alignment in regard to annotation.
		//
		[global::Android.Runtime.Register ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment", DoNotGenerateAcw=true)]
		public sealed class VerticalAlignment : global::Java.Lang.Enum {

			/// <summary>
			/// JNI handle of the vertical enum class, resolved through this enum's own _members
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal for the same reason as HorizontalAlignment: instances only wrap existing
			/// Java constants.
			/// </summary>
			internal VerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table for the vertical enum; its method and field ids are separate from those
			/// of the horizontal enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment", typeof (VerticalAlignment));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;", "")]
			public static unsafe EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
				// The name is converted to a Java string as a local reference that the finally
				// block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches Java constant names, so "TOP" works while the C# property name "Top"
					// raises a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;", "")]
			public static unsafe EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
				// Calls the static values method, which returns the constants in declaration order
				// as a fresh array each time.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment));
			}

			// The following are fields from: com.evvira.ui.note.AlignedAnnotationHinterDrawable.VerticalAlignment

			[global::Android.Runtime.Register ("BOTTOM")]
			public static EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment Bottom {
				get {
					const string __id = "BOTTOM.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
					// Reads the BOTTOM static field on each access and wraps the returned local
					// reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("CENTER")]
			public static EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment Center {
				get {
					const string __id = "CENTER.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
					// Reads the CENTER field of this vertical enum, not the constant of the same
					// name in HorizontalAlignment; the two belong to different Java classes.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TOP")]
			public static EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment Top {
				get {
					const string __id = "TOP.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
					// Reads the TOP static field on each access and transfers the local reference
					// to the returned wrapper.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
