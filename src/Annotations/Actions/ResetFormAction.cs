/*
 * Wraps a Java form-reset action class and builds new instances of it on the Java side. One
 * constructor takes form field objects and the other takes field names plus sub-actions; both take
 * an exclusion flag. Each constructor copies the managed lists into temporary Java lists, creates
 * and binds the Java object in two steps, and then releases the temporary references. Type reads
 * the action type from the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ResetFormAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ResetFormAction", DoNotGenerateAcw=true)]
	public sealed class ResetFormAction : global::EvviRa.Annotations.Actions.AbstractFormAction {

		/// <summary>
		/// Returns the member table bound to the Java ResetFormAction class, which the base peer
		/// uses for every lookup on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer which Java class and managed type this
		/// wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI class name, and shared by the constructors and the Type getter below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ResetFormAction", typeof (ResetFormAction));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so only the runtime uses it, to wrap a Java object that already exists.
		/// </summary>
		internal ResetFormAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ResetFormAction']/constructor[@name='ResetFormAction' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.forms.FormField>'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/List;Z)V", "")]
		public unsafe ResetFormAction (global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField>? formFields, bool excludeFormFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies formFields into a new Java list. The local reference is released in finally.
			IntPtr native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formFields);
				__args [1] = new JniArgumentValue (excludeFormFields);
				// StartCreateInstance allocates the Java object. SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_formFields);
				// Keeps formFields reachable until the Java constructor has finished with the
				// copied list.
				GC.KeepAlive (formFields);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ResetFormAction']/constructor[@name='ResetFormAction' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String>'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.actions.Action>']]"
		[Register (".ctor", "(Ljava/util/List;ZLjava/util/List;)V", "")]
		public unsafe ResetFormAction (global::System.Collections.Generic.IList<string>? fieldNames, bool excludeFormFields, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both lists are converted before the try, and their order must match the List,
			// boolean, List signature.
			IntPtr native_fieldNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fieldNames);
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldNames);
				__args [1] = new JniArgumentValue (excludeFormFields);
				__args [2] = new JniArgumentValue (native_subActions);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ZLjava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ZLjava/util/List;)V", this, __args);
			} finally {
				// Both temporary Java lists are released even if construction throws.
				JNIEnv.DeleteLocalRef (native_fieldNames);
				JNIEnv.DeleteLocalRef (native_subActions);
				GC.KeepAlive (fieldNames);
				GC.KeepAlive (subActions);
			}
		}

		public override unsafe ActionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ResetFormAction']/method[@name='getType' and count(parameter)=0 and android|return-type[@type='com.evvira.annotations.actions.ActionType']]"
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				// The empty connector in Register means no managed override is called back from
				// Java. The call goes straight to the Java getType.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/evvira/annotations/actions/ActionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
