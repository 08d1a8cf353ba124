// Stand-in for the .NET for Android host: how a stand-in host type (Android.*, AndroidX.*, Java.*,
// Kotlin.*, ReactiveX.* ...) sends one of its members to the Java side, like any SDK call: the call
// goes to the VM's log with the type's Java class, the member's name and JNI signature and the
// arguments as .NET values, and the answer that a caller installed comes back as the member's type.
using System;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	static class HostCall
	{
		static object? Send (JniPeerMembers members, string encodedMember, IJavaObject? self, object?[] args)
		{
			int dot = encodedMember.IndexOf ('.');
			var name = encodedMember.Substring (0, dot);
			var signature = encodedMember.Substring (dot + 1);
			return VM.Call (self?.Handle ?? IntPtr.Zero, members.JniPeerTypeName, name, signature, args);
		}

		/// <summary>A void member, such as "setVisibility.(I)V".</summary>
		internal static void Void (this JniPeerMembers members, string encodedMember, IJavaObject? self, params object?[] args)
			=> Send (members, encodedMember, self, args);

		/// <summary>A member with a primitive result (bool, int, long, float, double).</summary>
		internal static T Value<T> (this JniPeerMembers members, string encodedMember, IJavaObject? self, params object?[] args) where T : struct
			=> VM.Return<T> (Send (members, encodedMember, self, args), encodedMember.Substring (encodedMember.IndexOf ('.') + 1));

		/// <summary>A member with a reference result: a peer of T, a string or an array, made from what the Java side answered.</summary>
		internal static T? Object<T> (this JniPeerMembers members, string encodedMember, IJavaObject? self, params object?[] args) where T : class
		{
			var handle = VM.Return<IntPtr> (Send (members, encodedMember, self, args), encodedMember.Substring (encodedMember.IndexOf ('.') + 1));
			return (T?) VM.ToManaged (handle, typeof (T));
		}

		/// <summary>Creates the Java object of a new peer (its class from the peer's [Register]) and records the constructor call.</summary>
		internal static IntPtr New (Type type, string constructorSignature, params object?[] args)
			=> VM.NewInstance (VM.JavaClassNameOf (type), type, constructorSignature, args);
	}
}
