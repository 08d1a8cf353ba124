// Stand-in for the .NET for Android host: Android.Print.PrintDocumentAdapter and its
// LayoutResultCallback. Their members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Print
{
	[Register ("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PrintDocumentAdapter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/print/PrintDocumentAdapter", typeof (PrintDocumentAdapter));

		/// <summary>
		/// Only the handle constructor exists; the real class also has a public parameterless
		/// constructor and abstract OnLayout and OnWrite to override.
		/// </summary>
		protected PrintDocumentAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("android/print/PrintDocumentAdapter$LayoutResultCallback", DoNotGenerateAcw = true)]
		public abstract partial class LayoutResultCallback : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/print/PrintDocumentAdapter$LayoutResultCallback", typeof (LayoutResultCallback));

			protected LayoutResultCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[Register ("android/print/PrintDocumentAdapter$LayoutResultCallback", DoNotGenerateAcw = true)]
		internal partial class LayoutResultCallbackInvoker : LayoutResultCallback
		{
			public LayoutResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
	internal partial class PrintDocumentAdapterInvoker : PrintDocumentAdapter
	{
		public PrintDocumentAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
