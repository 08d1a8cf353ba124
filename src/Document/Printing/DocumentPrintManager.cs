/*
 * Wraps a Java class so C# can call it through JNI. Every public member packs its arguments into
 * JNI values and calls the Java method of the same name through the shared _members table. Get
 * obtains an instance from a static Java method. The three boolean queries and the three Print
 * overloads are instance calls. Each virtual method is paired with a cached delegate field, a
 * handler factory and a static n_ callback. When Java calls the method on an object backed by a
 * managed subclass, that path routes the call into the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Printing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']"
	[global::Android.Runtime.Register("com/evvira/document/printing/DocumentPrintManager", DoNotGenerateAcw=true)]
	public class DocumentPrintManager : global::Java.Lang.Object {

		/// <summary>
		/// One JNI type-and-member cache shared by every member here. Methods are looked up through
		/// it by their __id strings, written as name, dot, JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/printing/DocumentPrintManager", typeof (DocumentPrintManager));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the cached peer type. It hides the
		/// same-named member of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the base resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's handle to the base object, which uses it to tell the declared Java
		/// type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference. No public constructor exists, so managed code gets instances through Get.
		/// </summary>
		protected DocumentPrintManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/evvira/document/printing/DocumentPrintManager;", "")]
		public static unsafe global::EvviRa.Document.Printing.DocumentPrintManager Get ()
		{
			// JNI signature with no parameters that returns this Java class. It must match the
			// Java method exactly or the lookup fails.
			const string __id = "get.()Lcom/evvira/document/printing/DocumentPrintManager;";
			// Static call with a null argument pointer because the method takes no arguments. The
			// result is a local JNI reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef gives ownership of the local reference to the wrapper, so the
			// reference is released rather than leaked. An already registered peer for the same
			// Java object is reused, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.DocumentPrintManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback. It is built on first request by the handler
		/// below and kept afterwards.
		/// </summary>
		static Delegate? cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasPrintPermission names this factory. The runtime asks for it
		/// when registering native methods for a managed subclass, so Java calls to
		/// hasPrintPermission reach the override.
		/// </summary>
		static Delegate GetHasPrintPermission_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// The delegate is created only while the field is null; later requests return the same
			// instance. The cast fixes the delegate shape to match n_HasPrintPermission's
			// parameters and bool result.
			if (cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_ == null)
				cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPrintPermission_Lcom_evvira_document_PdfDocument_);
			return cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are the JNI environment and the receiver,
		/// and native_document is the argument. All three are references owned by the Java caller.
		/// </summary>
		static bool n_HasPrintPermission_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			// DoNotTransfer because the caller keeps ownership of the reference. This finds or
			// creates the managed peer of the receiver, so the virtual call below reaches the
			// most-derived override.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed virtual, so a subclass override decides the value handed
			// back to Java.
			bool __ret = __this.HasPrintPermission (document);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='hasPrintPermission' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("hasPrintPermission", "(Lcom/evvira/document/PdfDocument;)Z", "GetHasPrintPermission_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe bool HasPrintPermission (global::EvviRa.Document.IPdfDocument document)
		{
			// One document reference in, boolean out. InvokeVirtualBooleanMethod resolves the
			// method ID from this exact string.
			const string __id = "hasPrintPermission.(Lcom/evvira/document/PdfDocument;)Z";
			try {
				// One slot per Java parameter, allocated on the stack so a call allocates nothing
				// on the heap. The slot count must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document goes to Java as a null reference. A non-null document must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// If this object's runtime type is exactly this class, the Java call dispatches
				// virtually. For a managed subclass it calls this class's Java method
				// non-virtually, so an override that calls base does not loop back through the
				// callback.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the document wrapper reachable until the Java call returns. Its handle was
				// copied into __args, and collecting the wrapper mid-call could release that
				// handle.
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Same callback scheme as for hasPrintPermission, keyed to isPrintingAvailable, which
		/// takes a configuration argument.
		/// </summary>
		static Delegate? cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetIsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Resolves the peers of the receiver and the configuration, then returns the managed
		/// IsPrintingAvailable result to Java.
		/// </summary>
		static bool n_IsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPrintingAvailable (configuration);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='isPrintingAvailable' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[Register ("isPrintingAvailable", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Z", "GetIsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
		public virtual unsafe bool IsPrintingAvailable (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			// Takes only a configuration, unlike IsPrintingEnabled below, which also takes the
			// document.
			const string __id = "isPrintingAvailable.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration becomes a Java null; how that is handled is decided on the
				// Java side.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps configuration alive across the JNI call, for the same reason as in
				// HasPrintPermission.
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument isPrintingEnabled. Its delegate shape has one more
		/// reference parameter than the one-argument callbacks above.
		/// </summary>
		static Delegate? cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetIsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Two more references arrive, and they are converted in the same order as the Java
		/// parameters.
		/// </summary>
		static bool n_IsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPrintingEnabled (configuration, document);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='isPrintingEnabled' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[Register ("isPrintingEnabled", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)Z", "GetIsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe bool IsPrintingEnabled (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration, global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "isPrintingEnabled.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)Z";
			try {
				// Two slots in Java parameter order: [0] holds the configuration and [1] the
				// document. Swapping them would pass Java objects of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive because both of their handles were copied into
				// __args.
				GC.KeepAlive (configuration);
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Callback for the two-argument print. It returns nothing, so neither the delegate shape
		/// nor the n_ method carries a result.
		/// </summary>
		static Delegate? cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_ == null)
				cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_);
			return cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// The managed Print override does all the work; nothing is returned to Java.
		/// </summary>
		static void n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (context, document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='print' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[Register ("print", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;)V", "GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void Print (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document)
		{
			// Three overloads share the Java name print. This signature string selects the
			// two-argument one, so it has to match exactly.
			const string __id = "print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// A void call with no result to convert; it returns once the Java method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Callback for the print overload that takes PrintOptions. It shares its delegate shape
		/// with the PdfProcessorTask overload below, since both take three references and return
		/// nothing.
		/// </summary>
		static Delegate? cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_Handler ()
		{
			if (cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_ == null)
				cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_);
			return cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_;
		}

		/// <summary>
		/// printOptions is looked up as PrintOptions, the parameter type that sets this overload
		/// apart.
		/// </summary>
		static void n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, IntPtr native_printOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			var printOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.PrintOptions> (native_printOptions, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (context, document, printOptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.printing.PrintOptions']]"
		[Register ("print", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;)V", "GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_Handler")]
		public virtual unsafe void Print (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Printing.PrintOptions printOptions)
		{
			// Differs from the next overload only in the third parameter type, which is how the
			// JNI lookup tells the two apart.
			const string __id = "print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// A null printOptions reaches Java as null. The overload is still chosen by this
				// signature, not by the argument's value.
				__args [2] = new JniArgumentValue ((printOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printOptions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (document);
				// All three wrappers stay alive until the Java call has returned.
				GC.KeepAlive (printOptions);
			}
		}

		/// <summary>
		/// Callback for the print overload that takes a PdfProcessorTask.
		/// </summary>
		static Delegate? cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_Handler ()
		{
			if (cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_ == null)
				cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_);
			return cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_;
		}

		static void n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, IntPtr native_processorTask)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			var processorTask = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (native_processorTask, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks the three-argument Print with PdfProcessorTask from the
			// static type of processorTask.
			__this.Print (context, document, processorTask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.processor.PdfProcessorTask']]"
		[Register ("print", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;)V", "GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_Handler")]
		public virtual unsafe void Print (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Processor.PdfProcessorTask processorTask)
		{
			// PdfProcessorTask is the third parameter; context and document come first, as in the
			// other print overloads.
			const string __id = "print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue ((processorTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorTask).Handle);
				// Follows the same dispatch rule as the other instance calls: virtual for this
				// exact type, non-virtual for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (document);
				GC.KeepAlive (processorTask);
			}
		}

	}
}
