/*
 * Wraps a Java com/evvira/configuration/compose/PageZoom object so managed code can create one and
 * read its float and int values through JNI. One static JniPeerMembers table is shared by every
 * member and instance. It holds the Java class and resolves methods from "name.signature" keys.
 * Each read passes that key and this object's handle in a nonvirtual call and returns the
 * primitive or wraps the returned object. The two public constructors create a new Java object in
 * two steps and attach its handle to this peer between them; the internal one adopts an existing
 * reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Compose {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']"
	[global::Android.Runtime.Register ("com/evvira/configuration/compose/PageZoom", DoNotGenerateAcw=true)]
	public sealed class PageZoom : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type and shared by all instances; every constructor, getter and
		/// method looks its Java member up through this table, against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/compose/PageZoom", typeof (PageZoom));

		/// <summary>
		/// Raw JNI handle of the Java class held by _members, for other code in this assembly; new
		/// hides the base member of the same name.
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
			// Same class handle that class_ref returns, taken from the shared _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/9097")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/9095")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which is typeof(PageZoom) from the field
			// initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists, and no Java constructor runs; transfer
		/// tells the base whether and how to take ownership of that reference.
		/// </summary>
		internal PageZoom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/constructor[@name='PageZoom' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public unsafe PageZoom ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the base constructor means this peer is already bound to a
			// Java object, so returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() passes the runtime type, which for this sealed class is always PageZoom;
			// "()V" selects the Java constructor with no parameters.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Takes ownership of the reference from StartCreateInstance so it stays held by this
			// peer; it comes before FinishCreateInstance, which is handed this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/constructor[@name='PageZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register (".ctor", "(FI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public unsafe PageZoom (float zoomBy, int pageIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two stack slots, one per Java parameter, in the order of the "(FI)V" descriptor:
			// float first, then int. For new PageZoom(1.5f, 3), slot 0 holds 1.5 and slot 1 holds
			// 3; swapping them would no longer match the descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (zoomBy);
			__args [1] = new global::Java.Interop.JniArgumentValue (pageIndex);
			global::Java.Interop.JniObjectReference o;
			// Same two-step creation as the parameterless constructor, but the argument block goes
			// to both calls so that the float-and-int Java constructor receives zoomBy and
			// pageIndex.
			o = _members.InstanceMethods.StartCreateInstance ("(FI)V", ((global::Java.Lang.Object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FI)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/method[@name='getPageIndex' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The returned object is never used")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090", Justification = "The returned object is never used")]
		public unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "")]
			get {
				// The key joins the Java method name and its JNI descriptor; _members resolves it
				// to a method ID and caches it for later calls.
				const string __id = "getPageIndex.()I";
				// The nonvirtual call runs getPageIndex as declared on this Java class, and the
				// int comes back directly with no object wrapping.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/method[@name='getZoomBy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The returned object is never used")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090", Justification = "The returned object is never used")]
		public unsafe float ZoomBy {
			[Register ("getZoomBy", "()F", "")]
			get {
				const string __id = "getZoomBy.()F";
				// Follows the same path as PageIndex, using the single-precision invoker to match
				// the "F" return descriptor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			const string __id = "component1.()F";
			// Calls the Java method component1, which is separate from getZoomBy even though both
			// return float; each has its own key and method ID.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			// Reads component2 under its own key, in the same way Component1 reads component1.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='PageZoom']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("copy", "(FI)Lcom/evvira/configuration/compose/PageZoom;", "")]
		public unsafe global::EvviRa.Configuration.Compose.PageZoom Copy (float zoomBy, int pageIndex)
		{
			const string __id = "copy.(FI)Lcom/evvira/configuration/compose/PageZoom;";
			try {
				// Arguments are packed float first, then int, matching the "(FI)" part of the
				// descriptor and the order of the two-argument constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (zoomBy);
				__args [1] = new global::Java.Interop.JniArgumentValue (pageIndex);
				// Returns a JNI local reference to the PageZoom object that the Java copy method
				// gives back.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over that local reference and yields a managed PageZoom for it;
				// the ! only silences the nullable warning and does not check the value.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Compose.PageZoom> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
