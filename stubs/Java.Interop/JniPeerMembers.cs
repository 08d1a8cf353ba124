// Stand-in for the .NET for Android host: Java.Interop.JniPeerMembers with its instance and
// static methods and fields. Method calls go to the stand-in VM's log of calls into the Java side
// and come back with what a caller installed; fields hold what was set on them.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, managedPeerType.IsInterface)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot <= 0)
				throw new ArgumentException ($"'{encodedMember}' is not of the form name.signature.", nameof (encodedMember));
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static IntPtr HandleOf (IJavaPeerable self)
		{
			var handle = self.PeerReference.Handle;
			if (handle == IntPtr.Zero)
				throw new ObjectDisposedException (self.GetType ().FullName, "The Java object of this peer is gone.");
			return handle;
		}

		unsafe object? Invoke (IJavaPeerable? self, string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = Split (encodedMember);
			var args = parameters == null ? Array.Empty<object?> () : VM.Arguments (signature, parameters);
			return VM.Call (self == null ? IntPtr.Zero : HandleOf (self), JniPeerTypeName, name, signature, args);
		}

		static T As<T> (object? answer, string encodedMember) => VM.Return<T> (answer, Split (encodedMember).Signature);
		static JniObjectReference Reference (object? answer, string encodedMember) => new JniObjectReference (VM.Return<IntPtr> (answer, Split (encodedMember).Signature));

		/// <summary>
		/// Java.Interop's JniInstanceMethods has each call kind for every JNI type; this stub has
		/// no Byte or Char calls, and no Int16 or Double abstract or nonvirtual calls.
		/// </summary>
		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = parameters == null ? Array.Empty<object?> () : VM.Arguments (constructorSignature, parameters);
				return new JniObjectReference (VM.NewInstance (VM.JavaClassNameOf (declaringType), declaringType, constructorSignature, args));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			/// <summary>
			/// Virtual, abstract and nonvirtual calls all take one path here. In Java.Interop, a
			/// virtual call switches to a nonvirtual call on the declaring class when self is a
			/// managed subclass, so a base call from an override does not loop back into it.
			/// </summary>
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (self, encodedMember, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<short> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<float> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<double> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (members.Invoke (self, encodedMember, parameters), encodedMember);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (self, encodedMember, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<float> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (members.Invoke (self, encodedMember, parameters), encodedMember);

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (self, encodedMember, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<float> (members.Invoke (self, encodedMember, parameters), encodedMember);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (members.Invoke (self, encodedMember, parameters), encodedMember);
		}

		/// <summary>
		/// The real JniStaticMethods also has Byte, Char, Int16 and Double calls, which this stub
		/// lacks.
		/// </summary>
		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Invoke (null, encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => As<bool> (members.Invoke (null, encodedMember, parameters), encodedMember);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => As<int> (members.Invoke (null, encodedMember, parameters), encodedMember);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => As<long> (members.Invoke (null, encodedMember, parameters), encodedMember);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => As<float> (members.Invoke (null, encodedMember, parameters), encodedMember);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (members.Invoke (null, encodedMember, parameters), encodedMember);
		}

		/// <summary>
		/// The real JniInstanceFields also reads and writes byte, char, short and double fields;
		/// this stub does not.
		/// </summary>
		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			static object? Read (string encodedMember, IJavaPeerable self) => VM.GetField (HandleOf (self), encodedMember);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (VM.ToJava (Read (encodedMember, self)));
			/// <summary>
			/// A field with nothing stored, or with a value of another type, reads as false or 0
			/// here; the real getter returns the Java field's value.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Read (encodedMember, self) is bool v && v;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Read (encodedMember, self) is int v ? v : 0;
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Read (encodedMember, self) is long v ? v : 0;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Read (encodedMember, self) is float v ? v : 0;

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => VM.SetField (HandleOf (self), encodedMember, value.Handle == IntPtr.Zero ? null : VM.ToManaged (value.Handle, typeof (object)));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => VM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => VM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => VM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => VM.SetField (HandleOf (self), encodedMember, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			/// <summary>A static object field holds what a caller installed for it, else one stable Java object of the field's declared class, made on first read.</summary>
			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var (name, descriptor) = Split (encodedMember);
				return new JniObjectReference (VM.GetStaticObjectField (members.JniPeerTypeName, name, descriptor));
			}

			/// <summary>
			/// The real JniStaticFields has a getter and setter for every JNI type. Here an int
			/// field with no stored int reads as 0.
			/// </summary>
			public int GetInt32Value (string encodedMember)
			{
				var (name, descriptor) = Split (encodedMember);
				return VM.GetStaticField (members.JniPeerTypeName, name, descriptor) is int v ? v : 0;
			}
		}
	}

	/// <summary>A Java class as the peer members see it.</summary>
	public sealed class JniType
	{
		readonly string name;
		internal JniType (string name) { this.name = name; }

		public string Name => name;
		public JniObjectReference PeerReference => new JniObjectReference (VM.ClassHandle (name));
	}
}
