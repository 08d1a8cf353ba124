/*
 * Managed peer for the Java activity com/evvira/ui/PdfMediaDialog, which also implements
 * IMediaViewListener. Java calls onContentError and onContentReady through cached native
 * delegates, which find the managed peer and call its virtual method. The managed methods in turn
 * invoke the Java implementation over JNI, so C# overrides can run and still reach the Java
 * behaviour.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Runtime;
using Java.Interop;
using EvviRa.Media;

namespace EvviRa.UI;

#region MediaDialog
[Register ("com/evvira/ui/PdfMediaDialog", DoNotGenerateAcw = true)]
public class PdfMediaDialog : Android.App.Activity, IMediaViewListener
{
	/// <summary>
	/// The Register name links each constant to the Java field of that name, so both sides use one
	/// key string.
	/// </summary>
	[Register ("ARG_MEDIA_URI")]
	public const string ArgMediaUri = "EvviRa.MediaURI";

	[Register ("ARG_VIDEO_PLAYBACK_ENABLED")]
	public const string ArgVideoPlaybackEnabled = "EvviRa.VideoPlaybackEnabled";

	[Register ("TAG")]
	public const string Tag = "EvviRa.MediaDialog";

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfMediaDialog", typeof (PdfMediaDialog));

	/// <summary>
	/// Each is built on first request by its Get...Handler method and reused afterwards.
	/// </summary>
	static Delegate cb_onContentError;
	static Delegate cb_onContentReady;

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	protected PdfMediaDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// No-argument constructor, as Android requires for activities. args is null because the
	/// signature has no parameters.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe PdfMediaDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string signature = "()V";
		JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (signature, this, null);
	}

	/// <summary>
	/// Named as the connector in OnContentError's Register attribute. The runtime calls it to get
	/// the native callback for that Java method.
	/// </summary>
	static Delegate GetOnContentErrorHandler ()
	{
		if (cb_onContentError == null)
			cb_onContentError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnContentError));
		return cb_onContentError;
	}

	/// <summary>
	/// Looks up the existing managed wrapper for the Java object without taking ownership of the
	/// reference, then dispatches virtually so subclass overrides run.
	/// </summary>
	static void n_OnContentError (IntPtr jnienv, IntPtr native__this)
	{
		var dialog = Java.Lang.Object.GetObject<PdfMediaDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		dialog.OnContentError ();
	}

	[Register ("onContentError", "()V", "GetOnContentErrorHandler")]
	public virtual unsafe void OnContentError ()
	{
		// When this is a managed subclass, InvokeVirtualVoidMethod calls the Java method
		// non-virtually. An override that calls base therefore reaches Java instead of looping
		// back through n_OnContentError.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentError.()V", this, null);
	}

	static Delegate GetOnContentReadyHandler ()
	{
		if (cb_onContentReady == null)
			cb_onContentReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnContentReady));
		return cb_onContentReady;
	}

	static void n_OnContentReady (IntPtr jnienv, IntPtr native__this)
	{
		var dialog = Java.Lang.Object.GetObject<PdfMediaDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		dialog.OnContentReady ();
	}

	[Register ("onContentReady", "()V", "GetOnContentReadyHandler")]
	public virtual unsafe void OnContentReady ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentReady.()V", this, null);
	}
}
#endregion
