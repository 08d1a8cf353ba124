/*
 * Exposes the PDF fragment's Java listener callbacks as C# events: text-selection changes,
 * entering and leaving text-selection mode, document long presses and popup-toolbar preparation.
 * On the first subscription, an event's add accessor creates one listener implementor, keeps it in
 * a weak per-listener field, registers it with Java, and attaches the handler. Later adds reuse
 * that implementor. The remove accessor detaches the handler, then unregisters the implementor
 * once it reports itself empty. The two mode events share one implementor and one registration.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Listeners;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI;

#region Fragment

public partial class PdfFragment
{
	/// <summary>
	/// Binds this partial class to the Java class com/evvira/ui/PdfFragment for JNI member lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfFragment", typeof (PdfFragment));

	/// <summary>
	/// AddOnTextSelectionChangeListener is called only when the weak field holds no live
	/// implementor. Later subscribers just add to OnBeforeTextSelectionChangeHandler on the same
	/// implementor, so they share one Java registration.
	/// </summary>
	public event EventHandler<ITextSelectionManager.BeforeTextSelectionChangeEventArgs> BeforeTextSelectionChange
	{
		add => EventHelper.AddEventHandler<ITextSelectionManager.IOnTextSelectionChangeListener, ITextSelectionManager.IOnTextSelectionChangeListenerImplementor> (
			ref weak_implementor_AddOnTextSelectionChangeListener,
			__CreateIOnTextSelectionChangeListenerImplementor,
			AddOnTextSelectionChangeListener,
			(listener) => listener.OnBeforeTextSelectionChangeHandler += value);
		// When __IsEmpty reports true after the handler is removed,
		// RemoveOnTextSelectionChangeListener unregisters the implementor and the weak field is
		// cleared. The next add then creates and registers a fresh one.
		remove => EventHelper.RemoveEventHandler<ITextSelectionManager.IOnTextSelectionChangeListener, ITextSelectionManager.IOnTextSelectionChangeListenerImplementor> (
			ref weak_implementor_AddOnTextSelectionChangeListener,
			ITextSelectionManager.IOnTextSelectionChangeListenerImplementor.__IsEmpty,
			(listener) => RemoveOnTextSelectionChangeListener (listener),
			(listener) => listener.OnBeforeTextSelectionChangeHandler -= value);
	}

	/// <summary>
	/// EventHelper calls this factory only when no live implementor exists. It builds the
	/// implementor with this fragment.
	/// </summary>
	ITextSelectionManager.IOnTextSelectionChangeListenerImplementor __CreateIOnTextSelectionChangeListenerImplementor ()
	{
		return new ITextSelectionManager.IOnTextSelectionChangeListenerImplementor (this);
	}

	/// <summary>
	/// Shares weak_implementor_AddOnTextSelectionModeChangeListener with ExitTextSelectionMode.
	/// Whichever is subscribed first registers the single mode listener, and the other only adds
	/// its handler to that same implementor.
	/// </summary>
	public event EventHandler<ITextSelectionManager.EnterTextSelectionModeEventArgs> EnterTextSelectionModeEvent
	{
		add => EventHelper.AddEventHandler<ITextSelectionManager.IOnTextSelectionModeChangeListener, ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor> (
			ref weak_implementor_AddOnTextSelectionModeChangeListener,
			__CreateIOnTextSelectionModeChangeListenerImplementor,
			AddOnTextSelectionModeChangeListener,
			(listener) => listener.OnEnterTextSelectionModeHandler += value);
		remove => EventHelper.RemoveEventHandler<ITextSelectionManager.IOnTextSelectionModeChangeListener, ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor> (
			ref weak_implementor_AddOnTextSelectionModeChangeListener,
			ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor.__IsEmpty,
			(listener) => RemoveOnTextSelectionModeChangeListener (listener),
			(listener) => listener.OnEnterTextSelectionModeHandler -= value);
	}

	/// <summary>
	/// The unregister check is __IsEmpty on the whole shared implementor, not on this event's
	/// handlers alone.
	/// </summary>
	public event EventHandler<ITextSelectionManager.ExitTextSelectionModeEventArgs> ExitTextSelectionMode
	{
		add => EventHelper.AddEventHandler<ITextSelectionManager.IOnTextSelectionModeChangeListener, ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor> (
			ref weak_implementor_AddOnTextSelectionModeChangeListener,
			__CreateIOnTextSelectionModeChangeListenerImplementor,
			AddOnTextSelectionModeChangeListener,
			(listener) => listener.OnExitTextSelectionModeHandler += value);
		remove => EventHelper.RemoveEventHandler<ITextSelectionManager.IOnTextSelectionModeChangeListener, ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor> (
			ref weak_implementor_AddOnTextSelectionModeChangeListener,
			ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor.__IsEmpty,
			(listener) => RemoveOnTextSelectionModeChangeListener (listener),
			(listener) => listener.OnExitTextSelectionModeHandler -= value);
	}

	ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor __CreateIOnTextSelectionModeChangeListenerImplementor ()
	{
		return new ITextSelectionManager.IOnTextSelectionModeChangeListenerImplementor (this);
	}

	#region OnDocumentLongPressListener

	/// <summary>
	/// Long presses use a single-slot setter rather than an add/remove pair, so the implementor is
	/// registered through SetOnDocumentLongPressListener.
	/// </summary>
	public event EventHandler<DocumentLongPressEventArgs> DocumentLongPress
	{
		add => EventHelper.AddEventHandler<IOnDocumentLongPressListener, IOnDocumentLongPressListenerImplementor> (
			ref weak_implementor_SetOnDocumentLongPressListener,
			__CreateIOnDocumentLongPressListenerImplementor,
			SetOnDocumentLongPressListener,
			(listener) => listener.Handler += value);
		// Once the implementor is empty, the slot is cleared by passing null. The listener
		// argument is not used here.
		remove => EventHelper.RemoveEventHandler<IOnDocumentLongPressListener, IOnDocumentLongPressListenerImplementor> (
			ref weak_implementor_SetOnDocumentLongPressListener,
			IOnDocumentLongPressListenerImplementor.__IsEmpty,
			(listener) => SetOnDocumentLongPressListener (null),
			(listener) => listener.Handler -= value);
	}

	IOnDocumentLongPressListenerImplementor __CreateIOnDocumentLongPressListenerImplementor ()
	{
		return new IOnDocumentLongPressListenerImplementor (this);
	}
	#endregion

	#region OnPreparePopupToolbarListener

	/// <summary>
	/// Same single-slot pattern as DocumentLongPress, but with its own weak field, so toolbar and
	/// long-press subscriptions are tracked separately.
	/// </summary>
	public event EventHandler<PreparePopupToolbarEventArgs> PreparePopupToolbar
	{
		add => EventHelper.AddEventHandler<IOnPreparePopupToolbarListener, IOnPreparePopupToolbarListenerImplementor> (
			ref weak_implementor_SetOnPreparePopupToolbarListener,
			__CreateIOnPreparePopupToolbarListenerImplementor,
			SetOnPreparePopupToolbarListener,
			(listener) => listener.Handler += value);
		remove => EventHelper.RemoveEventHandler<IOnPreparePopupToolbarListener, IOnPreparePopupToolbarListenerImplementor> (
			ref weak_implementor_SetOnPreparePopupToolbarListener,
			IOnPreparePopupToolbarListenerImplementor.__IsEmpty,
			(listener) => SetOnPreparePopupToolbarListener (null),
			(listener) => listener.Handler -= value);
	}

	IOnPreparePopupToolbarListenerImplementor __CreateIOnPreparePopupToolbarListenerImplementor ()
	{
		return new IOnPreparePopupToolbarListenerImplementor (this);
	}
	#endregion
}
#endregion
