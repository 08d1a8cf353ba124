/*
 * Exposes a Java listener class to .NET so that managed code can call its Java methods and also
 * override them. Calls run in two directions. Each public virtual method packs its arguments into
 * a JNI argument array and invokes the Java method through the shared _members table. Each static
 * n_ method receives a call coming from Java, finds the managed wrappers for the receiver and
 * arguments, and forwards to the matching virtual method. The Register attributes tie each virtual
 * method to a Java name, a JNI signature and the Get...Handler method that yields the delegate
 * Java calls into. Five callbacks share this pattern: click, long click, display, prepare and
 * remove.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
    /// <summary>
    /// The Java class named here already exists, so DoNotGenerateAcw keeps the build from emitting
    /// a separate Java wrapper for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SimpleActionMenuListener", DoNotGenerateAcw=true)]
    public class SimpleActionMenuListener : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.IActionMenuListener {

        /// <summary>
        /// Raw JNI class handle, read from the same peer table as ThresholdClass, for code that
        /// needs the class reference directly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base type uses this table to look up Java method IDs for this class, and every Java
        /// call in this class goes through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports to the base type which Java class and managed type
        /// this wrapper binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once per type from the Java class name and the managed type. Method IDs looked up
        /// through it are cached by their id string, so repeated calls skip the JNI lookup.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/actionmenu/SimpleActionMenuListener", typeof (SimpleActionMenuListener));

        /// <summary>
        /// Used when Java hands an existing object to .NET. It wraps the given reference instead of
        /// creating a new Java object, and transfer says whether this wrapper takes over releasing
        /// that reference.
        /// </summary>
        protected SimpleActionMenuListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The static field caches the delegate and also keeps it reachable, so it cannot be
        /// collected while Java may still call through it.
        /// </summary>
        static Delegate? cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below and called when the Java method is bound to native
        /// code. It wraps the n_ method with JNINativeWrapper.CreateDelegate so that managed
        /// exceptions are handled before control returns to Java.
        /// </summary>
        static Delegate GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
        {
            if (cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
                cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
            return cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv and native__this are the JNI environment and the
        /// receiver, and the other pointers are Java references to the arguments.
        /// </summary>
        static bool n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu, IntPtr native_clickedItem)
        {
            // DoNotTransfer is used because these references belong to the JNI frame of this call.
            // GetObject reuses a registered wrapper or creates one, and a null reference yields
            // null despite the ! operator.
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var actionMenu = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer)!;
            var clickedItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_clickedItem, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual method so that a managed override runs; without an
            // override, the base body calls back into Java.
            bool __ret = __this.OnActionMenuItemClicked (actionMenu, clickedItem);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the Java name, the JNI signature (two object arguments and a boolean result) and
        /// the handler method. All three must match the Java class, or the lookup fails at run
        /// time.
        /// </summary>
        [global::Android.Runtime.Register ("onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
        public unsafe virtual bool OnActionMenuItemClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu? actionMenu, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? clickedItem)
        {
			// Key for the cached method ID, made of the method name and signature joined by a dot.
			const string __id = "onActionMenuItemClicked.(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z";
			try {
				// Stack space for two arguments, valid only for the duration of this call, which
				// is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionMenu).Handle);
				__args [1] = new JniArgumentValue (clickedItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickedItem).Handle);
				// Calls virtually when the instance is exactly this type and non-virtually
				// otherwise. So when a subclass override calls base, this reaches the Java
				// implementation instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the wrappers alive until the call returns, because only their raw handles
				// sit in __args and they could otherwise be collected mid-call.
				global::System.GC.KeepAlive (actionMenu);
				global::System.GC.KeepAlive (clickedItem);
			}
		}

        /// <summary>
        /// Cached delegate for the long-click callback, kept reachable for the same reason as the
        /// click delegate.
        /// </summary>
        static Delegate? cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
        static Delegate GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
        {
            if (cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
                cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
            return cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
        }

        /// <summary>
        /// Unwraps the receiver and arguments as the click entry point does, then returns
        /// OnActionMenuItemLongClicked's boolean to Java.
        /// </summary>
        static bool n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu, IntPtr native_clickedItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var actionMenu = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer)!;
            var clickedItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_clickedItem, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnActionMenuItemLongClicked (actionMenu, clickedItem);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors OnActionMenuItemClicked but targets the long-click Java method; its boolean
        /// result comes straight from Java.
        /// </summary>
        [global::Android.Runtime.Register ("onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
        public unsafe virtual bool OnActionMenuItemLongClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu? actionMenu, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? clickedItem)
        {
			const string __id = "onActionMenuItemLongClicked.(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionMenu).Handle);
				__args [1] = new JniArgumentValue (clickedItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickedItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (actionMenu);
				global::System.GC.KeepAlive (clickedItem);
			}
		}

        /// <summary>
        /// Cached delegate for the display callback, which takes one object argument and returns
        /// nothing.
        /// </summary>
        static Delegate? cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
        static Delegate GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
        {
            if (cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
                cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
            return cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        }

        /// <summary>
        /// Forwards to OnDisplayActionMenu; no value goes back to Java.
        /// </summary>
        static void n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var actionMenu = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDisplayActionMenu (actionMenu);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the void form of the pattern: one argument slot, and InvokeVirtualVoidMethod
        /// with no result read.
        /// </summary>
        [global::Android.Runtime.Register ("onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler")]
        public unsafe virtual void OnDisplayActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu? actionMenu)
        {
			const string __id = "onDisplayActionMenu.(Lcom/evvira/ui/actionmenu/ActionMenu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionMenu).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the menu wrapper alive while Java still uses its handle.
				global::System.GC.KeepAlive (actionMenu);
			}
		}

        /// <summary>
        /// Cached delegate for the prepare callback, which takes one object argument and returns a
        /// boolean.
        /// </summary>
        static Delegate? cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
        static Delegate GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
        {
            if (cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
                cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
            return cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        }

        /// <summary>
        /// Unwraps the menu and returns the boolean from OnPrepareActionMenu to Java unchanged.
        /// </summary>
        static bool n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var actionMenu = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnPrepareActionMenu (actionMenu);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-argument form of the boolean pattern; the result is whatever the Java method
        /// returns.
        /// </summary>
        [global::Android.Runtime.Register ("onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z", "GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler")]
        public unsafe virtual bool OnPrepareActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu? actionMenu)
        {
			const string __id = "onPrepareActionMenu.(Lcom/evvira/ui/actionmenu/ActionMenu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionMenu).Handle);
				// Dispatch is chosen the same way as in the click method, so a base call from a
				// subclass reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (actionMenu);
			}
		}

        /// <summary>
        /// Cached delegate for the remove callback, which takes one object argument and returns
        /// nothing.
        /// </summary>
        static Delegate? cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
        static Delegate GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
        {
            if (cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
                cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
            return cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        }

        /// <summary>
        /// Forwards to OnRemoveActionMenu; no value goes back to Java.
        /// </summary>
        static void n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var actionMenu = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRemoveActionMenu (actionMenu);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same void form as OnDisplayActionMenu, but it targets the Java remove method.
        /// </summary>
        [global::Android.Runtime.Register ("onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler")]
        public unsafe virtual void OnRemoveActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu? actionMenu)
        {
			const string __id = "onRemoveActionMenu.(Lcom/evvira/ui/actionmenu/ActionMenu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionMenu).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (actionMenu);
			}
		}

        /// <summary>
        /// Creates a new Java object from .NET. The empty connector string means Java has no
        /// callback into this constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SimpleActionMenuListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer is already attached, so creating a second Java object
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance receives GetType(), so a managed subclass gets an instance
                // of its own Java class rather than this one. TransferLocalRef hands the returned
                // local reference to this wrapper, which takes over releasing it.
                SetHandle (
                    _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                    JniHandleOwnership.TransferLocalRef);

                // Runs the Java "()V" constructor on the allocated object. It must come after
                // SetHandle because it needs this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
