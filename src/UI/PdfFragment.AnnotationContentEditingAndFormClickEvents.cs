/*
 * Exposes the PDF fragment's native listener callbacks as C# events: annotation updates and
 * z-order changes, content-editing text and mode changes, and form element clicks. Each event's
 * add and remove accessors delegate to Java.Interop.EventHelper. EventHelper keeps one listener
 * implementor per listener interface behind a weak reference field, and registers it through the
 * matching Add...Listener method the first time any of its events gets a handler. Several events
 * share one implementor and one field, so their handlers pile up on a single registered listener
 * object. Removing a handler detaches it from that implementor, and the listener is unregistered
 * only once the implementor's __IsEmpty check passes.
 */
using System;
using Android.Graphics;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Android.Util;
using Android.Widget;

using AndroidX.Fragment.App;

using Java.Lang;
using Java.IO;
using System.Collections.Generic;
using Kotlin.Jvm.Functions;
using EvviRa.Configuration.Activity;

namespace EvviRa.UI
{
    public partial class PdfFragment
    {
        /// <summary>
        /// Triggered every time an annotation has been updated/modified.
        ///
        /// Event contains the annotation that has been updated and a boolean parameter <see cref="AnnotationUpdatedEventArgs.CausedByUndo"/>
        /// indicating if the modification of the annotation has been done implicitly through an undo operation.
        ///
        /// <note>This event does not trigger where a z-index change did take place. To observe layer changes, e.g. when using
        /// <see cref="EvviRa.Annotations.IAnnotationProvider.SendAnnotationToFront(Java.Util.IList)"/>, consider
        /// using the <see cref="AnnotationZOrderChanged"/> event which will notify any changes to the z-index of
        /// annotations.</note>
        /// </summary>
        public event EventHandler<EvviRa.Annotations.IAnnotationProvider.AnnotationUpdatedEventArgs> AnnotationUpdated
        {
            // Subscribing here and to AnnotationZOrderChanged both go through
            // weak_implementor_AddOnAnnotationUpdatedListener. Whichever is subscribed first
            // creates and registers the listener, and later subscriptions reuse it.
            add
            {
                // If the weak reference holds no live implementor, EventHelper calls the factory,
                // registers the result with AddOnAnnotationUpdatedListener and keeps a weak
                // reference to it. It then runs the last lambda to attach value, so a second
                // subscription only runs the lambda and makes no second registration.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
                    ref weak_implementor_AddOnAnnotationUpdatedListener,
                    __CreateIOnAnnotationUpdatedListenerImplementor,
                    AddOnAnnotationUpdatedListener,
                    __h => __h.OnAnnotationUpdatedHandler += value);
            }
            // Removal must use the same field as the add path, or the handler would be looked up
            // on a different implementor and stay attached.
            remove
            {
                // When no implementor is alive, the call returns without doing anything. Otherwise
                // it detaches value, asks __IsEmpty about the shared implementor, and only on true
                // calls RemoveOnAnnotationUpdatedListener and clears the field.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
                    ref weak_implementor_AddOnAnnotationUpdatedListener,
                    EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor.__IsEmpty,
                    __v => RemoveOnAnnotationUpdatedListener(__v),
                    __h => __h.OnAnnotationUpdatedHandler -= value);
            }
        }

        /// <summary>
        /// Triggered every time an annotation has been moved above or below another annotation.
        ///
        /// Event contains the affected annotations and previous/new z-indices of these annotations. When an annotation is
        /// on top of others initially it its previous z-index will be -1, respectively if it will be moved to the top of
        /// all its new z-index will be -1.
        /// </summary>
        public event EventHandler<EvviRa.Annotations.IAnnotationProvider.AnnotationZOrderChangedEventArgs> AnnotationZOrderChanged
        {
            // Shares the field, factory and registration method with AnnotationUpdated. Only the
            // handler slot differs (OnAnnotationZOrderChangedHandler), so one native listener
            // object delivers both kinds of callback.
            add
            {
                // If AnnotationUpdated already has subscribers, the implementor already exists, so
                // this call only attaches value and registers nothing new.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
                    ref weak_implementor_AddOnAnnotationUpdatedListener,
                    __CreateIOnAnnotationUpdatedListenerImplementor,
                    AddOnAnnotationUpdatedListener,
                    __h => __h.OnAnnotationZOrderChangedHandler += value);
            }
            // The z-order handler is removed from the same shared implementor that
            // AnnotationUpdated handlers live on.
            remove
            {
                // Unregistering waits for __IsEmpty on the shared implementor. That check covers
                // the whole object, not just this event's slot, so remaining update handlers
                // decide whether the listener stays.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor>(
                    ref weak_implementor_AddOnAnnotationUpdatedListener,
                    EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor.__IsEmpty,
                    __v => RemoveOnAnnotationUpdatedListener(__v),
                    __h => __h.OnAnnotationZOrderChangedHandler -= value);
            }
        }

        /// <summary>
        /// EventHelper calls this only when the annotation listener field has no live target: on
        /// the first subscription, or after the last removal unregistered the listener and cleared
        /// the field.
        /// </summary>
        private EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor __CreateIOnAnnotationUpdatedListenerImplementor()
        {
            // Building the implementor does not register it; EventHelper passes it to
            // AddOnAnnotationUpdatedListener after this returns.
            return new EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListenerImplementor(this);
        }

        /// <summary>
        /// Used to notify about every event tied with text modification.
        ///
        /// <see cref="EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentChangeEventArgs.Sender"/> returns the affected block and
        /// <see cref="EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentChangeEventArgs.ChangeReason"/> returns the cause of the change.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentChangeEventArgs> ContentChange
        {
            // ContentChange is one of five events backed by
            // weak_implementor_AddOnContentEditingContentChangeListener. All five attach to a
            // single content-change listener object, each through its own handler property.
            add
            {
                // On the first subscription among those five, the factory builds the implementor
                // and AddOnContentEditingContentChangeListener registers it. Later subscriptions
                // to any of the five only add a delegate.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    __CreateIOnContentEditingContentChangeListenerImplementor,
                    AddOnContentEditingContentChangeListener,
                    __h => __h.OnContentChangeHandler += value);
            }
            // The handler is taken off the shared content-change implementor, leaving handlers of
            // the other four events untouched.
            remove
            {
                // RemoveOnContentEditingContentChangeListener runs only when __IsEmpty returns
                // true for the shared implementor. Handlers still attached for selection, start,
                // finish or style events therefore keep the listener registered.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingContentChangeListener(__v),
                    __h => __h.OnContentChangeHandler -= value);
            }
        }

        /// <summary>
        /// Notifies when selection within the block is altered.
        ///
        /// <see cref="EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentSelectionChangeEventArgs.Sender"/> returns the affected block and
        /// <see cref="EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentSelectionChangeEventArgs.StartIndex"/> and
        /// <see cref="EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentSelectionChangeEventArgs.EndIndex"/> indicates the updated
        /// position of the selection cursors.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentSelectionChangeEventArgs> ContentSelectionChange
        {
            // Uses the same implementor as ContentChange; selection callbacks are raised through
            // OnContentSelectionChangeHandler on that object.
            add
            {
                // Example: subscribing ContentChange and then ContentSelectionChange makes the
                // first call create and register the implementor. The second call finds it alive
                // through the weak reference and only attaches value.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    __CreateIOnContentEditingContentChangeListenerImplementor,
                    AddOnContentEditingContentChangeListener,
                    __h => __h.OnContentSelectionChangeHandler += value);
            }
            // Continuing the example, removing this handler still leaves ContentChange's handler
            // on the same implementor.
            remove
            {
                // Because that implementor still carries ContentChange's handler, the listener is
                // unregistered only if __IsEmpty returns true. Removing ContentChange's handler
                // afterwards runs the same check again.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingContentChangeListener(__v),
                    __h => __h.OnContentSelectionChangeHandler -= value);
            }
        }

        /// <summary>
        /// Triggered when editing the block ends.
        ///
        /// <see cref="FinishEditingContentBlockEventArgs.StartIndex"/> and <see cref="FinishEditingContentBlockEventArgs.EndIndex"/> indicate the
        /// range of text that was modified.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.FinishEditingContentBlockEventArgs> FinishEditingContentBlock
        {
            // Start and finish of block editing both route through the content-change implementor.
            // Any further event for this listener must reuse the same field, factory and
            // Add/Remove methods, or a second listener would be registered.
            add
            {
                // Attaches value to OnFinishEditingContentBlockHandler, creating and registering
                // the shared implementor first if none is alive.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    __CreateIOnContentEditingContentChangeListenerImplementor,
                    AddOnContentEditingContentChangeListener,
                    __h => __h.OnFinishEditingContentBlockHandler += value);
            }
            // Matches the add path field by field, so the detach hits the implementor the handler
            // was attached to.
            remove
            {
                // Detaching the finish handler alone leads to unregistering only when __IsEmpty
                // reports the shared implementor empty.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingContentChangeListener(__v),
                    __h => __h.OnFinishEditingContentBlockHandler -= value);
            }
        }

        /// <summary>
        /// Triggered when editing the block begins.
        ///
        /// <see cref="StartEditingContentBlockEventArgs.StartIndex"/> and <see cref="StartEditingContentBlockEventArgs.EndIndex"/> indicate the
        /// range of text that is to be modified.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.StartEditingContentBlockEventArgs> StartEditingContentBlock
        {
            // Subscribing here while other content-change events already have handlers makes no
            // new native registration.
            add
            {
                // Attaches value to OnStartEditingContentBlockHandler on the shared implementor,
                // creating it through the factory when the weak reference has no live target.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    __CreateIOnContentEditingContentChangeListenerImplementor,
                    AddOnContentEditingContentChangeListener,
                    __h => __h.OnStartEditingContentBlockHandler += value);
            }
            // Removal goes through the same weak reference field as every other content-change
            // event.
            remove
            {
                // If the implementor was already unregistered and cleared, this returns without
                // effect. Otherwise the listener is removed only when __IsEmpty holds after
                // detaching.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingContentChangeListener(__v),
                    __h => __h.OnStartEditingContentBlockHandler -= value);
            }
        }

        /// <summary>
        /// Used to relay information about changes to the text block's style.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.TextBlockStyleChangeEventArgs> TextBlockStyleChange
        {
            // Style changes reach subscribers through the same content-change listener as text,
            // selection and editing start or finish.
            add
            {
                // Attaches value to OnTextBlockStyleChangeHandler, with the same lazy creation and
                // single registration as the other four content-change events.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    __CreateIOnContentEditingContentChangeListenerImplementor,
                    AddOnContentEditingContentChangeListener,
                    __h => __h.OnTextBlockStyleChangeHandler += value);
            }
            // The style handler is detached from the shared implementor found through the weak
            // reference.
            remove
            {
                // This is the last place the content-change listener can be unregistered from, and
                // only when __IsEmpty returns true after the detach.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingContentChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingContentChangeListener(__v),
                    __h => __h.OnTextBlockStyleChangeHandler -= value);
            }
        }


        /// <summary>
        /// Factory for the content-change implementor, called lazily by EventHelper rather than
        /// directly by the accessors. The field therefore references one implementor at a time.
        /// </summary>
        private EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor __CreateIOnContentEditingContentChangeListenerImplementor()
        {
            // The implementor is handed this fragment; registration happens afterwards in
            // AddOnContentEditingContentChangeListener.
            return new EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor(this);
        }

        /// <summary>
        /// Triggered when a content block is selected and the editing mode is entered.
        ///
        /// Returns <see cref="EnterContentEditingModeEventArgs.ContentEditingMode"/> via callback.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.EnterContentEditingModeEventArgs> EnterContentEditingModeEvent
        {
            // Entering and leaving content editing mode use a separate listener interface with its
            // own field, weak_implementor_AddOnContentEditingModeChangeListener. Subscribing here
            // does not register the content-change listener, and the reverse holds too.
            add
            {
                // The first subscription to either mode event creates the mode implementor and
                // registers it with AddOnContentEditingModeChangeListener; later ones only attach
                // a delegate.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingModeChangeListener,
                    __CreateIOnContentEditingModeChangeListenerImplementor,
                    AddOnContentEditingModeChangeListener,
                    __h => __h.OnEnterContentEditingModeHandler += value);
            }
            // Removal targets the mode implementor, not the content-change one, because the field
            // passed here differs.
            remove
            {
                // The mode listener stays registered while __IsEmpty is false, for example while
                // ExitContentEditingMode still has a handler.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingModeChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingModeChangeListener(__v),
                    __h => __h.OnEnterContentEditingModeHandler -= value);
            }
        }

        /// <summary>
        /// Triggered when editing the block ends.
        ///
        /// Returns <see cref="ExitContentEditingModeEventArgs.ContentEditingMode"/> and <see cref="ExitContentEditingModeEventArgs.HasModifications"/> the reason for exiting the mode.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ExitContentEditingModeEventArgs> ExitContentEditingMode
        {
            // Shares the mode implementor with EnterContentEditingModeEvent; exit callbacks go
            // through OnExitContentEditingModeHandler.
            add
            {
                // Reuses a live mode implementor when there is one, so subscribing to both mode
                // events costs one registration.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingModeChangeListener,
                    __CreateIOnContentEditingModeChangeListenerImplementor,
                    AddOnContentEditingModeChangeListener,
                    __h => __h.OnExitContentEditingModeHandler += value);
            }
            // Detaching mirrors the add path on the mode listener field.
            remove
            {
                // RemoveOnContentEditingModeChangeListener is called and the field cleared only
                // when __IsEmpty returns true for the mode implementor.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener, EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor>(
                    ref weak_implementor_AddOnContentEditingModeChangeListener,
                    EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor.__IsEmpty,
                    __v => RemoveOnContentEditingModeChangeListener(__v),
                    __h => __h.OnExitContentEditingModeHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the mode-change implementor, called only when
        /// weak_implementor_AddOnContentEditingModeChangeListener has no live target.
        /// </summary>
        private EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor __CreateIOnContentEditingModeChangeListenerImplementor()
        {
            // Binds the new implementor to this fragment; EventHelper registers it after this
            // returns.
            return new EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor(this);
        }

        /// <summary>
        /// Triggered when a form element has been clicked by the user and can be used to handle custom behavior.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IFormManager.IsFormElementClickableEventArgs> IsFormElementClickable
        {
            // IsFormElementClickable and FormElementClicked share
            // weak_implementor_AddOnFormElementClickedListener and a single registered form click
            // listener. Each event's handler goes to its own property on that implementor.
            add
            {
                // Attaches value to IsFormElementClickableHandler, registering the form click
                // implementor with AddOnFormElementClickedListener first when none is alive.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener, EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor>(
                    ref weak_implementor_AddOnFormElementClickedListener,
                    __CreateIOnFormElementClickedListenerImplementor,
                    AddOnFormElementClickedListener,
                    __h => __h.IsFormElementClickableHandler += value);
            }
            // Removal uses the form click field, so it cannot affect annotation or content-editing
            // listeners.
            remove
            {
                // The form click listener is unregistered only when __IsEmpty returns true, so a
                // FormElementClicked handler still attached keeps it in place.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener, EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor>(
                    ref weak_implementor_AddOnFormElementClickedListener,
                    EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor.__IsEmpty,
                    __v => RemoveOnFormElementClickedListener(__v),
                    __h => __h.IsFormElementClickableHandler -= value);
            }
        }

        /// <summary>
        /// Notifies about a form element being clicked by the user whilst no state modifications will be performed.
        /// </summary>
        public event EventHandler<EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementClickedEventArgs> FormElementClicked
        {
            // Shares the form click implementor with IsFormElementClickable; these callbacks
            // arrive through OnFormElementClickedHandler.
            add
            {
                // When IsFormElementClickable already has subscribers, this only attaches value to
                // the existing implementor.
                Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener, EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor>(
                    ref weak_implementor_AddOnFormElementClickedListener,
                    __CreateIOnFormElementClickedListenerImplementor,
                    AddOnFormElementClickedListener,
                    __h => __h.OnFormElementClickedHandler += value);
            }
            // Detaching follows the same field, emptiness check and unregister method as
            // IsFormElementClickable.
            remove
            {
                // After this handler is removed, RemoveOnFormElementClickedListener runs only if
                // __IsEmpty returns true for the shared implementor.
                Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener, EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor>(
                    ref weak_implementor_AddOnFormElementClickedListener,
                    EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor.__IsEmpty,
                    __v => RemoveOnFormElementClickedListener(__v),
                    __h => __h.OnFormElementClickedHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the form click implementor, called by EventHelper when the form click field
        /// has no live implementor.
        /// </summary>
        private EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor __CreateIOnFormElementClickedListenerImplementor()
        {
            // The implementor is built around this fragment and registered afterwards through
            // AddOnFormElementClickedListener.
            return new EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor(this);
        }
    }
}
