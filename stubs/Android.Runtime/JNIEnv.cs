// Stand-in for the .NET for Android host: Android.Runtime.JNIEnv, the JNI calls that the binding
// makes, served by the stand-in's in-process VM. Calls on methods go to the Java side's log and
// come back with what a caller installed for them.
using System;
using StandIn;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// --- references and classes ---

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Releases nothing here, unlike the real JNIEnv, which deletes the JNI reference, so a
		/// handle stays usable after either delete call.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		/// <summary>
		/// Hands back the peer's own handle, where the real method makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr GetObjectClass (IntPtr jobject) => VM.ClassHandle (VM.Get (jobject).ClassName);
		/// <summary>
		/// A zero handle gives false here, while JNI's IsInstanceOf reports true for a null object.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && VM.IsInstanceOf (obj, VM.ClassNameOfClass (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => VM.Get (jobject).ClassName.Replace ('/', '.');
		public static IntPtr FindClass (string classname) => VM.ClassHandle (classname.Replace ('.', '/'));

		// --- strings and arrays ---

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : VM.ToJava (text);
		/// <summary>
		/// The transfer argument is ignored, so the reference is not released as the real method
		/// would do for TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) VM.ToManaged (value, typeof (string));

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : VM.NewArray (array);
		public static IntPtr NewArray (Array? array, Type? elementType = null) => array == null ? IntPtr.Zero : VM.NewArray (array);
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			if (element_type == null) {
				return VM.ToManaged (array_ptr, typeof (object)) as Array;
			}
			return VM.GetArray (array_ptr, element_type);
		}
		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) VM.GetArray (array_ptr, typeof (T));
		public static void CopyArray<T> (T []? src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyArray (src, dest); }
		public static void CopyArray (Array? src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyArray (src, dest); }
		public static void CopyArray<T> (IntPtr src, T []? dest) { if (dest != null && src != IntPtr.Zero) VM.CopyArray (src, dest); }
		public static void CopyArray (IntPtr src, Array? dest) { if (dest != null && src != IntPtr.Zero) VM.CopyArray (src, dest); }

		// --- members ---

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => VM.MemberId (VM.ClassNameOfClass (kls), name, signature);
		/// <summary>
		/// Static and instance lookups go to the same table here, unlike real JNI, which looks up
		/// static and instance members separately.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => VM.MemberId (VM.ClassNameOfClass (kls), name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => VM.MemberId (VM.ClassNameOfClass (kls), name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => VM.MemberId (VM.ClassNameOfClass (kls), name, signature);

		static object? Invoke (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = VM.Member (jmethod);
			return VM.Call (jobject, m.Class, m.Name, m.Signature, parms == null ? Array.Empty<object?> () : VM.Arguments (m.Signature, parms));
		}

		static object? Invoke (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			fixed (JValue* p = parms)
				return Invoke (jobject, jmethod, parms.Length == 0 ? null : p);
		}

		static T Return<T> (IntPtr jmethod, object? answer) => VM.Return<T> (answer, VM.Member (jmethod).Signature);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Invoke (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, parms);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Return<IntPtr> (jmethod, Invoke (jobject, jmethod, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Return<IntPtr> (jmethod, Invoke (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Return<IntPtr> (jmethod, Invoke (jobject, jmethod, parms));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Return<bool> (jmethod, Invoke (jobject, jmethod, (JValue*) null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Return<bool> (jmethod, Invoke (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Return<bool> (jmethod, Invoke (jobject, jmethod, parms));

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Return<int> (jmethod, Invoke (jobject, jmethod, (JValue*) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Return<int> (jmethod, Invoke (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Return<int> (jmethod, Invoke (jobject, jmethod, parms));

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Return<long> (jmethod, Invoke (jobject, jmethod, (JValue*) null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Return<long> (jmethod, Invoke (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Return<long> (jmethod, Invoke (jobject, jmethod, parms));

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Return<float> (jmethod, Invoke (jobject, jmethod, (JValue*) null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Return<float> (jmethod, Invoke (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Return<float> (jmethod, Invoke (jobject, jmethod, parms));

		/// <summary>
		/// The jclass argument is ignored; the class to call comes from the method ID alone.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Return<IntPtr> (jmethod, Invoke (IntPtr.Zero, jmethod, (JValue*) null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Return<IntPtr> (jmethod, Invoke (IntPtr.Zero, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Return<IntPtr> (jmethod, Invoke (IntPtr.Zero, jmethod, parms));

		// --- fields ---

		static string FieldKey (IntPtr jfieldID) { var m = VM.Member (jfieldID); return m.Name + "." + m.Signature; }

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => VM.ToJava (VM.GetField (jobject, FieldKey (jfieldID)));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => VM.GetField (jobject, FieldKey (jfieldID)) is int i ? i : 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => VM.SetField (jobject, FieldKey (jfieldID), val == IntPtr.Zero ? null : VM.ToManaged (val, typeof (object)));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => VM.SetField (jobject, FieldKey (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => VM.SetField (jobject, FieldKey (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => VM.SetField (jobject, FieldKey (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => VM.SetField (jobject, FieldKey (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => VM.SetField (jobject, FieldKey (jfieldID), val);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var m = VM.Member (jfieldID);
			return VM.GetStaticObjectField (m.Class, m.Name, m.Signature);
		}

		// --- objects created from .NET ---

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				return VM.NewInstance (VM.JavaClassNameOf (type), type, jniCtorSignature, parms.Length == 0 ? Array.Empty<object?> () : VM.Arguments (jniCtorSignature, p));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] parms)
		{
			var m = VM.Member (constructorId);
			fixed (JValue* p = parms)
				return VM.NewInstance (m.Class, null, m.Signature, parms.Length == 0 ? Array.Empty<object?> () : VM.Arguments (m.Signature, p));
		}

		/// <summary>
		/// Does nothing, because StartCreateInstance already ran the constructor with its
		/// arguments, while the real pair allocates first and calls the constructor here.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] parms) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] parms) { }
	}
}
