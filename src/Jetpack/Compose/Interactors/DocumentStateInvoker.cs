/*
 * Lets managed code call getTitle on a Java object of the DocumentState type when that object has
 * no more specific managed wrapper. The Title getter finds the Java method by name and signature
 * through the shared _members table, calls it on this instance, and converts the returned Java
 * string into a managed string.
 */
using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentState']"
	[Register ("com/evvira/jetpack/compose/interactors/DocumentState", DoNotGenerateAcw=true)]
	internal class DocumentStateInvoker : global::EvviRa.Jetpack.Compose.Interactors.DocumentState {
		/// <summary>
		/// Keyed to the DocumentState Java name but bound to the invoker type, so ManagedPeerType,
		/// and with it ThresholdType, reports DocumentStateInvoker.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentState", typeof (DocumentStateInvoker));

		/// <summary>
		/// Wraps a handle that already exists. transfer decides whether this peer takes ownership
		/// of the reference.
		/// </summary>
		public DocumentStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026",
			Justification = "The base type is preserved anyways by the _members.ManagedPeerType")]
		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentState']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				// Invokes getTitle through the Java object, so the implementation in the object's
				// runtime class runs. The null argument means the call passes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a managed string and then deletes that reference. The ! only
				// tells the compiler to treat the result as non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
