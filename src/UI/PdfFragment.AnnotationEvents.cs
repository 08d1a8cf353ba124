using EvviRa.UI.Annotations;
using EvviRa.UI.ContentEditing;
using EvviRa.UI.Forms;
using EvviRa.UI.Tabs;

namespace EvviRa.UI {
	/// <summary>This fragment is one of the main components for presenting a PDF in your application.</summary>
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// This factory does not register anything with the native side, and no event shown here
		/// uses it or a weak field for creation-mode changes.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor __CreateIOnAnnotationCreationModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor (this);
		}

		/// <summary>
		///     <para>Register to be notified when the creation mode settings, i.e. the configuration for a particular annotation type, has changed</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnChange (EvviRa.Annotations.AnnotationType type, Android.OS.Bundle? settings)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationCreationModeSettingsChangeEventArgs> AnnotationCreationModeSettingsChange {
			// The implementor is created and passed to
			// AddOnAnnotationCreationModeSettingsChangeListener only when the weak field holds no
			// live implementor. After that, each subscription just combines its delegate into
			// Handler on the existing one.
			add {
				// The field holds only a weak reference, so the fragment does not keep the
				// implementor alive; the native registration is what refers to it. A fresh
				// implementor and registration are made if the old one has gone.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
						__CreateIOnAnnotationCreationModeSettingsChangeListenerImplementor,
						AddOnAnnotationCreationModeSettingsChangeListener,
						__h => __h.Handler += value);
			}
			// The handler is detached first, and the native listener is removed only if __IsEmpty
			// then holds for the implementor. Removing a delegate that was never added leaves the
			// registration unchanged.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationCreationModeSettingsChangeListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this lazily, on the first subscription or after the previous
		/// implementor was released. It must return a new instance each time, because the helper
		/// stores and registers whatever it gets back.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListenerImplementor __CreateIOnAnnotationCreationModeSettingsChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListenerImplementor (this);
		}

		/// <summary>
		///     <para>Adds an OnAnnotationDeselectedListener that will be called with an Annotation whenever another Annotation is deselected.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnAnnotationDeselected (EvviRa.Annotations.IAnnotation annotation, bool deleted)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationDeselectedEventArgs> AnnotationDeselected {
			// Deselection has its own implementor and weak field, separate from the selection
			// listener, so its registration is independent of AnnotationSelected.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationDeselectedListener,
						__CreateIOnAnnotationDeselectedListenerImplementor,
						AddOnAnnotationDeselectedListener,
						__h => __h.Handler += value);
			}
			// When the last deselection handler is removed, RemoveOnAnnotationDeselectedListener
			// is called with the stored implementor and the weak field is cleared for the next
			// subscription.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationDeselectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationDeselectedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is built with this fragment as its sender, so handlers attached to it
		/// receive the fragment as the event source.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListenerImplementor __CreateIOnAnnotationDeselectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListenerImplementor (this);
		}

		/// <summary>
		///     <para>Adds an OnAnnotationEditingModeChangeListener that will be called when motion events are interpreted as annotation editing.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnChangeAnnotationEditingMode (Android.OS.Bundle? arg0)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationEditingModeEventArgs> ChangeAnnotationEditingMode {
			// The change callback receives a nullable Bundle, so handlers of
			// ChangeAnnotationEditingMode must accept event args built from a null bundle.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnChangeAnnotationEditingModeHandler += value);
			}
			// This detaches only the change slot. The shared registration stays alive while enter
			// or exit handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationEditingModeChangeListener,
						__h => __h.OnChangeAnnotationEditingModeHandler -= value);
			}
		}

		/// <summary>
		///     <para>Adds an OnAnnotationEditingModeChangeListener that will be called when motion events are interpreted as annotation editing.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnEnterAnnotationEditingMode (Android.OS.Bundle? arg0)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationEditingModeEventArgs> EnterAnnotationEditingModeEvent {
			// Enter, change and exit share one implementor and one native registration through
			// weak_implementor_AddOnAnnotationEditingModeChangeListener. Subscribing to any of the
			// three registers the listener once, and later subscriptions only attach another
			// delegate to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnEnterAnnotationEditingModeHandler += value);
			}
			// The native editing-mode listener is removed only when __IsEmpty reports that the
			// shared implementor has no delegates left for enter, change or exit. Removing the
			// last enter handler while a change or exit handler remains keeps the registration
			// alive.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationEditingModeChangeListener,
						__h => __h.OnEnterAnnotationEditingModeHandler -= value);
			}
		}

		/// <summary>
		///     <para>Adds an OnAnnotationEditingModeChangeListener that will be called when motion events are interpreted as annotation editing.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnExitAnnotationEditingMode ()</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationEditingModeEventArgs> ExitAnnotationEditingMode {
			// Exit carries no native arguments, but it still attaches to the same implementor as
			// enter and change.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnExitAnnotationEditingModeHandler += value);
			}
			// This shares the implementor with EnterAnnotationEditingModeEvent and
			// ChangeAnnotationEditingMode, so unsubscribing here alone does not unregister the
			// native listener while either of those still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationEditingModeChangeListener,
						__h => __h.OnExitAnnotationEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// One instance serves three events, so each event's handler slot must start empty for
		/// __IsEmpty to work correctly across all of them.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor __CreateIOnAnnotationEditingModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor (this);
		}

		/// <summary>
		///     <para>Add a listener to be notified when an annotation is getting selected.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnAnnotationSelected (EvviRa.Annotations.IAnnotation annotation, bool contextual)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectedEventArgs> AnnotationSelected {
			// The first subscriber to any of the three selection events causes the single
			// AddOnAnnotationSelectedListener call.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectedHandler += value);
			}
			// This clears only the selected slot. The prepare and finished handlers keep the
			// shared native listener registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectedHandler -= value);
			}
		}

		/// <summary>
		///     <para>Add a listener to be notified when the selection of an annotation has been finished.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnAnnotationSelectionFinished (EvviRa.Annotations.IAnnotation annotation, bool contextual)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectionFinishedEventArgs> AnnotationSelectionFinished {
			// This attaches to the same implementor as AnnotationSelected and
			// PrepareAnnotationSelection, so it does not create a second native registration if
			// one of those is already subscribed.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectionFinishedHandler += value);
			}
			// This removes only the finished handler and defers to __IsEmpty before unregistering.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectionFinishedHandler -= value);
			}
		}

		/// <summary>
		///     <para>Add a listener to be notified when an annotation is about to be selected.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnPrepareAnnotationSelection (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IAnnotationSelectionController selectionController, EvviRa.Annotations.IAnnotation? annotation, bool shouldSelect)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.PrepareAnnotationSelectionEventArgs> PrepareAnnotationSelection {
			// This shares weak_implementor_AddOnAnnotationSelectedListener with AnnotationSelected
			// and AnnotationSelectionFinished. A single native selection listener carries all
			// three callbacks, each with its own handler slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnPrepareAnnotationSelectionHandler += value);
			}
			// AddOnAnnotationSelectedListener is undone only when all three selection-related
			// handler slots are empty. Until then the native side keeps calling the shared
			// implementor, which dispatches only to the slots that are still set.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationSelectedListener,
						__h => __h.OnPrepareAnnotationSelectionHandler -= value);
			}
		}

		/// <summary>
		/// One instance backs selected, finished and prepare. Replacing it with separate instances
		/// would register the native listener more than once.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor __CreateIOnAnnotationSelectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor (this);
		}

		/// <summary>
		///     <para>Adds an OnAnnotationUpdatedListener that will be called each time an annotation is added to the page.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnAnnotationCreated (EvviRa.Annotations.IAnnotation annotation)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.Annotations.IAnnotationProvider.AnnotationCreatedEventArgs> AnnotationCreated {
			// AnnotationCreated and AnnotationRemoved share
			// weak_implementor_AddOnAnnotationUpdatedListener, so both go through one
			// AddOnAnnotationUpdatedListener call.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationCreatedHandler += value);
			}
			// This detaches the created slot. The native listener stays while an AnnotationRemoved
			// handler exists.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationCreatedHandler -= value);
			}
		}

		/// <summary>
		///     <para>Adds an OnAnnotationUpdatedListener that will be called each time an annotation is removed from the page.</para>
		///     <para>A class implementing this will be required to implement the following method(s):<ul><li><format type="text/csharp">void OnAnnotationRemoved (EvviRa.Annotations.IAnnotation annotation)</format></li></ul></para>
		///   </summary>
		/// <since version="2022.1.1" />
		public event global::System.EventHandler<global::EvviRa.Annotations.IAnnotationProvider.AnnotationRemovedEventArgs> AnnotationRemoved {
			// Removal callbacks arrive through the same implementor that AnnotationCreated uses.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationRemovedHandler += value);
			}
			// RemoveOnAnnotationUpdatedListener runs only once neither the created nor the removed
			// handler slot has delegates, so dropping one of the two events leaves the other
			// working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationRemovedHandler -= value);
			}
		}
	}
}
