/*
 * Exposes a Java com/evvira/configuration/compose/ScrollbarConfiguration object to managed code
 * through JNI, so callers can create one with its no-argument constructor and read two boolean
 * values. As in PageZoom, a single static JniPeerMembers table shared by all instances resolves
 * the Java class and its methods from "name.signature" keys. Each read passes this object's handle
 * in a nonvirtual call.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Compose {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='ScrollbarConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/configuration/compose/ScrollbarConfiguration", DoNotGenerateAcw=true)]
	public sealed class ScrollbarConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// The one lookup table for this type; the constructor and both boolean reads resolve their
		/// Java members through it, against the class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/compose/ScrollbarConfiguration", typeof (ScrollbarConfiguration));

		/// <summary>
		/// JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/9097")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/9095")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/9097")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/9095")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/9097")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/9095")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which is typeof(ScrollbarConfiguration).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference and runs no Java constructor; transfer sets how
		/// ownership of that reference is taken.
		/// </summary>
		internal ScrollbarConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='ScrollbarConfiguration']/constructor[@name='ScrollbarConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public unsafe ScrollbarConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set after the base constructor means a Java object is already
			// bound, so returning here avoids allocating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Binds the new reference to this peer and takes ownership of it before
			// FinishCreateInstance, which receives this object, runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='ScrollbarConfiguration']/method[@name='getAutoHide' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The returned object is never used")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090", Justification = "The returned object is never used")]
		public unsafe bool AutoHide {
			[Register ("getAutoHide", "()Z", "")]
			get {
				// The key pairs the Java method name with its "()Z" descriptor, so the call
				// resolves to the boolean getter getAutoHide.
				const string __id = "getAutoHide.()Z";
				// The boolean invoker matches the Z return type; a nonvirtual call runs the method
				// as declared on this Java class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='ScrollbarConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			// Calls the Java method component3, separately from getAutoHide, although both are
			// read as boolean through the same invoker.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
