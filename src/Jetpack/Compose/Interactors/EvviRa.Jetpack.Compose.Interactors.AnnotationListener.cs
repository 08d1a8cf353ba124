/*
 * Wraps a Java listener object that holds four Kotlin function callbacks for annotation selection,
 * so .NET code can create one and read its callbacks back. To make an instance, the constructor
 * asks the Java side to allocate an object, binds that reference to this wrapper, and runs either
 * the empty Java constructor or the one taking the four callbacks. Each property calls the
 * matching Java getter through the shared static member table and wraps the result as a Kotlin
 * function interface.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/AnnotationListener", DoNotGenerateAcw=true)]
	public sealed class AnnotationListener : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle held by the shared member table, without needing an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so lookups made through the
		/// base resolve against the annotation listener class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's actual type to tell this exact type
		/// apart from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, and the ownership value decides whether this
		/// wrapper releases the reference. It is internal, so outside code gets existing instances
		/// through runtime lookups such as GetObject.
		/// </summary>
		internal AnnotationListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One member table shared by all instances and keyed by the JNI class name. It caches the
		/// method and constructor IDs looked up by the name and signature strings below, so those
		/// strings must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/jetpack/compose/interactors/AnnotationListener", typeof (AnnotationListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']/constructor[@name='AnnotationListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnnotationListener () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero handle means the Java peer already
			// exists, as when Java created the object first. The constructor then stops, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature, using this instance's
			// runtime type to pick the Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference before the Java constructor runs and takes over the local
			// reference. Binding first lets any call back into .NET during construction find this
			// instance.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the empty Java constructor on the object just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']/method[@name='getOnAnnotationDeselected' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnAnnotationDeselected {
			[global::Android.Runtime.Register ("getOnAnnotationDeselected", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Calls the Java getter non-virtually and wraps the returned local reference, with
				// ownership moved to the wrapper; a Java null comes back as null. This
				// two-argument callback is the fourth argument of the four-argument constructor.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnAnnotationDeselected.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']/method[@name='getOnAnnotationSelected' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnAnnotationSelected {
			[global::Android.Runtime.Register ("getOnAnnotationSelected", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Two-argument callback, the second constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnAnnotationSelected.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']/method[@name='getOnAnnotationSelectionFinished' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnAnnotationSelectionFinished {
			[global::Android.Runtime.Register ("getOnAnnotationSelectionFinished", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Two-argument callback, the third constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnAnnotationSelectionFinished.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']/method[@name='getOnPrepareAnnotationSelection' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction3 OnPrepareAnnotationSelection {
			[global::Android.Runtime.Register ("getOnPrepareAnnotationSelection", "()Lkotlin/jvm/functions/Function3;", "")] get {
				// The only three-argument callback here, matching the Function3 first parameter of
				// the four-argument constructor.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnPrepareAnnotationSelection.()Lkotlin/jvm/functions/Function3;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='AnnotationListener']/constructor[@name='AnnotationListener' and count(parameter)=4 and parameter[1][@type='kotlin.jvm.functions.Function3'] and parameter[2][@type='kotlin.jvm.functions.Function2'] and parameter[3][@type='kotlin.jvm.functions.Function2'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe AnnotationListener (global::Kotlin.Jvm.Functions.IFunction3 onPrepareAnnotationSelection, global::Kotlin.Jvm.Functions.IFunction2 onAnnotationSelected, global::Kotlin.Jvm.Functions.IFunction2 onAnnotationSelectionFinished, global::Kotlin.Jvm.Functions.IFunction2 onAnnotationDeselected) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the empty constructor: if a peer already exists, no Java object is
			// created and all four callbacks are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, filled in JNI signature order: index 0 takes the Function3
				// preparation callback and indexes 1 to 3 take the three Function2 callbacks.
				// Because indexes 1 to 3 share a type, swapping two of them would send a callback
				// to the wrong Java parameter without any error.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null callback becomes a Java null. A non-null one is cast to Java.Lang.Object
				// to read its handle, so any other implementation throws InvalidCastException
				// here, before a Java object exists.
				__p [0] = new global::Java.Interop.JniArgumentValue ((onPrepareAnnotationSelection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPrepareAnnotationSelection).Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue ((onAnnotationSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationSelected).Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue ((onAnnotationSelectionFinished == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationSelectionFinished).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((onAnnotationDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationDeselected).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)V", ((object) this).GetType (), __p);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)V", this, __p);
			} finally {
				// Keeps each callback wrapper reachable until the Java constructor returns, so
				// none is finalized while its raw handle sits in the slots. This runs even when
				// creation throws.
				global::System.GC.KeepAlive (onPrepareAnnotationSelection);
				global::System.GC.KeepAlive (onAnnotationSelected);
				global::System.GC.KeepAlive (onAnnotationSelectionFinished);
				global::System.GC.KeepAlive (onAnnotationDeselected);
			}
		}

	}
}
