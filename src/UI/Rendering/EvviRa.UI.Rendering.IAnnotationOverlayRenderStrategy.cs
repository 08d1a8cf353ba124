/*
 * Exposes a Java interface to .NET that, given an annotation, reports which overlay rendering
 * strategy applies to it, together with a managed wrapper for the Java enum of strategies. The
 * enum wrapper looks up its Java class once through a shared peer-members table. It then reads the
 * static enum constants and calls the static valueOf and values methods through JNI, wrapping each
 * returned Java reference as a managed Strategy.
 */
namespace EvviRa.UI.Rendering {
	/// <java-name>
	/// com/evvira/ui/rendering/AnnotationOverlayRenderStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", "", "EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker")]
	public interface IAnnotationOverlayRenderStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// getOverlayRenderStrategy
		/// </java-name>
		[global::Android.Runtime.Register ("getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0);
		/// <java-name>
		/// com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", DoNotGenerateAcw=true)]
		public sealed class Strategy : global::Java.Lang.Enum {
			/// <summary>
			/// Shared by every member below; it binds this managed type to the named Java class, so
			/// field reads and static calls resolve their JNI IDs against that class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", typeof (global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy));
			internal static global::System.IntPtr class_ref {
				get {
					// Handle of the Java class reference cached by the peer-members table, for
					// internal callers that need a raw jclass.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <java-name>
			/// AP_STREAM_RENDERING
			/// </java-name>
			[global::Android.Runtime.Register ("AP_STREAM_RENDERING")]
			public static global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy ApStreamRendering {
				get {
					// Each get reads the Java static field again through JNI. TransferLocalRef
					// gives the returned local reference to the managed wrapper, which releases
					// it, so this code must not delete it.
					return Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy> (_members.StaticFields.GetObjectValue ("AP_STREAM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PLATFORM_RENDERING
			/// </java-name>
			[global::Android.Runtime.Register ("PLATFORM_RENDERING")]
			public static global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy PlatformRendering {
				get {
					// Same pattern as ApStreamRendering; the lookup key must match the Java field
					// name and type descriptor exactly, or the field lookup fails at run time.
					return Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy> (_members.StaticFields.GetObjectValue ("PLATFORM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the shared table to the base Java.Lang.Object code, so inherited members
				// dispatch through this class's JNI lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Class handle the base type uses when deciding how to dispatch calls on this
				// peer.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of ThresholdClass, taken from the same peer-members table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java enum instance is wrapped; transfer says whether ownership
			/// of the handle passes to this peer.
			/// </summary>
			internal Strategy (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
			public static unsafe global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy ValueOf (string name)
			{
				// Creates a Java string local reference; the finally block deletes it even when
				// valueOf throws, as Java's Enum.valueOf does for a name matching no constant.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One-slot stack buffer, matching the single String parameter in the method
					// signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", __args);
					// The result's local reference is owned by the returned wrapper, while the
					// argument string is still released separately below.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
			public static unsafe global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy[] Values ()
			{
				// Java's values() returns a new array on each call; GetArray turns it into a
				// managed Strategy array and takes ownership of the array's local reference.
				return (global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy));
			}

		}

	}
}
