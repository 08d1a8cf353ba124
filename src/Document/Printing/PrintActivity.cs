/*
 * Wraps a Java activity class for C#. It offers a parameterless constructor that creates the Java
 * object, and a static factory that builds the launch Intent from a context, document, print
 * options and processor task. Both resolve through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Printing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintActivity']"
	[global::Android.Runtime.Register("com/evvira/document/printing/PrintActivity", DoNotGenerateAcw=true)]
	public class PrintActivity : global::Android.App.Activity {

		/// <summary>
		/// Peer members for the Java activity class, so the constructor and the static method below
		/// resolve against com/evvira/document/printing/PrintActivity.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/printing/PrintActivity", typeof (PrintActivity));

		/// <summary>
		/// Raw class handle for the Java activity, hiding the same-named member of Activity.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class to the base, so its own Java type is told apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance with the given reference ownership instead of creating a
		/// new one.
		/// </summary>
		protected PrintActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintActivity']/constructor[@name='PrintActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrintActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed object is
			// being attached to it, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object for GetType(), so a managed subclass gets its own Java class
			// rather than this one. The result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the reference before the Java constructor runs, so callbacks from
			// that constructor can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintActivity']/method[@name='getStartIntent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.printing.PrintOptions'] and parameter[4][@type='com.evvira.document.processor.PdfProcessorTask']]"
		[Register ("getStartIntent", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;Lcom/evvira/document/processor/PdfProcessorTask;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetStartIntent (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Printing.PrintOptions printOptions, global::EvviRa.Document.Processor.PdfProcessorTask processorTask)
		{
			const string __id = "getStartIntent.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;Lcom/evvira/document/processor/PdfProcessorTask;)Landroid/content/Intent;";
			try {
				// Four slots in Java parameter order: context, document, printOptions and
				// processorTask. Any null argument is passed as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue ((printOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printOptions).Handle);
				__args [3] = new JniArgumentValue ((processorTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorTask).Handle);
				// Static call, so there is no receiver; Java returns the Intent as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the local reference, and a null result from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four wrappers alive until the call returns, since their handles were
				// copied into __args.
				GC.KeepAlive (context);
				GC.KeepAlive (document);
				GC.KeepAlive (printOptions);
				GC.KeepAlive (processorTask);
			}
		}

	}
}
