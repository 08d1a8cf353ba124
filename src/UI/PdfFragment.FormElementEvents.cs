/*
 * Turns the PDF fragment's Java form-element and text-selection listener callbacks into ordinary
 * .NET events. Each add accessor calls Java.Interop's EventHelper, which keeps one implementor
 * object per listener interface in a weak_implementor_ field. On the first subscription it creates
 * that implementor through the matching __Create method and registers it with the fragment through
 * the AddOn...Listener method; later subscribers only attach their delegate to it. Events that
 * share a listener interface, such as the three editing-mode events, share one implementor. The
 * remove accessor unregisters the implementor through RemoveOn...Listener once its __IsEmpty check
 * reports no handlers left.
 */
namespace EvviRa.UI
{

	/// <summary>
	///<para>Class that provides a UI for presenting and interacting with PDF documents</para>
	/// </summary>
	/// <java-name>
	///com/evvira/ui/PdfFragment
	///</java-name>
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <java-name>
		///addOnFormElementDeselectedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementDeselectedEventArgs>? FormElementDeselected {
			// Subscribing appends value to the implementor's Handler delegate. The Java listener
			// is registered only when the weak reference holds no live implementor, so a second
			// subscriber reuses the existing registration instead of adding a duplicate listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListenerImplementor>(
						ref weak_implementor_AddOnFormElementDeselectedListener,
						__CreateIOnFormElementDeselectedListenerImplementor,
						AddOnFormElementDeselectedListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing detaches value, but the Java listener stays registered while any other
			// handler remains on the implementor. Once __IsEmpty reports no handlers, the listener
			// is passed to RemoveOnFormElementDeselectedListener and the weak reference is
			// cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListenerImplementor>(
						ref weak_implementor_AddOnFormElementDeselectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementDeselectedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this factory only when it needs a new implementor. Passing this ties
		/// the implementor to the fragment that raises the events.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListenerImplementor __CreateIOnFormElementDeselectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListenerImplementor (this);
		}

		/// <java-name>
		///addOnFormElementEditingModeChangeListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.ChangeFormElementEditingModeEventArgs>? ChangeFormElementEditingMode {
			// Shares one implementor with EnterFormElementEditingMode and
			// ExitFormElementEditingMode. Subscribing to any of the three registers one Java
			// listener through AddOnFormElementEditingModeChangeListener, and this accessor
			// extends only the change delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						__CreateIOnFormElementEditingModeChangeListenerImplementor,
						AddOnFormElementEditingModeChangeListener,
						__h => __h.OnChangeFormElementEditingModeHandler += value);
			}
			// The shared listener is unregistered only when the implementor has no handlers for
			// any of its callbacks. For example, with one change handler and one exit handler
			// attached, removing the change handler leaves the Java listener registered, because
			// the exit delegate still holds a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementEditingModeChangeListener (__v),
						__h => __h.OnChangeFormElementEditingModeHandler -= value);
			}
		}

		/// <java-name>
		///addOnFormElementEditingModeChangeListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.EnterFormElementEditingModeEventArgs>? EnterFormElementEditingMode {
			// If ChangeFormElementEditingMode already has a subscriber, this reuses the live
			// implementor held in weak_implementor_AddOnFormElementEditingModeChangeListener and
			// only extends its enter delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						__CreateIOnFormElementEditingModeChangeListenerImplementor,
						AddOnFormElementEditingModeChangeListener,
						__h => __h.OnEnterFormElementEditingModeHandler += value);
			}
			// Removing the last enter handler does not unregister the listener while any change or
			// exit handler is still attached to the shared implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementEditingModeChangeListener (__v),
						__h => __h.OnEnterFormElementEditingModeHandler -= value);
			}
		}

		/// <java-name>
		///addOnFormElementEditingModeChangeListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.ExitFormElementEditingModeEventArgs>? ExitFormElementEditingMode {
			// Uses the same weak reference and factory as the other two editing-mode events, so
			// all three share one Java registration.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						__CreateIOnFormElementEditingModeChangeListenerImplementor,
						AddOnFormElementEditingModeChangeListener,
						__h => __h.OnExitFormElementEditingModeHandler += value);
			}
			// Unregisters the shared editing-mode listener only after the change, enter and exit
			// delegates are all empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementEditingModeChangeListener (__v),
						__h => __h.OnExitFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// This factory serves all three editing-mode events, so the implementor it builds must
		/// carry the change, enter and exit delegates together.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor __CreateIOnFormElementEditingModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor (this);
		}

		/// <java-name>
		///addOnFormElementSelectedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementSelectedEventArgs>? FormElementSelected {
			// Shares the selected-listener implementor with PrepareFormElementSelection.
			// Subscribing to either event registers a single listener through
			// AddOnFormElementSelectedListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor>(
						ref weak_implementor_AddOnFormElementSelectedListener,
						__CreateIOnFormElementSelectedListenerImplementor,
						AddOnFormElementSelectedListener,
						__h => __h.OnFormElementSelectedHandler += value);
			}
			// Removing a selected handler keeps the Java listener registered while
			// PrepareFormElementSelection still has a subscriber on the same implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor>(
						ref weak_implementor_AddOnFormElementSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementSelectedListener (__v),
						__h => __h.OnFormElementSelectedHandler -= value);
			}
		}

		/// <java-name>
		///addOnFormElementSelectedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.PrepareFormElementSelectionEventArgs>? PrepareFormElementSelection {
			// Attaches to the same implementor as FormElementSelected. It adds only to the
			// prepare-selection delegate and leaves the selected delegate unchanged.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor>(
						ref weak_implementor_AddOnFormElementSelectedListener,
						__CreateIOnFormElementSelectedListenerImplementor,
						AddOnFormElementSelectedListener,
						__h => __h.OnPrepareFormElementSelectionHandler += value);
			}
			// Unregistration through RemoveOnFormElementSelectedListener happens only when both
			// the prepare and the selected delegates are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor>(
						ref weak_implementor_AddOnFormElementSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementSelectedListener (__v),
						__h => __h.OnPrepareFormElementSelectionHandler -= value);
			}
		}

		/// <summary>
		/// Used by both FormElementSelected and PrepareFormElementSelection whenever the weak
		/// reference holds no live implementor.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor __CreateIOnFormElementSelectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor (this);
		}

		/// <java-name>
		///addOnFormElementUpdatedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementUpdatedEventArgs>? FormElementUpdated {
			// FormElementUpdated has its own implementor and weak reference. Its single Handler
			// delegate is the only thing that keeps the updated listener registered.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementUpdatedListener,
						__CreateIOnFormElementUpdatedListenerImplementor,
						AddOnFormElementUpdatedListener,
						__h => __h.Handler += value);
			}
			// Because no other event shares this implementor, removing the last FormElementUpdated
			// handler unregisters the listener through RemoveOnFormElementUpdatedListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementUpdatedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for the updated-listener interface when FormElementUpdated gains
		/// a subscriber and no live one exists.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListenerImplementor __CreateIOnFormElementUpdatedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListenerImplementor (this);
		}

		/// <java-name>
		///addOnFormElementViewUpdatedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementValidationFailedEventArgs>? FormElementValidationFailed {
			// Registers through the view-updated listener interface, the same one
			// FormElementValidationSuccess and FormElementViewUpdated use. Validation failures
			// therefore arrive through the shared implementor held in
			// weak_implementor_AddOnFormElementViewUpdatedListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						__CreateIOnFormElementViewUpdatedListenerImplementor,
						AddOnFormElementViewUpdatedListener,
						__h => __h.OnFormElementValidationFailedHandler += value);
			}
			// The view-updated listener stays registered while any of the failed, success or
			// view-updated delegates still holds a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementViewUpdatedListener (__v),
						__h => __h.OnFormElementValidationFailedHandler -= value);
			}
		}

		/// <java-name>
		///addOnFormElementViewUpdatedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementValidationSuccessEventArgs>? FormElementValidationSuccess {
			// Subscribing here after FormElementValidationFailed reuses that implementor and adds
			// only to the success delegate, without a second registration.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						__CreateIOnFormElementViewUpdatedListenerImplementor,
						AddOnFormElementViewUpdatedListener,
						__h => __h.OnFormElementValidationSuccessHandler += value);
			}
			// For example, with one failed handler and one success handler attached, removing the
			// success handler leaves the listener in place until the failed handler is removed as
			// well.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementViewUpdatedListener (__v),
						__h => __h.OnFormElementValidationSuccessHandler -= value);
			}
		}

		/// <java-name>
		///addOnFormElementViewUpdatedListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementViewUpdatedEventArgs>? FormElementViewUpdated {
			// This is the third event on the shared view-updated implementor, and it extends only
			// its view-updated delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						__CreateIOnFormElementViewUpdatedListenerImplementor,
						AddOnFormElementViewUpdatedListener,
						__h => __h.OnFormElementViewUpdatedHandler += value);
			}
			// Unregisters through RemoveOnFormElementViewUpdatedListener only once all three
			// delegates on the shared implementor are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementViewUpdatedListener (__v),
						__h => __h.OnFormElementViewUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor shared by the validation-failed, validation-success and
		/// view-updated events.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor __CreateIOnFormElementViewUpdatedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor (this);
		}

		/// <java-name>
		///addOnTextSelectionChangeListener
		///</java-name>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.AfterTextSelectionChangeEventArgs>? AfterTextSelectionChange {
			// Registers a text-selection listener through AddOnTextSelectionChangeListener, keyed
			// by weak_implementor_AddOnTextSelectionChangeListener, and attaches value to its
			// after-change delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionChangeListener,
						__CreateIOnTextSelectionChangeListenerImplementor,
						AddOnTextSelectionChangeListener,
						__h => __h.OnAfterTextSelectionChangeHandler += value);
			}
			// The text-selection listener is unregistered only when __IsEmpty reports that its
			// implementor holds no handlers at all, not merely none for the after-change delegate.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnTextSelectionChangeListener (__v),
						__h => __h.OnAfterTextSelectionChangeHandler -= value);
			}
		}

	}
}
