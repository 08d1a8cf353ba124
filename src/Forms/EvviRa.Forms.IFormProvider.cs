
/*
 * Binds a Java interface for reading and changing a document's form fields, form elements and tab
 * order, and for watching them change. Most reads and edits come in pairs: a blocking method that
 * returns the value directly, and an Async method that returns an RxJava3 Single or Maybe. Single
 * and Maybe are bound without type arguments, so callers cast what they emit. Change notifications
 * use five listener kinds, and each has an Add method and a matching Remove method that take the
 * same listener type. HasUnsavedChanges reports the state through a getter only.
 */
namespace EvviRa.Forms {

	/// <java-name>
	/// com/evvira/forms/FormProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
	public partial interface IFormProvider : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Java List is marshaled as IList&lt;FormElement&gt;. The interface only reads it, so
		/// elements are added and removed through the AddFormElement… and RemoveFormElementFromPage
		/// methods.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> FormElements {

			[global::Android.Runtime.RegisterAttribute ("getFormElements", "()Ljava/util/List;", "GetGetFormElementsHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// The returned Single has no type argument in C#. Callers cast the emitted value, which is
		/// expected to hold what FormElements returns.
		/// </summary>
		global::ReactiveX.RxJava3.Core.Single FormElementsAsync {

			[global::Android.Runtime.RegisterAttribute ("getFormElementsAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetGetFormElementsAsyncHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// FormFields is a separate list of FormField objects, distinct from the FormElement list
		/// above.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> FormFields {

			[global::Android.Runtime.RegisterAttribute ("getFormFields", "()Ljava/util/List;", "GetGetFormFieldsHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		global::ReactiveX.RxJava3.Core.Single FormFieldsAsync {

			[global::Android.Runtime.RegisterAttribute ("getFormFieldsAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetGetFormFieldsAsyncHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// This is read-only and bound to hasUnsavedChanges with the JNI signature ()Z.
		/// </summary>
		bool HasUnsavedChanges {

			[global::Android.Runtime.RegisterAttribute ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// TabOrder is read-only here and is a list of FormElement. Changes to it are reported
		/// through the OnFormTabOrderUpdated listener kind.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> TabOrder {

			[global::Android.Runtime.RegisterAttribute ("getTabOrder", "()Ljava/util/List;", "GetGetTabOrderHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		global::ReactiveX.RxJava3.Core.Single TabOrderAsync {

			[global::Android.Runtime.RegisterAttribute ("getTabOrderAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetGetTabOrderAsyncHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// The Java method is generic, with T bounded by FormElementConfiguration. The C# parameter
		/// is typed Java.Lang.Object, so the compiler does not check that bound, but the JNI
		/// signature declares the argument as a FormElementConfiguration. The string argument is
		/// passed through as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;", "GetAddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
		global::EvviRa.Forms.FormField? AddFormElementToPage (string p0, global::Java.Lang.Object? p1);

		/// <summary>
		/// This takes the same arguments as AddFormElementToPage. Its result arrives through an
		/// untyped Single instead of a nullable FormField.
		/// </summary>
		[global::Android.Runtime.Register ("addFormElementToPageAsync", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lio/reactivex/rxjava3/core/Single;", "GetAddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
		global::ReactiveX.RxJava3.Core.Single AddFormElementToPageAsync (string p0, global::Java.Lang.Object? p1);

		/// <summary>
		/// The configurations go in as a non-generic IList that is marshaled to a Java List, so
		/// element types are not checked in C#. The result is one nullable FormField, not a list.
		/// </summary>
		[global::Android.Runtime.Register ("addFormElementsToPage", "(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;", "GetAddFormElementsToPage_Ljava_lang_String_Ljava_util_List_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
		global::EvviRa.Forms.FormField? AddFormElementsToPage (string p0, global::System.Collections.IList? p1);

		/// <summary>
		/// Unlike the blocking version, the list parameter here is not marked nullable.
		/// </summary>
		[global::Android.Runtime.Register ("addFormElementsToPageAsync", "(Ljava/lang/String;Ljava/util/List;)Lio/reactivex/rxjava3/core/Single;", "GetAddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
		global::ReactiveX.RxJava3.Core.Single AddFormElementsToPageAsync (string p0, global::System.Collections.IList p1);

		/// <summary>
		/// Each Add…Listener method has a matching Remove…Listener method further down that takes
		/// the same listener type. The listener types are nested in IFormListeners and are bound to
		/// the Java FormListeners$… inner interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener p0);

		[global::Android.Runtime.Register ("addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener p0);

		/// <summary>
		/// This takes the general OnFormFieldUpdatedListener, alongside the button, choice and text
		/// variants.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener p0);

		[global::Android.Runtime.Register ("addOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V", "GetAddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void AddOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener p0);

		[global::Android.Runtime.Register ("addOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V", "GetAddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void AddOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener p0);

		/// <summary>
		/// The lookup goes from a WidgetAnnotation to its FormElement. The return type is not
		/// marked nullable, while the async form uses a Maybe, which in RxJava3 may complete
		/// without a value.
		/// </summary>
		[global::Android.Runtime.Register ("getFormElementForAnnotation", "(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;", "GetGetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Forms.FormElement GetFormElementForAnnotation (EvviRa.Annotations.WidgetAnnotation p0);

		[global::Android.Runtime.Register ("getFormElementForAnnotationAsync", "(Lcom/evvira/annotations/WidgetAnnotation;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Maybe GetFormElementForAnnotationAsync (EvviRa.Annotations.WidgetAnnotation p0);

		/// <summary>
		/// The name argument is nullable. The parameter is passed through as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;", "GetGetFormElementWithName_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Forms.FormElement GetFormElementWithName (string? p0);

		[global::Android.Runtime.Register ("getFormElementWithNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormElementWithNameAsync_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Maybe? GetFormElementWithNameAsync (string? p0);

		/// <summary>
		/// The lookup is by fully qualified name, and the nullable return type means a null
		/// FormField must be handled.
		/// </summary>
		[global::Android.Runtime.Register ("getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;", "GetGetFormFieldWithFullyQualifiedName_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Forms.FormField? GetFormFieldWithFullyQualifiedName (string p0);

		/// <summary>
		/// This returns a nullable Maybe. Check the returned reference itself for null before
		/// subscribing, then handle a Maybe that completes empty.
		/// </summary>
		[global::Android.Runtime.Register ("getFormFieldWithFullyQualifiedNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Maybe? GetFormFieldWithFullyQualifiedNameAsync (string? p0);

		/// <summary>
		/// The boolean result comes straight from the Java method, whose JNI signature returns Z.
		/// The element argument is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("removeFormElementFromPage", "(Lcom/evvira/forms/FormElement;)Z", "GetRemoveFormElementFromPage_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		bool RemoveFormElementFromPage (global::EvviRa.Forms.FormElement? p0);

		/// <summary>
		/// This is the async counterpart of RemoveFormElementFromPage and returns an untyped Single
		/// instead of a bool.
		/// </summary>
		[global::Android.Runtime.Register ("removeFormElementFromPageAsync", "(Lcom/evvira/forms/FormElement;)Lio/reactivex/rxjava3/core/Single;", "GetRemoveFormElementFromPageAsync_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Single RemoveFormElementFromPageAsync (global::EvviRa.Forms.FormElement? p0);

		/// <summary>
		/// Pass the same listener type that was used with AddOnButtonFormFieldUpdatedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener p0);

		[global::Android.Runtime.Register ("removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener p0);

		[global::Android.Runtime.Register ("removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener p0);

		/// <summary>
		/// Pass the same listener type that was used with AddOnFormTabOrderUpdatedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V", "GetRemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener p0);

		[global::Android.Runtime.Register ("removeOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V", "GetRemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener p0);
	}
}
