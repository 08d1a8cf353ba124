/*
 * Exposes, as a .NET interface, a Java interface that reports the state of a text selection: which
 * drag handle is active, whether a drag is in progress, whether the selection is empty, and the
 * current range. It extends ITextSelector. Each getter's Register attribute names the Java method,
 * its JNI signature and a handler factory in ITextSelectionStateInvoker, which the Android runtime
 * uses to route calls in both directions. DefaultImpls reaches static Java helpers that take the
 * state object as an explicit argument. DragHandle wraps a Java enum whose constants, entries,
 * values and valueOf are read through JNI on every access.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.State {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']"
	[Register ("com/evvira/compose/state/TextSelectionState", "", "EvviRa.Compose.State.ITextSelectionStateInvoker")]
	public interface ITextSelectionState : global::EvviRa.Compose.State.ITextSelector
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='getDraggedHandle' and count(parameter)=0]"
		global::EvviRa.Compose.State.ITextSelectionState.DragHandle DraggedHandle {
			// The signature ()L...$DragHandle; means Java returns an enum object, which is wrapped
			// as a DragHandle peer. The third string names the handler factory the runtime uses
			// when Java calls a managed implementation of this property.
			[Register ("getDraggedHandle", "()Lcom/evvira/compose/state/TextSelectionState$DragHandle;", "GetGetDraggedHandleHandler:EvviRa.Compose.State.ITextSelectionStateInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isDragging' and count(parameter)=0]"
		bool IsDragging {
			// ()Z is the JNI form of a Java method with no parameters returning boolean. The Java
			// name isDragging is bound to this getter so that a managed implementation can answer
			// calls from Java.
			[Register ("isDragging", "()Z", "GetIsDraggingHandler:EvviRa.Compose.State.ITextSelectionStateInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isDraggingLeft' and count(parameter)=0]"
		bool IsDraggingLeft {
			// Same boolean shape as IsDragging. The Java method name must match exactly, or the
			// method lookup fails when the property is first used.
			[Register ("isDraggingLeft", "()Z", "GetIsDraggingLeftHandler:EvviRa.Compose.State.ITextSelectionStateInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isDraggingRight' and count(parameter)=0]"
		bool IsDraggingRight {
			// Bound to isDraggingRight with the same ()Z signature as its left-hand counterpart.
			[Register ("isDraggingRight", "()Z", "GetIsDraggingRightHandler:EvviRa.Compose.State.ITextSelectionStateInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isEmpty' and count(parameter)=0]"
		bool IsEmpty {
			// Bound to the Java isEmpty method. Only the Java implementation decides what counts
			// as empty.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:EvviRa.Compose.State.ITextSelectionStateInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='getSelection' and count(parameter)=0]"
		global::EvviRa.Compose.Provider.IDocumentTextProvider.TextRange Selection {
			// The return type belongs to the provider package, so the signature names
			// DocumentTextProvider$TextRange. JNI checks this string against the Java class only
			// when the method ID is looked up at run time.
			[Register ("getSelection", "()Lcom/evvira/compose/provider/DocumentTextProvider$TextRange;", "GetGetSelectionHandler:EvviRa.Compose.State.ITextSelectionStateInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/evvira/compose/state/TextSelectionState$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle held by _members. The new modifier hides the inherited
			/// member, so this nested type reports its own Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Binds DefaultImpls to its Java class by JNI name, with $ marking the nested class.
			/// All static calls below resolve and cache their method IDs through this object, so
			/// the name must match the Java class exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/state/TextSelectionState$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Returns the shared static _members, so the base class resolves methods against this
			/// type's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This override and the ThresholdType below give the Java.Lang.Object base this type's
			/// own Java class handle and managed type, instead of the inherited ones.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java object. transfer says whether the wrapper
			/// takes over the passed reference. The constructor is internal, so other assemblies
			/// cannot create instances this way.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DefaultImpls']/method[@name='isDragging' and count(parameter)=1 and parameter[1][@type='com.evvira.compose.state.TextSelectionState']]"
			[Register ("isDragging", "(Lcom/evvira/compose/state/TextSelectionState;)Z", "")]
			public static unsafe bool IsDragging (global::EvviRa.Compose.State.ITextSelectionState _this)
			{
				// Calls the static Java isDragging with the state object as its only argument. A
				// null _this is sent as a null Java reference instead of failing here, which
				// leaves null handling to the Java side.
				try {
					// One slot, matching the single parameter in the Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast means an implementation that is not a Java.Lang.Object throws
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The key is the method name and JNI signature joined by a dot. JniPeerMembers
					// uses it to find and cache the static method ID.
					return _members.StaticMethods.InvokeBooleanMethod ("isDragging.(Lcom/evvira/compose/state/TextSelectionState;)Z", __args);
				} finally {
					// Keeps _this reachable until the Java call returns, so its handle cannot be
					// collected while Java may still be using it.
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DefaultImpls']/method[@name='isDraggingLeft' and count(parameter)=1 and parameter[1][@type='com.evvira.compose.state.TextSelectionState']]"
			[Register ("isDraggingLeft", "(Lcom/evvira/compose/state/TextSelectionState;)Z", "")]
			public static unsafe bool IsDraggingLeft (global::EvviRa.Compose.State.ITextSelectionState _this)
			{
				// Same pattern as IsDragging, calling the static Java isDraggingLeft with the
				// state object passed explicitly.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The signature takes one TextSelectionState argument and returns boolean, so
					// InvokeBooleanMethod is the matching call.
					return _members.StaticMethods.InvokeBooleanMethod ("isDraggingLeft.(Lcom/evvira/compose/state/TextSelectionState;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DefaultImpls']/method[@name='isDraggingRight' and count(parameter)=1 and parameter[1][@type='com.evvira.compose.state.TextSelectionState']]"
			[Register ("isDraggingRight", "(Lcom/evvira/compose/state/TextSelectionState;)Z", "")]
			public static unsafe bool IsDraggingRight (global::EvviRa.Compose.State.ITextSelectionState _this)
			{
				// Same pattern, calling isDraggingRight. A null _this again reaches Java as a null
				// reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("isDraggingRight.(Lcom/evvira/compose/state/TextSelectionState;)Z", __args);
				} finally {
					// Holds _this alive across the call, as in the other helpers.
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DefaultImpls']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='com.evvira.compose.state.TextSelectionState']]"
			[Register ("isEmpty", "(Lcom/evvira/compose/state/TextSelectionState;)Z", "")]
			public static unsafe bool IsEmpty (global::EvviRa.Compose.State.ITextSelectionState _this)
			{
				// Same pattern, calling the static Java isEmpty with the state object as its
				// argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Lcom/evvira/compose/state/TextSelectionState;)Z", __args);
				} finally {
					// Keeps the argument alive until the JNI call has finished.
					global::System.GC.KeepAlive (_this);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']"
		[global::Android.Runtime.Register ("com/evvira/compose/state/TextSelectionState$DragHandle", DoNotGenerateAcw=true)]
		public sealed class DragHandle : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::EvviRa.Compose.State.ITextSelectionState.DragHandle Left {
				// Each read fetches the Java static field LEFT again and wraps the returned local
				// reference. TransferLocalRef lets the wrapper take that reference, so repeated
				// reads do not pile up local references.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/evvira/compose/state/TextSelectionState$DragHandle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::EvviRa.Compose.State.ITextSelectionState.DragHandle None {
				// Same as Left, reading the Java static field NONE.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/compose/state/TextSelectionState$DragHandle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::EvviRa.Compose.State.ITextSelectionState.DragHandle Right {
				// Same as Left, reading the Java static field RIGHT.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/evvira/compose/state/TextSelectionState$DragHandle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The JNI class handle of the enum class, taken from _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Binds DragHandle to the Java enum class by JNI name. Static field reads, static
			/// methods and the nonvirtual call in Flip all resolve through this object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/state/TextSelectionState$DragHandle", typeof (DragHandle));

			/// <summary>
			/// Returns the shared static _members, as in DefaultImpls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hands the base class the enum's own Java class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base class DragHandle as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an enum constant that Java returns. It is internal, so
			/// new constants cannot be made from managed code.
			/// </summary>
			internal DragHandle (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// The getter is bound to the static Java getEntries with no parameters, which
				// returns a kotlin EnumEntries.
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// Passing null sends no arguments. The returned local reference is handed to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/method[@name='flip' and count(parameter)=0]"
			[Register ("flip", "()Lcom/evvira/compose/state/TextSelectionState$DragHandle;", "")]
			public unsafe global::EvviRa.Compose.State.ITextSelectionState.DragHandle Flip ()
			{
				// Calls Java flip on this constant and returns the enum constant Java chooses,
				// wrapped as a DragHandle.
				const string __id = "flip.()Lcom/evvira/compose/state/TextSelectionState$DragHandle;";
				try {
					// Calls the method as declared on DragHandle's own class, with this object's
					// handle as the receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/compose/state/TextSelectionState$DragHandle;", "")]
			public static unsafe global::EvviRa.Compose.State.ITextSelectionState.DragHandle ValueOf (string value)
			{
				// Looks up a constant by its Java name, for example "LEFT".
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/compose/state/TextSelectionState$DragHandle;";
				// Converts the managed string into a new Java string local reference, which must
				// be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If the name matches no constant, Java's enum valueOf throws, and the error
					// reaches the caller before a wrapper is made.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string whether the call returned or threw, so no local
					// reference is left behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/compose/state/TextSelectionState$DragHandle;", "")]
			public static unsafe global::EvviRa.Compose.State.ITextSelectionState.DragHandle[] Values ()
			{
				// Calls the static Java values, which returns a Java array holding each constant.
				const string __id = "values.()[Lcom/evvira/compose/state/TextSelectionState$DragHandle;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray copies the Java array into a managed DragHandle[], wrapping
					// each element. It takes over the array's local reference.
					return (global::EvviRa.Compose.State.ITextSelectionState.DragHandle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Compose.State.ITextSelectionState.DragHandle));
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/class[@name='DragHandle']/class[@name='WhenMappings']"
			[global::Android.Runtime.Register ("com/evvira/compose/state/TextSelectionState$DragHandle$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {
				/// <summary>
				/// The JNI class handle of WhenMappings, which hides the inherited member in the
				/// same way as in DefaultImpls.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}


				/// <summary>
				/// Binds the nested WhenMappings class by its JNI name. No methods or fields are
				/// exposed on it, so the binding holds only the peer members.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/state/TextSelectionState$DragHandle$WhenMappings", typeof (WhenMappings));

				/// <summary>
				/// Returns the shared static _members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the WhenMappings Java class handle to the base class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Reports WhenMappings as the managed type to the base class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Lets the runtime wrap an existing Java WhenMappings object, taking ownership of
				/// the reference as transfer says.
				/// </summary>
				internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}

		}

	}
}
