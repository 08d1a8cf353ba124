/*
 * Exposes to .NET the Java interface com.getkeepsafe.relinker.elf.Elf and its four nested types,
 * which hold ELF header, program header, section header and dynamic-entry values. Each abstract
 * class is paired with an internal Invoker subclass: managed code derives from or receives the
 * abstract class, and the Invoker wraps a Java instance when no more specific managed type exists.
 * Field properties read and write the Java object's fields through a per-class JniPeerMembers
 * table on every access, so nothing is cached on the managed side. Header's abstract methods work
 * in two directions: HeaderInvoker forwards calls to Java, and the static n_ callbacks let Java
 * reach overrides written in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker.Elf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf']"
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf", "", "Com.Getkeepsafe.Relinker.Elf.IElfInvoker")]
	public interface IElf : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.DynamicStructure']"
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$DynamicStructure", DoNotGenerateAcw=true)]
		public abstract class DynamicStructure : global::Java.Lang.Object {
			/// <summary>
			/// ELF dynamic-section tag constants. These are C# consts, so reading them costs no JNI
			/// call.
			/// </summary>
			[global::Android.Runtime.Register ("DT_NEEDED")]
			public const int DtNeeded = (int) 1;

			/// <summary>
			/// In the ELF format, an entry with this tag ends the dynamic array, so a reader
			/// walking the entries stops when it sees it.
			/// </summary>
			[global::Android.Runtime.Register ("DT_NULL")]
			public const int DtNull = (int) 0;

			/// <summary>
			/// In ELF, the value of an entry with this tag gives the address of the string table,
			/// and DT_NEEDED entries hold offsets into that table.
			/// </summary>
			[global::Android.Runtime.Register ("DT_STRTAB")]
			public const int DtStrtab = (int) 5;

			/// <summary>
			/// The key "tag.J" names the Java field tag with JNI type J (long). The name and the
			/// signature letter must both match the Java declaration, or the lookup fails at run
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("tag")]
			public long Tag {
				get {
					return _members.InstanceFields.GetInt64Value ("tag.J", this);
				}
				set {
					// A set writes straight into the Java instance, so any Java code holding the
					// same object sees the new value immediately.
					_members.InstanceFields.SetValue ("tag.J", this, value);
				}
			}

			/// <summary>
			/// Val pairs with Tag to form one dynamic entry, and its meaning depends on the tag. In
			/// ELF, for example, it holds a string-table offset when Tag equals DtNeeded.
			/// </summary>
			[global::Android.Runtime.Register ("val")]
			public long Val {
				get {
					return _members.InstanceFields.GetInt64Value ("val.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("val.J", this, value);
				}
			}
			/// <summary>
			/// Handle of the JNI class reference held by _members. The new modifier hides the base
			/// member of the same name, so this type reports Elf$DynamicStructure rather than
			/// java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's own peer table, so the base-class field and method helpers
			/// resolve members against Elf$DynamicStructure.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding layer stands for. Both come from the same _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object. The transfer argument says
			/// whether this wrapper takes over the JNI reference it is given.
			/// </summary>
			protected DynamicStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static peer table, built once per type. It binds the JNI class name to this managed
			/// type and serves every field and method lookup made with the string keys in this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$DynamicStructure", typeof (DynamicStructure));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.DynamicStructure']/constructor[@name='Elf.DynamicStructure' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DynamicStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java instance is already attached to this object, so a
				// second one must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type, so a managed subclass gets an instance of its own
				// registered Java class instead of Elf$DynamicStructure itself.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the new local reference to this object. The handle is
				// attached here, before the Java constructor runs on the next line.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above, which
				// completes the two-step create.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
		/// <summary>
		/// Concrete wrapper for Java Elf$DynamicStructure objects that have no more specific
		/// managed type. DoNotGenerateAcw means no Java wrapper class is built for it, because the
		/// Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$DynamicStructure", DoNotGenerateAcw=true)]
		internal class DynamicStructureInvoker : DynamicStructure {

			/// <summary>
			/// The only constructor wraps an existing handle, so this type never creates Java
			/// objects itself.
			/// </summary>
			public DynamicStructureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate table keyed to the invoker type, so ManagedPeerType reports
			/// DynamicStructureInvoker while the JNI class name stays the same as the base's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$DynamicStructure", typeof (DynamicStructureInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']"
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$Header", DoNotGenerateAcw=true)]
		public abstract class Header : global::Java.Lang.Object {
			/// <summary>
			/// ELF identification values. The class byte chooses the 32- or 64-bit layout, and the
			/// data byte chooses the byte order. Elfclass64 and Elfdata2msb share the value 2 but
			/// belong to different bytes, so they must not be compared with each other.
			/// </summary>
			[global::Android.Runtime.Register ("ELFCLASS32")]
			public const int Elfclass32 = (int) 1;

			[global::Android.Runtime.Register ("ELFCLASS64")]
			public const int Elfclass64 = (int) 2;

			/// <summary>
			/// Elfdata2msb is the data-byte value for most-significant-byte-first encoding.
			/// </summary>
			[global::Android.Runtime.Register ("ELFDATA2MSB")]
			public const int Elfdata2msb = (int) 2;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("getDynamicStructure", "(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
			public abstract global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure GetDynamicStructure (long baseOffset, int index);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("getProgramHeader", "(J)Lcom/getkeepsafe/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
			public abstract global::Com.Getkeepsafe.Relinker.Elf.IElf.ProgramHeader GetProgramHeader (long index);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getSectionHeader", "(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
			public abstract global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader GetSectionHeader (int index);

			[global::Android.Runtime.Register ("bigEndian")]
			public bool BigEndian {
				get {
					return _members.InstanceFields.GetBooleanValue ("bigEndian.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("bigEndian.Z", this, value);
				}
			}

			/// <summary>
			/// Phentsize, Phnum and Phoff mirror the ELF header fields e_phentsize, e_phnum and
			/// e_phoff: the size of each program header entry, the entry count, and the file offset
			/// of the table.
			/// </summary>
			[global::Android.Runtime.Register ("phentsize")]
			public int Phentsize {
				get {
					return _members.InstanceFields.GetInt32Value ("phentsize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("phentsize.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("phnum")]
			public int Phnum {
				get {
					return _members.InstanceFields.GetInt32Value ("phnum.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("phnum.I", this, value);
				}
			}

			/// <summary>
			/// Phoff is long while the sizes and counts are int. The Java field types decide this,
			/// and the JNI signature letter in the key must follow them.
			/// </summary>
			[global::Android.Runtime.Register ("phoff")]
			public long Phoff {
				get {
					return _members.InstanceFields.GetInt64Value ("phoff.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("phoff.J", this, value);
				}
			}

			/// <summary>
			/// Section-header counterparts of the program-header fields: Shentsize, Shnum and Shoff
			/// mirror e_shentsize, e_shnum and e_shoff.
			/// </summary>
			[global::Android.Runtime.Register ("shentsize")]
			public int Shentsize {
				get {
					return _members.InstanceFields.GetInt32Value ("shentsize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("shentsize.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("shnum")]
			public int Shnum {
				get {
					return _members.InstanceFields.GetInt32Value ("shnum.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("shnum.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("shoff")]
			public long Shoff {
				get {
					return _members.InstanceFields.GetInt64Value ("shoff.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("shoff.J", this, value);
				}
			}

			/// <summary>
			/// Shstrndx mirrors e_shstrndx, the index of the section whose string table holds the
			/// section names.
			/// </summary>
			[global::Android.Runtime.Register ("shstrndx")]
			public int Shstrndx {
				get {
					return _members.InstanceFields.GetInt32Value ("shstrndx.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("shstrndx.I", this, value);
				}
			}

			/// <summary>
			/// Header.Type is an int (I), but ProgramHeader.Type is a long (J). They are separate
			/// Java fields on different classes, each with its own signature.
			/// </summary>
			[global::Android.Runtime.Register ("type")]
			public int Type {
				get {
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.I", this, value);
				}
			}
			/// <summary>
			/// Same role as DynamicStructure.class_ref, here for Elf$Header.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$Header", typeof (Header));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/constructor[@name='Elf.Header' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Header () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in DynamicStructure: creation is skipped when a Java instance is
				// already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Same two-step create as DynamicStructure. A managed subclass of Header gets its
				// own Java class, whose getDynamicStructure, getProgramHeader and getSectionHeader
				// reach the managed overrides through the n_ callbacks below.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Holds the JNI callback delegate. It stays null until the runtime first asks the
			/// connector below for it.
			/// </summary>
			static Delegate? cb_getDynamicStructure_JI;
#pragma warning disable CS0169
			/// <summary>
			/// Connector named in GetDynamicStructure's Register attribute. The runtime calls it
			/// when it binds a managed subclass's native method. The first call builds the
			/// delegate, and later calls return the cached one.
			/// </summary>
			static Delegate GetGetDynamicStructure_JIHandler ()
			{
				// The delegate type must match n_GetDynamicStructure_JI exactly: two IntPtr
				// parameters, a long, an int, and an IntPtr return.
				if (cb_getDynamicStructure_JI == null)
					cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetDynamicStructure_JI);
				return cb_getDynamicStructure_JI;
			}

			/// <summary>
			/// Runs when Java calls getDynamicStructure on an object whose managed peer overrides
			/// it. It finds that peer, calls the override, and returns the result as a new local
			/// JNI reference for the Java caller.
			/// </summary>
			static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
			{
				// DoNotTransfer is used because native__this belongs to the caller, and this
				// lookup must not release it.
				global::Com.Getkeepsafe.Relinker.Elf.IElf.Header __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetDynamicStructure (baseOffset, index));
			}
#pragma warning restore CS0169

			/// <summary>
			/// Same cache-and-connector pattern for getProgramHeader. Its long index arrives as JNI
			/// J.
			/// </summary>
			static Delegate? cb_getProgramHeader_J;
#pragma warning disable CS0169
			static Delegate GetGetProgramHeader_JHandler ()
			{
				if (cb_getProgramHeader_J == null)
					cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetProgramHeader_J);
				return cb_getProgramHeader_J;
			}

			/// <summary>
			/// Sends a Java call of getProgramHeader to the managed override, with the same
			/// reference handling as n_GetDynamicStructure_JI.
			/// </summary>
			static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
			{
				global::Com.Getkeepsafe.Relinker.Elf.IElf.Header __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetProgramHeader (index));
			}
#pragma warning restore CS0169

			/// <summary>
			/// Same pattern for getSectionHeader. Its index is an int (JNI I), unlike the long
			/// index of getProgramHeader.
			/// </summary>
			static Delegate? cb_getSectionHeader_I;
#pragma warning disable CS0169
			static Delegate GetGetSectionHeader_IHandler ()
			{
				if (cb_getSectionHeader_I == null)
					cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSectionHeader_I);
				return cb_getSectionHeader_I;
			}

			/// <summary>
			/// Sends a Java call of getSectionHeader to the managed override and returns the result
			/// as a local reference.
			/// </summary>
			static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Getkeepsafe.Relinker.Elf.IElf.Header __this = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetSectionHeader (index));
			}
#pragma warning restore CS0169

		}
		/// <summary>
		/// Wraps Java Elf$Header objects so managed code can call the abstract methods. Each
		/// override forwards to the Java implementation instead of running managed logic.
		/// </summary>
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$Header", DoNotGenerateAcw=true)]
		internal class HeaderInvoker : Header {

			public HeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed to HeaderInvoker so ManagedPeerType reports the invoker, while method lookups
			/// still target Elf$Header.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$Header", typeof (HeaderInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("getDynamicStructure", "(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
			public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure GetDynamicStructure (long baseOffset, int index)
			{
				// The id is the Java method name joined to its JNI signature; _members uses this
				// key to find the method.
				const string __id = "getDynamicStructure.(JI)Lcom/getkeepsafe/relinker/elf/Elf$DynamicStructure;";
				// The arguments live on the stack for this call only. Their order must follow the
				// signature (JI): baseOffset first as the long, index second as the int. For
				// example, GetDynamicStructure(64, 3) packs J=64 and then I=3.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (baseOffset);
				__args [1] = new JniArgumentValue (index);
				// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
				// implementation of getDynamicStructure runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the lookup take over the local reference returned by Java.
				// The result is the managed peer already registered for that Java object, or
				// otherwise a new wrapper such as DynamicStructureInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.DynamicStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("getProgramHeader", "(J)Lcom/getkeepsafe/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
			public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.ProgramHeader GetProgramHeader (long index)
			{
				// Same call path with one long argument. A C# int passed here widens to long
				// before being packed as J.
				const string __id = "getProgramHeader.(J)Lcom/getkeepsafe/relinker/elf/Elf$ProgramHeader;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.ProgramHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getSectionHeader", "(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
			public override unsafe global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader GetSectionHeader (int index)
			{
				// Here index is an int and is packed as JNI I, to match the int parameter of
				// getSectionHeader.
				const string __id = "getSectionHeader.(I)Lcom/getkeepsafe/relinker/elf/Elf$SectionHeader;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.Elf.IElf.SectionHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.ProgramHeader']"
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$ProgramHeader", DoNotGenerateAcw=true)]
		public abstract class ProgramHeader : global::Java.Lang.Object {
			/// <summary>
			/// ELF program header types. PtLoad marks a loadable segment, and PtDynamic marks the
			/// segment holding the dynamic array, whose entries have the tag/value shape of
			/// DynamicStructure.
			/// </summary>
			[global::Android.Runtime.Register ("PT_DYNAMIC")]
			public const int PtDynamic = (int) 2;

			[global::Android.Runtime.Register ("PT_LOAD")]
			public const int PtLoad = (int) 1;

			/// <summary>
			/// Memsz, Offset and Vaddr mirror a segment's size in memory, file offset and virtual
			/// address. All three are long (J), so 64-bit values fit.
			/// </summary>
			[global::Android.Runtime.Register ("memsz")]
			public long Memsz {
				get {
					return _members.InstanceFields.GetInt64Value ("memsz.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("memsz.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("offset")]
			public long Offset {
				get {
					return _members.InstanceFields.GetInt64Value ("offset.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("offset.J", this, value);
				}
			}

			/// <summary>
			/// Type is long (J) here, so the int constants above widen to long when compared with
			/// it.
			/// </summary>
			[global::Android.Runtime.Register ("type")]
			public long Type {
				get {
					return _members.InstanceFields.GetInt64Value ("type.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("vaddr")]
			public long Vaddr {
				get {
					return _members.InstanceFields.GetInt64Value ("vaddr.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("vaddr.J", this, value);
				}
			}
			/// <summary>
			/// Same role as DynamicStructure.class_ref, here for Elf$ProgramHeader.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ProgramHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table for Elf$ProgramHeader, used by the field properties and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$ProgramHeader", typeof (ProgramHeader));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.ProgramHeader']/constructor[@name='Elf.ProgramHeader' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ProgramHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: creation is skipped when a Java instance
				// is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
		/// <summary>
		/// Concrete wrapper for Java Elf$ProgramHeader objects. It adds no members, because
		/// ProgramHeader has no abstract methods to forward.
		/// </summary>
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$ProgramHeader", DoNotGenerateAcw=true)]
		internal class ProgramHeaderInvoker : ProgramHeader {

			public ProgramHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed to ProgramHeaderInvoker so ManagedPeerType reports the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$ProgramHeader", typeof (ProgramHeaderInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.SectionHeader']"
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$SectionHeader", DoNotGenerateAcw=true)]
		public abstract class SectionHeader : global::Java.Lang.Object {
			/// <summary>
			/// Info mirrors the ELF section header field sh_info as a long. Like the other fields,
			/// it is read from the Java object on every access.
			/// </summary>
			[global::Android.Runtime.Register ("info")]
			public long Info {
				get {
					return _members.InstanceFields.GetInt64Value ("info.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("info.J", this, value);
				}
			}
			/// <summary>
			/// Same role as DynamicStructure.class_ref, here for Elf$SectionHeader.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SectionHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table for Elf$SectionHeader, serving the Info property and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$SectionHeader", typeof (SectionHeader));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.getkeepsafe.relinker.elf']/interface[@name='Elf.SectionHeader']/constructor[@name='Elf.SectionHeader' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SectionHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and two-step create as the other nested classes.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
		/// <summary>
		/// Concrete wrapper for Java Elf$SectionHeader objects, used when no more specific managed
		/// type is registered.
		/// </summary>
		[global::Android.Runtime.Register ("com/getkeepsafe/relinker/elf/Elf$SectionHeader", DoNotGenerateAcw=true)]
		internal class SectionHeaderInvoker : SectionHeader {

			public SectionHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed to SectionHeaderInvoker so ManagedPeerType reports the invoker, while the JNI
			/// class stays Elf$SectionHeader.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/elf/Elf$SectionHeader", typeof (SectionHeaderInvoker));
		}
	}
}
