/*
 * Exposes a Java drawable class to managed code as an abstract peer type, plus an internal
 * concrete wrapper for Java instances that have no managed subclass behind them. The abstract type
 * holds only the JNI class lookup and dispatch plumbing. The wrapper forwards the four drawable
 * operations it overrides (opacity, drawing, alpha and color filter) to the Java object by method
 * name and JNI signature, turning managed arguments into JNI handles on the way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Drawable {

	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawable", DoNotGenerateAcw=true)]
	public abstract partial class PdfDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// Binds this managed type to the Java class name, and every class and method lookup below
		/// goes through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawable", typeof (PdfDrawable));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared peer members rather than
		/// stored per object.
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
			// ThresholdClass and ThresholdType let the base binding tell a call on this exact type
			// from one on a managed subclass, which decides between non-virtual and virtual
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes over the passed
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected PdfDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawable", DoNotGenerateAcw=true)]
	internal partial class PdfDrawableInvoker : PdfDrawable {
		public PdfDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate peer members keyed to the wrapper type, so the ThresholdType below reports the
		/// wrapper and not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawable", typeof (PdfDrawableInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				// The id string packs the Java method name and its JNI signature, here no
				// arguments (null) and an int result, and the call runs virtually on the Java
				// object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed canvas wrapper reachable until the Java call returns, so its
				// handle cannot be released while the call still uses it.
				global::System.GC.KeepAlive (canvas);
			}
		}

		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Alpha is a plain int passed by value in the one-slot argument array, so there is no
			// handle to keep alive.
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
		{
			const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Uses the same null-to-zero mapping and keep-alive as Draw, here for the optional
				// color filter.
				global::System.GC.KeepAlive (colorFilter);
			}
		}
	}
}
