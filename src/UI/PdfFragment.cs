/*
 * Exposes a Java PDF viewer fragment's properties to managed code, and lets Java calls reach
 * managed overrides of those properties. Each member works in two directions. Its managed getter
 * or setter calls the Java method through _members, using the method's name and JNI signature. A
 * static n_ callback, reached through a cached delegate that the Register attribute names, turns a
 * Java call into a call on the virtual managed property. Object values cross as JNI local
 * references: results coming in are wrapped and owned by the wrapper, and values going out are new
 * local references handed to the Java caller.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using AndroidX.Core.View;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using Java.Util;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Annotations.Measurements;
using EvviRa.ContentEditing;
using EvviRa.ContentEditing.Defaults;
using EvviRa.Document;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.UI;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;
using EvviRa.Undo;
using ReactiveX.RxJava3.Core;
using System;


namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// Returns the delegate for Java's getBackgroundColor. It is built from
		/// n_GetBackgroundColor on the first call and served from cb_getBackgroundColor afterwards,
		/// so later lookups create no new wrapper.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point from Java for getBackgroundColor. JNI supplies the environment and the Java
		/// object, and the int result needs no reference handling on the way back.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI call frame.
			// Taking ownership would release a handle the caller still holds.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a managed subclass answers the
			// Java call.
			return __this.BackgroundColor;
		}

		/// <summary>
		/// Uses the same lazy caching as the getter handler, but _JniMarshal_PPI_V matches
		/// n_SetBackgroundColor_I's shape: environment, object, one int, and no result.
		/// </summary>
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Hands Java's int to the virtual setter unchanged, so a managed override sees exactly
		/// what Java passed.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = backgroundColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			// Ties the getter to Java's getBackgroundColor with signature ()I, meaning no
			// arguments and an int result. It also names the handler used for calls coming from
			// Java.
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The id joins the Java method name and its JNI signature. _members uses the pair
				// to find the method, so both parts must match the Java declaration exactly.
				const string __id = "getBackgroundColor.()I";
				
				// Invokes virtually, so the most derived Java implementation runs. The argument
				// pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Signature (I)V means one int argument and no result.
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]set {
				const string __id = "setBackgroundColor.(I)V";
				
				// A single stack slot suffices because the Java method has exactly one parameter.
				// The buffer lives only for this call, which is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Handler for getConfiguration. Unlike the int and boolean handlers, its delegate returns
		/// a reference as an IntPtr.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfiguration));
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the Java caller a new local reference to the configuration's Java object. The
			// caller owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getConfiguration' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Configuration.PdfConfiguration Configuration {
			// Only a getter is registered, so this route gives no way to replace the
			// configuration.
			[Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/evvira/configuration/PdfConfiguration;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper responsibility for the local reference
				// returned by the call, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handler for the content-editing configuration getter. It is created once and cached in
		/// cb_getContentEditingConfiguration.
		/// </summary>
		static Delegate GetGetContentEditingConfigurationHandler ()
		{
			if (cb_getContentEditingConfiguration == null)
				cb_getContentEditingConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentEditingConfiguration));
			return cb_getContentEditingConfiguration;
		}

		static IntPtr n_GetContentEditingConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, following the same ownership rule as the
			// configuration callback.
			return JNIEnv.ToLocalJniHandle (__this.ContentEditingConfiguration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getContentEditingConfiguration' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.ContentEditing.IContentEditingFillColorConfiguration ContentEditingConfiguration {
			// Java declares the result as ContentEditingFillColorConfiguration, while the managed
			// property is typed as the interface IContentEditingFillColorConfiguration.
			[Register ("getContentEditingConfiguration", "()Lcom/evvira/contentediting/ContentEditingFillColorConfiguration;", "GetGetContentEditingConfigurationHandler")]
			get {
				const string __id = "getContentEditingConfiguration.()Lcom/evvira/contentediting/ContentEditingFillColorConfiguration;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject yields the interface view of the returned Java object and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.IContentEditingFillColorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handler for getContentEditingPreferences, cached after first use like the others.
		/// </summary>
		static Delegate GetGetContentEditingPreferencesHandler ()
		{
			if (cb_getContentEditingPreferences == null)
				cb_getContentEditingPreferences = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentEditingPreferences));
			return cb_getContentEditingPreferences;
		}

		static IntPtr n_GetContentEditingPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the this-reference and hands back a new reference to the preferences
			// manager.
			return JNIEnv.ToLocalJniHandle (__this.ContentEditingPreferences);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getContentEditingPreferences' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManager ContentEditingPreferences {
			// Read-only from both sides: no setter or set handler exists for the preferences
			// manager.
			[Register ("getContentEditingPreferences", "()Lcom/evvira/contentediting/defaults/ContentEditingPreferencesManager;", "GetGetContentEditingPreferencesHandler")]
			get {
				const string __id = "getContentEditingPreferences.()Lcom/evvira/contentediting/defaults/ContentEditingPreferencesManager;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as IContentEditingPreferencesManager and owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handler for the content-editing undo manager getter.
		/// </summary>
		static Delegate GetGetContentEditingUndoManagerHandler ()
		{
			if (cb_getContentEditingUndoManager == null)
				cb_getContentEditingUndoManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentEditingUndoManager));
			return cb_getContentEditingUndoManager;
		}

		static IntPtr n_GetContentEditingUndoManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to whatever the managed property returns,
			// including an override's result.
			return JNIEnv.ToLocalJniHandle (__this.ContentEditingUndoManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getContentEditingUndoManager' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Undo.IUndoManager ContentEditingUndoManager {
			// The Java result type is UndoManager, exposed here through the IUndoManager
			// interface.
			[Register ("getContentEditingUndoManager", "()Lcom/evvira/undo/UndoManager;", "GetGetContentEditingUndoManagerHandler")]
			get {
				const string __id = "getContentEditingUndoManager.()Lcom/evvira/undo/UndoManager;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and takes ownership of the returned reference, with no explicit release
				// needed.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getDocument, created lazily from n_GetDocument.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the document through the virtual property, so a managed subclass can supply
			// it to Java.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.IPdfDocument Document {
			// Java's result type PdfDocument is surfaced as the IPdfDocument interface.
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the wrapper the only local reference from the call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Boolean getter handler. Its delegate returns bool instead of an int or a reference.
		/// </summary>
		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDocumentInteractionEnabled));
			return cb_isDocumentInteractionEnabled;
		}

		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so an override decides what Java sees.
			return __this.DocumentInteractionEnabled;
		}

		/// <summary>
		/// Setter handler. Its delegate takes one bool after the environment and object.
		/// </summary>
		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDocumentInteractionEnabled_Z));
			return cb_setDocumentInteractionEnabled_Z;
		}

		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDocumentInteractionEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's flag to the virtual setter unchanged.
			__this.DocumentInteractionEnabled = isDocumentInteractionEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isDocumentInteractionEnabled' and count(parameter)=0]"
		public virtual unsafe bool DocumentInteractionEnabled {
			// Java names the getter isDocumentInteractionEnabled, and the managed property drops
			// the is prefix. IsImageDocument below keeps it.
			[Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
				
				// Converts the JNI boolean result to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Signature (Z)V means one boolean argument and no result.
			[Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the single argument slot. Primitives need no reference
				// management or KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Handler for the list of loading-progress Flowables.
		/// </summary>
		static Delegate GetGetDocumentLoadingProgressObservablesHandler ()
		{
			if (cb_getDocumentLoadingProgressObservables == null)
				cb_getDocumentLoadingProgressObservables = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentLoadingProgressObservables));
			return cb_getDocumentLoadingProgressObservables;
		}

		static IntPtr n_GetDocumentLoadingProgressObservables (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a Java List reference for the caller, through JavaList
			// of Flowable.
			return global::Android.Runtime.JavaList<global::ReactiveX.RxJava3.Core.Flowable>.ToLocalJniHandle (__this.DocumentLoadingProgressObservables);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getDocumentLoadingProgressObservables' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IList<global::ReactiveX.RxJava3.Core.Flowable>? DocumentLoadingProgressObservables {
			// The property is protected and nullable, so only subclasses read it and they must
			// handle null. The signature ()Ljava/util/List; carries no element type, so Flowable
			// comes from the managed declaration alone.
			[Register ("getDocumentLoadingProgressObservables", "()Ljava/util/List;", "GetGetDocumentLoadingProgressObservablesHandler")]
			get {
				const string __id = "getDocumentLoadingProgressObservables.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java List as an IList of Flowable and takes over the returned local
				// reference.
				return global::Android.Runtime.JavaList<global::ReactiveX.RxJava3.Core.Flowable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handler for getImageDocument.
		/// </summary>
		static Delegate GetGetImageDocumentHandler ()
		{
			if (cb_getImageDocument == null)
				cb_getImageDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageDocument));
			return cb_getImageDocument;
		}

		static IntPtr n_GetImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the image document from the virtual property.
			return JNIEnv.ToLocalJniHandle (__this.ImageDocument);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getImageDocument' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.IImageDocument ImageDocument {
			// A read-only route that sits alongside Document; the Java result type is
			// ImageDocument.
			[Register ("getImageDocument", "()Lcom/evvira/document/ImageDocument;", "GetGetImageDocumentHandler")]
			get {
				const string __id = "getImageDocument.()Lcom/evvira/document/ImageDocument;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as IImageDocument and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handler for the isImageDocument boolean query.
		/// </summary>
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImageDocument));
			return cb_isImageDocument;
		}

		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override answer Java's isImageDocument call.
			return __this.IsImageDocument;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isImageDocument' and count(parameter)=0]"
		public virtual unsafe bool IsImageDocument {
			// Read-only: no setter is registered, so the flag is only reported, never assigned,
			// through this wrapper.
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		/// <summary>
		/// Handler for isInSpecialMode, cached after first creation.
		/// </summary>
		static Delegate GetIsInSpecialModeHandler ()
		{
			if (cb_isInSpecialMode == null)
				cb_isInSpecialMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInSpecialMode));
			return cb_isInSpecialMode;
		}

		static bool n_IsInSpecialMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java through the virtual IsInSpecialMode property.
			return __this.IsInSpecialMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isInSpecialMode' and count(parameter)=0]"
		public virtual unsafe bool IsInSpecialMode {
			// Maps to Java's isInSpecialMode with signature ()Z, meaning no arguments and a
			// boolean result.
			[Register ("isInSpecialMode", "()Z", "GetIsInSpecialModeHandler")]
			get {
				const string __id = "isInSpecialMode.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		/// <summary>
		/// Handler for the measurement value configuration editor getter.
		/// </summary>
		static Delegate GetGetMeasurementValueConfigurationEditorHandler ()
		{
			if (cb_getMeasurementValueConfigurationEditor == null)
				cb_getMeasurementValueConfigurationEditor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasurementValueConfigurationEditor));
			return cb_getMeasurementValueConfigurationEditor;
		}

		static IntPtr n_GetMeasurementValueConfigurationEditor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the editor returned by the virtual property.
			return JNIEnv.ToLocalJniHandle (__this.MeasurementValueConfigurationEditor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getMeasurementValueConfigurationEditor' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor MeasurementValueConfigurationEditor {
			// Read-only accessor whose result is typed as the IMeasurementValueConfigurationEditor
			// interface.
			[Register ("getMeasurementValueConfigurationEditor", "()Lcom/evvira/annotations/measurements/MeasurementValueConfigurationEditor;", "GetGetMeasurementValueConfigurationEditorHandler")]
			get {
				const string __id = "getMeasurementValueConfigurationEditor.()Lcom/evvira/annotations/measurements/MeasurementValueConfigurationEditor;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handler for getNavigationHistory.
		/// </summary>
		static Delegate GetGetNavigationHistoryHandler ()
		{
			if (cb_getNavigationHistory == null)
				cb_getNavigationHistory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavigationHistory));
			return cb_getNavigationHistory;
		}

		static IntPtr n_GetNavigationHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the back stack from the virtual property as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NavigationHistory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getNavigationHistory' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			// The result is the concrete NavigationBackStack class, not an interface, unlike most
			// object getters here.
			[Register ("getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;", "GetGetNavigationHistoryHandler")]
			get {
				const string __id = "getNavigationHistory.()Lcom/evvira/ui/navigation/NavigationBackStack;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java back stack and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Getter handler for the overlaid annotation types set.
		/// </summary>
		static Delegate GetGetOverlaidAnnotationTypesHandler ()
		{
			if (cb_getOverlaidAnnotationTypes == null)
				cb_getOverlaidAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverlaidAnnotationTypes));
			return cb_getOverlaidAnnotationTypes;
		}

		static IntPtr n_GetOverlaidAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the EnumSet to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OverlaidAnnotationTypes);
		}

		/// <summary>
		/// Setter handler. The long name encodes the Java parameter type java.util.EnumSet.
		/// </summary>
		static Delegate GetSetOverlaidAnnotationTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_ == null)
				cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOverlaidAnnotationTypes_Ljava_util_EnumSet_));
			return cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Both incoming references are borrowed from the JNI call, so each is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetOverlaidAnnotationTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayAnnotationTypes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var overlayAnnotationTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_overlayAnnotationTypes, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so a managed override receives Java's set.
			__this.OverlaidAnnotationTypes = overlayAnnotationTypes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getOverlaidAnnotationTypes' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet? OverlaidAnnotationTypes {
			// Typed as a raw EnumSet, so the element type is not checked on the managed side.
			[Register ("getOverlaidAnnotationTypes", "()Ljava/util/EnumSet;", "GetGetOverlaidAnnotationTypesHandler")]
			get {
				const string __id = "getOverlaidAnnotationTypes.()Ljava/util/EnumSet;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Ljava/util/EnumSet;)V means one EnumSet argument and no result.
			[Register ("setOverlaidAnnotationTypes", "(Ljava/util/EnumSet;)V", "GetSetOverlaidAnnotationTypes_Ljava_util_EnumSet_Handler")]set {
				const string __id = "setOverlaidAnnotationTypes.(Ljava/util/EnumSet;)V";
				// The try/finally makes KeepAlive run even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value sends IntPtr.Zero, which Java receives as null. Otherwise the
					// wrapper's existing handle is passed, so no reference is created that would
					// need deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the call returns, so it cannot be collected and
					// its handle released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Getter handler for the overlaid annotations list.
		/// </summary>
		static Delegate GetGetOverlaidAnnotationsHandler ()
		{
			if (cb_getOverlaidAnnotations == null)
				cb_getOverlaidAnnotations = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverlaidAnnotations));
			return cb_getOverlaidAnnotations;
		}

		static IntPtr n_GetOverlaidAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java List local reference for the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.OverlaidAnnotations);
		}

		/// <summary>
		/// Setter handler for the list. It takes one reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetOverlaidAnnotations_Ljava_util_List_Handler ()
		{
			if (cb_setOverlaidAnnotations_Ljava_util_List_ == null)
				cb_setOverlaidAnnotations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOverlaidAnnotations_Ljava_util_List_));
			return cb_setOverlaidAnnotations_Ljava_util_List_;
		}

		static void n_SetOverlaidAnnotations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayAnnotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's List as an IList of Annotation without taking the caller's reference.
			var overlayAnnotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_overlayAnnotations, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped list to the virtual setter so a managed override sees it.
			__this.OverlaidAnnotations = overlayAnnotations;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getOverlaidAnnotations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? OverlaidAnnotations {
			// Nullable list, so both directions must allow null.
			[Register ("getOverlaidAnnotations", "()Ljava/util/List;", "GetGetOverlaidAnnotationsHandler")]
			get {
				const string __id = "getOverlaidAnnotations.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned List and takes over its local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Ljava/util/List;)V means one List argument and no result.
			[Register ("setOverlaidAnnotations", "(Ljava/util/List;)V", "GetSetOverlaidAnnotations_Ljava_util_List_Handler")]
			set {
				const string __id = "setOverlaidAnnotations.(Ljava/util/List;)V";
				// Unlike the EnumSet setter, conversion here produces a new local reference owned
				// by this method, which the finally block must delete.
				IntPtr native_value = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes that local reference whether or not the call throws. Without this,
					// every assignment would leave a reference behind in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until Java has finished with the converted
					// reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Handler for getPageCount.
		/// </summary>
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageCount));
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java's page count query from the virtual property.
			return __this.PageCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageCount' and count(parameter)=0]"
		public virtual unsafe int PageCount {
			// Read-only: only a getter is registered, and the count comes back as a plain int.
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		/// <summary>
		/// Getter handler for the current page index.
		/// </summary>
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageIndex));
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the index through the virtual property.
			return __this.PageIndex;
		}

		/// <summary>
		/// Setter handler taking one int.
		/// </summary>
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageIndex_I));
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's index to the virtual setter unchanged.
			__this.PageIndex = pageIndex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageIndex' and count(parameter)=0]"
		public virtual unsafe int PageIndex {
			// Maps to getPageIndex with signature ()I.
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Maps to setPageIndex with signature (I)V.
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java without checks. For example, -1 reaches setPageIndex as -1,
				// since this wrapper neither clamps nor validates it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Getter handler for the password view.
		/// </summary>
		static Delegate GetGetPasswordViewHandler ()
		{
			if (cb_getPasswordView == null)
				cb_getPasswordView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPasswordView));
			return cb_getPasswordView;
		}

		static IntPtr n_GetPasswordView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the password view from the virtual property.
			return JNIEnv.ToLocalJniHandle (__this.PasswordView);
		}

		/// <summary>
		/// Setter handler. The long name encodes the PdfPasswordView parameter type.
		/// </summary>
		static Delegate GetSetPasswordView_Lcom_evvira_ui_PdfPasswordView_Handler ()
		{
			if (cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_ == null)
				cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPasswordView_Lcom_evvira_ui_PdfPasswordView_));
			return cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_;
		}

		static void n_SetPasswordView_Lcom_evvira_ui_PdfPasswordView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfPasswordView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming view reference is borrowed, so it is wrapped with DoNotTransfer.
			var pdfPasswordView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (native_pdfPasswordView, JniHandleOwnership.DoNotTransfer);
			// Hands the view to the virtual PasswordView setter so a managed override receives it.
			__this.PasswordView = pdfPasswordView;
		}
	}
}
