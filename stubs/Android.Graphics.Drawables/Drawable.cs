// Stand-in for the .NET for Android host: Android.Graphics.Drawables.Drawable, the abstract base of
// every drawable, with the abstract members that src/ overrides: their n_ callbacks carry Java's
// calls to a managed override, and the Invoker sends them to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (Drawable));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getOpacity;
		static Delegate GetGetOpacityHandler ()
			=> cb_getOpacity ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOpacity));

		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
			=> GetObject<Drawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Opacity;

		/// <summary>
		/// Of Drawable's members this stub keeps only the four abstract ones. The Android class
		/// also has many non-abstract ones, such as SetBounds, GetIntrinsicWidth and
		/// InvalidateSelf, which are not here.
		/// </summary>
		public abstract int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get;
		}

		static Delegate? cb_draw_Landroid_graphics_Canvas_;
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
			=> cb_draw_Landroid_graphics_Canvas_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Draw_Landroid_graphics_Canvas_));

		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
			=> GetObject<Drawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Draw (GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!);

		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public abstract void Draw (Canvas canvas);

		static Delegate? cb_setAlpha_I;
		static Delegate GetSetAlpha_IHandler ()
			=> cb_setAlpha_I ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetAlpha_I));

		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
			=> GetObject<Drawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAlpha (alpha);

		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public abstract void SetAlpha (int alpha);

		static Delegate? cb_setColorFilter_Landroid_graphics_ColorFilter_;
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
			=> cb_setColorFilter_Landroid_graphics_ColorFilter_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetColorFilter_Landroid_graphics_ColorFilter_));

		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorFilter)
			=> GetObject<Drawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetColorFilter (GetObject<ColorFilter> (native_colorFilter, JniHandleOwnership.DoNotTransfer));

		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public abstract void SetColorFilter (ColorFilter? colorFilter);
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal partial class DrawableInvoker : Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (DrawableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override int Opacity => _members.Value<int> ("getOpacity.()I", this);

		public override void Draw (Canvas canvas) => _members.Void ("draw.(Landroid/graphics/Canvas;)V", this, canvas);

		public override void SetAlpha (int alpha) => _members.Void ("setAlpha.(I)V", this, alpha);

		public override void SetColorFilter (ColorFilter? colorFilter) => _members.Void ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, colorFilter);
	}
}
