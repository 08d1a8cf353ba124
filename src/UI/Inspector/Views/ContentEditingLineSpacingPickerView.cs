/*
 * Wraps a Java line-spacing picker, a sealed RecyclerView property inspector view, along with the
 * listener interface through which it reports selections. Managed code builds the view from a list
 * of Float choices and a listener. Because the class is sealed, its inspector members always call
 * straight into Java and register no managed callbacks. The listener appears in two forms.
 * ILineSpacingPickerListenerInvoker wraps a Java object that implements it so managed code can
 * call that object. ILineSpacingPickerListenerImplementor is a Java-visible object that turns each
 * onLineSpacingSelected call into a managed event carrying LineSpacingPickerEventArgs.
 */
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView", DoNotGenerateAcw=true)]
	public sealed class ContentEditingLineSpacingPickerView : global::AndroidX.RecyclerView.Widget.RecyclerView, IPropertyInspectorView {
		/// <summary>
		/// Caches the Java class and method IDs used by the constructor and every inspector member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView", typeof (ContentEditingLineSpacingPickerView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because the class is sealed; only the runtime wraps existing Java instances
		/// through it.
		/// </summary>
		internal ContentEditingLineSpacingPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/constructor[@name='ContentEditingLineSpacingPickerView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.Float&gt;'] and parameter[3][@type='java.lang.Float'] and parameter[4][@type='java.lang.Float'] and parameter[5][@type='com.evvira.ui.inspector.views.ContentEditingLineSpacingPickerView.LineSpacingPickerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Ljava/lang/Float;Ljava/lang/Float;Lcom/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView$LineSpacingPickerListener;)V", "")]
		public unsafe ContentEditingLineSpacingPickerView (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Java.Lang.Float>? availablSizes, global::Java.Lang.Float? defaultValue, global::Java.Lang.Float? unsupportedCurrentValue, global::EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView.ILineSpacingPickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the available spacing values into a Java list; the local reference is freed
			// in the finally block.
			IntPtr native_availablSizes = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (availablSizes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_availablSizes);
				// Both values are Float wrappers rather than float, so either one can be passed as
				// null and reaches Java as null.
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue ((unsupportedCurrentValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unsupportedCurrentValue).Handle);
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The handle is bound between Start and Finish so that any callback during the
				// Java constructor finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/lang/Float;Ljava/lang/Float;Lcom/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView$LineSpacingPickerListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/lang/Float;Ljava/lang/Float;Lcom/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView$LineSpacingPickerListener;)V", this, __args);
			} finally {
				// Releases the list reference and keeps all five wrappers alive until the JNI call
				// is complete, including when construction fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_availablSizes);
				GC.KeepAlive (context);
				GC.KeepAlive (availablSizes);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (unsupportedCurrentValue);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// No handler is named in Register, and InvokeAbstractInt32Method always dispatches
		/// virtually on the Java object, since a sealed class has no managed override to route
		/// around.
		/// </summary>
		public unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same direct virtual call as the maximum height, with no managed callback.
		/// </summary>
		public unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Read straight from the Java object; nothing on the managed side can change the result.
		/// </summary>
		public unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "")]
			get {
				const string __id = "getSuggestedHeight.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Android.Views.View? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				// The returned local reference passes to the wrapper. The ! only silences the
				// compiler's null warning and does not check the value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "")]
		public unsafe void BindController (IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The controller must be a Java.Lang.Object for this cast to succeed; null is
				// passed on as a Java null.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller's wrapper, and so its handle, alive across the call.
				GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "")]
		public unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Always a virtual Java call with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Register links the Java LineSpacingPickerListener to the Invoker type, which the runtime
		/// uses to wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView$LineSpacingPickerListener", "", "EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView/ILineSpacingPickerListenerInvoker")]
		public interface ILineSpacingPickerListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The handler string names the Invoker's GetOnLineSpacingSelected_FHandler and its
			/// assembly. This lets the Java class of a managed implementation route
			/// onLineSpacingSelected(F)V back to managed code.
			/// </summary>
			[global::Android.Runtime.Register ("onLineSpacingSelected", "(F)V", "GetOnLineSpacingSelected_FHandler:EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView/ILineSpacingPickerListenerInvoker, EvviRa.dotnet.Android")]
			void OnLineSpacingSelected (float lineSpacing);
		}

		/// <summary>
		/// Presents any Java object that implements LineSpacingPickerListener as an
		/// ILineSpacingPickerListener, calling its Java method through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView$LineSpacingPickerListener", DoNotGenerateAcw=true)]
		internal class ILineSpacingPickerListenerInvoker : global::Java.Lang.Object, ILineSpacingPickerListener {
			/// <summary>
			/// Keyed to the interface's Java name; java_class_ref reads the interface class from it
			/// for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView$LineSpacingPickerListener", typeof (ILineSpacingPickerListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own Java class. The constructor sets it,
			/// OnLineSpacingSelected looks up method IDs on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Looking up Handle property, which is referenced in the constructor")]
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the concrete class of the wrapped object,
				// not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle; transfer decides whether that peer takes
			/// over the reference.
			/// </summary>
			public static ILineSpacingPickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILineSpacingPickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that does not implement the
			/// interface throws InvalidCastException before any peer is created for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.inspector.views.ContentEditingLineSpacingPickerView.LineSpacingPickerListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a repeated Dispose does not
			/// delete it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Looking up Handle property, which is referenced in the constructor")]
			public ILineSpacingPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this native frame, and the local one is then dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate created on first request and reused for every Java call to
			/// onLineSpacingSelected.
			/// </summary>
			static Delegate? cb_onLineSpacingSelected_F;
#pragma warning disable 0169
			static Delegate GetOnLineSpacingSelected_FHandler ()
			{
				if (cb_onLineSpacingSelected_F == null)
					cb_onLineSpacingSelected_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnLineSpacingSelected_F);
				return cb_onLineSpacingSelected_F;
			}

			/// <summary>
			/// Java calls this on a managed implementation of the listener. It finds the managed
			/// object behind the handle without taking ownership and passes the float through
			/// unchanged.
			/// </summary>
			static void n_OnLineSpacingSelected_F (IntPtr jnienv, IntPtr native__this, float lineSpacing)
			{
				global::EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView.ILineSpacingPickerListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView.ILineSpacingPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLineSpacingSelected (lineSpacing);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is looked up against that instance's own
			/// class_ref on the first call.
			/// </summary>
			IntPtr id_onLineSpacingSelected_F;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingLineSpacingPickerView']/interface[@name='ContentEditingLineSpacingPickerView.LineSpacingPickerListener']/method[@name='onLineSpacingSelected' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("onLineSpacingSelected", "(F)V", "GetOnLineSpacingSelected_FHandler:EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView/ILineSpacingPickerListenerInvoker, EvviRa.dotnet.Android")]
			public unsafe void OnLineSpacingSelected (float lineSpacing)
			{
				if (id_onLineSpacingSelected_F == IntPtr.Zero)
					id_onLineSpacingSelected_F = JNIEnv.GetMethodID (class_ref, "onLineSpacingSelected", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (lineSpacing);
				// Passes the float in a one-slot JValue array and makes an ordinary virtual call
				// on the wrapped Java object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLineSpacingSelected_F, __args);
			}
		}

		/// <summary>
		/// Carries the selected spacing to event handlers; the value is fixed at construction and
		/// exposed read-only.
		/// </summary>
		public class LineSpacingPickerEventArgs : EventArgs {
			private float lineSpacing;
			
			public LineSpacingPickerEventArgs (float lineSpacing)
			{
				this.lineSpacing = lineSpacing;
			}
			
			public float LineSpacing {
				get { return lineSpacing; }
			}
		}

		/// <summary>
		/// Java-visible listener object that can be passed wherever a LineSpacingPickerListener is
		/// required. Each Java call to it invokes Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView_LineSpacingPickerListenerImplementor")]
		internal sealed class ILineSpacingPickerListenerImplementor : global::Java.Lang.Object, ILineSpacingPickerListener {
			/// <summary>
			/// Passed unchanged as the sender argument of every raised event.
			/// </summary>
			object? sender;
		
			public unsafe ILineSpacingPickerListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				// Creates the Java side through its no-argument constructor. sender is stored only
				// after that completes, so a call arriving during creation would see null.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}


			/// <summary>
			/// Receives each selection. It is null when nothing is subscribed.
			/// </summary>
			public EventHandler<LineSpacingPickerEventArgs> Handler;
			public void OnLineSpacingSelected (float lineSpacing)
			{
				// Copies Handler to a local before the check, so the delegate tested for null is
				// the one invoked. When there are no subscribers, the selection is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new LineSpacingPickerEventArgs (lineSpacing));
			}

			/// <summary>
			/// Returns true when no handler remains attached to this implementor.
			/// </summary>
			internal static bool __IsEmpty (ContentEditingLineSpacingPickerView.ILineSpacingPickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
