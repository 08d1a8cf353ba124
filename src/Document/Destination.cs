/*
 * Wraps a Java destination object through JNI, so C# code can build one from a page index, a
 * DestinationType and five floats, then read those values back. The static _members table is
 * shared by every member and finds the Java class, the constructor and each getter by name and JNI
 * signature. The constructor creates the Java object and binds its handle to this wrapper. Each
 * property then calls the matching Java getter on every read, so nothing is cached on the managed
 * side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document
{
	[Android.Runtime.Register("com/evvira/document/Destination", DoNotGenerateAcw=true)]
	public sealed class Destination : Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class reference resolved by the static _members, so every instance
		/// shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UseJniPeerMembersForJniBindings", Justification = "Type only handles Dispose.")]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type the runtime checks
		/// to tell whether an instance is exactly this binding type; both come from _members, so
		/// they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UseJniPeerMembersForJniBindings", Justification = "Type only handles Dispose.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:OverrideJniPeerMembers", Justification = "Type only handles Dispose.")]
		protected override	global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether the
		/// wrapper takes over a local reference or leaves it with the caller.
		/// </summary>
		internal Destination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The class path must match the Register attribute and the signatures below, or the JNI
		/// lookups cannot find these members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/Destination", typeof (Destination));

		/// <summary>
		/// The signature means one int, one DestinationType and five floats, returning void, in the
		/// same order as the C# parameters; changing the parameters means changing this string and
		/// the three calls that repeat it.
		/// </summary>
		[Register (".ctor", "(ILcom/evvira/document/DestinationType;FFFFF)V", "")]
		public unsafe Destination (int pageIndex, global::EvviRa.Document.DestinationType type, float left, float top, float width, float height, float zoom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so no second
			// Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null type is passed as a null JNI reference, so the Java constructor receives
				// null.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (left);
				__args [3] = new JniArgumentValue (top);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (zoom);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/evvira/document/DestinationType;FFFFF)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference before FinishCreateInstance
				// runs, so this already has a valid handle when the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/evvira/document/DestinationType;FFFFF)V", this, __args);
			} finally {
				// Keeps the type wrapper reachable until the JNI calls end, so its handle cannot
				// be released by garbage collection while Java still uses it.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe float Height {
			[Register ("getHeight", "()F", "")]
			get {
				const string __id = "getHeight.()F";
			
				// The id joins the Java method name with its JNI signature; the float comes back
				// as a plain value, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getLeft' and count(parameter)=0]"
		public unsafe float Left {
			[Register ("getLeft", "()F", "")]
			get {
				const string __id = "getLeft.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getPageIndex' and count(parameter)=0]"
		public unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "")]
			get {
				const string __id = "getPageIndex.()I";
			
				// The value is whatever the Java getter reports; it is not range-checked here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getTop' and count(parameter)=0]"
		public unsafe float Top {
			[Register ("getTop", "()F", "")]
			get {
				const string __id = "getTop.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::EvviRa.Document.DestinationType Type {
			[Register ("getType", "()Lcom/evvira/document/DestinationType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/document/DestinationType;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and, through TransferLocalRef,
				// frees it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe float Width {
			[Register ("getWidth", "()F", "")]
			get {
				const string __id = "getWidth.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='Destination']/method[@name='getZoom' and count(parameter)=0]"
		public unsafe float Zoom {
			[Register ("getZoom", "()F", "")]
			get {
				const string __id = "getZoom.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
