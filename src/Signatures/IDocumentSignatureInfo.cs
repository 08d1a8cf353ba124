/*
 * Exposes the Java interface com/evvira/signatures/DocumentSignatureInfo to .NET. Each Register
 * attribute maps a member to a Java method name, a JNI signature and a handler on
 * IDocumentSignatureInfoInvoker. The four properties are read-only because only getters are
 * registered. IsValid does not return a bool: its JNI return type is
 * com/evvira/signatures/ValidationStatus, so the result is a ValidationStatus value.
 * RemoveSignatureFormField takes one SignatureFormField and returns void.
 */
using Android.Runtime;

namespace EvviRa.Signatures
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']"
	[Register ("com/evvira/signatures/DocumentSignatureInfo", "", "EvviRa.Signatures.IDocumentSignatureInfoInvoker")]
	public partial interface IDocumentSignatureInfo : IJavaObject {
		
		/// <summary>
		/// Maps to isSigned with the JNI signature "()Z", which returns a Java boolean.
		/// </summary>
		bool IsSigned {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']/method[@name='isSigned' and count(parameter)=0]"
			[Register ("isSigned", "()Z", "GetIsSignedHandler:EvviRa.Signatures.IDocumentSignatureInfoInvoker, EvviRa.dotnet.Android")]
			get;
		}
		
		/// <summary>
		/// Maps to getLatestSignatureCreationDate, which returns a java.util.Calendar. The type is
		/// declared nullable, so callers must handle a null result.
		/// </summary>
		global::Java.Util.Calendar? LatestSignatureCreationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']/method[@name='getLatestSignatureCreationDate' and count(parameter)=0]"
			[Register ("getLatestSignatureCreationDate", "()Ljava/util/Calendar;", "GetGetLatestSignatureCreationDateHandler:EvviRa.Signatures.IDocumentSignatureInfoInvoker, EvviRa.dotnet.Android")]
			get;
		}
		
		/// <summary>
		/// The JNI signature returns a plain java/util/List with no element type. The
		/// SignatureFormField element type comes only from this .NET declaration. The list is also
		/// declared nullable.
		/// </summary>
		System.Collections.Generic.IList<EvviRa.Forms.SignatureFormField>? SignatureFormFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']/method[@name='getSignatureFormFields' and count(parameter)=0]"
			[Register ("getSignatureFormFields", "()Ljava/util/List;", "GetGetSignatureFormFieldsHandler:EvviRa.Signatures.IDocumentSignatureInfoInvoker, EvviRa.dotnet.Android")]
			get;
		}
		
		/// <summary>
		/// Like SignatureFormFields, the Java side returns an untyped java/util/List. The string
		/// element type and the nullability come from this declaration.
		/// </summary>
		System.Collections.Generic.IList<string>? Signers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']/method[@name='getSigners' and count(parameter)=0]"
			[Register ("getSigners", "()Ljava/util/List;", "GetGetSignersHandler:EvviRa.Signatures.IDocumentSignatureInfoInvoker, EvviRa.dotnet.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']/method[@name='isValid' and count(parameter)=0]"
		[Register ("isValid", "()Lcom/evvira/signatures/ValidationStatus;", "GetIsValidHandler:EvviRa.Signatures.IDocumentSignatureInfoInvoker, EvviRa.dotnet.Android")]
		ValidationStatus IsValid ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']/method[@name='removeSignatureFormField' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.SignatureFormField']]"
		[Register ("removeSignatureFormField", "(Lcom/evvira/forms/SignatureFormField;)V", "GetRemoveSignatureFormField_Lcom_evvira_forms_SignatureFormField_Handler:EvviRa.Signatures.IDocumentSignatureInfoInvoker, EvviRa.dotnet.Android")]
		void RemoveSignatureFormField (EvviRa.Forms.SignatureFormField p0);
		
	}
}
