/*
 * Wraps a sealed Java class that holds a signature image, built from a bitmap given as a Uri or as
 * a data provider, or from a PDF document source. Objects come from the static FromBitmap and
 * FromPdf factories or from wrapped Java references, because the constructor is internal. Every
 * instance property and method calls into Java on each access without caching anything locally.
 * The class implements Parcelable, and Creator exposes the Java object that rebuilds instances
 * from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	public abstract partial class SignatureAppearance {
	/// <summary>
	/// A class holding the image representing the signature graphic.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance$SignatureGraphic", DoNotGenerateAcw=true)]
	public sealed class SignatureGraphic : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared JNI class reference and member table, used by both the static factories and the
		/// instance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance$SignatureGraphic", typeof (SignatureGraphic));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Cached field ID for CREATOR. It stays zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Android's Parcelable creator for this class. The field ID is cached, but the field is
		/// read and wrapped again on every access.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Wraps an existing Java graphic; the factories and the other bindings' return values come
		/// through here.
		/// </summary>
		internal SignatureGraphic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java getDataProvider on every read. The result is wrapped, owns its local
		/// reference, and may be null.
		/// </summary>
		public unsafe global::EvviRa.Document.Providers.IDataProvider? DataProvider {
			[Register ("getDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "")]
			get {
				const string __id = "getDataProvider.()Lcom/evvira/document/providers/DataProvider;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java isBitmap each time and returns the JNI boolean directly, with no reference to
		/// manage.
		/// </summary>
		public unsafe bool IsBitmap {
			[Register ("isBitmap", "()Z", "")]
			get {
				const string __id = "isBitmap.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls Java getUri on every read and wraps the returned android.net.Uri, which may be
		/// null.
		/// </summary>
		public unsafe global::Android.Net.Uri? Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Parcelable method. The int comes straight from Java.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Builds a graphic from a bitmap at a Uri. A null uri is sent to Java as null.
		/// </summary>
		[Register ("fromBitmap", "(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
		public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? FromBitmap (global::Android.Net.Uri? uri)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBitmap.(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Uri wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Overload that takes a data provider. The cast to Java.Lang.Object reaches its handle, so
		/// an implementation that is not a Java.Lang.Object throws InvalidCastException before Java
		/// is called.
		/// </summary>
		[Register ("fromBitmap", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
		public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? FromBitmap (global::EvviRa.Document.Providers.IDataProvider? dataProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBitmap.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		/// <summary>
		/// Builds a graphic from a PDF document source. Its handle is read directly, and null is
		/// sent as Java null.
		/// </summary>
		[Register ("fromPdf", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
		public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? FromPdf (global::EvviRa.Document.DocumentSource? source)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromPdf.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the source wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Writes this graphic into dest through Java. dest goes in the first argument slot, or
		/// null as a zero handle, and the flags go in the second slot as a plain int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
	}
}
