/*
 * Makes a Java annotation provider interface callable from .NET for Android code through JNI. Each
 * Register attribute ties a managed member to a Java method or field name and its JNI descriptor.
 * Most operations come in two forms: a blocking call and an RxJava3 form that returns Completable,
 * Single, Maybe or Observable. These cover adding, removing, reading, reordering and reviewing
 * annotations. The nested listener interface has four callbacks with two bridges: an invoker that
 * lets managed code call a Java listener and supplies the delegates Java uses to call managed
 * listeners, and an implementor that turns each Java callback into an EventHandler call. Static
 * peer-member tables, lazily cached delegates and per-instance method IDs are the state these
 * pieces share.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;
namespace EvviRa.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']"
	[Register ("com/evvira/annotations/AnnotationProvider", "", "EvviRa.Annotations.IAnnotationProviderInvoker")]
	public interface IAnnotationProvider : IJavaObject {

		/// <summary>
		/// Peer-member table for the Java provider interface, built with the interface flag set;
		/// the static AllAnnotationTypes getter resolves its field through it. The nested invoker
		/// declares its own _members, which hides this one inside that class, so the invoker's
		/// class lookups go to the listener type instead.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProvider), true);

		/// <summary>
		/// Maps the Java static field ALL_ANNOTATION_TYPES to a property with a getter only, so
		/// managed code can read the set but not replace it.
		/// </summary>
		[Register ("ALL_ANNOTATION_TYPES")]
		public static Java.Util.EnumSet AllAnnotationTypes {
			// Nothing is cached between gets: each read goes back through JNI and sees the field's
			// current reference.
			get {
			// Field id in the form name.descriptor: the text before the dot is the Java field name
			// and the text after it is the JNI type descriptor, which must match the field's
			// declared java.util.EnumSet type or the lookup fails.
			const string __id = "ALL_ANNOTATION_TYPES.Ljava/util/EnumSet;";
				// GetObjectValue returns a local reference to whatever object the static field
				// holds at this moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper, which then owns it,
				// so this getter must not delete it itself.
				return Java.Lang.Object.GetObject<Java.Util.EnumSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Property bound to the Java method hasUnsavedChanges with descriptor ()Z, meaning no
		/// arguments and a boolean result. The third Register argument names the static method on
		/// IAnnotationProviderInvoker that supplies the delegate Java uses when it calls a managed
		/// implementation.
		/// </summary>
		bool HasUnsavedChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAnnotationToPage' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void AddAnnotationToPage (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAnnotationToPage' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void AddAnnotationToPage (EvviRa.Annotations.Annotation p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAnnotationToPageAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;", "GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable AddAnnotationToPageAsync (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAnnotationToPageAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int']]"
		[Register ("addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;", "GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable AddAnnotationToPageAsync (EvviRa.Annotations.Annotation p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAppearanceStreamGenerator' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator']]"
		[Register ("addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void AddAppearanceStreamGenerator (EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAppearanceStreamGenerator' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator'] and parameter[2][@type='boolean']]"
		[Register ("addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V", "GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void AddAppearanceStreamGenerator (EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationUpdatedListener (EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='appendAnnotationState' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.annotations.note.AnnotationStateChange']]"
		[Register ("appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V", "GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void AppendAnnotationState (EvviRa.Annotations.Annotation p0, EvviRa.Annotations.Note.AnnotationStateChange p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='appendAnnotationStateAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.annotations.note.AnnotationStateChange']]"
		[Register ("appendAnnotationStateAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)Lio/reactivex/rxjava3/core/Completable;", "GetAppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable AppendAnnotationStateAsync (EvviRa.Annotations.Annotation p0, EvviRa.Annotations.Note.AnnotationStateChange p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='createAnnotationFromInstantJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;", "GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		EvviRa.Annotations.Annotation CreateAnnotationFromInstantJson (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='createAnnotationFromInstantJsonAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAnnotationFromInstantJsonAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "GetCreateAnnotationFromInstantJsonAsync_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Single CreateAnnotationFromInstantJsonAsync (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAllAnnotationsOfType' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;']]"
		[Register ("getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;", "GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (Java.Util.EnumSet p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAllAnnotationsOfType' and count(parameter)=3 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;", "GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (Java.Util.EnumSet p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAllAnnotationsOfTypeAsync' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;']]"
		[Register ("getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;)Lio/reactivex/rxjava3/core/Observable;", "GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Observable GetAllAnnotationsOfTypeAsync (Java.Util.EnumSet p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAllAnnotationsOfTypeAsync' and count(parameter)=3 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;II)Lio/reactivex/rxjava3/core/Observable;", "GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Observable GetAllAnnotationsOfTypeAsync (Java.Util.EnumSet p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getAnnotation", "(II)Lcom/evvira/annotations/Annotation;", "GetGetAnnotation_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		EvviRa.Annotations.Annotation GetAnnotation (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotationAsync' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getAnnotationAsync", "(II)Lio/reactivex/rxjava3/core/Maybe;", "GetGetAnnotationAsync_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Maybe GetAnnotationAsync (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotationReplies' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Annotation> GetAnnotationReplies (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotationRepliesAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Single GetAnnotationRepliesAsync (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotations' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnotations", "(I)Ljava/util/List;", "GetGetAnnotations_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Annotation> GetAnnotations (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.Integer&gt;']]"
		[Register ("getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;", "GetGetAnnotations_Ljava_util_Collection_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Annotation> GetAnnotations (ICollection<Java.Lang.Integer> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotationsAsync' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnotationsAsync", "(I)Lio/reactivex/rxjava3/core/Observable;", "GetGetAnnotationsAsync_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Observable GetAnnotationsAsync (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotationsAsync' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.Integer&gt;']]"
		[Register ("getAnnotationsAsync", "(Ljava/util/Collection;)Lio/reactivex/rxjava3/core/Observable;", "GetGetAnnotationsAsync_Ljava_util_Collection_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Observable GetAnnotationsAsync (ICollection<Java.Lang.Integer> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getFlattenedAnnotationReplies' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Annotation> GetFlattenedAnnotationReplies (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getFlattenedAnnotationRepliesAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getFlattenedAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Single GetFlattenedAnnotationRepliesAsync (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getReviewHistory' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		IList<EvviRa.Annotations.Note.AnnotationStateChange> GetReviewHistory (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getReviewHistoryAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getReviewHistoryAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Single GetReviewHistoryAsync (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getReviewSummary' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='java.lang.String']]"
		[Register ("getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;", "GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		EvviRa.Annotations.Note.AnnotationReviewSummary GetReviewSummary (EvviRa.Annotations.Annotation p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getReviewSummaryAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='java.lang.String']]"
		[Register ("getReviewSummaryAsync", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Maybe GetReviewSummaryAsync (EvviRa.Annotations.Annotation p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getZIndex' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getZIndex", "(Lcom/evvira/annotations/Annotation;)I", "GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		int GetZIndex (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getZIndexAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getZIndexAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetZIndexAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Single GetZIndexAsync (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.annotations.AnnotationZIndexMove']]"
		[Register ("moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V", "GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void MoveAnnotation (EvviRa.Annotations.Annotation p0, EvviRa.Annotations.AnnotationZIndexMove p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int']]"
		[Register ("moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V", "GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void MoveAnnotation (EvviRa.Annotations.Annotation p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveAnnotation", "(III)V", "GetMoveAnnotation_IIIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void MoveAnnotation (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotationAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.annotations.AnnotationZIndexMove']]"
		[Register ("moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)Lio/reactivex/rxjava3/core/Completable;", "GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable MoveAnnotationAsync (EvviRa.Annotations.Annotation p0, EvviRa.Annotations.AnnotationZIndexMove p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotationAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int']]"
		[Register ("moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;", "GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable MoveAnnotationAsync (EvviRa.Annotations.Annotation p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotationAsync' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveAnnotationAsync", "(III)Lio/reactivex/rxjava3/core/Completable;", "GetMoveAnnotationAsync_IIIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable MoveAnnotationAsync (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeAnnotationFromPage' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V", "GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveAnnotationFromPage (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeAnnotationFromPageAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("removeAnnotationFromPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;", "GetRemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable RemoveAnnotationFromPageAsync (EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeAppearanceStreamGenerator' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator']]"
		[Register ("removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveAppearanceStreamGenerator (EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationUpdatedListener (EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0);

		/// <summary>
		/// Wraps a listener object that lives in Java so managed code can call its four callbacks
		/// through JNI. DoNotGenerateAcw stops a Java wrapper class from being produced for this
		/// type. The connector strings on IOnAnnotationUpdatedListener point at this class, so its
		/// static Get...Handler methods also supply the delegates Java calls into.
		/// </summary>
		[Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationUpdatedListenerInvoker : JavaObject, IOnAnnotationUpdatedListener {

			/// <summary>
			/// Global reference to the listener interface's Java class, taken from this class's own
			/// _members. Validate tests incoming handles against it, so it is the interface class,
			/// not the concrete class of any one object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, set in the
			/// constructor and released in Dispose. Every id_ method ID is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the listener's peer-member table, so base-class JNI helpers resolve members
			/// on the listener type rather than on the provider.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the wrapped object's concrete class instead of the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with that class: the type _members was built with.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, typed as the listener interface. The
			/// transfer value decides whether the handle's reference is taken over or left with the
			/// caller.
			/// </summary>
			public static IOnAnnotationUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The fully qualified generic argument makes the result the listener interface
				// whatever managed class actually backs the handle.
				return GetObject <global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Called from the constructor initializer, before the base constructor stores the
			/// handle. A handle whose Java object does not implement the listener therefore fails
			/// with InvalidCastException, and no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the object's actual Java class next to the expected
				// listener name, so a wrong object passed in shows up by its class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener"));
				// Returns the handle unchanged so it can go straight to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference first and leaves the wrapped object's own reference to
			/// the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below mean a second Dispose call skips the delete
				// instead of releasing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last and receives the disposing flag unchanged.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes a JNI handle and an ownership mode. Validate runs first, then the base
			/// constructor takes the handle as the transfer value directs.
			/// </summary>
			public IOnAnnotationUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which stays valid only until the
				// current JNI native frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference lets class_ref outlive that frame, since
				// method IDs are resolved from it on later calls that may come from other threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is not needed once the global one exists. Deleting it keeps the
				// local reference table from filling when many wrappers are created in one frame.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate shared by all instances for Java-to-managed onAnnotationCreated calls; it
			/// is null until the first handler request.
			/// </summary>
			static Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate named in the onAnnotationCreated connector string. The runtime
			/// finds this method by name through that string, not through a direct call in this
			/// code.
			/// </summary>
			static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
			{
				// Built on the first request and reused after that.
				// JNINativeWrapper.CreateDelegate wraps n_OnAnnotationCreated so it can be bound
				// as the native side of the Java method.
				if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Entry point Java calls when a managed listener's onAnnotationCreated runs. jnienv is
			/// the JNI environment, native__this is the Java listener object and native_p0 is the
			/// annotation argument.
			/// </summary>
			static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because both handles are references owned by the Java
				// caller's frame, so these wrappers must not delete them. The target is resolved
				// as the interface, so any managed listener type, including
				// IOnAnnotationUpdatedListenerImplementor, can receive the call.
				global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The annotation argument is resolved the same way, without taking ownership of
				// its handle.
				global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so the managed object's own implementation
				// handles the event.
				__this.OnAnnotationCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the Java method ID of onAnnotationCreated; it is zero until
			/// the first call.
			/// </summary>
			IntPtr id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
			/// <summary>
			/// Calls onAnnotationCreated on the wrapped Java listener with one annotation argument.
			/// </summary>
			public unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation p0)
			{
				// Resolved lazily against class_ref using the exact descriptor
				// (Lcom/.../Annotation;)V. If the Java method's signature differs, this lookup
				// fails instead of binding another method.
				if (id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V");
				// One JValue slot, matching the single parameter in the descriptor; the stack
				// array lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				// The annotation is passed to Java as its object handle.
				__args [0] = new JValue (p0);
				// CallVoidMethod makes a virtual call on the wrapped object, so the Java object's
				// own implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_, __args);
			}

			/// <summary>
			/// Same lazily built, shared delegate as for onAnnotationCreated, here for
			/// onAnnotationRemoved.
			/// </summary>
			static Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the onAnnotationRemoved connector string on the listener interface.
			/// </summary>
			static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
			{
				if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Java-to-managed entry for onAnnotationRemoved. The handles are borrowed from the
			/// Java frame and never deleted here.
			/// </summary>
			static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed listener's OnAnnotationRemoved.
				__this.OnAnnotationRemoved (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached after the first OnAnnotationRemoved call on this instance.
			/// </summary>
			IntPtr id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
			/// <summary>
			/// Managed-to-Java call of onAnnotationRemoved, with the same one-slot argument layout
			/// as OnAnnotationCreated.
			/// </summary>
			public unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation p0)
			{
				if (id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_, __args);
			}

			/// <summary>
			/// Shared delegate for onAnnotationUpdated, built on the first request.
			/// </summary>
			static Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the onAnnotationUpdated connector string on the listener interface.
			/// </summary>
			static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
			{
				if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Java-to-managed entry for onAnnotationUpdated. It resolves the listener and the
			/// annotation without taking ownership of either handle.
			/// </summary>
			static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed listener's OnAnnotationUpdated.
				__this.OnAnnotationUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAnnotationUpdated, resolved on this instance's first call.
			/// </summary>
			IntPtr id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
			/// <summary>
			/// Managed-to-Java call of onAnnotationUpdated on the wrapped listener, with one
			/// annotation in one JValue slot.
			/// </summary>
			public unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation p0)
			{
				if (id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_, __args);
			}

			/// <summary>
			/// Cached delegate for the z-order callback. Its Java descriptor
			/// (ILjava/util/List;Ljava/util/List;)V takes an int and two lists.
			/// </summary>
			static Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the onAnnotationZOrderChanged connector string; the delegate type here
			/// differs from the one-argument callbacks because of the int and second list
			/// parameters.
			/// </summary>
			static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
					cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
				return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Native entry for onAnnotationZOrderChanged. The int arrives as a plain value and
			/// needs no conversion, while each list arrives as a handle.
			/// </summary>
			static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList.FromJniHandle gives a managed IList for the Java list without taking
				// ownership of the handle, which stays with the Java caller.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p1 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p2 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep their Java order: the int first, then the two lists.
				__this.OnAnnotationZOrderChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onAnnotationZOrderChanged, resolved on first use.
			/// </summary>
			IntPtr id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
			/// <summary>
			/// Managed-to-Java call of onAnnotationZOrderChanged. Unlike the one-argument
			/// callbacks, it must turn two managed lists into Java list references before the call.
			/// </summary>
			public unsafe void OnAnnotationZOrderChanged (int p0, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p1, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p2)
			{
				if (id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V");
				// ToLocalJniHandle yields a local reference for each list, which this method owns
				// and must delete when done.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (p2);
				// The try begins after both conversions, and the finally deletes both references
				// whether or not the Java call throws.
				try {
					JValue* __args = stackalloc JValue [3];
					// The int goes into slot 0 as a jint, and the list references follow in slots
					// 1 and 2, matching the descriptor order.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_, __args);
				} finally {
					// Local references are limited per JNI frame, so deleting them here keeps
					// repeated z-order calls within one native frame from using up the table.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Peer-member table for the listener type. Every member of this invoker uses it in
			/// place of the outer provider table that it hides.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", typeof (IOnAnnotationUpdatedListenerInvoker));
		}

		/// <summary>
		/// Carries the annotation from onAnnotationCreated to EventHandler subscribers. It is set
		/// once in the constructor and exposed read-only as P0.
		/// </summary>
		public class AnnotationCreatedEventArgs : global::System.EventArgs {

			public AnnotationCreatedEventArgs (global::EvviRa.Annotations.Annotation p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Annotation p0;
			public global::EvviRa.Annotations.Annotation P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape as the created args, but for onAnnotationRemoved, so subscribers can tell the
		/// events apart by argument type.
		/// </summary>
		public class AnnotationRemovedEventArgs : global::System.EventArgs {

			public AnnotationRemovedEventArgs (global::EvviRa.Annotations.Annotation p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Annotation p0;
			public global::EvviRa.Annotations.Annotation P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for onAnnotationUpdated, holding the updated annotation as read-only P0.
		/// </summary>
		public class AnnotationUpdatedEventArgs : global::System.EventArgs {

			public AnnotationUpdatedEventArgs (global::EvviRa.Annotations.Annotation p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Annotation p0;
			public global::EvviRa.Annotations.Annotation P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the three z-order arguments in call order: P0 is the int, and P1 and P2 are the
		/// two annotation lists. The lists are stored by reference, so they are the same IList
		/// objects the callback received.
		/// </summary>
		public class AnnotationZOrderChangedEventArgs : global::System.EventArgs {

			public AnnotationZOrderChangedEventArgs (int p0, IList<global::EvviRa.Annotations.Annotation> p1, IList<global::EvviRa.Annotations.Annotation> p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			IList<global::EvviRa.Annotations.Annotation> p1;
			public IList<global::EvviRa.Annotations.Annotation> P1 {
				get { return p1; }
			}

			IList<global::EvviRa.Annotations.Annotation> p2;
			public IList<global::EvviRa.Annotations.Annotation> P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java-callable listener built in managed code. Its own registered Java class lets it be
		/// passed wherever the listener is expected, and each callback Java makes on it is routed
		/// to the matching EventHandler field, so one object carries up to four optional handlers.
		/// </summary>
		[Register ("mono/com/evvira/annotations/AnnotationProvider_OnAnnotationUpdatedListenerImplementor")]
		internal sealed class IOnAnnotationUpdatedListenerImplementor : global::Java.Lang.Object, IOnAnnotationUpdatedListener {
			/// <summary>
			/// Handler fields are public and each may be null; every callback reads its own field
			/// once and does nothing when it is null.
			/// </summary>
			public System.EventHandler<AnnotationCreatedEventArgs> OnAnnotationCreatedHandler;

			public System.EventHandler<AnnotationRemovedEventArgs> OnAnnotationRemovedHandler;

			public System.EventHandler<AnnotationUpdatedEventArgs> OnAnnotationUpdatedHandler;

			public System.EventHandler<AnnotationZOrderChangedEventArgs> OnAnnotationZOrderChangedHandler;

			/// <summary>
			/// Object passed as sender to every handler, assigned at the end of the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base is built with a zero handle, and a new Java object is then created and
			/// bound to this peer.
			/// </summary>
			public unsafe IOnAnnotationUpdatedListenerImplementor (object sender) 
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set once the base constructor has run, no second Java
				// object is created and the constructor returns here. In that case sender is never
				// assigned and stays null.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance begins creating the Java object for this type with the
				// no-argument constructor ()V and returns a local reference.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over that local reference, binding this managed object to the
				// new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes creation with the same ()V signature after the
				// handle is bound to this peer.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Copies the handler field to a local before the check, so a handler removed on
			/// another thread between the check and the call cannot cause a null invocation. A new
			/// args object is built for every call.
			/// </summary>
			public void OnAnnotationCreated (global::EvviRa.Annotations.Annotation p0)
			{
				var __h = OnAnnotationCreatedHandler;
				if (__h != null)
					__h (sender, new AnnotationCreatedEventArgs (p0));
			}

			/// <summary>
			/// Same copy-then-check dispatch for removal, wrapping the annotation in
			/// AnnotationRemovedEventArgs.
			/// </summary>
			public void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation p0)
			{
				var __h = OnAnnotationRemovedHandler;
				if (__h != null)
					__h (sender, new AnnotationRemovedEventArgs (p0));
			}

			/// <summary>
			/// Same copy-then-check dispatch for updates, wrapping the annotation in
			/// AnnotationUpdatedEventArgs.
			/// </summary>
			public void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation p0)
			{
				var __h = OnAnnotationUpdatedHandler;
				if (__h != null)
					__h (sender, new AnnotationUpdatedEventArgs (p0));
			}

			/// <summary>
			/// Packs all three arguments into one AnnotationZOrderChangedEventArgs, in the order
			/// they were received.
			/// </summary>
			public void OnAnnotationZOrderChanged (int p0, IList<global::EvviRa.Annotations.Annotation> p1, IList<global::EvviRa.Annotations.Annotation> p2)
			{
				var __h = OnAnnotationZOrderChangedHandler;
				if (__h != null)
					__h (sender, new AnnotationZOrderChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Returns true only when all four handler fields are null. With even one handler
			/// attached, for example only OnAnnotationUpdatedHandler, it returns false.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationUpdatedListenerImplementor value)
			{
				return value.OnAnnotationCreatedHandler == null && value.OnAnnotationRemovedHandler == null && value.OnAnnotationUpdatedHandler == null && value.OnAnnotationZOrderChangedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/interface[@name='OnAnnotationUpdatedListener']"
		[Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", "", "EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker")]
		public interface IOnAnnotationUpdatedListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/interface[@name='OnAnnotationUpdatedListener']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
			[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationCreated (EvviRa.Annotations.Annotation p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/interface[@name='OnAnnotationUpdatedListener']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
			[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationRemoved (EvviRa.Annotations.Annotation p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/interface[@name='OnAnnotationUpdatedListener']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
			[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationUpdated (EvviRa.Annotations.Annotation p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/interface[@name='OnAnnotationUpdatedListener']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
			[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationZOrderChanged (int p0, IList<EvviRa.Annotations.Annotation> p1, IList<EvviRa.Annotations.Annotation> p2);
		}
	}
}
