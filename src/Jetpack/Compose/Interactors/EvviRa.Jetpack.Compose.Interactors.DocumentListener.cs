/*
 * Wraps a Java listener that bundles eleven Kotlin function callbacks for document loading,
 * saving, page and zoom events, so .NET code can build one and read each callback back.
 * Construction asks the Java side to allocate an object, binds its reference to this wrapper, and
 * then runs either the empty constructor or the eleven-argument one. Every callback property calls
 * its Java getter through the single static member table. It wraps the result as a Kotlin function
 * interface whose arity matches the callback, from Function0 for the document click to Function5
 * for the page click. No callback is kept on the managed side; each read goes to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DocumentListener", DoNotGenerateAcw=true)]
	public sealed class DocumentListener : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle from the shared member table, available without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Gives the base object this class's member table, so lookups made by the base resolve
		/// against the document listener class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the runtime, which compares it with instance types to tell this
		/// exact type apart from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the ownership value decides whether this wrapper
		/// releases it. The runtime uses it when it turns a returned reference into a
		/// DocumentListener.
		/// </summary>
		internal DocumentListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cache of method and constructor IDs, looked up by the name-and-signature strings used
		/// below. A string that does not match the Java class fails only when that call runs, not
		/// at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentListener", typeof (DocumentListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/constructor[@name='DocumentListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentListener () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, as when Java created the object
			// first. The constructor then returns without allocating another.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the empty signature, with this instance's runtime type
			// choosing the class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the reference before the Java constructor runs and takes over the local
			// reference, so any call back into .NET during construction finds this wrapper.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the empty Java constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentClick' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnDocumentClick {
			[global::Android.Runtime.Register ("getOnDocumentClick", "()Lkotlin/jvm/functions/Function0;", "")] get {
				// Non-virtual call to the Java getter. The returned local reference is wrapped
				// with ownership moved to the wrapper, and a Java null gives null. As a Function0,
				// the document click callback takes no arguments and is the eighth constructor
				// argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentClick.()Lkotlin/jvm/functions/Function0;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentLoadFailed' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnDocumentLoadFailed {
			[global::Android.Runtime.Register ("getOnDocumentLoadFailed", "()Lkotlin/jvm/functions/Function1;", "")] get {
				// One-argument callback, the second constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentLoadFailed.()Lkotlin/jvm/functions/Function1;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentLoaded' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnDocumentLoaded {
			[global::Android.Runtime.Register ("getOnDocumentLoaded", "()Lkotlin/jvm/functions/Function1;", "")] get {
				// One-argument callback, passed first to the eleven-argument constructor.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentLoaded.()Lkotlin/jvm/functions/Function1;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentSave' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnDocumentSave {
			[global::Android.Runtime.Register ("getOnDocumentSave", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Two-argument callback, the third constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentSave.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentSaveCancelled' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnDocumentSaveCancelled {
			[global::Android.Runtime.Register ("getOnDocumentSaveCancelled", "()Lkotlin/jvm/functions/Function1;", "")] get {
				// One-argument callback, the sixth constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentSaveCancelled.()Lkotlin/jvm/functions/Function1;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentSaveFailed' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnDocumentSaveFailed {
			[global::Android.Runtime.Register ("getOnDocumentSaveFailed", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Two-argument callback, the fifth constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentSaveFailed.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentSaved' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnDocumentSaved {
			[global::Android.Runtime.Register ("getOnDocumentSaved", "()Lkotlin/jvm/functions/Function1;", "")] get {
				// One-argument callback, the fourth constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentSaved.()Lkotlin/jvm/functions/Function1;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnDocumentZoomed' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction3 OnDocumentZoomed {
			[global::Android.Runtime.Register ("getOnDocumentZoomed", "()Lkotlin/jvm/functions/Function3;", "")] get {
				// Three-argument callback, the only Function3 here and the tenth constructor
				// argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDocumentZoomed.()Lkotlin/jvm/functions/Function3;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnPageChanged' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnPageChanged {
			[global::Android.Runtime.Register ("getOnPageChanged", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Two-argument callback, the ninth constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnPageChanged.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnPageClick' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction5 OnPageClick {
			[global::Android.Runtime.Register ("getOnPageClick", "()Lkotlin/jvm/functions/Function5;", "")] get {
				// Five-argument callback, the widest here and the seventh constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction5> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnPageClick.()Lkotlin/jvm/functions/Function5;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/method[@name='getOnPageUpdated' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2 OnPageUpdated {
			[global::Android.Runtime.Register ("getOnPageUpdated", "()Lkotlin/jvm/functions/Function2;", "")] get {
				// Two-argument callback, the last constructor argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnPageUpdated.()Lkotlin/jvm/functions/Function2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentListener']/constructor[@name='DocumentListener' and count(parameter)=11 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.jvm.functions.Function2'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function2'] and parameter[6][@type='kotlin.jvm.functions.Function1'] and parameter[7][@type='kotlin.jvm.functions.Function5'] and parameter[8][@type='kotlin.jvm.functions.Function0'] and parameter[9][@type='kotlin.jvm.functions.Function2'] and parameter[10][@type='kotlin.jvm.functions.Function3'] and parameter[11][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe DocumentListener (global::Kotlin.Jvm.Functions.IFunction1 onDocumentLoaded, global::Kotlin.Jvm.Functions.IFunction1 onDocumentLoadFailed, global::Kotlin.Jvm.Functions.IFunction2 onDocumentSave, global::Kotlin.Jvm.Functions.IFunction1 onDocumentSaved, global::Kotlin.Jvm.Functions.IFunction2 onDocumentSaveFailed, global::Kotlin.Jvm.Functions.IFunction1 onDocumentSaveCancelled, global::Kotlin.Jvm.Functions.IFunction5 onPageClick, global::Kotlin.Jvm.Functions.IFunction0 onDocumentClick, global::Kotlin.Jvm.Functions.IFunction2 onPageChanged, global::Kotlin.Jvm.Functions.IFunction3 onDocumentZoomed, global::Kotlin.Jvm.Functions.IFunction2 onPageUpdated) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the empty constructor, an existing peer ends the constructor early and all
			// eleven callbacks are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots, one per parameter, filled in JNI signature order; for example,
				// onPageClick goes to __p[6], which pairs with the seventh descriptor entry,
				// Function5. Many neighbouring parameters share a type, so a swapped index would
				// pass a callback to the wrong Java parameter without any error.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [11];
				// A null callback is passed as Java null. A non-null one is cast to
				// Java.Lang.Object for its handle, which throws InvalidCastException for any other
				// implementation before the Java object is allocated.
				__p [0] = new global::Java.Interop.JniArgumentValue ((onDocumentLoaded == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentLoaded).Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue ((onDocumentLoadFailed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentLoadFailed).Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue ((onDocumentSave == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSave).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((onDocumentSaved == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSaved).Handle);
				__p [4] = new global::Java.Interop.JniArgumentValue ((onDocumentSaveFailed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSaveFailed).Handle);
				__p [5] = new global::Java.Interop.JniArgumentValue ((onDocumentSaveCancelled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSaveCancelled).Handle);
				__p [6] = new global::Java.Interop.JniArgumentValue ((onPageClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageClick).Handle);
				__p [7] = new global::Java.Interop.JniArgumentValue ((onDocumentClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentClick).Handle);
				__p [8] = new global::Java.Interop.JniArgumentValue ((onPageChanged == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChanged).Handle);
				__p [9] = new global::Java.Interop.JniArgumentValue ((onDocumentZoomed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentZoomed).Handle);
				__p [10] = new global::Java.Interop.JniArgumentValue ((onPageUpdated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageUpdated).Handle);
				// The descriptor must list the eleven function types in the same order as the
				// slots above, because it selects which Java constructor the allocation is for.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function2;)V", ((object) this).GetType (), __p);
				// Binds before the Java constructor runs and takes over the local reference, as in
				// the empty constructor.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the eleven handles, which must still be valid at
				// this point.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function2;)V", this, __p);
			} finally {
				// Each callback wrapper stays reachable until the Java constructor returns, so
				// none is finalized while its raw handle sits in the slots. This also runs when
				// allocation or construction throws.
				global::System.GC.KeepAlive (onDocumentLoaded);
				global::System.GC.KeepAlive (onDocumentLoadFailed);
				global::System.GC.KeepAlive (onDocumentSave);
				global::System.GC.KeepAlive (onDocumentSaved);
				global::System.GC.KeepAlive (onDocumentSaveFailed);
				global::System.GC.KeepAlive (onDocumentSaveCancelled);
				global::System.GC.KeepAlive (onPageClick);
				global::System.GC.KeepAlive (onDocumentClick);
				global::System.GC.KeepAlive (onPageChanged);
				global::System.GC.KeepAlive (onDocumentZoomed);
				global::System.GC.KeepAlive (onPageUpdated);
			}
		}

	}
}
