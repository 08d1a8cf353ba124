/*
 * Binds a Java data class holding signature input: a list of PointF lists, lists of pressure
 * values, time points and touch radii, and an input method. The constructor turns each managed
 * list into a Java list reference, creates the Java object with them and frees those temporary
 * references. Each property calls its Java getter and wraps the result. Because the properties are
 * virtual, each is paired with a Get…Handler and n_ method, so Java calls on a managed subclass
 * reach the override and its result is turned back into a Java local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']"
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureUiData", DoNotGenerateAcw=true)]
	public class SignatureUiData : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class com/evvira/ui/signatures/SignatureUiData, taken from the
		/// shared _members instance rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members so base Java.Lang.Object operations resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and mark SignatureUiData as
			// the binding boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type. It caches the class lookup and method IDs, including the
		/// constructor ID keyed by its signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/signatures/SignatureUiData", typeof (SignatureUiData));

		/// <summary>
		/// Wraps an existing Java object. It is protected so subclasses can chain to it when they
		/// are created from a Java reference.
		/// </summary>
		protected SignatureUiData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']/constructor[@name='SignatureUiData' and count(parameter)=5 and parameter[1][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[2][@type='java.util.List<java.lang.Float>'] and parameter[3][@type='java.util.List<java.lang.Long>'] and parameter[4][@type='java.util.List<java.lang.Float>'] and parameter[5][@type='com.evvira.signatures.BiometricSignatureData.InputMethod']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)V", "")]
		public unsafe SignatureUiData (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>? pointSequences, global::System.Collections.Generic.IList<global::Java.Lang.Float>? pressureList, global::System.Collections.Generic.IList<global::Java.Lang.Long>? timePoints, global::System.Collections.Generic.IList<global::Java.Lang.Float>? touchRadii, global::EvviRa.Signatures.BiometricSignatureData.InputMethod? inputMethod)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is bound to a Java instance already,
			// so no new Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed list becomes a Java list local reference, and a null list gives a null
			// reference. All four are made before the try so the finally can delete them.
			var native_pointSequences = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (pointSequences);
			var native_pressureList = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (pressureList);
			var native_timePoints = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (timePoints);
			var native_touchRadii = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (touchRadii);
			try {
				// Five argument slots, in the order of the Java constructor signature: the four
				// lists, then the input method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pointSequences);
				__args [1] = new JniArgumentValue (native_pressureList);
				__args [2] = new JniArgumentValue (native_timePoints);
				__args [3] = new JniArgumentValue (native_touchRadii);
				// A null inputMethod is sent as a Java null; otherwise its handle is passed.
				__args [4] = new JniArgumentValue ((inputMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputMethod).Handle);
				// Passing GetType() lets a managed subclass be created through its own Java class
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)V", this.GetType (), __args);
				// Takes over the new object's local reference before FinishCreateInstance runs
				// with this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)V", this, __args);
			} finally {
				// The four temporary list references are deleted whether construction succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pointSequences);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pressureList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_timePoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_touchRadii);
				// The managed arguments are kept reachable until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (pointSequences);
				global::System.GC.KeepAlive (pressureList);
				global::System.GC.KeepAlive (timePoints);
				global::System.GC.KeepAlive (touchRadii);
				global::System.GC.KeepAlive (inputMethod);
			}
		}


		/// <summary>
		/// Delegate cache for Java calls to getInputMethod on a managed subclass; created on first
		/// request and reused.
		/// </summary>
		static Delegate? cb_getInputMethod;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector on InputMethod; the runtime uses it when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetInputMethodHandler ()
		{
			if (cb_getInputMethod == null)
				cb_getInputMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputMethod);
			return cb_getInputMethod;
		}

		/// <summary>
		/// Reads the managed InputMethod, which may be an override, and returns it to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetInputMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Signatures.SignatureUiData __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InputMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// The input method recorded with the signature data; null when Java returns null.
		/// </summary>
		public virtual unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod? InputMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']/method[@name='getInputMethod' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'callSiteType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "Marshaller methods preserve the constructor using MakeGenericType")]
			[global::Android.Runtime.Register ("getInputMethod", "()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "GetGetInputMethodHandler")]
			get {
				const string __id = "getInputMethod.()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
				// InvokeVirtualObjectMethod picks virtual or non-virtual dispatch from this
				// object's runtime type, so a base call from a managed override does not loop back
				// into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getPointSequences on a managed subclass.
		/// </summary>
		static Delegate? cb_getPointSequences;
#pragma warning disable 0169
		static Delegate GetGetPointSequencesHandler ()
		{
			if (cb_getPointSequences == null)
				cb_getPointSequences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointSequences);
			return cb_getPointSequences;
		}

		/// <summary>
		/// Converts the managed nested list into a Java list local reference for the Java caller; a
		/// null property gives a null reference.
		/// </summary>
		static IntPtr n_GetPointSequences (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Signatures.SignatureUiData __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (__this.PointSequences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outer list whose elements are themselves lists of PointF.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>? PointSequences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']/method[@name='getPointSequences' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'callSiteType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "Marshaller methods preserve the constructor using MakeGenericType")]
			[global::Android.Runtime.Register ("getPointSequences", "()Ljava/util/List;", "GetGetPointSequencesHandler")]
			get {
				const string __id = "getPointSequences.()Ljava/util/List;";
				// Java getter dispatched the same way as InputMethod, with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as a nested IList and takes ownership
				// of the local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getPressureList on a managed subclass.
		/// </summary>
		static Delegate? cb_getPressureList;
#pragma warning disable 0169
		static Delegate GetGetPressureListHandler ()
		{
			if (cb_getPressureList == null)
				cb_getPressureList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPressureList);
			return cb_getPressureList;
		}

		/// <summary>
		/// Converts the managed pressure list into a Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPressureList (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Signatures.SignatureUiData __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (__this.PressureList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Java Float values, as the Java getter returns them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? PressureList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']/method[@name='getPressureList' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'callSiteType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "Marshaller methods preserve the constructor using MakeGenericType")]
			[global::Android.Runtime.Register ("getPressureList", "()Ljava/util/List;", "GetGetPressureListHandler")]
			get {
				const string __id = "getPressureList.()Ljava/util/List;";
				// Dispatched through InvokeVirtualObjectMethod, like the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTimePoints on a managed subclass.
		/// </summary>
		static Delegate? cb_getTimePoints;
#pragma warning disable 0169
		static Delegate GetGetTimePointsHandler ()
		{
			if (cb_getTimePoints == null)
				cb_getTimePoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimePoints);
			return cb_getTimePoints;
		}

		/// <summary>
		/// Converts the managed time point list into a Java list local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTimePoints (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Signatures.SignatureUiData __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.TimePoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Java Long values, as the Java getter returns them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long>? TimePoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']/method[@name='getTimePoints' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'callSiteType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "Marshaller methods preserve the constructor using MakeGenericType")]
			[global::Android.Runtime.Register ("getTimePoints", "()Ljava/util/List;", "GetGetTimePointsHandler")]
			get {
				const string __id = "getTimePoints.()Ljava/util/List;";
				// Dispatched through InvokeVirtualObjectMethod, with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned list as an IList of Java Long and takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTouchRadii on a managed subclass.
		/// </summary>
		static Delegate? cb_getTouchRadii;
#pragma warning disable 0169
		static Delegate GetGetTouchRadiiHandler ()
		{
			if (cb_getTouchRadii == null)
				cb_getTouchRadii = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchRadii);
			return cb_getTouchRadii;
		}

		/// <summary>
		/// Converts the managed radius list into a Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTouchRadii (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Signatures.SignatureUiData __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (__this.TouchRadii);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Java Float values, as the Java getter returns them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? TouchRadii {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureUiData']/method[@name='getTouchRadii' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'callSiteType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "Marshaller methods preserve the constructor using MakeGenericType")]
			[global::Android.Runtime.Register ("getTouchRadii", "()Ljava/util/List;", "GetGetTouchRadiiHandler")]
			get {
				const string __id = "getTouchRadii.()Ljava/util/List;";
				// Dispatched through InvokeVirtualObjectMethod, like the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned list as an IList of Java Float and takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
