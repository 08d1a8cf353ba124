/*
 * Exposes five list-valued static fields of a Java presets class as non-generic IList properties,
 * each read from Java and wrapped on every access. The lists carry no element type here, so
 * callers must cast their items themselves. Unlike the item groups class, this class is not
 * sealed. It has a public constructor that creates a new Java instance and a protected one that
 * wraps an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.UI.Toolbar.Grouping.Presets;

namespace EvviRa.UI.Toolbar.Grouping.Presets {

	/// <summary>
	///  <para>The annotation toolbar presets.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemPresets
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemPresets", DoNotGenerateAcw=true)]
	public class AnnotationCreationToolbarItemPresets : global::Java.Lang.Object {

		/// <summary>
		/// The field's JNI type is plain java.util.List, so it is surfaced as a non-generic IList
		/// and its items come back as object.
		/// </summary>
		[global::Android.Runtime.Register ("ALL_ITEMS_GROUPING")]
		public static global::System.Collections.IList AllItemsGrouping {
			get {
				// FromJniHandle with TransferLocalRef gives the returned wrapper ownership of the
				// local reference from the field read.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_ITEMS_GROUPING.Ljava/util/List;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read on every get; nothing is stored between calls.
		/// </summary>
		[global::Android.Runtime.Register ("EIGHT_ITEMS_GROUPING")]
		public static global::System.Collections.IList EightItemsGrouping {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("EIGHT_ITEMS_GROUPING.Ljava/util/List;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The FIVE, FOUR and SIX properties follow the same path, each bound to its own field.
		/// </summary>
		[global::Android.Runtime.Register ("FIVE_ITEMS_GROUPING")]
		public static global::System.Collections.IList FiveItemsGrouping {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("FIVE_ITEMS_GROUPING.Ljava/util/List;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The descriptor string, not the property name, selects the Java field that is read.
		/// </summary>
		[global::Android.Runtime.Register ("FOUR_ITEMS_GROUPING")]
		public static global::System.Collections.IList FourItemsGrouping {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("FOUR_ITEMS_GROUPING.Ljava/util/List;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SIX_ITEMS_GROUPING")]
		public static global::System.Collections.IList SixItemsGrouping {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("SIX_ITEMS_GROUPING.Ljava/util/List;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from this class's _members, so a subclass instance can
			// be told apart from a direct instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected AnnotationCreationToolbarItemPresets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnnotationCreationToolbarItemPresets ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the object is already bound to a Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null is passed instead of an argument
				// array and nothing needs to be kept alive afterwards.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance, so the Java constructor runs
				// against a managed object that is already tied to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemPresets", typeof (AnnotationCreationToolbarItemPresets));
	}
}
