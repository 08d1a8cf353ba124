/*
 * Exposes a Java class's static ALL_ANNOTATION_TYPES field to managed code as a Java EnumSet, read
 * through JNI from the shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// Common interface for annotation providers.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.IAnnotationProvider' type. This class will be removed in a future release.")]
	public abstract class AnnotationProvider : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("ALL_ANNOTATION_TYPES")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.IAnnotationProvider.AllAnnotationTypes'. This class will be removed in a future release.")]
		public static global::Java.Util.EnumSet AllAnnotationTypes {
			get {
				// The id joins the field name and its JNI type signature, which the lookup needs
				// to resolve the field.
				const string __id = "ALL_ANNOTATION_TYPES.Ljava/util/EnumSet;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which then owns and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Being internal, only this assembly can derive from the class.
		/// </summary>
		internal AnnotationProvider ()
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (AnnotationProvider));
	}
}
