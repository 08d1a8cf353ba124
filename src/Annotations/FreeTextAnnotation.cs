/*
 * Lets managed code create, read and drive a Java free-text annotation object, and lets Java call
 * back into managed subclasses that override its members. Each wrapper member builds an "id"
 * string from the Java method name and its JNI signature, packs arguments into JniArgumentValue
 * slots, and invokes the Java method through the static _members table. The static n_* functions
 * run the other way: Java calls them, they find the managed peer and forward to the managed
 * property or method, and the Get*Handler methods create and cache their delegates on first use.
 * Strings and lists are turned into JNI local references that finally blocks delete, and
 * GC.KeepAlive keeps managed argument wrappers reachable until the Java call returns. Two nested
 * wrappers expose Java enums whose constants are read from static fields, plus their valueOf and
 * values methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/annotations/FreeTextAnnotation", DoNotGenerateAcw=true)]
	public class FreeTextAnnotation : global::EvviRa.Annotations.Annotation {

		/// <summary>
		/// JNI method ID of the Java no-argument constructor, looked up on first use by the
		/// exact-type path below and reused by later constructions.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Creates a new Java object and binds it to this managed peer; the base call passes a zero
		/// handle so that the object is only created here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FreeTextAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, as when Java
			// itself started the construction; creating another here would leave a second,
			// orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java class, found from GetType(), so that Java calls to overridable methods
				// reach the managed overrides; only the exact type uses the cached class_ref and
				// constructor ID.
				if (GetType () != typeof (FreeTextAnnotation)) {
					// StartCreateInstance only allocates the Java object; the handle is stored
					// first, taking over the local reference, so that the peer is bound before the
					// Java constructor runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" Java constructor on the allocated object; anything the
					// constructor calls back into can already find this managed peer, because the
					// handle was set just above.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// Looks up the constructor ID once; later constructions of the exact type skip the
				// JNI lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so inherited invocation code resolves
		/// method ids against this Java class and not the base annotation class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against when deciding how to dispatch calls for an
		/// instance; it is the class held by _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; an instance whose GetType() differs from this is
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected FreeTextAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation']/constructor[@name='FreeTextAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(ILandroid/graphics/RectF;Ljava/lang/String;)V", "")]
		public unsafe FreeTextAnnotation (int pageIndex, global::Android.Graphics.RectF? rect, string? contents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: an int, a RectF and a String, returning void;
			// it also keys the constructor lookup in _members.
			const string __id = "(ILandroid/graphics/RectF;Ljava/lang/String;)V";

			// Same early exit as the no-argument constructor: a bound handle means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Java constructors take Java strings, so contents is copied into a new JNI local
			// reference that the finally block deletes.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				// Three argument slots on the stack, filled in the order of the signature: page
				// index, rectangle, contents.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null rect is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new JniArgumentValue (native_contents);
				// Passing GetType() lets a managed subclass allocate its own Java class, as in the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The peer takes over the returned local reference, so this method does not delete
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments; the handle is already
				// set, so callbacks made during construction find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the string's local reference does not free the Java string if the new
				// object stored it, since the object holds its own reference.
				JNIEnv.DeleteLocalRef (native_contents);
				// Keeps rect reachable until here, so its Java object cannot be released while the
				// constructor is still using its handle.
				GC.KeepAlive (rect);
			}
		}


		/// <summary>
		/// Delegate for the Java-to-managed getCallOutPoints callback; it stays null until
		/// GetGetCallOutPointsHandler first runs.
		/// </summary>
		static Delegate? cb_getCallOutPoints;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CallOutPoints getter; the runtime calls it when a
		/// managed subclass's native methods are bound, and it returns the same delegate every time
		/// after the first.
		/// </summary>
		static Delegate GetGetCallOutPointsHandler ()
		{
			// CreateDelegate wraps n_GetCallOutPoints so the runtime can use it as the Java native
			// method; it is built only once.
			if (cb_getCallOutPoints == null)
				cb_getCallOutPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallOutPoints);
			return cb_getCallOutPoints;
		}

		/// <summary>
		/// Java calls this when getCallOutPoints is invoked on an object whose managed type
		/// overrides CallOutPoints. It finds the managed peer without taking over native__this,
		/// reads the managed property, and returns the list as a new local reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetCallOutPoints (IntPtr jnienv, IntPtr native__this) 
		{
			return JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallOutPoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCallOutPoints callback, built lazily like
		/// cb_getCallOutPoints.
		/// </summary>
		static Delegate? cb_setCallOutPoints_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCallOutPoints_Ljava_util_List_Handler ()
		{
			if (cb_setCallOutPoints_Ljava_util_List_ == null)
				cb_setCallOutPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallOutPoints_Ljava_util_List_);
			return cb_setCallOutPoints_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setCallOutPoints: the Java list is presented as a managed
		/// IList and assigned to the managed property, which may be overridden.
		/// </summary>
		static void n_SetCallOutPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java caller's reference to the list untouched; the managed
			// IList wraps it without taking it over.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? value = JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer)!;
			__this.CallOutPoints = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Points of the callout line, as PointF values; each get and set crosses into Java, so
		/// reading twice yields two separate wrappers over whatever Java returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? CallOutPoints {
			[Register ("getCallOutPoints", "()Ljava/util/List;", "GetGetCallOutPointsHandler")]
			get {
				// Name plus JNI signature forms the key under which _members finds and caches the
				// Java method ID.
				const string __id = "getCallOutPoints.()Ljava/util/List;";
		
			// Calls getCallOutPoints on the Java object; for a managed subclass, the virtual
			// dispatch still reaches the Java override chain.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef: the returned list wrapper takes over the local reference from the
			// call, so no manual delete is needed here.
			return JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

			[Register ("setCallOutPoints", "(Ljava/util/List;)V", "GetSetCallOutPoints_Ljava_util_List_Handler")]
			set {
				const string __id = "setCallOutPoints.(Ljava/util/List;)V";
				// Converts the managed list into a Java list held by a new local reference, which
				// the finally block deletes after the call.
				IntPtr native_value = JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the list's local reference even if the Java setter throws; a Java
					// object that kept the list holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the Java call has returned.
					GC.KeepAlive (value);
				}
			}

		}

		/// <summary>
		/// Cached delegate for the getFontName callback, created the first time its handler runs.
		/// </summary>
		static Delegate? cb_getFontName;
#pragma warning disable 0169
		static Delegate GetGetFontNameHandler ()
		{
			if (cb_getFontName == null)
				cb_getFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontName);
			return cb_getFontName;
		}

		static IntPtr n_GetFontName (IntPtr jnienv, IntPtr native__this) 
		{
			// Reads the managed FontName and hands Java a new string local reference, which the
			// Java caller then owns.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FontName);
		}
#pragma warning restore 0169

		static Delegate? cb_setFontName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontName_Ljava_lang_String_Handler ()
		{
			if (cb_setFontName_Ljava_lang_String_ == null)
				cb_setFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontName_Ljava_lang_String_);
			return cb_setFontName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFontName: the incoming Java string is copied to a managed
		/// string and assigned through the managed property.
		/// </summary>
		static void n_SetFontName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the string reference belongs to the Java caller, so only its
			// characters are copied here.
			string? value = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer);
			__this.FontName = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Font name stored on the Java object, passed through as a string in both directions.
		/// </summary>
		public virtual unsafe string? FontName {
			[Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler")]
			get {
				const string __id = "getFontName.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java string and releases its local reference, since
			// TransferLocalRef hands ownership to this call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

			[Register ("setFontName", "(Ljava/lang/String;)V", "GetSetFontName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFontName.(Ljava/lang/String;)V";
				// The managed string is copied into a Java string local reference, deleted in
				// finally once setFontName returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// Cached delegate for the getIntent callback.
		/// </summary>
		static Delegate? cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this) 
		{
			// Returns the managed Intent's Java object as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intent);
		}
#pragma warning restore 0169

		static Delegate? cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_;
#pragma warning disable 0169
		static Delegate GetSetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_Handler ()
		{
			if (cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_ == null)
				cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_);
			return cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_;
		}

		/// <summary>
		/// Java-to-managed entry for setIntent; the enum reference stays owned by the Java caller.
		/// </summary>
		static void n_SetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent value = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.Intent = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Which kind of free-text annotation this is, as a value of the nested Java enum wrapper
		/// declared below.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent Intent {
			[Register ("getIntent", "()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned enum reference is taken over by the wrapper; the result is asserted
			// non-null to match the property type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

			[Register ("setIntent", "(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;)V", "GetSetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_Handler")]
			set {
				const string __id = "setIntent.(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null; otherwise the
				// enum's own handle is passed without copying.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the enum wrapper reachable until setIntent has returned, so its handle
				// stays valid during the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getLineEnd callback.
		/// </summary>
		static Delegate? cb_getLineEnd;
#pragma warning disable 0169
		static Delegate GetGetLineEndHandler ()
		{
			if (cb_getLineEnd == null)
				cb_getLineEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnd);
			return cb_getLineEnd;
		}

		static IntPtr n_GetLineEnd (IntPtr jnienv, IntPtr native__this) 
		{
			// Returns the managed LineEnd's Java object as a new local reference for the Java
			// caller; a null property yields a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineEnd);
		}
#pragma warning restore 0169

		static Delegate? cb_setLineEnd_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetSetLineEnd_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnd_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnd_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineEnd_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnd_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Java-to-managed entry for setLineEnd, forwarding the wrapped value to the managed
		/// property.
		/// </summary>
		static void n_SetLineEnd_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnd)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.LineEndType value = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd, JniHandleOwnership.DoNotTransfer)!;
			__this.LineEnd = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line ending style of the annotation; unlike Intent, this property is declared nullable.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.LineEndType? LineEnd {
			[Register ("getLineEnd", "()Lcom/evvira/annotations/LineEndType;", "GetGetLineEndHandler")]
			get {
				const string __id = "getLineEnd.()Lcom/evvira/annotations/LineEndType;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference and takes it over; a null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

			[Register ("setLineEnd", "(Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnd_Lcom_evvira_annotations_LineEndType_Handler")]
			set {
				const string __id = "setLineEnd.(Lcom/evvira/annotations/LineEndType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, so assigning null passes Java null to
				// setLineEnd.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getRotation callback.
		/// </summary>
		static Delegate? cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Returns the managed Rotation directly; an int crosses JNI by value, so no reference
		/// handling is needed.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this) 
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rotation;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument setRotation, assigning to the managed
		/// Rotation property.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rotation = rotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation held by the Java object; reads and writes go straight to Java with no local
		/// references to release.
		/// </summary>
		public virtual unsafe int Rotation {
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

			// Maps to the "(I)V" setRotation; the three-argument SetRotation below is a separate
			// Java overload with its own signature.
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTextInsets callback.
		/// </summary>
		static Delegate? cb_getTextInsets;
#pragma warning disable 0169
		static Delegate GetGetTextInsetsHandler ()
		{
			if (cb_getTextInsets == null)
				cb_getTextInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextInsets);
			return cb_getTextInsets;
		}

		static IntPtr n_GetTextInsets (IntPtr jnienv, IntPtr native__this) 
		{
			// Returns the managed TextInsets as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextInsets);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_;
#pragma warning disable 0169
		static Delegate GetSetTextInsets_Lcom_evvira_utils_EdgeInsets_Handler ()
		{
			if (cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_ == null)
				cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextInsets_Lcom_evvira_utils_EdgeInsets_);
			return cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_;
		}

		/// <summary>
		/// Java-to-managed entry for setTextInsets; the insets reference stays owned by the caller.
		/// </summary>
		static void n_SetTextInsets_Lcom_evvira_utils_EdgeInsets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edgeInsets)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Utils.EdgeInsets value = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.EdgeInsets> (native_edgeInsets, JniHandleOwnership.DoNotTransfer)!;
			__this.TextInsets = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Insets around the text inside the annotation, held as a Java object reference.
		/// </summary>
		public virtual unsafe global::EvviRa.Utils.EdgeInsets? TextInsets {
			[Register ("getTextInsets", "()Lcom/evvira/utils/EdgeInsets;", "GetGetTextInsetsHandler")]
			get {
				const string __id = "getTextInsets.()Lcom/evvira/utils/EdgeInsets;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.EdgeInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

			[Register ("setTextInsets", "(Lcom/evvira/utils/EdgeInsets;)V", "GetSetTextInsets_Lcom_evvira_utils_EdgeInsets_Handler")]
			set {
				const string __id = "setTextInsets.(Lcom/evvira/utils/EdgeInsets;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the insets wrapper reachable until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getTextJustification callback.
		/// </summary>
		static Delegate? cb_getTextJustification;
#pragma warning disable 0169
		static Delegate GetGetTextJustificationHandler ()
		{
			if (cb_getTextJustification == null)
				cb_getTextJustification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextJustification);
			return cb_getTextJustification;
		}

		static IntPtr n_GetTextJustification (IntPtr jnienv, IntPtr native__this) 
		{
			// Returns the managed TextJustification as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextJustification);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_;
#pragma warning disable 0169
		static Delegate GetSetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_Handler ()
		{
			if (cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_ == null)
				cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_);
			return cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_;
		}

		/// <summary>
		/// Java-to-managed entry for setTextJustification, forwarding the nested enum value to the
		/// managed property.
		/// </summary>
		static void n_SetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justification)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification value = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (native_justification, JniHandleOwnership.DoNotTransfer)!;
			__this.TextJustification = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal alignment of the text, as one of the constants of the nested justification
		/// enum wrapper.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification TextJustification {
			[Register ("getTextJustification", "()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", "GetGetTextJustificationHandler")]
			get {
				const string __id = "getTextJustification.()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned reference; the result is asserted non-null to match the
			// property type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

			[Register ("setTextJustification", "(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;)V", "GetSetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_Handler")]
			set {
				const string __id = "setTextJustification.(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java receives null; otherwise the enum constant's
				// handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getTextSize callback.
		/// </summary>
		static Delegate? cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Returns the managed TextSize; floats cross JNI by value.
		/// </summary>
		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this) 
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		/// <summary>
		/// Java-to-managed entry for setTextSize.
		/// </summary>
		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextSize = textSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text size held by the Java object; the value is passed through unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe float TextSize {
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()F";
		
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

			[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				const string __id = "setTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTextStrokeColor callback.
		/// </summary>
		static Delegate? cb_getTextStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetTextStrokeColorHandler ()
		{
			if (cb_getTextStrokeColor == null)
				cb_getTextStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextStrokeColor);
			return cb_getTextStrokeColor;
		}

		/// <summary>
		/// Returns the managed TextStrokeColor, passed to Java as a plain int.
		/// </summary>
		static int n_GetTextStrokeColor (IntPtr jnienv, IntPtr native__this) 
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextStrokeColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setTextStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextStrokeColor_IHandler ()
		{
			if (cb_setTextStrokeColor_I == null)
				cb_setTextStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextStrokeColor_I);
			return cb_setTextStrokeColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTextStrokeColor.
		/// </summary>
		static void n_SetTextStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextStrokeColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke color as an int; it is passed through unchanged, and this wrapper does not
		/// interpret it.
		/// </summary>
		public virtual unsafe int TextStrokeColor {
			[Register ("getTextStrokeColor", "()I", "GetGetTextStrokeColorHandler")]
			get {
				const string __id = "getTextStrokeColor.()I";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

			[Register ("setTextStrokeColor", "(I)V", "GetSetTextStrokeColor_IHandler")]
			set {
				const string __id = "setTextStrokeColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type as a new local reference; a subclass that overrides Type is
		/// what Java sees here.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this) 
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base annotation's Type with a getter only; no setter is bound, so the
		/// value is whatever the Java getType returns.
		/// </summary>
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned reference and asserts it non-null, matching the non-nullable
			// return type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		}

		/// <summary>
		/// Cached delegate for the getVerticalTextAlignment callback.
		/// </summary>
		static Delegate? cb_getVerticalTextAlignment;
#pragma warning disable 0169
		static Delegate GetGetVerticalTextAlignmentHandler ()
		{
			if (cb_getVerticalTextAlignment == null)
				cb_getVerticalTextAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalTextAlignment);
			return cb_getVerticalTextAlignment;
		}

		static IntPtr n_GetVerticalTextAlignment (IntPtr jnienv, IntPtr native__this) 
		{
			// Returns the managed VerticalTextAlignment as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VerticalTextAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_Handler ()
		{
			if (cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_ == null)
				cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_);
			return cb_setVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_;
		}

		/// <summary>
		/// Java-to-managed entry for setVerticalTextAlignment.
		/// </summary>
		static void n_SetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalAlignment)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.VerticalTextAlignment value = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (native_verticalAlignment, JniHandleOwnership.DoNotTransfer)!;
			__this.VerticalTextAlignment = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical placement of the text within the annotation, held as a Java enum reference.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.VerticalTextAlignment VerticalTextAlignment {
			[Register ("getVerticalTextAlignment", "()Lcom/evvira/annotations/VerticalTextAlignment;", "GetGetVerticalTextAlignmentHandler")]
			get {
				const string __id = "getVerticalTextAlignment.()Lcom/evvira/annotations/VerticalTextAlignment;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

			[Register ("setVerticalTextAlignment", "(Lcom/evvira/annotations/VerticalTextAlignment;)V", "GetSetVerticalTextAlignment_Lcom_evvira_annotations_VerticalTextAlignment_Handler")]
			set {
				const string __id = "setVerticalTextAlignment.(Lcom/evvira/annotations/VerticalTextAlignment;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java receives as null; otherwise the value's
				// handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the value's wrapper reachable until the Java setter returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the adjustBoundsForRotation callback.
		/// </summary>
		static Delegate? cb_adjustBoundsForRotation;
#pragma warning disable 0169
		static Delegate GetAdjustBoundsForRotationHandler ()
		{
			if (cb_adjustBoundsForRotation == null)
				cb_adjustBoundsForRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdjustBoundsForRotation);
			return cb_adjustBoundsForRotation;
		}

		/// <summary>
		/// Java-to-managed entry: takes no arguments and calls the managed method, which a subclass
		/// may override.
		/// </summary>
		static void n_AdjustBoundsForRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdjustBoundsForRotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation']/method[@name='adjustBoundsForRotation' and count(parameter)=0]"
		[Register ("adjustBoundsForRotation", "()V", "GetAdjustBoundsForRotationHandler")]
		public virtual unsafe void AdjustBoundsForRotation ()
		{
			// No arguments, so null is passed for the argument array; the result, if any, exists
			// only on the Java side.
			const string __id = "adjustBoundsForRotation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the resizeToFitText callback, created lazily like the others.
		/// </summary>
		static Delegate? cb_resizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_;
#pragma warning disable 0169
		static Delegate GetResizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_Handler ()
		{
			if (cb_resizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_ == null)
				cb_resizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_);
			return cb_resizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_;
		}

		/// <summary>
		/// Java-to-managed entry for resizeToFitText: both arguments are wrapped without taking
		/// over the caller's references, then passed to the managed method.
		/// </summary>
		static void n_ResizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationConfigurationRegistry, IntPtr native_pageSize)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The registry arrives as a Java interface reference and is wrapped as its managed
			// interface type.
			global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry annotationConfigurationRegistry = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (native_annotationConfigurationRegistry, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Utils.Size pageSize = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (native_pageSize, JniHandleOwnership.DoNotTransfer)!;
			__this.ResizeToFitText (annotationConfigurationRegistry, pageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation']/method[@name='resizeToFitText' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationConfigurationRegistry'] and parameter[2][@type='com.evvira.utils.Size']]"
		[Register ("resizeToFitText", "(Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;Lcom/evvira/utils/Size;)V", "GetResizeToFitText_Lcom_evvira_annotations_configuration_AnnotationConfigurationRegistry_Lcom_evvira_utils_Size_Handler")]
		public virtual unsafe void ResizeToFitText (global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry? annotationConfigurationRegistry, global::EvviRa.Utils.Size? pageSize)
		{
			// Key made of the Java method name and a signature taking a configuration registry and
			// a page size, returning void.
			const string __id = "resizeToFitText.(Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;Lcom/evvira/utils/Size;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The interface is cast to Java.Lang.Object to get its handle; a null registry is
			// passed as a zero handle.
			__args [0] = new JniArgumentValue ((annotationConfigurationRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfigurationRegistry).Handle);
			// A null page size is passed as a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : pageSize.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers are kept alive until the call returns, so neither handle is released
			// while Java uses it.
			GC.KeepAlive (annotationConfigurationRegistry);
			GC.KeepAlive (pageSize);
		}

		/// <summary>
		/// Cached delegate for the three-argument setRotation callback, separate from
		/// cb_setRotation_I because the signatures differ.
		/// </summary>
		static Delegate? cb_setRotation_ILcom_evvira_utils_Size_Z;
#pragma warning disable 0169
		static Delegate GetSetRotation_ILcom_evvira_utils_Size_ZHandler ()
		{
			if (cb_setRotation_ILcom_evvira_utils_Size_Z == null)
				cb_setRotation_ILcom_evvira_utils_Size_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_SetRotation_ILcom_evvira_utils_Size_Z);
			return cb_setRotation_ILcom_evvira_utils_Size_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setRotation(int, Size, boolean); the content size is wrapped
		/// without taking over the reference.
		/// </summary>
		static void n_SetRotation_ILcom_evvira_utils_Size_Z (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_contentSize, bool adjustBounds)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Utils.Size contentSize = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (native_contentSize, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotation (rotation, contentSize, adjustBounds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation']/method[@name='setRotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.utils.Size'] and parameter[3][@type='boolean']]"
		[Register ("setRotation", "(ILcom/evvira/utils/Size;Z)V", "GetSetRotation_ILcom_evvira_utils_Size_ZHandler")]
		public virtual unsafe void SetRotation (int rotation, global::EvviRa.Utils.Size? contentSize, bool adjustBounds)
		{
			// Signature "(ILcom/evvira/utils/Size;Z)V" selects the three-argument Java overload
			// rather than the one behind the Rotation setter.
			const string __id = "setRotation.(ILcom/evvira/utils/Size;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rotation);
			// A null content size is passed as a zero handle; the int and bool in the other slots
			// are passed by value.
			__args [1] = new JniArgumentValue ((contentSize == null) ? IntPtr.Zero : contentSize.Handle);
			// The managed bool is sent as a JNI boolean in the third slot, matching the trailing Z
			// of the signature.
			__args [2] = new JniArgumentValue (adjustBounds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only contentSize needs KeepAlive; the other two arguments are values, not object
			// handles.
			GC.KeepAlive (contentSize);
		}

		/// <summary>
		/// Cached delegate for the updateTransformationProperties callback.
		/// </summary>
		static Delegate? cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the new and old bounding boxes without taking over their
		/// references and passes them, in that order, to the managed override.
		/// </summary>
		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF? newBoundingBox, global::Android.Graphics.RectF? oldBoundingBox)
		{
			// Key for the Java method taking two RectF values, the new box first and the old box
			// second.
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order matters: slot 0 is the new bounding box and slot 1 the old one,
			// matching the Java parameters.
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both rectangles are kept alive past the call so their handles stay valid while Java
			// reads them.
			GC.KeepAlive (newBoundingBox);
			GC.KeepAlive (oldBoundingBox);
		}

		/// <summary>
		/// Member table for this Java class: it resolves the class from its name and caches the
		/// method and constructor IDs keyed by the id strings above. Every instance call and
		/// class_ref depend on it, and it is created once when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FreeTextAnnotation", typeof (FreeTextAnnotation));

		/// <summary>
		/// Binds this nested wrapper to the inner Java enum class FreeTextAnnotationIntent; as with
		/// the outer type, no Java wrapper class is produced.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent", DoNotGenerateAcw=true)]
		public sealed class FreeTextAnnotationIntent : global::Java.Lang.Enum {

			/// <summary>
			/// Each access reads the Java static field FREE_TEXT again and wraps the result;
			/// nothing is cached on the managed side.
			/// </summary>
			[Register ("FREE_TEXT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent FreeText {
				get {
					const string __id = "FREE_TEXT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference from the static field read; the
					// value is asserted non-null because Java enum constants are set.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the FREE_TEXT_CALLOUT static field on each access, in the same way as
			/// FreeText.
			/// </summary>
			[Register ("FREE_TEXT_CALLOUT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent FreeTextCallout {
				get {
					const string __id = "FREE_TEXT_CALLOUT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the FREE_TEXT_TYPE_WRITER static field on each access.
			/// </summary>
			[Register ("FREE_TEXT_TYPE_WRITER")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent FreeTextTypeWriter {
				get {
					const string __id = "FREE_TEXT_TYPE_WRITER.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class reference of the nested enum, taken from the nested _members; inside this
			/// class, that field hides the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own member table so that inherited invocation code resolves
			/// against the enum class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used by the runtime for dispatch decisions on enum instances.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass for the enum wrapper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Only wraps Java enum objects that already exist; managed code cannot make new constants,
		/// so they come only from the static properties, ValueOf or Values.
		/// </summary>
		internal FreeTextAnnotationIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation.FreeTextAnnotationIntent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent ValueOf (string? name)
			{
				// Converts the name into a Java string local reference, deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf, which by Java enum rules matches the constant
					// name exactly and throws for an unknown or null name; the exception comes
					// back through the bridge.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", __args);
					// Takes over the returned local reference while wrapping it.
					var __result = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __result!;
				} finally {
					// Deletes the name string's local reference on every path, including when
					// valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation.FreeTextAnnotationIntent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent[] Values ()
			{
				// Calls the static values method, which returns a new Java array of the constants
				// in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// local reference, so changing the managed array does not affect Java.
				return (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent));
			}

			/// <summary>
			/// Member table for the nested enum; it hides the outer _members within this class, so
			/// static field and method lookups here resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent", typeof (FreeTextAnnotationIntent));
		}

		/// <summary>
		/// Binds this nested wrapper to the inner Java enum for text justification, used by the
		/// TextJustification property.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification", DoNotGenerateAcw=true)]
		public sealed class FreeTextTextJustification : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the CENTER static field on each access and wraps the result, taking over the
			/// local reference.
			/// </summary>
			[Register ("CENTER")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification Center {
				get {
					const string __id = "CENTER.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the LEFT static field on each access.
			/// </summary>
			[Register ("LEFT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification Left {
				get {
					const string __id = "LEFT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the RIGHT static field on each access.
			/// </summary>
			[Register ("RIGHT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification Right {
				get {
					const string __id = "RIGHT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class reference of the justification enum, from its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the justification enum's own member table for inherited invocation code.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions on justification enum instances.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass for this enum wrapper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed Peer Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Only wraps existing Java constants; the three static properties, ValueOf and Values are
		/// the ways to get one.
		/// </summary>
		internal FreeTextTextJustification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation.FreeTextTextJustification']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification ValueOf (string? name)
			{
				// Copies the name into a Java string local reference, deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf on the justification enum: an exact constant name such as
					// "LEFT" returns that constant, and any other name makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", __args);
					var __result = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __result!;
				} finally {
					// Releases the name's local reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FreeTextAnnotation.FreeTextTextJustification']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification[] Values ()
			{
				// Calls the static values method on the justification enum, which returns its
				// constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", null);
				// Copies the Java array into a new managed array and releases the Java local
				// reference.
				return (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification));
			}

			/// <summary>
			/// Member table for the justification enum; it hides the outer _members within this
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification", typeof (FreeTextTextJustification));
		}
	}
}
