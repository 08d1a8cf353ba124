/*
 * Exposes the Java enum com/evvira/annotations/stamps/PredefinedStampType to managed code. Each
 * constant is a static property that reads the Java static field on every access and wraps the
 * reference it gets back; nothing is cached in managed fields. The static lookups FromName,
 * FromStampType, ValueOf and Values call Java static methods, while IsStandard, Name, StampType
 * and TitleResId call Java instance getters on one constant. All JNI access goes through the
 * single static _members. The class is sealed and its only constructor is internal, so managed
 * code only wraps constants that already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']"
[global::Android.Runtime.Register ("com/evvira/annotations/stamps/PredefinedStampType", DoNotGenerateAcw=true)]
public sealed partial class PredefinedStampType : global::Java.Lang.Enum {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='ACCEPTED']"
	[Register ("ACCEPTED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Accepted {
		// Each read is a JNI static field read; code that uses a constant many times can keep the
		// returned value rather than read the property again.
		get {
			// The id is the Java field name, a dot, and the field's JNI type signature: here field
			// ACCEPTED of type PredefinedStampType. The name must match the Java constant exactly,
			// including case.
			const string __id = "ACCEPTED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			// GetObjectValue returns a new local reference to the constant.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets the wrapper take over that local reference so it is not
			// leaked; the null-forgiving operator assumes the Java field is set.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='APPROVED']"
	[Register ("APPROVED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Approved {
		// Same steps as Accepted, with field APPROVED; only the id string differs between these
		// getters.
		get {
			const string __id = "APPROVED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='AS_IS']"
	[Register ("AS_IS")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType AsIs {
		// The property is AsIs while the Java field is AS_IS; the id must use the Java spelling
		// with the underscore.
		get {
			const string __id = "AS_IS.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='COMPLETED']"
	[Register ("COMPLETED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Completed {
		// Reads COMPLETED. Renaming the property does not affect Java, because the Register
		// attribute and the id carry the Java name; changing the id string breaks the lookup.
		get {
			const string __id = "COMPLETED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='CONFIDENTIAL']"
	[Register ("CONFIDENTIAL")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Confidential {
		// Reads CONFIDENTIAL; each getter declares its own const id, so each id is spelled out in
		// full in its getter.
		get {
			const string __id = "CONFIDENTIAL.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='CUSTOM']"
	[Register ("CUSTOM")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Custom {
		// Reads CUSTOM; whether a constant counts as standard is answered by Java through
		// IsStandard, not by anything in this getter.
		get {
			const string __id = "CUSTOM.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='DEPARTMENTAL']"
	[Register ("DEPARTMENTAL")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Departmental {
		// Reads DEPARTMENTAL through the same static field path.
		get {
			const string __id = "DEPARTMENTAL.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='DRAFT']"
	[Register ("DRAFT")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Draft {
		// Reads DRAFT; the wrapper takes over the local reference, as in the other getters.
		get {
			const string __id = "DRAFT.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='EXPERIMENTAL']"
	[Register ("EXPERIMENTAL")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Experimental {
		// Reads EXPERIMENTAL; any new constant added on the Java side needs a matching getter like
		// this one before managed code can name it directly, though Values still returns it.
		get {
			const string __id = "EXPERIMENTAL.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='EXPIRED']"
	[Register ("EXPIRED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Expired {
		// Reads EXPIRED; the id ends with the same PredefinedStampType signature as every other
		// constant.
		get {
			const string __id = "EXPIRED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='FINAL']"
	[Register ("FINAL")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Final {
		// The property is Final and the Java field is FINAL; only the id string matters to JNI.
		get {
			const string __id = "FINAL.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='FOR_COMMENT']"
	[Register ("FOR_COMMENT")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType ForComment {
		// The Java field FOR_COMMENT becomes ForComment here; the id keeps the underscore form.
		get {
			const string __id = "FOR_COMMENT.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='FOR_PUBLIC_RELEASE']"
	[Register ("FOR_PUBLIC_RELEASE")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType ForPublicRelease {
		// Reads FOR_PUBLIC_RELEASE; its counterpart NOT_FOR_PUBLIC_RELEASE is a separate field
		// with its own getter below.
		get {
			const string __id = "FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='INFORMATION_ONLY']"
	[Register ("INFORMATION_ONLY")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType InformationOnly {
		// Reads INFORMATION_ONLY; each access asks Java again rather than returning a stored
		// managed value.
		get {
			const string __id = "INFORMATION_ONLY.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='INITIAL_HERE']"
	[Register ("INITIAL_HERE")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType InitialHere {
		// Reads INITIAL_HERE through the shared _members lookup.
		get {
			const string __id = "INITIAL_HERE.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='NOT_APPROVED']"
	[Register ("NOT_APPROVED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType NotApproved {
		// Reads NOT_APPROVED, a field separate from APPROVED; the two ids differ only in the NOT_
		// prefix, so a typo here reads the wrong constant rather than failing.
		get {
			const string __id = "NOT_APPROVED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='NOT_FOR_PUBLIC_RELEASE']"
	[Register ("NOT_FOR_PUBLIC_RELEASE")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType NotForPublicRelease {
		// Reads NOT_FOR_PUBLIC_RELEASE; the id keeps the full underscored Java name.
		get {
			const string __id = "NOT_FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='PRELIMINARY_RESULTS']"
	[Register ("PRELIMINARY_RESULTS")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType PreliminaryResults {
		// Reads PRELIMINARY_RESULTS; the wrapper is a Java.Lang.Enum subclass, not a C# enum, so
		// it cannot be cast to an integer.
		get {
			const string __id = "PRELIMINARY_RESULTS.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='REJECTED']"
	[Register ("REJECTED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Rejected {
		// Reads REJECTED with the same field path as the other getters.
		get {
			const string __id = "REJECTED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='REVISED']"
	[Register ("REVISED")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Revised {
		// Reads REVISED; GetObject converts the field reference into a PredefinedStampType
		// wrapper.
		get {
			const string __id = "REVISED.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='SIGN_HERE']"
	[Register ("SIGN_HERE")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType SignHere {
		// Reads SIGN_HERE, exposed as SignHere.
		get {
			const string __id = "SIGN_HERE.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='SOLD']"
	[Register ("SOLD")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Sold {
		// Reads SOLD through one static field lookup per access.
		get {
			const string __id = "SOLD.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='TOP_SECRET']"
	[Register ("TOP_SECRET")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType TopSecret {
		// Reads TOP_SECRET, exposed as TopSecret.
		get {
			const string __id = "TOP_SECRET.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='VOID']"
	[Register ("VOID")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Void {
		// The property is named Void, which is legal in C# because the keyword is lower-case void;
		// the Java field is VOID.
		get {
			const string __id = "VOID.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='WITNESS']"
	[Register ("WITNESS")]
	public static global::EvviRa.Annotations.Stamps.PredefinedStampType Witness {
		// Reads WITNESS, the last constant getter; all of them share the pattern of an id, a field
		// read and a wrapper that takes over the reference.
		get {
			const string __id = "WITNESS.Lcom/evvira/annotations/stamps/PredefinedStampType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Returns the enum's JNI class handle from _members; "new" hides the class_ref of the
	/// Java.Lang.Enum base.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class machinery the same static _members that every member here uses.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Taken from _members, so it always names the Java enum class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ManagedPeerType is PredefinedStampType, the type _members was built with; the class is
	/// sealed, so no other runtime type can appear.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor, and it is internal: it wraps a reference Java already holds, so
	/// managed code cannot make a new constant.
	/// </summary>
	internal PredefinedStampType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Looks up a constant from a name string through Java fromName; which names match is decided
	/// by the Java code.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fromName", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.PredefinedStampType? FromName (string name)
	{
		// Copies name into a new Java string that this method owns and deletes in finally.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromName.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", __args);
			// No null-forgiving operator, unlike ValueOf: the return type is nullable, so a null
			// Java result reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the string reference even when Java throws.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Maps a StampType to a constant through Java fromStampType; a null stampType is passed to
	/// Java as a null reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='fromStampType' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.stamps.StampType']]"
	[Register ("fromStampType", "(Lcom/evvira/annotations/stamps/StampType;)Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.PredefinedStampType? FromStampType (global::EvviRa.Annotations.Stamps.StampType? stampType)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null stampType must derive from Java.Lang.Object, or the cast throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((stampType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stampType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromStampType.(Lcom/evvira/annotations/stamps/StampType;)Lcom/evvira/annotations/stamps/PredefinedStampType;", __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the stampType wrapper alive until the Java call has returned.
			GC.KeepAlive (stampType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='isStandard' and count(parameter)=0]"
	public unsafe bool IsStandard {
		// Each read calls Java isStandard on this constant; nothing is cached.
		[Register ("isStandard", "()Z", "")]
		get {
			// The Abstract invoke form makes an ordinary virtual call on the Java object; there is
			// no managed override to route around, because the class is sealed.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStandard.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='getName' and count(parameter)=0]"
	public unsafe string Name {
		// Calls Java getName(), which is a separate method from an enum's built-in name(), so the
		// two strings need not be equal.
		[Register ("getName", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString release the local reference after it copies the
			// characters into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='getStampType' and count(parameter)=0]"
	public unsafe global::EvviRa.Annotations.Stamps.StampType StampType {
		// Each read asks Java for this constant's StampType and wraps the result; the
		// null-forgiving operator assumes Java never returns null.
		[Register ("getStampType", "()Lcom/evvira/annotations/stamps/StampType;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStampType.()Lcom/evvira/annotations/stamps/StampType;", this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='getTitleResId' and count(parameter)=0]"
	public unsafe int TitleResId {
		// Returns the Java int unchanged; a primitive result has no reference to release.
		[Register ("getTitleResId", "()I", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getTitleResId.()I", this, null);
		}
	}

	/// <summary>
	/// Java's enum valueOf matches the declared constant name exactly, such as "AS_IS" rather than
	/// "AsIs", and throws IllegalArgumentException for an unknown name, which surfaces here as a
	/// managed exception instead of null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.PredefinedStampType ValueOf (string name)
	{
		// Same string ownership as in FromName: the local reference is deleted in finally.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.PredefinedStampType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Java values() returns a new array of all constants in declaration order on each call.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jni peer members do not require trimming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "jni peer members do not require AOT")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.PredefinedStampType[] Values ()
	{
		// No arguments, so null is passed for the argument slots; GetArray copies the Java array
		// into a managed PredefinedStampType[] and, through TransferLocalRef, releases the Java
		// array reference.
		return (global::EvviRa.Annotations.Stamps.PredefinedStampType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/stamps/PredefinedStampType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Stamps.PredefinedStampType))!;
	}

	/// <summary>
	/// Binds the JNI class name to PredefinedStampType; every field id, method id and class handle
	/// above is looked up through this one static instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "type was preserved from Java source")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "type was preserved from Java source")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/PredefinedStampType", typeof (PredefinedStampType));
}
