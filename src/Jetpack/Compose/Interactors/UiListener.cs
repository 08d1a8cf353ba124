/*
 * Wraps a Java class that holds two Kotlin one-argument function objects, supplied at construction
 * as onImmersiveModeEnabled and onDocumentScroll, and lets managed code create it and read them
 * back. Each constructor first checks whether a handle is already set. Otherwise it creates the
 * Java object through the shared _members table: StartCreateInstance produces the instance,
 * SetHandle adopts its local reference, and FinishCreateInstance completes construction with the
 * same arguments. The two getters call UiListener's own Java accessors without virtual dispatch
 * and wrap the returned function objects.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace EvviRa.Jetpack.Compose.Interactors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='UiListener']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/UiListener", DoNotGenerateAcw = true)]
	public sealed class UiListener : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table serves the constructors, the getters and every threshold member, all
		/// keyed to the UiListener Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/jetpack/compose/interactors/UiListener", typeof (UiListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Adopts a reference to an existing Java UiListener without running any Java constructor.
		/// transfer sets who owns the reference.
		/// </summary>
		internal UiListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='UiListener']/constructor[@name='UiListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle was already set during base construction, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type passed here is UiListener itself, because the class is sealed. The
			// null argument list matches the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a local reference, which SetHandle turns into this peer's
			// own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the handle just set and registers this instance as its
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='UiListener']/constructor[@name='UiListener' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe UiListener (global::Kotlin.Jvm.Functions.IFunction1? onImmersiveModeEnabled, global::Kotlin.Jvm.Functions.IFunction1? onDocumentScroll) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the (Function1, Function1) constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null function is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) onImmersiveModeEnabled)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) onDocumentScroll)?.Handle ?? IntPtr.Zero);
				// Creates the Java object through the two-argument constructor, using the same
				// slots.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls finish, so their
				// handles stay valid while Java reads them. The finally block runs even if
				// creation throws.
				GC.KeepAlive (onImmersiveModeEnabled);
				GC.KeepAlive (onDocumentScroll);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='UiListener']/method[@name='getOnDocumentScroll' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnDocumentScroll {
			[Register ("getOnDocumentScroll", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				const string __id = "getOnDocumentScroll.()Lkotlin/jvm/functions/Function1;";
				// Calls UiListener's own getOnDocumentScroll without virtual dispatch. The null
				// argument means no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. The ! only tells the compiler the result is non-null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='UiListener']/method[@name='getOnImmersiveModeEnabled' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnImmersiveModeEnabled {
			[Register ("getOnImmersiveModeEnabled", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				const string __id = "getOnImmersiveModeEnabled.()Lkotlin/jvm/functions/Function1;";
				// Like OnDocumentScroll, this is a direct non-virtual call to the class's own
				// getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
