/*
 * Rejects a JNI handle whose object is not an instance of the DocumentConnection Java type, before
 * the invoker's base constructor adopts that handle.
 */
using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {
	internal partial class IDocumentConnectionInvoker {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.",
			Justification = "We enable preserving the correct interface type when registering the interface type. " +
			                "That this hasn't occurred here is a Xamarin.Android bug.")]
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts subclasses and implementers, and treats a null
			// reference as an instance of every class, so a zero handle passes this check. The
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				        "Unable to convert instance of type '" +
				        JNIEnv.GetClassNameFromInstance (handle) +
				        "' to type '" +
				        "com.evvira.jetpack.compose.interactors.DocumentConnection" +
				        "'.");
			return handle;
		}
	}
}
